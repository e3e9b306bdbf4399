/*
 * Wraps objects that live in the IL2CPP runtime so that managed code can read their fields and
 * call their methods. Each wrapper holds a pointer to its native object. Each property adds a
 * field offset, looked up from a static field handle, to that pointer and reads or writes memory
 * there. Methods pack their arguments into a native array, call il2cpp_runtime_invoke with a
 * method handle, and rethrow any native exception. The static constructors of RuleTarget and
 * MapMatchRule find their native class by nested-type name inside ElementMapList, then fill in the
 * field and method handles that the other members rely on.
 */
namespace Rewired.Data {
	/// <summary>
	/// Serialized user data.
	/// </summary>
	public sealed partial class UserData : global::Il2CppSystem.Object {
		public abstract partial class ControllerMapContainer : global::Il2CppSystem.Object {
			public sealed partial class ElementMapList : global::Il2CppSystem.Object {
				public sealed partial class ElementMatcher : global::Il2CppSystem.Object {
					/// <summary>
					/// Reads and writes a reference field of the native object, in the same way as
					/// the other reference properties below: the getter returns a fresh wrapper, or
					/// null, and the setter stores the raw pointer.
					/// </summary>
					public unsafe global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList Maps {
						get {
							// The field's address is the object's base address plus the byte
							// offset that the runtime reports for the field handle.
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM));
							// The field holds a native object pointer, so it is read as one
							// pointer-sized value.
							global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
							global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList result;
							// A zero pointer means the native field is empty, and it maps to null
							// rather than to a wrapper around address zero.
							if (intPtr2 == default(global::System.IntPtr)) {
								result = null;
							} else {
								// Each get builds a new wrapper object, so two reads of the same
								// field give distinct managed instances even though both point to
								// one native object.
								result = new global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList(intPtr2);
							}
							return result;
						}
						// The setter can't just write the pointer into memory, because the native
						// garbage collector has to learn about the new reference.
						set {
							global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
							// il2cpp_gc_wbarrier_set_field stores the value's native pointer at
							// the field address and applies the GC write barrier, given the owning
							// object as its first argument.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Follows the same read and write pattern as Maps, but wraps the stored
					/// pointer as an ActionSet of InputAction.
					/// </summary>
					public unsafe global::Rewired.Data.UserData.ControllerMapContainer.ActionSet<InputAction> Actions {
						get {
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionsFieldInfoPtr));
							global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
							global::Rewired.Data.UserData.ControllerMapContainer.ActionSet<InputAction> result;
							if (intPtr2 == default(global::System.IntPtr)) {
								result = null;
							} else {
								result = new global::Rewired.Data.UserData.ControllerMapContainer.ActionSet<InputAction>(intPtr2);
							}
							return result;
						}
						set {
							global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ActionsFieldInfoPtr)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				/// <summary>
				/// Managed wrapper for a native nested class of ElementMapList, exposing one
				/// reference field as RuleSets.
				/// </summary>
				public sealed class RuleTarget : global::Il2CppSystem.Object {
					/// <summary>
					/// Field handle set by the static constructor, whose offset RuleSets uses to
					/// locate its field inside each instance.
					/// </summary>
					private static readonly global::System.IntPtr nativeRuleSetsFieldPtr;

					/// <summary>
					/// Handle of the native parameterless constructor, found by metadata token in
					/// the static constructor.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					/// <summary>
					/// Constructs a new instance.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
					public unsafe RuleTarget()
						: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<RuleTarget>.NativeClassPtr)) {
						// By this point the chained constructor has already allocated a native
						// object with il2cpp_object_new and bound this wrapper to it; what follows
						// runs the native constructor on that object.
						global::System.IntPtr exc = default(global::System.IntPtr);
						void* ptr = null;
						// The constructor takes no arguments, so a null argument array is passed;
						// the invoke result is not used.
						global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
						// If the native constructor threw, exc is non-zero and becomes a managed
						// exception here.
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Runs before any use of the type, so the class pointer and handles are ready
					/// before a constructor or property touches them.
					/// </summary>
					static RuleTarget() {
						// The native class is found as a named nested type of ElementMapList, so
						// ElementMapList's class pointer must already be resolved.
						global::UnhollowerBaseLib.Il2CppClassPointerStore<RuleTarget>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "OZlZtWJygeQUyHeQWQHdhRxBhgN");
						// Initializes the native class, running its static initialization, before
						// any field or method lookup.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<RuleTarget>.NativeClassPtr);
						// Looks the field up by its native name; the resulting handle gives the
						// offset that RuleSets uses.
						nativeRuleSetsFieldPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<RuleTarget>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
						// The method is located by metadata token rather than by name.
						NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<RuleTarget>.NativeClassPtr, 100668604);
					}

					/// <summary>
					/// Wraps a native object that already exists without running the native
					/// constructor; the property getters use this to wrap the pointers they read.
					/// </summary>
					public RuleTarget(global::System.IntPtr a)
						: base(a) {
					}

					/// <summary>
					/// Returns the runtime Type object for this class, built from its native class
					/// pointer.
					/// </summary>
					[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static global::Il2CppSystem.Type Il2CppType {
						get {
							return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<RuleTarget>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Same reference-field pattern as the properties above, typed as an ActionSet
					/// of ControllerMapLayoutManager_RuleSet_Editor.
					/// </summary>
					public unsafe global::Rewired.Data.UserData.ControllerMapContainer.ActionSet<ControllerMapLayoutManager_RuleSet_Editor> RuleSets {
						get {
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeRuleSetsFieldPtr));
							global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
							global::Rewired.Data.UserData.ControllerMapContainer.ActionSet<ControllerMapLayoutManager_RuleSet_Editor> result;
							// An empty native field gives null.
							if (intPtr2 == default(global::System.IntPtr)) {
								result = null;
							} else {
								result = new global::Rewired.Data.UserData.ControllerMapContainer.ActionSet<ControllerMapLayoutManager_RuleSet_Editor>(intPtr2);
							}
							return result;
						}
						set {
							global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
							// The write barrier keeps the native GC aware of the stored reference.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeRuleSetsFieldPtr)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				/// <summary>
				/// Managed wrapper for another native nested class of ElementMapList, with two
				/// reference fields, an int field and a native IsMatch test.
				/// </summary>
				public sealed class MapMatchRule : global::Il2CppSystem.Object {
					/// <summary>
					/// Field handles for Target, Parent and Priority, filled in by the static
					/// constructor by native field name.
					/// </summary>
					private static readonly global::System.IntPtr NativeFieldInfoPtr_Target;

					private static readonly global::System.IntPtr NativeFieldInfoPtr_Parent;

					private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;

					private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					/// <summary>
					/// Method handle that IsMatch passes to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0;

					/// <summary>
					/// Constructs a new instance.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
					public unsafe MapMatchRule()
						: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr)) {
						// Same construction sequence as RuleTarget: allocate the native object,
						// then invoke its parameterless native constructor with no arguments.
						global::System.IntPtr exc = default(global::System.IntPtr);
						void* ptr = null;
						global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Passes the key's native pointer to the native IsMatch method and turns the
					/// boxed boolean it returns into a managed bool.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 344311, XrefRangeEnd = 344312, RefRangeStart = 0, RefRangeEnd = 0)]
					public unsafe bool IsMatch(global::Rewired.Data.UserData.ControllerMapContainer.ElementKey key) {
						global::System.IntPtr instancePtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
						global::System.IntPtr exc = default(global::System.IntPtr);
						// il2cpp_runtime_invoke takes its arguments as an array of pointers; a
						// single slot on the stack holds the one argument.
						global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
						// Reference-type arguments are passed as their native object pointers.
						intPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)key);
						// The result comes back as a pointer to a boxed value, because the method
						// returns a value type.
						global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
						// Unboxing gives the address of the bool's storage; any non-zero byte
						// counts as true.
						return *(byte*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
					}

					/// <summary>
					/// Resolves this class as a nested type of ElementMapList, initializes it, then
					/// fetches three field handles and two method handles for the members below.
					/// </summary>
					static MapMatchRule() {
						global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "vJEeUBQlzYnTqkNIvwXuSKjLuuD");
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr);
						// The three field lookups use native field names; Target, Parent and
						// Priority depend on these handles.
						NativeFieldInfoPtr_Target = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr, "idKaZiUAyggcHRzNPszSFCRUeJV");
						NativeFieldInfoPtr_Parent = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						NativeFieldInfoPtr_Priority = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr, "reuEzGHIqxRyEAvadCxSernbmWkL");
						// The constructor and IsMatch handles come from consecutive metadata
						// tokens on the same class.
						NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr, 100668605);
						NativeMethodInfoPtr_IsMatch_Public_Boolean_ElementKey_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr, 100668606);
					}

					/// <summary>
					/// Binds a wrapper to an existing native object; the getters that return
					/// MapMatchRule-typed values would rely on this.
					/// </summary>
					public MapMatchRule(global::System.IntPtr a)
						: base(a) {
					}

					[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static global::Il2CppSystem.Type Il2CppType {
						get {
							return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<MapMatchRule>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Reads and writes the Target reference field, wrapping a non-zero pointer as
					/// a new RuleTarget wrapper and returning null for zero.
					/// </summary>
					public unsafe global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList.RuleTarget Target {
						get {
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
							global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
							global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList.RuleTarget result;
							if (intPtr2 == default(global::System.IntPtr)) {
								result = null;
							} else {
								result = new global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList.RuleTarget(intPtr2);
							}
							return result;
						}
						set {
							global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Reference field typed as ElementMapList, read and written with the same
					/// pattern as Target.
					/// </summary>
					public unsafe global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList Parent {
						get {
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent));
							global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
							global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList result;
							if (intPtr2 == default(global::System.IntPtr)) {
								result = null;
							} else {
								result = new global::Rewired.Data.UserData.ControllerMapContainer.ElementMapList(intPtr2);
							}
							return result;
						}
						set {
							global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Parent)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Priority is a plain int stored inline in the native object, so it is read
					/// and written directly at its offset, with no wrapping or null check.
					/// </summary>
					public unsafe int Priority {
						get {
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
							// Reads four bytes at the field address as an int.
							return *(int*)(void*)intPtr;
						}
						set {
							// No write barrier is needed here, because an int is not a reference
							// the garbage collector has to track.
							global::System.IntPtr intPtr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
							*(int*)(void*)intPtr = value;
						}
					}
				}

				public sealed partial class ControllerMapValidator : global::Il2CppSystem.Object {
					/// <summary>
					/// Field handles for a Target, Parent and Priority field of this class, laid
					/// out like those of MapMatchRule.
					/// </summary>
					private static readonly global::System.IntPtr NativeFieldInfoPtr_Target;

					private static readonly global::System.IntPtr NativeFieldInfoPtr_Parent;

					private static readonly global::System.IntPtr NativeFieldInfoPtr_Priority;

					private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					/// <summary>
					/// Method handle that IsPermitted passes to il2cpp_runtime_invoke.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_IsPermitted_Public_Boolean_ElementKey_0;

					/// <summary>
					/// Constructs a new instance.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
					public unsafe ControllerMapValidator()
						: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapValidator>.NativeClassPtr)) {
						// Allocates the native object through the chained constructor, then runs
						// the native parameterless constructor on it.
						global::System.IntPtr exc = default(global::System.IntPtr);
						void* ptr = null;
						global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)ptr, ref exc);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
					}

					/// <summary>
					/// Works like MapMatchRule.IsMatch: it passes the key's pointer to the native
					/// method and converts the boxed boolean result.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					public unsafe bool IsPermitted(global::Rewired.Data.UserData.ControllerMapContainer.ElementKey key) {
						global::System.IntPtr instancePtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this);
						global::System.IntPtr exc = default(global::System.IntPtr);
						// A single-slot argument array on the stack carries the key's native
						// pointer.
						global::System.IntPtr* intPtr = stackalloc global::System.IntPtr[1];
						intPtr[0] = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)key);
						global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPermitted_Public_Boolean_ElementKey_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
						// A non-zero first byte of the unboxed result means true.
						return *(byte*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
					}
				}
			}
		}
	}
}

/*
 * Wraps a native IL2CPP runtime class and its enclosing list type so managed code can create the
 * matcher, call its two boolean checks, and read or write the list's fields. The matcher's static
 * constructor first resolves the native class pointer and then looks up field and method handles
 * from it. Every constructor and method call goes through those cached handles with
 * il2cpp_runtime_invoke, then checks for a native exception and rethrows it in managed code. The
 * list's properties read native object memory at a field offset and wrap the pointer found there,
 * giving null for a zero pointer; the static properties do the same through the runtime's static
 * field calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data
{
	public sealed partial class UserData : Il2CppSystem.Object
	{
		public abstract partial class ControllerMapContainer : Il2CppSystem.Object
		{
			public sealed partial class ElementMapList : Il2CppSystem.Object
			{
				public sealed partial class ElementMatcher : Il2CppSystem.Object
				{
					/// <summary>
					/// The runtime runs the static constructor before any member of this class is
					/// first used, and that constructor fills these handles, so instance code can
					/// read them without its own checks.
					/// </summary>
					private static readonly IntPtr MapsFieldInfoPtr;

					private static readonly IntPtr ActionsFieldInfoPtr;

					/// <summary>
					/// Method handles are fetched by metadata token rather than by name, so each
					/// one pairs with one fixed method of the native class.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_MatchesElement_Public_Boolean_ElementKey_0;

					private static readonly IntPtr NativeMethodInfoPtr_AcceptsElement_Public_Boolean_ElementKey_0;

					/// <summary>
					/// Allocates a new native object of this class and hands its pointer to the
					/// pointer-taking constructor, then runs the native parameterless constructor
					/// on it, so allocation and construction happen as separate steps.
					/// </summary>
					[CallerCount(1663)]
					public unsafe ElementMatcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElementMatcher>.NativeClassPtr))
					{
						IntPtr intPtr = IntPtr.Zero;
						// The native constructor takes no arguments, so the argument array is
						// null; intPtr receives a native exception object if the constructor
						// throws.
						IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
						// Rethrows on the managed side when intPtr is non-zero, so a failed native
						// constructor surfaces as an exception from this constructor.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Passes the key as the only argument to the native method and unboxes the
					/// boolean that method returns.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344309, XrefRangeEnd = 344310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool MatchesElement(UserData.ControllerMapContainer.ElementKey element)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						// The native invoke takes an array of argument pointers; one stack slot
						// holds the single reference argument and lasts only for this call.
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
						// The result comes back as a pointer to a boxed object, not as a raw bool.
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.ElementMatcher.NativeMethodInfoPtr_MatchesElement_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// Unboxing yields a pointer to the bool inside the box, which is read
						// directly; this step runs after the exception check, because a call that
						// throws returns no usable box.
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Same call pattern as MatchesElement but through the second method handle, so
					/// the two methods differ only in which native method decides the result.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344310, XrefRangeEnd = 344311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe bool AcceptsElement(UserData.ControllerMapContainer.ElementKey element)
					{
						IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = IntPtr.Zero;
						IntPtr* ptr = stackalloc IntPtr[1];
						*ptr = IL2CPP.Il2CppObjectBaseToPtr(element);
						IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UserData.ControllerMapContainer.ElementMapList.ElementMatcher.NativeMethodInfoPtr_AcceptsElement_Public_Boolean_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
						return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Resolved in the static constructor with the same class and field name as
					/// MapsFieldInfoPtr, so both hold the handle for one native field.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM;

					static ElementMatcher()
					{
						// The class pointer must be set first because every later lookup here
						// reads it; it is found as a nested type of the enclosing list class, so
						// that class's pointer has to be available already.
						Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList>.NativeClassPtr, "CSHgHgYZPgqBHbSadIBnwmWfSaP");
						// Runs the native class initialiser before any field or method handle is
						// taken, so the native static state is ready by the time the handles are
						// used.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr);
						UserData.ControllerMapContainer.ElementMapList.ElementMatcher.MapsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
						UserData.ControllerMapContainer.ElementMapList.ElementMatcher.ActionsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr, "ZVHcGhnapIcyBZvLzBWdxpSmvpI");
						// Each token selects one native method, and the handle each token is
						// stored in is what ties each wrapper method to its native counterpart.
						UserData.ControllerMapContainer.ElementMapList.ElementMatcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr, 100668601);
						UserData.ControllerMapContainer.ElementMapList.ElementMatcher.NativeMethodInfoPtr_MatchesElement_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr, 100668602);
						UserData.ControllerMapContainer.ElementMapList.ElementMatcher.NativeMethodInfoPtr_AcceptsElement_Public_Boolean_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr, 100668603);
						NativeFieldInfoPtr_BMpWANirCWuKjbeRPnGzZPLsUHM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMatcher>.NativeClassPtr, "BMpWANirCWuKjbeRPnGzZPLsUHM");
					}

					/// <summary>
					/// Wraps an existing native object without allocating or constructing it; the
					/// parameterless constructor also passes through here after allocating.
					/// </summary>
					public ElementMatcher(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Builds a runtime type object from the class pointer on every read.
					/// </summary>
					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementMapList.ElementMatcher>.NativeClassPtr));
						}
					}
				}

				/// <summary>
				/// Each list property reads the pointer stored at its field's offset inside the
				/// native object and wraps it in a new managed wrapper on every get, so two reads
				/// return separate wrappers over the same native list.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> KeyboardMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_HagcnqAKqBAfXRagMPgyqpXRjAcy));
						// A zero pointer means the field holds no list, and the getter returns
						// null rather than a wrapper around nothing.
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
						// pointer write, so the garbage collector is told about the new reference
						// held by this object.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_HagcnqAKqBAfXRagMPgyqpXRjAcy), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> MouseMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_ToZNvKfKdXlDNQeyuNaULivDOUQ));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_ToZNvKfKdXlDNQeyuNaULivDOUQ), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> JoystickMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_tpaSGtYLGXukTyumDkaxCoyswso));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_tpaSGtYLGXukTyumDkaxCoyswso), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// This field handle has no NativeFieldInfoPtr prefix, but the property reads and
				/// writes it in the same way as its neighbours.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> CustomControllerMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.CustomControllerMapsFieldInfoPtr));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.CustomControllerMapsFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// The field holds a native delegate from controller type to a list of keys. The
				/// getter wraps the stored delegate pointer and the setter replaces it, so neither
				/// one invokes the delegate.
				/// </summary>
				public unsafe Il2CppSystem.Func<ControllerType, Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>> MapsByControllerType
				{
					get
					{
						// Like the list getters, an unset field reads as null.
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_sIXjQTSCEFenocnWzagKtfDPlgL));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<ControllerType, Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_sIXjQTSCEFenocnWzagKtfDPlgL), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same offset read and barrier write as the other list properties; the list
				/// properties differ only in the field handle they use.
				/// </summary>
				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> ControllerMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_GSsykBwFSIeiVSvOfIUqItxjbQw));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_GSsykBwFSIeiVSvOfIUqItxjbQw), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> ElementMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_JGOnARSuCMkwmUiqIBOfpsWSYcs));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_JGOnARSuCMkwmUiqIBOfpsWSYcs), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				public unsafe Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey> AxisMaps
				{
					get
					{
						IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_MRcrWMQCQyPkDQINMUvkuSEQWmq));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<UserData.ControllerMapContainer.ElementKey>(intPtr);
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_MRcrWMQCQyPkDQINMUvkuSEQWmq), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// A static field has no instance base address, so this getter copies the value
				/// through il2cpp_field_static_get_value into a local pointer instead of reading at
				/// an offset.
				/// </summary>
				public static unsafe Il2CppSystem.Func<Player_Editor.Mapping, Il2CppSystem.Collections.Generic.IList<Player_Editor.Mapping>, int> MappingComparer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(UserData.ControllerMapContainer.ElementMapList.MappingComparerFieldInfoPtr, (void*)(&intPtr));
						// As with the instance properties, a zero value gives null, and any other
						// value gives a new delegate wrapper.
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Player_Editor.Mapping, Il2CppSystem.Collections.Generic.IList<Player_Editor.Mapping>, int>(intPtr);
					}
					set
					{
						// The runtime call stores the pointer straight into the static field,
						// since there is no owning object whose offset the instance setters would
						// use.
						IL2CPP.il2cpp_field_static_set_value(UserData.ControllerMapContainer.ElementMapList.MappingComparerFieldInfoPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Same static read and write pattern as MappingComparer, on a different field
				/// handle and delegate type.
				/// </summary>
				public static unsafe Il2CppSystem.Func<Player_Editor.CreateControllerInfo, Il2CppSystem.Collections.Generic.IList<Player_Editor.CreateControllerInfo>, int> ControllerInfoComparer
				{
					get
					{
						IntPtr intPtr;
						IL2CPP.il2cpp_field_static_get_value(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_qqWyayIDdVijggazfjAfemXIZph, (void*)(&intPtr));
						return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Player_Editor.CreateControllerInfo, Il2CppSystem.Collections.Generic.IList<Player_Editor.CreateControllerInfo>, int>(intPtr);
					}
					set
					{
						IL2CPP.il2cpp_field_static_set_value(UserData.ControllerMapContainer.ElementMapList.NativeFieldInfoPtr_qqWyayIDdVijggazfjAfemXIZph, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}
	}
}

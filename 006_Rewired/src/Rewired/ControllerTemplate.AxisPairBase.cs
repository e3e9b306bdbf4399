/*
 * Wraps native IL2CPP objects of three classes nested in ControllerTemplate (AxisPairBase,
 * ControllerElement and TemplateDescriptor) so managed code can read their state. Each static
 * constructor finds its native class by nested-type name and initialises it. It then caches field
 * and method handles in static readonly fields, which the C# runtime guarantees are set before any
 * member runs. Property getters either invoke a cached native method through virtual dispatch, or
 * read and write the native instance or static field directly. AxisPairBase builds on
 * ControllerElement, so an axis pair also exposes Exists, Source, Index, Elements and
 * ElementCount.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class ControllerTemplate : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed view of a native two-axis element: a combined Vector2 reading, its previous
		/// reading, and the two single-axis children it is built from.
		/// </summary>
		public class AxisPairBase : ControllerTemplate.ControllerElement
		{
			/// <summary>
			/// Current two-axis reading, computed entirely by the native getter; nothing is cached
			/// on the managed side, so each read crosses into the runtime.
			/// </summary>
			public unsafe Vector2 Value
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332774, XrefRangeEnd = 332784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call exists so that a wrapper whose native
					// pointer has been cleared fails here, before any runtime call is attempted.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					// A null argument array tells the runtime the getter takes no parameters.
					IntPtr* intPtr2 = null;
					// The method is resolved against the object's actual native class, so an
					// override in a native subclass is the one that runs. Any managed exception
					// thrown natively is written into intPtr rather than propagating.
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPairBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					// Turns a captured native exception into a managed throw; the unboxing below
					// must not run when the invoke failed.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The runtime returns value types boxed, so the Vector2 is copied out of the
					// box's payload rather than read from the returned pointer itself.
					return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Reading from the previous update, fetched the same way as Value; comparing the two
			/// gives the change between updates.
			/// </summary>
			public unsafe Vector2 ValuePrevious
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332784, XrefRangeEnd = 332794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPairBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(Vector2*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Horizontal child axis; a zero native pointer becomes null instead of a wrapper
			/// around nothing.
			/// </summary>
			public unsafe IControllerTemplateAxis Horizontal
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332794, XrefRangeEnd = 332796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPairBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IControllerTemplateAxis result;
					// Each non-null read builds a fresh wrapper, so two reads of the same axis are
					// different managed objects even when they point at one native object; compare
					// the native pointers, not the references.
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateAxis(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Vertical child axis, resolved and null-mapped exactly like Horizontal.
			/// </summary>
			public unsafe IControllerTemplateAxis Vertical
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332796, XrefRangeEnd = 332803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AxisPairBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IControllerTemplateAxis result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateAxis(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Copies the native static int field into a local; the class has already been
			/// initialised by the static constructor, so the value reflects native static
			/// initialisation.
			/// </summary>
			public static unsafe int StaticOne
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(AxisPairBase.NativeFieldInfoPtr_StaticOne, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same static-field copy as StaticOne, against a different cached field handle.
			/// </summary>
			public static unsafe int InitialCount
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(AxisPairBase.nativeInitialCountFieldPtr, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Static int read the same way; there is no setter, so managed code cannot change it.
			/// </summary>
			public static unsafe int SharedIndex
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(AxisPairBase.NativeFieldInfoPtr_SharedIndex, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Must complete before any other member is used, since every getter depends on the
			/// handles stored here; a lookup failure leaves a zero handle that later calls pass
			/// straight to the runtime.
			/// </summary>
			static AxisPairBase()
			{
				// The nested class is looked up under ControllerTemplate's native class, so
				// ControllerTemplate's own static setup has to have stored that pointer first.
				Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "ltdvkPEGArHBDIwlMJYxbezkoNr");
				// Runs the native class's static initialiser now, so the static field reads above
				// never observe uninitialised storage.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr);
				AxisPairBase.NativeFieldInfoPtr_StaticOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, "JbFifLJTUrsgeSubuMASXjQDfXyt");
				AxisPairBase.nativeInitialCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, "csMvHaGOQIlzvKaydNmwHMSzkzO");
				AxisPairBase.NativeFieldInfoPtr_SharedIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
				// Methods are located by metadata token rather than by name, so these handles are
				// tied to the exact native image the tokens came from.
				AxisPairBase.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, 100665818);
				AxisPairBase.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, 100665819);
				AxisPairBase.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, 100665820);
				AxisPairBase.NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, 100665821);
				AxisPairBase.NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr, 100665822);
			}

			/// <summary>
			/// Wraps an existing native object at the given address; it does not allocate or
			/// construct anything natively.
			/// </summary>
			public AxisPairBase(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Builds a runtime Type object from the cached class pointer on every call.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisPairBase>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_horizontal_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_vertical_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

			private static readonly IntPtr NativeFieldInfoPtr_StaticOne;

			private static readonly IntPtr nativeInitialCountFieldPtr;

			private static readonly IntPtr NativeFieldInfoPtr_SharedIndex;
		}

		/// <summary>
		/// Managed view of a native template element that may be backed by a real controller input
		/// and may group further template elements.
		/// </summary>
		public class ControllerElement : ControllerTemplate.TemplateElement
		{
			/// <summary>
			/// Whether the element is present, as decided by the native virtual getter; the boxed
			/// bool is unboxed like Value above.
			/// </summary>
			public unsafe bool Exists
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332759, XrefRangeEnd = 332766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Native source object for this element, or null when the native getter returns a zero
			/// pointer.
			/// </summary>
			public unsafe IControllerTemplateElementSource Source
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332766, XrefRangeEnd = 332770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr4 = intPtr3;
					IControllerTemplateElementSource result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new IControllerTemplateElementSource(intPtr4);
					}
					return result;
				}
			}

			/// <summary>
			/// Reads and writes the native int field in place: the field's offset is added to the
			/// object's base address, so a write changes the native object immediately.
			/// </summary>
			public unsafe int Index
			{
				get
				{
					// The offset is looked up from the field handle on every access rather than
					// cached.
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElement.NativeFieldInfoPtr_Index));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElement.NativeFieldInfoPtr_Index)) = value;
				}
			}

			/// <summary>
			/// Child-element array held in a native field; a zero pointer reads as null, otherwise
			/// a new array wrapper is created over the same native array on each read.
			/// </summary>
			public unsafe Il2CppReferenceArray<ControllerTemplate.TemplateElement> Elements
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ControllerElement.NativeFieldInfoPtr_Elements));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Il2CppReferenceArray<ControllerTemplate.TemplateElement> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<ControllerTemplate.TemplateElement>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's write barrier so the garbage collector
					// records the new reference; writing the pointer directly into the field would
					// bypass that.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ControllerElement.NativeFieldInfoPtr_Elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Number of child elements as reported by the native virtual getter, which may differ
			/// from Elements.Length if a subclass overrides it; the value is not cached.
			/// </summary>
			public unsafe int ElementCount
			{
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IntPtr.Zero;
					IntPtr* intPtr2 = null;
					IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
				}
			}

			/// <summary>
			/// Same setup as AxisPairBase's static constructor: nested-type lookup, class
			/// initialisation, then field handles by name and method handles by token.
			/// </summary>
			static ControllerElement()
			{
				Il2CppClassPointerStore<ControllerElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "DqQCPtDXgOCxkqHNiaIxTdzLnSF");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr);
				ControllerElement.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "dHyfDOEgeBhxYyNGdWySPWfcavJX");
				ControllerElement.NativeFieldInfoPtr_Elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, "zgaoEWSyiLFTPwFFfTCqyZOSCZc");
				ControllerElement.NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665812);
				ControllerElement.NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665813);
				ControllerElement.NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665814);
				ControllerElement.NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665815);
				ControllerElement.NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665816);
				ControllerElement.NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr, 100665817);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerElement>.NativeClassPtr));
				}
			}

			public ControllerElement(IntPtr a) : base(a)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_Index;

			private static readonly IntPtr NativeFieldInfoPtr_Elements;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_IControllerTemplate_Int32_String_ControllerTemplateElementType_ArrayOf_TemplateElement_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_exists_Public_Virtual_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_Virtual_get_IControllerTemplateElementSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_elementCount_Public_Virtual_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElement_Public_Virtual_IControllerTemplateElement_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetElementTargets_Public_Virtual_Int32_ControllerElementTarget_byref_IList_1_ControllerTemplateElementTarget_0;
		}

		public sealed partial class TemplateDescriptor : ControllerTemplate.TemplateElementBase
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_HvLbjNnaAisrisSIUBnBOTIvpGc_IList_1_OObHMbrPDyTHaZhdAKHofqddVCr_0;

			private static readonly IntPtr NativeMethodInfoPtr_dZFybxtSnpVYHspkFtEaznDNCDY_Internal_Static_nWQHzepIbdbnlyTFctzktqrFNWZ_IControllerTemplate_0;

			/// <summary>
			/// Resolves this sealed class and its two method handles; no field handles are cached,
			/// so the shown part of this class exposes no state reads.
			/// </summary>
			static TemplateDescriptor()
			{
				Il2CppClassPointerStore<TemplateDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "nWQHzepIbdbnlyTFctzktqrFNWZ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TemplateDescriptor>.NativeClassPtr);
				TemplateDescriptor.NativeMethodInfoPtr__ctor_Public_Void_IControllerTemplate_Int32_String_String_String_HvLbjNnaAisrisSIUBnBOTIvpGc_IList_1_OObHMbrPDyTHaZhdAKHofqddVCr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateDescriptor>.NativeClassPtr, 100665810);
				TemplateDescriptor.NativeMethodInfoPtr_dZFybxtSnpVYHspkFtEaznDNCDY_Internal_Static_nWQHzepIbdbnlyTFctzktqrFNWZ_IControllerTemplate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TemplateDescriptor>.NativeClassPtr, 100665811);
			}

			/// <summary>
			/// Wraps an existing native descriptor object by address, passing it to the
			/// TemplateElementBase wrapper.
			/// </summary>
			public TemplateDescriptor(IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// Runtime Type for the descriptor's native class, built the same way as the other two
			/// classes' Il2CppType properties.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static new Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TemplateDescriptor>.NativeClassPtr));
				}
			}
		}
	}
}

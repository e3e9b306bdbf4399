/*
 * Exposes a native FlipperPresenter object to managed code through the IL2CPP runtime API. Most
 * instance members turn the wrapper into its native pointer, then either read or write memory at a
 * field offset or call a native method through il2cpp_runtime_invoke. Two static constructors
 * resolve the class handles, field handles and method handles once, and every accessor relies on
 * those handles being set first. After each native call, an exception reported through an out
 * pointer is rethrown in managed code. The nested type wraps the enumerator state object returned
 * by MatchTargetSizeNextFrame, so a caller can step it with MoveNext and read Current from managed
 * code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Random = System.Random;
using Math = System.Math;
using Object = UnityEngine.Object;
using UnityObject = UnityEngine.Object;
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Holds only a pointer to a native object, inherited through the Presenter base. All data
    /// lives in native memory, so the properties below read and write that memory directly instead
    /// of keeping managed copies, and two wrappers around the same pointer see the same values.
    /// </summary>
    public class FlipperPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
    	/// <summary>
    	/// Wraps the native enumerator object that MatchTargetSizeNextFrame returns. Its three
    	/// fields hold the step counter, the last yielded value and the owning presenter. Its
    	/// methods forward to the native implementation, so stepping it runs the native coroutine
    	/// body, not managed code.
    	/// </summary>
    	[ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.FlipperPresenter/<MatchTargetSizeNextFrame>d__18")]
    	public sealed class _MatchTargetSizeNextFrame_d__18 : Il2CppSystem.Object
    	{
    		/// <summary>
    		/// Forwards disposal to the native enumerator. The method is looked up on the object's
    		/// runtime class first, so whichever override the native type defines is the one that
    		/// runs.
    		/// </summary>
    		[CallerCount(8699)]
    		public unsafe void System_IDisposable_Dispose()
    		{
    			// Resolving the pointer with the NotNull form before anything else makes a wrapper
    			// with no native object fail here, before any native call.
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// The runtime stores a thrown native exception in exc instead of unwinding through
    			// managed frames, so it starts at zero and is checked after the call.
    			IntPtr exc = default(IntPtr);
    			// A null argument array means the native method is called with no parameters.
    			IntPtr* param = null;
    			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    			// Converts a native exception left in exc into a managed throw. Without this check
    			// a failure inside the native Dispose would pass silently.
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    		}
    		
    		/// <summary>
    		/// Handle for the native integer field that records which step of the coroutine runs
    		/// next. It is resolved by name in the static constructor.
    		/// </summary>
    		private static readonly IntPtr NativeFieldInfoPtr___1__state;
    		
    		/// <summary>
    		/// Handle for the native field that holds the value last yielded by the coroutine.
    		/// </summary>
    		private static readonly IntPtr NativeFieldInfoPtr___2__current;

    		/// <summary>
    		/// Handle for the native field that points back to the FlipperPresenter that started
    		/// the coroutine.
    		/// </summary>
    		private static readonly IntPtr NativeFieldInfoPtr___4__this;

    		
    		/// <summary>
    		/// Method handles for the enumerator's members. Each one is resolved by metadata token
    		/// in the static constructor below and then passed to il2cpp_runtime_invoke.
    		/// </summary>
    		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    		
    		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    		
    		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
    		
    		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
    		
    		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
    		
    		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    		
    		/// <summary>
    		/// Runs once before the nested type is first used. It finds the nested class inside the
    		/// outer class's native pointer, so the outer class pointer has to be resolved already.
    		/// It then initialises the class and caches its field and method handles.
    		/// </summary>
    		static _MatchTargetSizeNextFrame_d__18()
    		{
    			// The nested class is found by its native name within the outer class, not by
    			// assembly and namespace as the outer class is.
    			Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "<MatchTargetSizeNextFrame>d__18");
    			// Runs the native class initialiser so static native state exists before any field
    			// offset or method is used.
    			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr);
    			// Fields are looked up by their exact native names. A renamed native field would
    			// leave a zero handle here, and later offset reads would go to the wrong place.
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, "<>1__state");
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, "<>2__current");
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, "<>4__this");
    			// Methods are looked up by metadata token rather than by name. The tokens must
    			// match the loaded native assembly.
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, 100679686);
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, 100679687);
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, 100679688);
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, 100679689);
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, 100679690);
    			FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr, 100679691);
    		}
    		
    		/// <summary>
    		/// Wraps an existing native enumerator pointer without allocating or constructing
    		/// anything. MatchTargetSizeNextFrame returns a general IEnumerator wrapper, so a
    		/// caller who wants these typed fields would build this wrapper from that pointer.
    		/// </summary>
    		public _MatchTargetSizeNextFrame_d__18(IntPtr pointer) : base(pointer)
    		{
    		}

    		/// <summary>
    		/// Gives the runtime type object for the nested class, built from the cached class
    		/// pointer.
    		/// </summary>
    		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    		public new static Il2CppSystem.Type Il2CppType
    		{
    			
    			get
    			{
    				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlipperPresenter._MatchTargetSizeNextFrame_d__18>.NativeClassPtr));
    			}
    		}

    		/// <summary>
    		/// Reads and writes the step counter in place. The getter adds the field's byte offset
    		/// to the object's native address and reads an int from there. The offset is fetched
    		/// from the runtime on every access instead of being cached.
    		/// </summary>
    		public unsafe int __1__state
    		{
    			get
    			{
    				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___1__state));
    				// Value-type fields are copied straight out of native memory. No wrapper
    				// object and no null check are involved.
    				return *(int*)intPtr;
    			}
    			
    			// Writing an int needs no GC write barrier because the field holds no object
    			// reference.
    			set
    			{
    				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___1__state)) = value;
    			}
    		}

    		/// <summary>
    		/// Exposes the last yielded native object as a plain Il2CppSystem.Object wrapper. The
    		/// getter returns null when the stored pointer is zero; otherwise it creates a new
    		/// wrapper on each read.
    		/// </summary>
    		public unsafe Il2CppSystem.Object __2__current
    		{
    			get
    			{
    				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___2__current));
    				IntPtr intPtr2 = *(IntPtr*)intPtr;
    				Il2CppSystem.Object result;
    				// A zero pointer means the field holds no object, so null is returned instead
    				// of a wrapper around address zero.
    				if (intPtr2 == IntPtr.Zero)
    				{
    					result = null;
    				}
    				else
    				{
    					result = new Il2CppSystem.Object(intPtr2);
    				}
    				return result;
    			}
    			
    			// Stores an object reference into native memory.
    			set
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				// The store goes through the GC write barrier so the collector records the new
    				// reference. A raw pointer write here could let the referenced object be
    				// collected or moved unnoticed.
    				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}

    		/// <summary>
    		/// Returns the owning presenter as a new FlipperPresenter wrapper around the stored
    		/// pointer, or null when the pointer is zero.
    		/// </summary>
    		public unsafe FlipperPresenter __4__this
    		{
    			get
    			{
    				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___4__this));
    				IntPtr intPtr2 = *(IntPtr*)intPtr;
    				FlipperPresenter result;
    				if (intPtr2 == IntPtr.Zero)
    				{
    					result = null;
    				}
    				else
    				{
    					result = new FlipperPresenter(intPtr2);
    				}
    				return result;
    			}
    			
    			// Like the other reference setters, this writes through the write barrier. A null
    			// value becomes a zero pointer because the non-checking conversion is used.
    			set
    			{
    				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter._MatchTargetSizeNextFrame_d__18.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
    			}
    		}
    		
    		/// <summary>
    		/// Advances the native coroutine by one step and returns whether it yielded again. The
    		/// native method is resolved virtually on the object, then called with no arguments.
    		/// </summary>
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88646, XrefRangeEnd = 88647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe bool MoveNext()
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr exc = default(IntPtr);
    			IntPtr* param = null;
    			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read out
    			// of the box. If an exception occurred, the line above has already thrown before
    			// this unbox runs.
    			return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    		}

    		/// <summary>
    		/// Current as seen through the generic IEnumerator interface. The getter asks the
    		/// native method for the value, then wraps it or returns null when the pointer is zero.
    		/// </summary>
    		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
    		{
    			[CallerCount(20)]
    			get
    			{
    				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IntPtr exc = default(IntPtr);
    				IntPtr* param = null;
    				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    				Il2CppException.RaiseExceptionIfNecessary(exc);
    				IntPtr intPtr2 = intPtr;
    				Il2CppSystem.Object result;
    				// Checks the raw result pointer for zero, which the native getter returns when
    				// nothing has been yielded or the yielded value is null.
    				if (intPtr == IntPtr.Zero)
    				{
    					result = null;
    				}
    				else
    				{
    					result = new Il2CppSystem.Object(intPtr2);
    				}
    				return result;
    			}
    		}
    		
    		/// <summary>
    		/// Forwards Reset to the native enumerator. Whatever the native implementation does,
    		/// including throwing, comes back through exc.
    		/// </summary>
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88647, XrefRangeEnd = 88651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		public unsafe void System_Collections_IEnumerator_Reset()
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr exc = default(IntPtr);
    			IntPtr* param = null;
    			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    		}

    		/// <summary>
    		/// Current as seen through the non-generic IEnumerator interface. It goes through a
    		/// separate native method handle from the generic version but follows the same
    		/// wrap-or-null steps.
    		/// </summary>
    		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
    		{
    			[CallerCount(20)]
    			get
    			{
    				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    				IntPtr exc = default(IntPtr);
    				IntPtr* param = null;
    				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    				Il2CppException.RaiseExceptionIfNecessary(exc);
    				IntPtr intPtr2 = intPtr;
    				Il2CppSystem.Object result;
    				if (intPtr == IntPtr.Zero)
    				{
    					result = null;
    				}
    				else
    				{
    					result = new Il2CppSystem.Object(intPtr2);
    				}
    				return result;
    			}
    		}
    	}
    	
    	/// <summary>
    	/// Calls the native Start method directly through its cached handle, without a virtual
    	/// lookup, because the method is non-virtual in the native class.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88651, XrefRangeEnd = 88655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void Start()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		// A direct method handle is passed here, not one resolved through
    		// il2cpp_object_get_virtual_method. An override in a native subclass would therefore
    		// not be chosen.
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}

    	/// <summary>
    	/// Calls the native SetFlippable with no arguments. The method is resolved virtually, so a
    	/// native subclass override is the one that runs.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88655, XrefRangeEnd = 88664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void SetFlippable()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		// Resolving the virtual method on the object's runtime class is what makes the call
    		// dispatch on the actual native type.
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetFlippable_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}
    	
    	/// <summary>
    	/// Starts the native coroutine method and returns its enumerator. Calling this only creates
    	/// the enumerator; the native body advances only as MoveNext is called on the result, for
    	/// example by a coroutine runner.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88680, XrefRangeEnd = 88684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe Il2CppSystem.Collections.IEnumerator MatchTargetSizeNextFrame()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		// The native method is private and non-virtual, so its cached handle is invoked as is.
    		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTargetSizeNextFrame_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    		IntPtr intPtr2 = intPtr;
    		Il2CppSystem.Collections.IEnumerator result;
    		// A zero result becomes null rather than an enumerator wrapper, so callers should
    		// check before stepping it.
    		if (intPtr == IntPtr.Zero)
    		{
    			result = null;
    		}
    		else
    		{
    			// The result is wrapped as a general IEnumerator. Its members go through the
    			// interface, not through the nested state-object wrapper.
    			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
    		}
    		return result;
    	}

    	/// <summary>
    	/// Calls the native MatchTargetSize directly with no arguments. Any result is produced by
    	/// the native method on the object itself, since nothing is returned here.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88684, XrefRangeEnd = 88691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void MatchTargetSize()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTargetSize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}

    	/// <summary>
    	/// Passes two RectTransform references to the native MatchTargetPosition. The arguments go
    	/// in order: resize first, then target.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88691, XrefRangeEnd = 88698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void MatchTargetPosition(RectTransform resize, RectTransform target)
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		// The argument block is a stack array of two native pointers, one slot per parameter,
    		// in the declared order. It lives only for the duration of this call.
    		IntPtr* ptr = stackalloc IntPtr[2];
    		// The non-checking conversion is used for arguments, so a null RectTransform goes to
    		// the native method as a zero pointer instead of failing here.
    		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(resize);
    		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
    		// The pointer array is passed as the argument list. il2cpp_runtime_invoke reads
    		// reference arguments from it as object pointers.
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchTargetPosition_Private_Void_RectTransform_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}

    	/// <summary>
    	/// Calls the native OnEnableControllerPrompts through a virtual lookup with no arguments.
    	/// OnDisableControllerPrompts below follows the same pattern with its own handle.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88698, XrefRangeEnd = 88700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void OnEnableControllerPrompts()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		// Dispatch is resolved on the object's runtime class, so a native override of this
    		// method is the one that runs.
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnableControllerPrompts_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}
    	
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88700, XrefRangeEnd = 88702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe void OnDisableControllerPrompts()
    	{
    		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisableControllerPrompts_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}

    	/// <summary>
    	/// Read-only string property whose value comes from the native virtual getter.
    	/// </summary>
    	public unsafe string PrefabPath
    	{
    		[CallerCount(0)]
    		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88709, XrefRangeEnd = 88710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    		get
    		{
    			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IntPtr exc = default(IntPtr);
    			IntPtr* param = null;
    			// The getter is resolved virtually, so a native subclass can supply its own path.
    			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    			Il2CppException.RaiseExceptionIfNecessary(exc);
    			// The native string is converted into a managed string, so the caller receives a
    			// managed copy rather than a wrapper.
    			return IL2CPP.Il2CppStringToManaged(ret);
    		}
    	}
    	
    	/// <summary>
    	/// Creates a new native object and runs its native parameterless constructor. Allocation
    	/// comes first, in the chained call, because the constructor needs an object pointer to run
    	/// on.
    	/// </summary>
    	[CallerCount(0)]
    	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88710, XrefRangeEnd = 88711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    	public unsafe FlipperPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr))
    	{
    		// By this point the chained constructor has stored the newly allocated pointer, so the
    		// NotNull conversion below has an object to work on.
    		IntPtr exc = default(IntPtr);
    		IntPtr* param = null;
    		// Runs the native .ctor on the fresh allocation. Without it, native field initialisers
    		// would not run and fields would keep their zeroed defaults.
    		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
    		Il2CppException.RaiseExceptionIfNecessary(exc);
    	}

    	/// <summary>
    	/// Runs once before FlipperPresenter is first used. It finds the native class by assembly,
    	/// namespace and name, initialises it, caches the handle of each field by name, and caches
    	/// the handle of each method by token. Every property and method above reads these cached
    	/// handles.
    	/// </summary>
    	static FlipperPresenter()
    	{
    		// The class is located by the assembly file name, namespace and type name. If it is
    		// not found, every handle resolved from it below is unusable.
    		Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "FlipperPresenter");
    		// Forces the native static initialiser to run before any field offset or method call
    		// is used.
    		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr);
    		// Field handles are resolved by exact native name. The property getters and setters
    		// pass them to il2cpp_field_get_offset to find each field's byte position.
    		FlipperPresenter.NativeFieldInfoPtr_LeftFrameSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "LeftFrameSelected");
    		FlipperPresenter.NativeFieldInfoPtr_LeftFrameNotSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "LeftFrameNotSelected");
    		FlipperPresenter.NativeFieldInfoPtr_RightFrameSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "RightFrameSelected");
    		FlipperPresenter.NativeFieldInfoPtr_RightFrameNotSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "RightFrameNotSelected");
    		FlipperPresenter.NativeFieldInfoPtr_LeftTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "LeftTarget");
    		FlipperPresenter.NativeFieldInfoPtr_RightTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "RightTarget");
    		FlipperPresenter.NativeFieldInfoPtr_Prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "Prompt");
    		FlipperPresenter.NativeFieldInfoPtr_PromptIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "PromptIcon");
    		FlipperPresenter.NativeFieldInfoPtr_FlipSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "FlipSFX");
    		FlipperPresenter.NativeFieldInfoPtr_LeftGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "LeftGroup");
    		FlipperPresenter.NativeFieldInfoPtr_CenterGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "CenterGroup");
    		FlipperPresenter.NativeFieldInfoPtr_RightGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "RightGroup");
    		// The private selection flag is resolved by name just like the serialised references,
    		// so the _leftSelected property can reach it.
    		FlipperPresenter.NativeFieldInfoPtr__leftSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, "_leftSelected");
    		// Method handles come from metadata tokens, one per native method. Each token must
    		// belong to this class in the loaded assembly.
    		FlipperPresenter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668433);
    		FlipperPresenter.NativeMethodInfoPtr_SetFlippable_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668434);
    		// Handle for the native SetUnflippable, which takes a FlipperDirection.
    		FlipperPresenter.NativeMethodInfoPtr_SetUnflippable_Public_Virtual_Final_New_Void_FlipperDirection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668435);
    		// Two SetSelection overloads are kept apart by their handle names: a public one with
    		// one bool and a private one with two bools.
    		FlipperPresenter.NativeMethodInfoPtr_SetSelection_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668436);
    		FlipperPresenter.NativeMethodInfoPtr_SetSelection_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668437);
    		FlipperPresenter.NativeMethodInfoPtr_MatchTargetSizeNextFrame_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668438);
    		FlipperPresenter.NativeMethodInfoPtr_MatchTargetSize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668439);
    		FlipperPresenter.NativeMethodInfoPtr_MatchTargetPosition_Private_Void_RectTransform_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668440);
    		FlipperPresenter.NativeMethodInfoPtr_OnEnableControllerPrompts_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668441);
    		FlipperPresenter.NativeMethodInfoPtr_OnDisableControllerPrompts_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668442);
    		// Handle for the native SetGameObjectActive, which takes a Transform and a bool.
    		FlipperPresenter.NativeMethodInfoPtr_SetGameObjectActive_Private_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668443);
    		FlipperPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668444);
    		// The constructor handle is used only by the parameterless constructor above, after
    		// the object has been allocated.
    		FlipperPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr, 100668445);
    	}

    	/// <summary>
    	/// Wraps an existing native FlipperPresenter pointer without allocating or running the
    	/// native constructor. Property getters use this to hand back presenter references.
    	/// </summary>
    	public FlipperPresenter(IntPtr pointer) : base(pointer)
    	{
    	}

    	/// <summary>
    	/// Gives the runtime type object for FlipperPresenter, built from the class pointer cached
    	/// by the static constructor.
    	/// </summary>
    	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    	public new static Il2CppSystem.Type Il2CppType
    	{
    		
    		get
    		{
    			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FlipperPresenter>.NativeClassPtr));
    		}
    	}

    	/// <summary>
    	/// Reference to a RectTransform stored in the native object. The getter reads the pointer
    	/// at the field offset and returns null for zero or a fresh wrapper otherwise. The setter
    	/// stores the new pointer through the GC write barrier.
    	/// </summary>
    	public unsafe RectTransform LeftFrameSelected
    	{
    		
    		get
    		{
    			// The native object's address plus the field offset gives the memory slot that
    			// holds the RectTransform pointer.
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftFrameSelected));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RectTransform result;
    			// A zero pointer means nothing is assigned in native memory, so null is returned
    			// instead of a wrapper.
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				// Each read builds a new managed wrapper around the same native pointer.
    				// Successive reads return different wrapper instances for the same native
    				// object.
    				result = new RectTransform(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			// The write barrier informs the collector of the new reference. A null value
    			// becomes a zero pointer and clears the field.
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftFrameSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Same read-or-null getter and write-barrier setter as LeftFrameSelected, for the
    	/// LeftFrameNotSelected RectTransform field.
    	/// </summary>
    	public unsafe RectTransform LeftFrameNotSelected
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftFrameNotSelected));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RectTransform result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new RectTransform(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftFrameNotSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Same access pattern as the other RectTransform fields, for RightFrameSelected.
    	/// </summary>
    	public unsafe RectTransform RightFrameSelected
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightFrameSelected));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RectTransform result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new RectTransform(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightFrameSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Same access pattern as the other RectTransform fields, for RightFrameNotSelected.
    	/// </summary>
    	public unsafe RectTransform RightFrameNotSelected
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightFrameNotSelected));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RectTransform result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new RectTransform(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightFrameNotSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// RectTransform field named LeftTarget, read and written through its cached field handle
    	/// in the same way as the frame fields.
    	/// </summary>
    	public unsafe RectTransform LeftTarget
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftTarget));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RectTransform result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new RectTransform(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// RectTransform field named RightTarget, accessed in the same way as LeftTarget.
    	/// </summary>
    	public unsafe RectTransform RightTarget
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightTarget));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			RectTransform result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new RectTransform(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// Reference to a ControllerPrompts object in native memory. Reads return null or a new
    	/// wrapper, and writes go through the write barrier.
    	/// </summary>
    	public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts Prompt
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_Prompt));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.ControllerPrompts(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_Prompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// PromptIcon is stored inline as a value, not as an object reference. Reads copy it out of
    	/// native memory and writes copy it in, with no wrapper and no write barrier.
    	/// </summary>
    	public unsafe global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.PromptIcon PromptIcon
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_PromptIcon));
    			// The raw bytes at the field offset are read as a PromptIcon. The managed type
    			// must have the same layout as the native field for this read to be correct.
    			return *(global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.PromptIcon*)intPtr;
    		}
    		
    		// A plain memory store is enough here because the field holds no managed reference for
    		// the collector to track.
    		set
    		{
    			*(global::Skyless.Assets.Code.Skyless.UI.Presenters.ControllerSpecific.PromptIcon*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_PromptIcon)) = value;
    		}
    	}

    	/// <summary>
    	/// AudioSource reference held by the native object. It uses the same wrap-or-null getter
    	/// and write-barrier setter as the other reference fields.
    	/// </summary>
    	public unsafe AudioSource FlipSFX
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_FlipSFX));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			AudioSource result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new AudioSource(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_FlipSFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// CanvasGroup reference named LeftGroup. It uses the same reference-field access pattern.
    	/// </summary>
    	public unsafe CanvasGroup LeftGroup
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftGroup));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			CanvasGroup result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new CanvasGroup(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_LeftGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// CanvasGroup reference named CenterGroup. It uses the same reference-field access
    	/// pattern.
    	/// </summary>
    	public unsafe CanvasGroup CenterGroup
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_CenterGroup));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			CanvasGroup result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new CanvasGroup(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_CenterGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// CanvasGroup reference named RightGroup. It uses the same reference-field access pattern.
    	/// </summary>
    	public unsafe CanvasGroup RightGroup
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightGroup));
    			IntPtr intPtr2 = *(IntPtr*)intPtr;
    			CanvasGroup result;
    			if (intPtr2 == IntPtr.Zero)
    			{
    				result = null;
    			}
    			else
    			{
    				result = new CanvasGroup(intPtr2);
    			}
    			return result;
    		}
    		
    		set
    		{
    			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr_RightGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
    		}
    	}

    	/// <summary>
    	/// The private bool field in the native object, read and written in place. Changing it here
    	/// changes the native object's value directly, so native methods that read the field see
    	/// the change.
    	/// </summary>
    	public unsafe bool _leftSelected
    	{
    		
    		get
    		{
    			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr__leftSelected));
    			// The bool is read straight from native memory at the field offset, with no
    			// conversion.
    			return *(bool*)intPtr;
    		}
    		
    		set
    		{
    			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlipperPresenter.NativeFieldInfoPtr__leftSelected)) = value;
    		}
    	}
    	
    	/// <summary>
    	/// Field handles cached by the static constructor. Each one is passed to
    	/// il2cpp_field_get_offset on every property access.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr_LeftFrameSelected;

    	private static readonly IntPtr NativeFieldInfoPtr_LeftFrameNotSelected;

    	private static readonly IntPtr NativeFieldInfoPtr_RightFrameSelected;

    	private static readonly IntPtr NativeFieldInfoPtr_RightFrameNotSelected;

    	private static readonly IntPtr NativeFieldInfoPtr_LeftTarget;

    	private static readonly IntPtr NativeFieldInfoPtr_RightTarget;

    	private static readonly IntPtr NativeFieldInfoPtr_Prompt;

    	private static readonly IntPtr NativeFieldInfoPtr_PromptIcon;

    	private static readonly IntPtr NativeFieldInfoPtr_FlipSFX;

    	private static readonly IntPtr NativeFieldInfoPtr_LeftGroup;

    	private static readonly IntPtr NativeFieldInfoPtr_CenterGroup;

    	private static readonly IntPtr NativeFieldInfoPtr_RightGroup;

    	/// <summary>
    	/// Handle for the private flag behind the _leftSelected property.
    	/// </summary>
    	private static readonly IntPtr NativeFieldInfoPtr__leftSelected;
    	
    	/// <summary>
    	/// Method handles cached by the static constructor. Each is either invoked directly or
    	/// first resolved on the object's runtime class for virtual dispatch.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    	private static readonly IntPtr NativeMethodInfoPtr_SetFlippable_Public_Virtual_Final_New_Void_0;
    	
    	/// <summary>
    	/// The SetUnflippable, SetSelection and SetGameObjectActive handles are resolved in the
    	/// static constructor along with the rest.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr_SetUnflippable_Public_Virtual_Final_New_Void_FlipperDirection_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Public_Virtual_Final_New_Void_Boolean_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_SetSelection_Private_Void_Boolean_Boolean_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_MatchTargetSizeNextFrame_Private_IEnumerator_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_MatchTargetSize_Private_Void_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_MatchTargetPosition_Private_Void_RectTransform_RectTransform_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_OnEnableControllerPrompts_Public_Virtual_Final_New_Void_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_OnDisableControllerPrompts_Public_Virtual_Final_New_Void_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_SetGameObjectActive_Private_Void_Transform_Boolean_0;
    	
    	private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
    	
    	/// <summary>
    	/// Handle for the native parameterless constructor. Only the managed parameterless
    	/// constructor invokes it.
    	/// </summary>
    	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * These members expose parameterless native AxisReader methods as managed calls that return a flag
 * or a single-precision scale. Each accessor fetches the wrapper's native pointer and invokes the
 * native method through a method-info pointer kept in a static readonly field. It then turns any
 * native exception into a managed one and reads the returned value straight out of the runtime's
 * box. The static constructor has to run first: it resolves the native class, then looks up every
 * field-info and method-info pointer by name and type strings. Every accessor reads that one-time
 * shared state.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public sealed partial class AxisReader : Il2CppSystem.Object
{
	/// <summary>
	/// Each accessor below follows the same fixed order: check the wrapper, call the native method
	/// with no arguments, rethrow any native error, then unbox the result. Keep that order in any
	/// new accessor, because each step relies on the one before it.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 353584, RefRangeEnd = 353589, XrefRangeStart = 353582, XrefRangeEnd = 353584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag01()
	{
		// This throws before any native call if the wrapper no longer points at a native object. A
		// destroyed or unset reader therefore fails here, and the runtime never receives a null
		// instance pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This must start at zero. The runtime writes a native exception object here only on
		// failure, so a leftover nonzero value would be rethrown as if the call had failed.
		IntPtr exceptionPtr = default(IntPtr);
		// The native method takes no parameters, so the argument array is null rather than an
		// empty buffer. Adding a parameter would require a real array of pointers with one entry
		// per argument, in declaration order.
		IntPtr* argsPtr = null;
		// The method-info pointer chosen here must match this accessor's return type. The Boolean
		// or Single suffix in its name says which type the native side returns, and line 20 reads
		// the result on that assumption.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// This must run before the unbox. When the native side throws, the result pointer is not a
		// valid boxed value, and unboxing it would read invalid memory instead of raising the
		// native error as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The runtime returns value types boxed, and unbox yields a pointer to the raw value
		// inside the box. Reading it as bool assumes the native field is one byte wide; reading it
		// with any other width would pick up neighbouring bytes.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This follows the same sequence as ReadFlag01 but returns a 32-bit float scale instead of a
	/// flag. The value is passed through unchanged, with no clamping or range check on this side.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353594, RefRangeEnd = 353597, XrefRangeStart = 353589, XrefRangeEnd = 353594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ReadScale01()
	{
		// The pointer returned here is discarded, because only the possible throw matters. The
		// same conversion runs again inside the invoke's argument list to supply the instance
		// pointer, so each accessor performs the check twice.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// C# requires a local to be definitely assigned before it is passed by ref. This line
		// therefore cannot be removed even though the runtime may overwrite the value.
		IntPtr exceptionPtr = default(IntPtr);
		// The pointer is declared as IntPtr* and cast to void** at the call, because the runtime's
		// invoke takes an array of untyped pointers. With null, the cast yields a null array.
		IntPtr* argsPtr = null;
		// The Single suffix on this method-info pointer is what makes the float read on line 32
		// valid. Pairing it with a Boolean method would misread the boxed value.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadScale01_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// When exceptionPtr is still zero, this returns without effect and control reaches the
		// unbox. When it is nonzero, a managed exception is thrown and the return statement never
		// runs.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The four bytes are reinterpreted directly, so NaN or infinity from the native side
		// reaches the caller unchanged.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the second native scale value. It differs from ReadScale01 only in the method-info
	/// pointer given to the invoke. For example, a native result of 0.25f sits in the box as the
	/// four bytes of that float and comes back as 0.25f, with no conversion.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353603, RefRangeEnd = 353606, XrefRangeStart = 353597, XrefRangeEnd = 353603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ReadScale02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The instance argument comes from the same conversion as the check two lines up. If the
		// wrapper's pointer were zero, that earlier call would already have thrown, so the invoke
		// is never reached with a zero instance.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadScale02_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Dereferencing the float pointer copies the four bytes into the return value. The caller
		// receives a plain float that holds no reference to the runtime's box.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This method is public here, but the method-info pointer it uses is tagged Private. Callers
	/// can therefore reach a value the native class does not expose publicly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353609, RefRangeEnd = 353610, XrefRangeStart = 353606, XrefRangeEnd = 353609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag02()
	{
		// This is the same early check as in the public readers; the Private tag on the method
		// changes nothing before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// This is the Private-tagged method info. The invoke call passes no visibility check on
		// its own, so the native method runs as if called from inside its class.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag02_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// Exactly sizeof(bool), one byte, is read from the box. That byte becomes the result with
		// no mapping on this side.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This makes the same native round trip as every flag reader, so calling several flags in one
	/// frame costs one invoke each. Read each flag once and keep the value if it is used
	/// repeatedly.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 353610, RefRangeEnd = 353616, XrefRangeStart = 353610, XrefRangeEnd = 353610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// This is the Public-tagged pointer for ReadFlag03. It is filled once by the static
		// constructor, and because the field is static readonly, every AxisReader wrapper shares
		// this one pointer. Only the instance argument differs from one object to another.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the native ReadFlag04 result for this object. The method-info pointer lives in a
	/// static field, and C# runs the static constructor before the first instance of the class is
	/// created. Any wrapper that can reach this body therefore already has the pointer filled.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 353616, RefRangeEnd = 353622, XrefRangeStart = 353616, XrefRangeEnd = 353616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The invoke runs on the calling thread and returns only after the native method has
		// finished, so the call costs the native method's work plus boxing its Boolean result.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag05 flag. A failure inside the native method comes out of this call as a
	/// thrown managed exception rather than as a return value, so a caller can tell a failure from
	/// a false flag only by catching.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 353622, RefRangeEnd = 353627, XrefRangeStart = 353622, XrefRangeEnd = 353622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// No parameters are passed, so the native side reads nothing from this array. That is also
		// why no argument values need checking before the call.
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag06 flag. The wrapper keeps no state between calls: the bool exists only
	/// in the runtime's box and in the local copy made by the final dereference.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 353627, RefRangeEnd = 353631, XrefRangeStart = 353627, XrefRangeEnd = 353627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// For a Boolean return the runtime hands back a boxed value. This method uses the pointer
		// to that box once and keeps nothing after it returns.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag07 flag. The name of its method-info field carries Public and Boolean,
	/// but the static constructor found the method by the string ReadFlag07 and the return type
	/// Boolean only. The Public part is a label in the field name and plays no part in locating the
	/// method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 353633, RefRangeEnd = 353637, XrefRangeStart = 353631, XrefRangeEnd = 353633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The unbox result is an address inside the box. Converting it to bool* sets the read
		// width to one byte, whereas the scale readers convert to float* and read four.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag08 flag. Nothing here takes a lock or holds shared mutable state. The
	/// only shared values are the static pointers that the static constructor sets once, and after
	/// that they are only read.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 353639, RefRangeEnd = 353643, XrefRangeStart = 353637, XrefRangeEnd = 353639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag09 flag. There are no parameters, so there is no input to validate. The
	/// preconditions are a wrapper whose native pointer is present and a static constructor that
	/// has already filled the method-info field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353643, RefRangeEnd = 353644, XrefRangeStart = 353643, XrefRangeEnd = 353643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag10 flag. To add another flag accessor, declare a static readonly
	/// method-info field and resolve it in the static constructor with the native name and Boolean.
	/// Then copy this body and change only the field passed to the invoke.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353649, RefRangeEnd = 353650, XrefRangeStart = 353649, XrefRangeEnd = 353649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Each flag accessor is bound to its own method-info pointer. Copying a method body without
	/// renaming that pointer would silently return a different flag.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353657, RefRangeEnd = 353658, XrefRangeStart = 353655, XrefRangeEnd = 353657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Putting a ReadScale pointer in this slot would make the runtime return a boxed float.
		// The bool read below would then take only one of that float's four bytes.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This keeps the same four-step order. An error raised natively surfaces to the caller as a
	/// managed exception, never as a false result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353703, RefRangeEnd = 353706, XrefRangeStart = 353702, XrefRangeEnd = 353703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		// If the native method throws, exceptionPtr is the only channel that reports it. The
		// returned resultPtr is not consulted before this line runs.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag13 flag. The value is a snapshot taken during the invoke. A caller that
	/// needs it to stay consistent across several uses has to store the returned bool itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 353707, RefRangeEnd = 353709, XrefRangeStart = 353706, XrefRangeEnd = 353707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag14 flag. The instance pointer is taken from the wrapper again on every
	/// call, so the result always comes from the native object the wrapper refers to at that
	/// moment.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353710, RefRangeEnd = 353713, XrefRangeStart = 353709, XrefRangeEnd = 353710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag15 flag through the same invoke-and-unbox path as its neighbours, using
	/// its own method-info pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353714, RefRangeEnd = 353717, XrefRangeStart = 353713, XrefRangeEnd = 353714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_object_unbox yields the address of the value stored after the box's object
		// header. The read starts at the Boolean itself, not at the header.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag16 flag. Its pointer is resolved in the static constructor with the
	/// return type Boolean, and that return type is what makes the one-byte read at the end of the
	/// body line up with the stored value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353718, RefRangeEnd = 353721, XrefRangeStart = 353717, XrefRangeEnd = 353718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag17 flag. The body works with raw pointers, which C# allows only in an
	/// unsafe context. That is why the method is declared unsafe, and why the assembly must be
	/// compiled with unsafe code enabled.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353722, RefRangeEnd = 353725, XrefRangeStart = 353721, XrefRangeEnd = 353722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the ReadFlag18 flag. Because the native method takes no arguments, its
	/// static-constructor lookup gives only the name and Boolean. Adding a parameter would mean
	/// extending both that lookup's type list and the argument array built here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353725, RefRangeEnd = 353728, XrefRangeStart = 353725, XrefRangeEnd = 353725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// The result is read fresh on each call. Two consecutive calls can differ if the native state
	/// changes between them.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 353728, RefRangeEnd = 353733, XrefRangeStart = 353728, XrefRangeEnd = 353728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// Each call makes one invoke and one unbox. Reading this flag twice to compare the values
		// means two separate native calls.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This works like ReadScale01 and ReadScale02, and the same float width rule applies.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353735, RefRangeEnd = 353738, XrefRangeStart = 353733, XrefRangeEnd = 353735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ReadScale03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadScale03_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// For example, a native 1.5f is stored in the box as the four bytes of that float, and
		// reading them through float* gives back 1.5f. A bool* read would see only one of those
		// bytes.
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This works like the other scale readers. Nothing here orders or caches the reads, so every
	/// call goes to the native side again.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 353746, RefRangeEnd = 353749, XrefRangeStart = 353738, XrefRangeEnd = 353746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float ReadScale04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// The instance pointer and the method info are the only inputs. With argsPtr null, the
		// native side receives no parameters.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadScale04_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Like ReadFlag02, this is public here but backed by a Private-tagged native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 353749, RefRangeEnd = 353750, XrefRangeStart = 353749, XrefRangeEnd = 353749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ReadFlag20()
	{
		// This Private-tagged reader starts with the same non-null wrapper check as all the
		// others.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* argsPtr = null;
		// This is the Private-tagged method info. The unbox below still assumes a one-byte Boolean
		// result.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadFlag20_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// This holds the native field-info for the field named buFugIFbKGnZFdjKWBausafWPmR. Like every
	/// pointer in this block, it is static readonly, so only the static constructor can assign it,
	/// and it is the same for all AxisReader wrappers.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_buFugIFbKGnZFdjKWBausafWPmR;

	private static readonly IntPtr NativeFieldInfoPtr_ExTdtCdLvLELQeowiBEbpyiUtru;

	private static readonly IntPtr NativeFieldInfoPtr_gHGcwZYiciFNkfnuqMRhOBYFNPTs;

	private static readonly IntPtr NativeFieldInfoPtr_HaNtcJUEKlYibpgItSeWNmpOfgvi;

	private static readonly IntPtr NativeFieldInfoPtr_LfOBkSSMQJLYcFYCSMIdYhLECOv;

	private static readonly IntPtr NativeFieldInfoPtr_QlmTTmrvhvpCmYxxhOMuFPKHfiE;

	private static readonly IntPtr NativeFieldInfoPtr_SNRRRNSzeMMBpeQBQrKJFEwUbAt;

	/// <summary>
	/// Method-info pointers are named after the native method, then a visibility tag, the return
	/// type and the parameter types. The lookup uses only the name, the return type and the
	/// parameter types, so the tags in these field names must be kept in step with the lookups by
	/// hand.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_bsTtbdPDHfrxQxblighkhtzfjXL_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CxQZabztxFDHvvhUnUCnEtZQqJO_Public_Void_0;

	/// <summary>
	/// The three trailing type names in this field's name match the three parameter strings in its
	/// lookup. Invoking it would need an argument array with three entries in that order.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_eyKgLhTvUasZGXFGPaxgKlulvvi_Private_Void_Controller_ControllerMap_ActionElementMap_0;

	/// <summary>
	/// The name records a Boolean return and a single Controller parameter, matching the two type
	/// strings in its lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FbaeqEGKFEfDrRMBmoRBHuJwTmU_Public_Boolean_Controller_0;

	/// <summary>
	/// The return type is given to its lookup as the short name AxisCoordinateMode, with no
	/// namespace.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentCoordinateMode_Public_AxisCoordinateMode_0;

	/// <summary>
	/// This pointer and the Single-returning pointers after it are found with the return type
	/// string Single, the same one the scale accessors use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetDeadZone_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDefaultCoordinateMode_Public_AxisCoordinateMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGravity_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMaxValue_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMinValue_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSensitivity_Public_Single_0;

	/// <summary>
	/// The return type string includes the generic argument, IList&lt;InputActionSourceData&gt;, so
	/// the lookup matches against that spelled-out name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_hTTTiTlbfFvhgaYFtdBhyTRphLy_Public_IList_1_InputActionSourceData_0;

	/// <summary>
	/// These Boolean getters are resolved with no parameter strings. Each pointer identifies its
	/// own native method and is separate from the ReadFlag pointers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsAutoCentering_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAxisPressed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsDisabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsInverted_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsLocked_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMapped_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNormalized_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRecenterEnabled_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsReversed_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSelected_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsSnapping_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsTouchActive_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUpdating_Public_Boolean_0;

	/// <summary>
	/// The name records Private, Void and no parameters, so its lookup passes only the name and
	/// Void.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_KfgnDivOrahUrKQRUwbilFZNBld_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MofKDePCGbBihPOwOCuMCuNphQCA_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_oWmQpAvNorIVXfNuxgpjTRqKUIW_Private_Void_0;

	/// <summary>
	/// It is tagged Internal, but it is looked up in exactly the same way as the Public and Private
	/// entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Internal_Void_0;

	/// <summary>
	/// This is the pointer ReadFlag01 passes to the invoke. From here to the last ReadScale entry,
	/// each accessor above uses exactly one of these fields, and no two accessors share one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0;

	/// <summary>
	/// Both Private-tagged flag pointers, this one and the one for ReadFlag20, are resolved with
	/// the same call shape as the Public ones.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag02_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadFlag20_Private_Boolean_0;

	/// <summary>
	/// The four scale pointers are resolved with the return type Single, which is what makes the
	/// float* read in ReadScale01 to ReadScale04 correct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ReadScale01_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadScale02_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadScale03_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadScale04_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_rzMgUxGdeoRJfAkJankpOVregIAB_Private_Void_0;

	/// <summary>
	/// This runs once, before the first AxisReader instance is created or any static member is
	/// used, and fills every pointer the accessors rely on. The order matters: the class pointer
	/// must be stored before any field or method lookup, because every lookup is made against it.
	/// </summary>
	static AxisReader()
	{
		// The native class is found by assembly file name and class name and stored in the shared
		// pointer store. The nested wrapper types also read their outer-class pointer from that
		// store.
		Il2CppClassPointerStore<AxisReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "AxisReader");
		// This asks the runtime to initialize the native class now, so its static setup is done
		// before any method resolved below is invoked through these pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisReader>.NativeClassPtr);
		// Each field lookup passes the class pointer and the exact native field name. The result
		// is an opaque field-info pointer, not the field's value.
		NativeFieldInfoPtr_buFugIFbKGnZFdjKWBausafWPmR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "buFugIFbKGnZFdjKWBausafWPmR");
		NativeFieldInfoPtr_ExTdtCdLvLELQeowiBEbpyiUtru = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ExTdtCdLvLELQeowiBEbpyiUtru");
		NativeFieldInfoPtr_gHGcwZYiciFNkfnuqMRhOBYFNPTs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "gHGcwZYiciFNkfnuqMRhOBYFNPTs");
		NativeFieldInfoPtr_HaNtcJUEKlYibpgItSeWNmpOfgvi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "HaNtcJUEKlYibpgItSeWNmpOfgvi");
		NativeFieldInfoPtr_LfOBkSSMQJLYcFYCSMIdYhLECOv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "LfOBkSSMQJLYcFYCSMIdYhLECOv");
		NativeFieldInfoPtr_QlmTTmrvhvpCmYxxhOMuFPKHfiE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "QlmTTmrvhvpCmYxxhOMuFPKHfiE");
		NativeFieldInfoPtr_SNRRRNSzeMMBpeQBQrKJFEwUbAt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "SNRRRNSzeMMBpeQBQrKJFEwUbAt");
		// A method lookup takes the class pointer, false for the generic flag, the method name,
		// the return type name and one string per parameter type. A parameterless method therefore
		// gets only its name and return type.
		NativeMethodInfoPtr_bsTtbdPDHfrxQxblighkhtzfjXL_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "bsTtbdPDHfrxQxblighkhtzfjXL", "Void");
		NativeMethodInfoPtr_CxQZabztxFDHvvhUnUCnEtZQqJO_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "CxQZabztxFDHvvhUnUCnEtZQqJO", "Void");
		// The three parameter type strings are given in declaration order. The same types in
		// another order would describe a different signature.
		NativeMethodInfoPtr_eyKgLhTvUasZGXFGPaxgKlulvvi_Private_Void_Controller_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "eyKgLhTvUasZGXFGPaxgKlulvvi", "Void", "Controller", "ControllerMap", "ActionElementMap");
		NativeMethodInfoPtr_FbaeqEGKFEfDrRMBmoRBHuJwTmU_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "FbaeqEGKFEfDrRMBmoRBHuJwTmU", "Boolean", "Controller");
		// The coordinate-mode getters all pass AxisCoordinateMode as the return type, and they
		// differ from one another only by method name.
		NativeMethodInfoPtr_GetCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetCurrentCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetCurrentCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetDeadZone_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetDeadZone", "Single");
		NativeMethodInfoPtr_GetDefaultCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetDefaultCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetGravity_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetGravity", "Single");
		NativeMethodInfoPtr_GetMaxValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetMaxValue", "Single");
		NativeMethodInfoPtr_GetMinValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetMinValue", "Single");
		NativeMethodInfoPtr_GetSensitivity_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetSensitivity", "Single");
		// The generic return type is written out in full here, and it must stay in step with the
		// name of the field it fills.
		NativeMethodInfoPtr_hTTTiTlbfFvhgaYFtdBhyTRphLy_Public_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "hTTTiTlbfFvhgaYFtdBhyTRphLy", "IList<InputActionSourceData>");
		NativeMethodInfoPtr_IsAutoCentering_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsAutoCentering", "Boolean");
		NativeMethodInfoPtr_IsAxisPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsAxisPressed", "Boolean");
		NativeMethodInfoPtr_IsCalibrated_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsCalibrated", "Boolean");
		NativeMethodInfoPtr_IsDisabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsDisabled", "Boolean");
		NativeMethodInfoPtr_IsEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsEnabled", "Boolean");
		NativeMethodInfoPtr_IsInverted_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsInverted", "Boolean");
		NativeMethodInfoPtr_IsLocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsLocked", "Boolean");
		NativeMethodInfoPtr_IsMapped_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsMapped", "Boolean");
		NativeMethodInfoPtr_IsNormalized_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNormalized", "Boolean");
		NativeMethodInfoPtr_IsRecenterEnabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsRecenterEnabled", "Boolean");
		NativeMethodInfoPtr_IsReversed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsReversed", "Boolean");
		NativeMethodInfoPtr_IsSelected_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsSelected", "Boolean");
		NativeMethodInfoPtr_IsSnapping_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsSnapping", "Boolean");
		NativeMethodInfoPtr_IsTouchActive_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTouchActive", "Boolean");
		NativeMethodInfoPtr_IsUpdating_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsUpdating", "Boolean");
		NativeMethodInfoPtr_KfgnDivOrahUrKQRUwbilFZNBld_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "KfgnDivOrahUrKQRUwbilFZNBld", "Void");
		NativeMethodInfoPtr_MofKDePCGbBihPOwOCuMCuNphQCA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "MofKDePCGbBihPOwOCuMCuNphQCA", "Void");
		NativeMethodInfoPtr_oWmQpAvNorIVXfNuxgpjTRqKUIW_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "oWmQpAvNorIVXfNuxgpjTRqKUIW", "Void");
		NativeMethodInfoPtr_rddMURkcIVfgShHUrOmHbDlcIAqA_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "rddMURkcIVfgShHUrOmHbDlcIAqA", "Void");
		// The accessors' pointers are resolved by name and Boolean return type. ReadFlag02 is
		// looked up in the same way as the Public ones, because its Private tag exists only in the
		// field name.
		NativeMethodInfoPtr_ReadFlag01_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag01", "Boolean");
		NativeMethodInfoPtr_ReadFlag02_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag02", "Boolean");
		NativeMethodInfoPtr_ReadFlag03_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag03", "Boolean");
		NativeMethodInfoPtr_ReadFlag04_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag04", "Boolean");
		NativeMethodInfoPtr_ReadFlag05_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag05", "Boolean");
		NativeMethodInfoPtr_ReadFlag06_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag06", "Boolean");
		NativeMethodInfoPtr_ReadFlag07_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag07", "Boolean");
		NativeMethodInfoPtr_ReadFlag08_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag08", "Boolean");
		NativeMethodInfoPtr_ReadFlag09_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag09", "Boolean");
		NativeMethodInfoPtr_ReadFlag10_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag10", "Boolean");
		NativeMethodInfoPtr_ReadFlag11_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag11", "Boolean");
		NativeMethodInfoPtr_ReadFlag12_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag12", "Boolean");
		NativeMethodInfoPtr_ReadFlag13_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag13", "Boolean");
		NativeMethodInfoPtr_ReadFlag14_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag14", "Boolean");
		NativeMethodInfoPtr_ReadFlag15_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag15", "Boolean");
		NativeMethodInfoPtr_ReadFlag16_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag16", "Boolean");
		NativeMethodInfoPtr_ReadFlag17_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag17", "Boolean");
		NativeMethodInfoPtr_ReadFlag18_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag18", "Boolean");
		NativeMethodInfoPtr_ReadFlag19_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag19", "Boolean");
		NativeMethodInfoPtr_ReadFlag20_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadFlag20", "Boolean");
		// The scale lookups pass Single, the runtime's name for the 32-bit float that the
		// accessors read.
		NativeMethodInfoPtr_ReadScale01_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadScale01", "Single");
		NativeMethodInfoPtr_ReadScale02_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadScale02", "Single");
		NativeMethodInfoPtr_ReadScale03_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadScale03", "Single");
		NativeMethodInfoPtr_ReadScale04_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ReadScale04", "Single");
		NativeMethodInfoPtr_rzMgUxGdeoRJfAkJankpOVregIAB_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "rzMgUxGdeoRJfAkJankpOVregIAB", "Void");
		// The strings in the field lookups from here on are native field names. Each result is
		// stored in the field named on the left, whose name does not always follow the
		// NativeFieldInfoPtr_ prefix.
		NativeInputAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "InputAction");
		NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Label");
		NativeControllerMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ControllerMap");
		NativeActionElementMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ActionElementMap");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Count");
		NativeFieldInfoPtr_ActiveBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ActiveBehavior");
		NativeUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "UpdateLoop");
		NativeEnabledState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "EnabledState");
		NativeFieldInfoPtr_SharedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "SharedHandler");
		NativeFieldInfoPtr_DefaultUpdateLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "DefaultUpdateLoop");
		NativeInvertFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "InvertFlag");
		NativeControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ControllerType");
		NativeNodeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "NodeCount");
		NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Sensitivity");
		NativeFieldInfoPtr_Threshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Threshold");
		NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Offset");
		NativeFieldInfoPtr_ButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ButtonState");
		NativeFieldInfoPtr_HeldState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "HeldState");
		NativeFieldInfoPtr_Gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Gravity");
		NativeTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Target");
		NativeFieldInfoPtr_HorizontalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "HorizontalMode");
		NativeFieldInfoPtr_VerticalMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "VerticalMode");
		NativeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Multiplier");
		NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Mask");
		NativeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Scale");
		NativeFieldInfoPtr_IsLocked2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "IsLocked2");
		NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Bounds");
		NativeLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Limit");
		NativeBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Behavior");
		NativeSourceData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "SourceData");
		NativeSourceList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "SourceList");
		NativeValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Value");
		NativePreviousValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "PreviousValue");
		NativeButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ButtonState");
		NativePreviousButtonState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "PreviousButtonState");
		NativeRawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "RawValue");
		NativePreviousRawValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "PreviousRawValue");
		NativeCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "CoordinateMode");
		NativePreviousCoordinateMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "PreviousCoordinateMode");
		NativeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Timer");
		NativeDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "DeadZone");
		NativeSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Sensitivity");
		NativeOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Offset");
		NativeMinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "MinValue");
		NativeMaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "MaxValue");
		NativeLastTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "LastTime");
		NativeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Settings");
		NativeUpdateCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "UpdateCount");
		NativeFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Frame");
		NativeIsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "IsActive");
		NativeLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Layout");
		NativeWrapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "Wrapper");
		// The native instance constructor is found under the name .ctor, with a Void return type
		// and four parameter types in this order: Int32, InputAction, InputBehavior, ConfigVars.
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputAction_InputBehavior_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, ".ctor", "Void", "Int32", "InputAction", "InputBehavior", "ConfigVars");
		// A static method is looked up exactly like an instance method. The word Static appears
		// only in the stored field's name, not in the lookup call.
		NativeMethodInfoPtr_ProcessConfigVars_Internal_Static_Void_ConfigVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ProcessConfigVars", "Void", "ConfigVars");
		NativeMethodInfoPtr_SetUpdateLoop_Internal_Static_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "SetUpdateLoop", "Void", "UpdateLoopType");
		NativeMethodInfoPtr_ResetStatics_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ResetStatics", "Void");
		NativeMethodInfoPtr_RunPrivateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "RunPrivateUpdate", "Void");
		NativeMethodInfoPtr_SetEnabled_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "SetEnabled", "Void", "Boolean");
		// ApplyAxisValue is resolved with two parameters, an AxisSource followed by a Single.
		NativeMethodInfoPtr_ApplyAxisValue_Private_Void_AxisSource_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ApplyAxisValue", "Void", "AxisSource", "Single");
		// This name is resolved with GetIl2CppField, so the value it stores is a field-info
		// pointer, even though the name reads like a method.
		ApplyAxisValueWithFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, "ApplyAxisValueWithFlag");
		NativeMethodInfoPtr_Refresh_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "Refresh", "Void");
		NativeMethodInfoPtr_Reset_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "Reset", "Void");
		NativeMethodInfoPtr_GetSensitivity2_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetSensitivity2", "Single");
		NativeMethodInfoPtr_GetDeadZone2_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetDeadZone2", "Single");
		NativeMethodInfoPtr_GetOffset_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetOffset", "Single");
		NativeMethodInfoPtr_GetScale_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetScale", "Single");
		NativeMethodInfoPtr_GetMinValue2_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetMinValue2", "Single");
		NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetAxisCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetPrevAxisCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetPrevAxisCoordinateMode", "AxisCoordinateMode");
		// The value getters pass Single, in the same way as the scale accessors, so any float
		// reader built on these pointers would use the same four-byte unbox.
		NativeMethodInfoPtr_GetAxisValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetAxisValue", "Single");
		NativeMethodInfoPtr_GetPrevAxisValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetPrevAxisValue", "Single");
		NativeMethodInfoPtr_GetRawValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetRawValue", "Single");
		NativeMethodInfoPtr_GetPrevRawValue_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetPrevRawValue", "Single");
		NativeMethodInfoPtr_GetAxisDelta_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetAxisDelta", "Single");
		NativeMethodInfoPtr_GetRawCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetRawCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_GetPrevRawCoordinateMode_Public_AxisCoordinateMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetPrevRawCoordinateMode", "AxisCoordinateMode");
		NativeMethodInfoPtr_IsPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsPressed", "Boolean");
		NativeMethodInfoPtr_IsPressedDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsPressedDown", "Boolean");
		NativeMethodInfoPtr_IsPressedUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsPressedUp", "Boolean");
		NativeMethodInfoPtr_WasPressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "WasPressed", "Boolean");
		NativeMethodInfoPtr_IsDoublePressHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsDoublePressHeld", "Boolean");
		NativeMethodInfoPtr_IsDoublePressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsDoublePressDown", "Boolean");
		// Overloads share a name and return type and are told apart only by the trailing parameter
		// strings. IsTimedPress with no parameter and IsTimedPress with one Single give two
		// separate method-info pointers.
		NativeMethodInfoPtr_IsTimedPress_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTimedPress", "Boolean");
		NativeMethodInfoPtr_IsTimedPress_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTimedPress", "Boolean", "Single");
		NativeMethodInfoPtr_IsTimedPressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTimedPressDown", "Boolean");
		NativeMethodInfoPtr_IsTimedPressDown_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTimedPressDown", "Boolean", "Single");
		NativeMethodInfoPtr_IsTimedPressUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTimedPressUp", "Boolean");
		NativeMethodInfoPtr_IsTimedPressUp_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsTimedPressUp", "Boolean", "Single");
		// The same rule applies with one and two parameters: IsShortPress(Single) and
		// IsShortPress(Single, Single) are distinguished only by the second Single string.
		NativeMethodInfoPtr_IsShortPress_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsShortPress", "Boolean", "Single");
		NativeMethodInfoPtr_IsShortPress_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsShortPress", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_IsShortPressDown_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsShortPressDown", "Boolean", "Single");
		NativeMethodInfoPtr_IsShortPressUp_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsShortPressUp", "Boolean", "Single");
		NativeMethodInfoPtr_IsShortPressUp_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsShortPressUp", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_IsLongPress_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsLongPress", "Boolean");
		NativeMethodInfoPtr_IsLongPressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsLongPressDown", "Boolean");
		NativeMethodInfoPtr_IsLongPressUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsLongPressUp", "Boolean");
		NativeMethodInfoPtr_IsRepeating_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsRepeating", "Boolean");
		NativeMethodInfoPtr_IsSinglePressHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsSinglePressHeld", "Boolean");
		NativeMethodInfoPtr_IsSinglePressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsSinglePressDown", "Boolean");
		NativeMethodInfoPtr_IsSinglePressUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsSinglePressUp", "Boolean");
		NativeMethodInfoPtr_HasChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "HasChanged", "Boolean");
		NativeMethodInfoPtr_GetPressedTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetPressedTime", "Single");
		NativeMethodInfoPtr_GetReleasedTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetReleasedTime", "Single");
		// This private helper is fetched with the same call as the public getters, because the
		// lookup ignores visibility.
		NativeMethodInfoPtr_CheckDoublePress_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "CheckDoublePress", "Boolean");
		NativeMethodInfoPtr_IsNegativePressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativePressed", "Boolean");
		NativeMethodInfoPtr_IsNegativePressedDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativePressedDown", "Boolean");
		NativeMethodInfoPtr_IsNegativePressedUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativePressedUp", "Boolean");
		NativeMethodInfoPtr_WasNegativePressed_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "WasNegativePressed", "Boolean");
		NativeMethodInfoPtr_IsNegativeDoublePressHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeDoublePressHeld", "Boolean");
		NativeMethodInfoPtr_IsNegativeDoublePressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeDoublePressDown", "Boolean");
		// The negative-direction methods mirror the positive ones above, with the same overload
		// pattern: the variants without parameters and those with a Single are each resolved
		// separately.
		NativeMethodInfoPtr_IsNegativeTimedPress_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeTimedPress", "Boolean");
		NativeMethodInfoPtr_IsNegativeTimedPress_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeTimedPress", "Boolean", "Single");
		NativeMethodInfoPtr_IsNegativeTimedPressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeTimedPressDown", "Boolean");
		NativeMethodInfoPtr_IsNegativeTimedPressDown_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeTimedPressDown", "Boolean", "Single");
		NativeMethodInfoPtr_IsNegativeTimedPressUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeTimedPressUp", "Boolean");
		NativeMethodInfoPtr_IsNegativeTimedPressUp_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeTimedPressUp", "Boolean", "Single");
		NativeMethodInfoPtr_IsNegativeShortPress_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeShortPress", "Boolean", "Single");
		NativeMethodInfoPtr_IsNegativeShortPress_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeShortPress", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_IsNegativeShortPressDown_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeShortPressDown", "Boolean", "Single");
		NativeMethodInfoPtr_IsNegativeShortPressUp_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeShortPressUp", "Boolean", "Single");
		NativeMethodInfoPtr_IsNegativeShortPressUp_Public_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeShortPressUp", "Boolean", "Single", "Single");
		NativeMethodInfoPtr_IsNegativeLongPress_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeLongPress", "Boolean");
		NativeMethodInfoPtr_IsNegativeLongPressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeLongPressDown", "Boolean");
		NativeMethodInfoPtr_IsNegativeLongPressUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeLongPressUp", "Boolean");
		NativeMethodInfoPtr_IsNegativeRepeating_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeRepeating", "Boolean");
		NativeMethodInfoPtr_IsNegativeSinglePressHeld_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeSinglePressHeld", "Boolean");
		NativeMethodInfoPtr_IsNegativeSinglePressDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeSinglePressDown", "Boolean");
		NativeMethodInfoPtr_IsNegativeSinglePressUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsNegativeSinglePressUp", "Boolean");
		NativeMethodInfoPtr_HasNegativeChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "HasNegativeChanged", "Boolean");
		NativeMethodInfoPtr_GetNegativePressedTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetNegativePressedTime", "Single");
		NativeMethodInfoPtr_GetNegativeReleasedTime_Public_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetNegativeReleasedTime", "Single");
		NativeMethodInfoPtr_CheckNegativeDoublePress_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "CheckNegativeDoublePress", "Boolean");
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "Clear", "Void");
		// CreateEventData is resolved with the return type InputActionEventData and one
		// UpdateLoopType parameter.
		NativeMethodInfoPtr_CreateEventData_Internal_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "CreateEventData", "InputActionEventData", "UpdateLoopType");
		NativeMethodInfoPtr_GetSourceData_Public_IList_1_InputActionSourceData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "GetSourceData", "IList<InputActionSourceData>");
		// There are three IsContributedBy overloads: by ControllerType, by ControllerType plus
		// Int32, and by Controller. Each pointer has to be paired with an argument array that
		// matches its own parameter list.
		NativeMethodInfoPtr_IsContributedBy_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsContributedBy", "Boolean", "ControllerType");
		NativeMethodInfoPtr_IsContributedBy_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsContributedBy", "Boolean", "ControllerType", "Int32");
		NativeMethodInfoPtr_IsContributedBy_Public_Boolean_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "IsContributedBy", "Boolean", "Controller");
		// The update-related methods are resolved in the order listed, and that order of
		// resolution has no effect on when or in what order they run.
		NativeMethodInfoPtr_UpdateState_Internal_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "UpdateState", "Void");
		NativeMethodInfoPtr_UpdateValues_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "UpdateValues", "Void");
		// UpdateButtons is resolved with a single Boolean parameter, so invoking it would need a
		// one-entry argument array.
		NativeMethodInfoPtr_UpdateButtons_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "UpdateButtons", "Void", "Boolean");
		NativeMethodInfoPtr_UpdateTimers_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "UpdateTimers", "Void");
		NativeMethodInfoPtr_ClearSources_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ClearSources", "Void");
		// AddSource has the same parameter list as the eyKgLhTvUasZGXFGPaxgKlulvvi lookup,
		// Controller, ControllerMap and ActionElementMap, but a different name, so the two lookups
		// produce different pointers.
		NativeMethodInfoPtr_AddSource_Private_Void_Controller_ControllerMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "AddSource", "Void", "Controller", "ControllerMap", "ActionElementMap");
		NativeMethodInfoPtr_FinishUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "FinishUpdate", "Void");
		NativeMethodInfoPtr_ResetValues_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "ResetValues", "Void");
		// A by-reference parameter is written with a trailing ampersand, ButtonStateFlags&, while
		// the second parameter of the same type is passed by value. Without the ampersand the
		// strings would describe a different signature.
		NativeMethodInfoPtr_SetButtonFlags_Private_Static_Void_byref_ButtonStateFlags_ButtonStateFlags_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisReader>.NativeClassPtr, false, "SetButtonFlags", "Void", "ButtonStateFlags&", "ButtonStateFlags");
	}
}

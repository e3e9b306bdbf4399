/*
 * Lets managed code call the assertion and exception-building helpers of a native IL2CPP class
 * through the Unhollower interop layer. A static constructor finds the native class and stores one
 * method pointer per overload. Each public wrapper packs its arguments into a stack array of
 * native pointers, runs the matching native static method with no instance, and turns any native
 * exception into a managed throw. Generic wrappers first build a closed native method for the
 * given type argument, once per type, through small nested cache classes that read the open method
 * pointers set up by the static constructor.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Zenject;
using InvalidOperationException = System.InvalidOperationException;
using Delegate = System.Delegate;

#pragma warning disable 0626
#pragma warning disable 1591

namespace ModestTree
{
    public abstract class Assert : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes one managed string to the native IsNotEmpty overload that takes a string. Every
        /// non-generic wrapper below follows the same four steps shown here, and only the argument
        /// count, conversions and method pointer change.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567736, XrefRangeEnd = 567738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotEmpty(string str)
        {
            // The runtime writes a native exception pointer here if the invoked method throws, and
            // it stays zero on a normal return.
            IntPtr ex = IntPtr.Zero;
            // The buffer holds 1 * sizeof(IntPtr) IntPtr slots, and only slot 0 is filled because
            // the native method takes one argument; slots are matched to parameters by position.
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            // A managed string has to become a native string before the runtime can pass it, so it
            // goes through ManagedStringToIl2Cpp rather than the object-to-pointer helper.
            array[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(str);
            // IntPtr.Zero is the instance argument because the native method is static.
            // RaiseExceptionIfNecessary runs right after the call, so a native failure reaches the
            // caller as a managed exception before this method returns.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEmpty_Public_Static_Void_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Checks an IList&lt;T&gt; in native code. The method pointer comes from the per-T cache
        /// class, so the first call for a given T builds the closed native method and later calls
        /// with the same T reuse it.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567738, XrefRangeEnd = 567741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsEmpty<T>(Il2CppSystem.Collections.Generic.IList<T> list)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(list);
            // Reading Pointer triggers the cache class's static constructor on first use for this
            // T. That constructor reads the open IList method pointer, which the Assert static
            // constructor has already set, because this static wrapper ran first.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsEmpty_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IEnumerable&lt;T&gt; overload of IsEmpty. Its own cache class and open method pointer
        /// keep it apart from the IList overload, so closing one never affects the other.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567741, XrefRangeEnd = 567742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsEmpty<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> sequence)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            // The sequence goes across as a plain object pointer; T reaches native code only
            // through the closed method pointer, not through the argument array.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(sequence);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsEmpty_Public_Static_Void_IEnumerable_1_T_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Type check on an object whose expected type is the generic argument T. The single
        /// argument is the object, and T selects which closed native method runs.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567742, XrefRangeEnd = 567743, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsType<T>(Il2CppSystem.Object obj)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            // For example, IsType<Foo>(x) looks up the cache class for Foo, whose Pointer refers
            // to the native IsType closed over Foo, and then passes x as argument 0.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsType_Public_Static_Void_Object_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsType&lt;T&gt; overload that also passes a message: argument 0 is the object and
        /// argument 1 is the message converted to a native string.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567743, XrefRangeEnd = 567749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsType<T>(Il2CppSystem.Object obj, string message)
        {
            IntPtr ex = IntPtr.Zero;
            // Two arguments need two filled slots, in parameter order: the object, then the
            // message.
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(obj);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsType_Public_Static_Void_Object_String_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Generic DerivesFrom: the Type argument is the only entry in the array, and the type it
        /// is compared with is carried by the closed method for T.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567749, XrefRangeEnd = 567754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void DerivesFrom<T>(Il2CppSystem.Type type)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            // Uses the cache class built from the open single-Type DerivesFrom pointer, which is
            // separate from the two-Type overload further down.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DerivesFrom_Public_Static_Void_Type_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Generic DerivesFromOrEqual over T with one Type argument. It is closed per T through its
        /// own cache class, exactly like DerivesFrom&lt;T&gt;.
        /// </summary>
        [CallerCount(4), CachedScanResultsAttribute(RefRangeStart = 567759, RefRangeEnd = 567763, XrefRangeStart = 567754, XrefRangeEnd = 567759, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void DerivesFromOrEqual<T>(Il2CppSystem.Type type)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(type);
            // The first call for each distinct T pays for the reflection round trip in the cache
            // class; later calls only read the stored pointer.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DerivesFromOrEqual_Public_Static_Void_Type_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Non-generic DerivesFrom over two Type objects. No generic closing is needed, so it
        /// invokes the pointer stored by the static constructor directly.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567763, XrefRangeEnd = 567766, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void DerivesFrom(Il2CppSystem.Type childType, Il2CppSystem.Type parentType)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            // The order is fixed: childType goes in slot 0 and parentType in slot 1, and swapping
            // them would ask the opposite question of the native method.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(childType);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parentType);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DerivesFrom_Public_Static_Void_Type_Type_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Two-Type DerivesFromOrEqual. Like DerivesFrom above, it uses a direct method pointer and
        /// child-then-parent argument order.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 567769, RefRangeEnd = 567770, XrefRangeStart = 567766, XrefRangeEnd = 567769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void DerivesFromOrEqual(Il2CppSystem.Type childType, Il2CppSystem.Type parentType)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(childType);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parentType);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DerivesFromOrEqual_Public_Static_Void_Type_Type_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Compares two Il2Cpp objects in native code. Both are passed as object pointers, and the
        /// comparison itself happens entirely on the native side.
        /// </summary>
        [CallerCount(65), CachedScanResultsAttribute(RefRangeStart = 567772, RefRangeEnd = 567837, XrefRangeStart = 567770, XrefRangeEnd = 567772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsEqual(Il2CppSystem.Object left, Il2CppSystem.Object right)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            // left always goes in slot 0 and right in slot 1, so any message the native side
            // builds names them in that order.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(left);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(right);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsEqual overload whose message comes from a delegate. The delegate must be an
        /// Il2CppSystem.Func&lt;string&gt;, because it is passed as an Il2Cpp object pointer rather
        /// than as a managed delegate.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567837, XrefRangeEnd = 567839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsEqual(Il2CppSystem.Object left, Il2CppSystem.Object right, Il2CppSystem.Func<string> messageGenerator)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(left);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(right);
            // The third slot carries the delegate object itself. Whether and when it is invoked is
            // decided in native code.
            array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(messageGenerator);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_Func_1_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsEqual overload with a fixed message string. The string is converted to native form,
        /// unlike the delegate overload, which passes an object pointer.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 567843, RefRangeEnd = 567844, XrefRangeStart = 567841, XrefRangeEnd = 567843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsEqual(Il2CppSystem.Object left, Il2CppSystem.Object right, string message)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(left);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(right);
            // Strings use ManagedStringToIl2Cpp, while objects and delegates use
            // Il2CppObjectBaseToPtr; mixing them up would hand the runtime the wrong kind of
            // pointer.
            array[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Native IsNotEqual over two objects, left in slot 0 and right in slot 1.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567844, XrefRangeEnd = 567847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotEqual(Il2CppSystem.Object left, Il2CppSystem.Object right)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(left);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(right);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNotEqual with a Func&lt;string&gt; message producer, passed as the third object
        /// pointer, as in the matching IsEqual overload.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567847, XrefRangeEnd = 567849, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotEqual(Il2CppSystem.Object left, Il2CppSystem.Object right, Il2CppSystem.Func<string> messageGenerator)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(left);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(right);
            array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(messageGenerator);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_Func_1_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Passes a single object to native IsNull. It allocates one slot and uses the pointer
        /// fixed by the static constructor.
        /// </summary>
        [CallerCount(8), CachedScanResultsAttribute(RefRangeStart = 567850, RefRangeEnd = 567858, XrefRangeStart = 567849, XrefRangeEnd = 567850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNull(Il2CppSystem.Object val)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNull with a message: the object goes in slot 0 and the converted message string in
        /// slot 1.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 567859, RefRangeEnd = 567860, XrefRangeStart = 567858, XrefRangeEnd = 567859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNull(Il2CppSystem.Object val, string message)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNull with a message and one extra object p1. The three slots are filled in parameter
        /// order, and p1 is passed as an object pointer.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567860, XrefRangeEnd = 567861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNull(Il2CppSystem.Object val, string message, Il2CppSystem.Object p1)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            // p1 is an Il2CppSystem.Object, so it uses the object conversion even though it sits
            // after a string argument.
            array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(p1);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_String_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Single-object IsNotNull. It has its own native method pointer, separate from every
        /// message-taking overload.
        /// </summary>
        [CallerCount(74), CachedScanResultsAttribute(RefRangeStart = 567862, RefRangeEnd = 567936, XrefRangeStart = 567861, XrefRangeEnd = 567862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotNull(Il2CppSystem.Object val)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNotNull with a message string. The object is in slot 0 and the native string in slot
        /// 1.
        /// </summary>
        [CallerCount(9), CachedScanResultsAttribute(RefRangeStart = 567937, RefRangeEnd = 567946, XrefRangeStart = 567936, XrefRangeEnd = 567937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotNull(Il2CppSystem.Object val, string message)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNotNull with a message and one extra object, three slots in parameter order.
        /// </summary>
        [CallerCount(8), CachedScanResultsAttribute(RefRangeStart = 567947, RefRangeEnd = 567955, XrefRangeStart = 567946, XrefRangeEnd = 567947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotNull(Il2CppSystem.Object val, string message, Il2CppSystem.Object p1)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(p1);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNotNull with a message and two extra objects, the widest wrapper here at four
        /// arguments.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 567956, RefRangeEnd = 567957, XrefRangeStart = 567955, XrefRangeEnd = 567956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotNull(Il2CppSystem.Object val, string message, Il2CppSystem.Object p1, Il2CppSystem.Object p2)
        {
            IntPtr ex = IntPtr.Zero;
            // Four filled slots: val, message, p1, p2. The buffer size scales with the argument
            // count, as in every other wrapper.
            var array = stackalloc IntPtr[4 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(p1);
            array[3] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(p2);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_Object_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Generic IsNotEmpty over an IEnumerable&lt;T&gt; with an optional message. When the
        /// caller leaves out the message, the default literal is converted and passed like any
        /// other string.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 567958, RefRangeEnd = 567959, XrefRangeStart = 567957, XrefRangeEnd = 567958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotEmpty<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> val, string message = "")
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(val);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            // Closed per T through its own cache class, which is built from the open
            // IEnumerable-plus-string method pointer.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_IsNotEmpty_Public_Static_Void_IEnumerable_1_T_String_0<T>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// IsNotEqual with a fixed message string as the third argument.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 567959, XrefRangeEnd = 567961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void IsNotEqual(Il2CppSystem.Object left, Il2CppSystem.Object right, string message)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(left);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(right);
            array[2] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Non-generic Throws: passes one Il2CppSystem.Action to native code, which decides what
        /// counts as success. Any exception that escapes native code is rethrown by
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568127, XrefRangeEnd = 568129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Throws(Il2CppSystem.Action action)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            // The action must be an Il2Cpp delegate object. Its pointer is the only argument.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Throws_Public_Static_Void_Action_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Generic Throws over an exception type. The constraint limits TException to
        /// Il2CppSystem.Exception types, and TException is applied through the closed native
        /// method, not passed as an argument.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 568134, RefRangeEnd = 568135, XrefRangeStart = 568129, XrefRangeEnd = 568134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static void Throws<TException>(Il2CppSystem.Action action) where TException : Il2CppSystem.Exception
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(action);
            // The cache class for this overload closes the second Throws pointer (the one ending
            // in _1), not the one used by the non-generic overload above.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Throws_Public_Static_Void_Action_0<TException>.Pointer, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Builds an exception object in native code and returns it without throwing it. The caller
        /// decides whether to throw the result.
        /// </summary>
        [CallerCount(3), CachedScanResultsAttribute(RefRangeStart = 568138, RefRangeEnd = 568141, XrefRangeStart = 568135, XrefRangeEnd = 568138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ZenjectException CreateException()
        {
            IntPtr ex = IntPtr.Zero;
            // Passing null instead of an argument array is enough because this overload takes no
            // parameters.
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_0, IntPtr.Zero, null, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero return becomes null; anything else is wrapped in a new ZenjectException that
			// refers to the same native object.
			return intPtr == IntPtr.Zero ? null : new ZenjectException(intPtr);
        }
        
        /// <summary>
        /// CreateException with a message only. The message is converted to a native string and
        /// passed as the single argument.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568141, XrefRangeEnd = 568144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ZenjectException CreateException(string message)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[1 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_String_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
			// As in every CreateException overload, a zero pointer maps to null and a non-zero one
			// to a new ZenjectException wrapper.
			return intPtr == IntPtr.Zero ? null : new ZenjectException(intPtr);
        }
        
        /// <summary>
        /// CreateException with a message and an Il2CppReferenceArray of objects. The array is
        /// passed whole as one object pointer in slot 1.
        /// </summary>
        [CallerCount(1), CachedScanResultsAttribute(RefRangeStart = 568148, RefRangeEnd = 568149, XrefRangeStart = 568144, XrefRangeEnd = 568148, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ZenjectException CreateException(string message, Il2CppReferenceArray<Il2CppSystem.Object> parameters)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[2 * sizeof(IntPtr)];
            array[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            array[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_String_ArrayOf_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : new ZenjectException(intPtr);
        }
        
        /// <summary>
        /// CreateException with an inner exception, a message and a parameter array, taken in that
        /// order as slots 0, 1 and 2.
        /// </summary>
        [CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568149, XrefRangeEnd = 568153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static ZenjectException CreateException(Il2CppSystem.Exception innerException, string message, Il2CppReferenceArray<Il2CppSystem.Object> parameters)
        {
            IntPtr ex = IntPtr.Zero;
            var array = stackalloc IntPtr[3 * sizeof(IntPtr)];
            // The inner exception must already be an Il2Cpp exception object, since it is passed
            // as an object pointer.
            array[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(innerException);
            array[1] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(message);
            array[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            var intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_Exception_String_ArrayOf_Object_0, IntPtr.Zero, (void**) array, ref ex); Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == IntPtr.Zero ? null : new ZenjectException(intPtr);
        }
        
        /// <summary>
        /// Runs before any static member of Assert is used, so every wrapper sees filled-in method
        /// pointers. The order of its steps matters, because each lookup depends on the class
        /// pointer set first.
        /// </summary>
        static Assert()
        {
            // Looks up the native class by assembly file, namespace and class name, then stores it
            // in Il2CppClassPointerStore<Assert>. The method lookups, the cache classes and the
            // Il2CppType property all read it from there.
            UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree", "Assert");
            // Initializes the native class before any of its methods can be invoked through the
            // wrappers.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr);
            // Each field gets the native method that has this metadata token within the class. A
            // field must keep its own token, because a mismatch would call a different overload
            // with the wrong argument layout.
            NativeMethodInfoPtr_That_Public_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_IsNotEmpty_Public_Static_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663298);
            // The pointers for generic methods obtained here are the open definitions; the nested
            // cache classes close them per type argument before any call.
            NativeMethodInfoPtr_IsEmpty_Public_Static_Void_IList_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_IsEmpty_Public_Static_Void_IEnumerable_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_IsType_Public_Static_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_IsType_Public_Static_Void_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663302);
            NativeMethodInfoPtr_DerivesFrom_Public_Static_Void_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr_DerivesFromOrEqual_Public_Static_Void_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr_DerivesFrom_Public_Static_Void_Type_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_DerivesFromOrEqual_Public_Static_Void_Type_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_Func_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663308);
            // Pointers for IsApproximately, Warn and That are fetched here too, using the same
            // token lookup as the rest.
            NativeMethodInfoPtr_IsApproximately_Public_Static_Void_Single_Single_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_Func_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663318);
            NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663319);
            NativeMethodInfoPtr_IsNotEmpty_Public_Static_Void_IEnumerable_1_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663320);
            NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663321);
            NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663322);
            NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_Func_1_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663323);
            NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663324);
            NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663325);
            NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663326);
            NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_Object_Object_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663327);
            NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663328);
            // Two separate Throws tokens are resolved: the one stored in the _0 field backs the
            // non-generic wrapper, and the one in the _1 field backs the generic wrapper through
            // its cache class.
            NativeMethodInfoPtr_Throws_Public_Static_Void_Action_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr_Throws_Public_Static_Void_Action_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663330);
            // The four CreateException pointers are plain non-generic methods, each invoked
            // directly by its own wrapper.
            NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663331);
            NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663332);
            NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_String_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_Exception_String_ArrayOf_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr, 100663334);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and passes it to the Il2CppSystem.Object base;
        /// nothing is created on the native side.
        /// </summary>
        public Assert(IntPtr obj0) : base(obj0)
        {
        }
        
        /// <summary>
        /// Returns the Il2CppSystem.Type for the native Assert class, built from the class pointer
        /// stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer to a native type handle and then to an
                // Il2CppSystem.Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Static readonly pointer set once by the static constructor. Like the other readonly
        /// pointers below, it holds the native method for one overload, matched by its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_That_Public_Static_Void_Boolean_0;
        
        /// <summary>
        /// Pointer for the string overload of IsNotEmpty, which is invoked directly because it is
        /// not generic.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotEmpty_Public_Static_Void_String_0;

        /// <summary>
        /// Cache for the closed IsEmpty(IList&lt;T&gt;) method. Each closed T gets its own static
        /// Pointer, so every element type is built once and kept for the life of the process.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsEmpty_Public_Static_Void_IList_1_T_0<T>
        {
            /// <summary>
            /// Set only by the static constructor below and read by the generic IsEmpty wrapper.
            /// </summary>
            internal static IntPtr Pointer;

            /// <summary>
            /// Runs the first time Pointer is read for a particular T. The wrapper that reads it is
            /// a static member of Assert, so the open method pointer it depends on is already set
            /// by then.
            /// </summary>
            static MethodInfoStoreGeneric_IsEmpty_Public_Static_Void_IList_1_T_0()
            {
                // Turns the open native method into a reflection MethodInfo, closes it with T's
                // native type through MakeGenericMethod, and converts the result back to a native
                // method pointer for il2cpp_runtime_invoke. T needs a class pointer in
                // Il2CppClassPointerStore<T> for this to build its Type.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsEmpty_Public_Static_Void_IList_1_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open generic definition for IsEmpty(IList&lt;T&gt;), used only as the input to the cache
        /// class above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Static_Void_IList_1_T_0;

        /// <summary>
        /// Per-T cache for IsEmpty(IEnumerable&lt;T&gt;), built in the same way as the IList cache
        /// but from its own open pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsEmpty_Public_Static_Void_IEnumerable_1_T_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_IsEmpty_Public_Static_Void_IEnumerable_1_T_0()
            {
                // Same reflection round trip as the IList cache: open method to MethodInfo, close
                // with T, back to a native pointer.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsEmpty_Public_Static_Void_IEnumerable_1_T_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open IsEmpty(IEnumerable&lt;T&gt;) definition, read only by the cache class above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Static_Void_IEnumerable_1_T_0;

        /// <summary>
        /// Per-T cache for IsType&lt;T&gt;(object).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsType_Public_Static_Void_Object_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_IsType_Public_Static_Void_Object_0()
            {
                // Closes the open IsType method over T so that the native check knows which type
                // to test against.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsType_Public_Static_Void_Object_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open IsType(object) definition, closed by the cache class above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsType_Public_Static_Void_Object_0;

        /// <summary>
        /// Per-T cache for IsType&lt;T&gt;(object, string), which is kept apart from the
        /// single-argument IsType cache.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsType_Public_Static_Void_Object_String_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_IsType_Public_Static_Void_Object_String_0()
            {
                // Built from the message-taking IsType definition, so the closed method expects
                // two arguments.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsType_Public_Static_Void_Object_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open IsType(object, string) definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsType_Public_Static_Void_Object_String_0;

        /// <summary>
        /// Per-T cache for the single-Type DerivesFrom&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DerivesFrom_Public_Static_Void_Type_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_DerivesFrom_Public_Static_Void_Type_0()
            {
                // Closes DerivesFrom over T; the Type passed at call time is checked against this
                // T.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DerivesFrom_Public_Static_Void_Type_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open single-Type DerivesFrom definition, distinct from the two-Type pointer below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Static_Void_Type_0;

        /// <summary>
        /// Per-T cache for DerivesFromOrEqual&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DerivesFromOrEqual_Public_Static_Void_Type_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_DerivesFromOrEqual_Public_Static_Void_Type_0()
            {
                // Closes DerivesFromOrEqual over T using T's native type.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DerivesFromOrEqual_Public_Static_Void_Type_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open single-Type DerivesFromOrEqual definition.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromOrEqual_Public_Static_Void_Type_0;

        /// <summary>
        /// Direct pointer for DerivesFrom(Type, Type); no closing step is needed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFrom_Public_Static_Void_Type_Type_0;

        /// <summary>
        /// Direct pointer for DerivesFromOrEqual(Type, Type).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DerivesFromOrEqual_Public_Static_Void_Type_Type_0;

        /// <summary>
        /// Pointer for IsEqual(object, object).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_0;

        /// <summary>
        /// Pointer for IsEqual with a Func&lt;string&gt; message producer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_Func_1_String_0;

        /// <summary>
        /// Filled in by the static constructor like the others. No wrapper in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsApproximately_Public_Static_Void_Single_Single_Single_0;

        /// <summary>
        /// Pointer for IsEqual with a string message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsEqual_Public_Static_Void_Object_Object_String_0;

        /// <summary>
        /// Pointer for IsNotEqual(object, object).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_0;

        /// <summary>
        /// Pointer for IsNotEqual with a Func&lt;string&gt; message producer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_Func_1_String_0;

        /// <summary>
        /// Pointer for single-object IsNull.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_0;

        /// <summary>
        /// Pointer for IsNull with a message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_String_0;

        /// <summary>
        /// Pointer for IsNull with a message and one extra object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Void_Object_String_Object_0;

        /// <summary>
        /// Pointer for single-object IsNotNull.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_0;

        /// <summary>
        /// Pointer for IsNotNull with a message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_0;

        /// <summary>
        /// Pointer for IsNotNull with a message and one extra object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_Object_0;

        /// <summary>
        /// Pointer for IsNotNull with a message and two extra objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotNull_Public_Static_Void_Object_String_Object_Object_0;
        
        /// <summary>
        /// Per-T cache for IsNotEmpty(IEnumerable&lt;T&gt;, string).
        /// </summary>
        private sealed class MethodInfoStoreGeneric_IsNotEmpty_Public_Static_Void_IEnumerable_1_T_String_0<T>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_IsNotEmpty_Public_Static_Void_IEnumerable_1_T_String_0()
            {
                // Closes the open IsNotEmpty sequence method over T, following the same steps as
                // the other caches.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_IsNotEmpty_Public_Static_Void_IEnumerable_1_T_String_0, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open IsNotEmpty(IEnumerable&lt;T&gt;, string) definition, separate from the string-only
        /// IsNotEmpty pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotEmpty_Public_Static_Void_IEnumerable_1_T_String_0;

        /// <summary>
        /// Pointer for IsNotEqual with a string message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsNotEqual_Public_Static_Void_Object_Object_String_0;

        /// <summary>
        /// Pointer set for the single-bool Warn overload. No wrapper in this class reads it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_0;

        /// <summary>
        /// Pointer set for Warn with a Func&lt;string&gt; message producer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_Func_1_String_0;

        /// <summary>
        /// Pointer set for That with a bool and a message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_0;

        /// <summary>
        /// Pointer set for That with one extra object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_Object_0;

        /// <summary>
        /// Pointer set for That with two extra objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_Object_Object_0;

        /// <summary>
        /// Pointer set for That with three extra objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_That_Public_Static_Void_Boolean_String_Object_Object_Object_0;

        /// <summary>
        /// Pointer set for Warn with a bool and a string message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_String_0;

        /// <summary>
        /// Direct pointer for the non-generic Throws(Action).
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Throws_Public_Static_Void_Action_0;
        
        /// <summary>
        /// Per-TException cache for the generic Throws. Unlike the non-generic wrapper, it is built
        /// from the _Action_1 pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Throws_Public_Static_Void_Action_0<TException>
        {
            internal static IntPtr Pointer;

            static MethodInfoStoreGeneric_Throws_Public_Static_Void_Action_0()
            {
                // Closes the second Throws definition over TException, so the native side knows
                // which exception type the action is expected to raise.
                Pointer = UnhollowerBaseLib.IL2CPP.il2cpp_method_get_from_reflection(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(UnhollowerBaseLib.IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Throws_Public_Static_Void_Action_1, UnhollowerBaseLib.Il2CppClassPointerStore<Assert>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TException>.NativeClassPtr)) }))));
            }
        }
        
        /// <summary>
        /// Open generic Throws definition, read only by the cache class above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Throws_Public_Static_Void_Action_1;

        /// <summary>
        /// Pointer for the parameterless CreateException.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_0;

        /// <summary>
        /// Pointer for CreateException with a message.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_String_0;

        /// <summary>
        /// Pointer for CreateException with a message and an object array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_String_ArrayOf_Object_0;

        /// <summary>
        /// Pointer for CreateException with an inner exception, a message and an object array, the
        /// last lookup done in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateException_Public_Static_ZenjectException_Exception_String_ArrayOf_Object_0;
    }
}

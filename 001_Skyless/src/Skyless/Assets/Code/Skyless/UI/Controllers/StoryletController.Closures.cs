/*
 * Wraps native IL2CPP objects nested in StoryletController so managed code can read and write
 * their fields and call their methods. Each property turns a field handle into a byte offset,
 * reads or writes the pointer-sized slot at that offset in the native object, and wraps non-zero
 * pointers in a managed wrapper type. Each method passes a native method handle to
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors fill in the class pointer and every field and method handle before any instance
 * member can use them. The field values themselves live in the native object, not in the managed
 * wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Priderel.Interfaces.PresentationInterfaces;
using Priderel.Presentation.PresentationData;
using Skyless.Assets.Code.Skyless.UI.Presenters.Storylets;
namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class StoryletController : PromptsAwareController
    {
        public sealed partial class __c__DisplayClass75_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Exposes the native &lt;&gt;4__this slot as a StoryletController wrapper. The offset
            /// is fetched from the runtime on every get and set rather than being cached.
            /// </summary>
            public unsafe StoryletController __4__this
            {
                get
                {
                    // Adds the runtime field offset to the object's base address and dereferences
                    // the result. For example, with the object at 0x1000 and an offset of 0x18,
                    // the reference is read from 0x1018. The IntPtr + int form here gives the same
                    // address as the byte* casts used in the other classes.
                    IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr___4__this));
                    StoryletController result;
                    // A zero slot means the native field holds null, so no wrapper is made.
                    // Otherwise every read builds a new wrapper, so two reads of the same field
                    // give two distinct C# objects for one native object; compare them by Pointer,
                    // not by reference.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new StoryletController(pointer);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier instead of a raw store so the collector
                    // sees the new reference. Il2CppObjectBaseToPtr turns a null value into
                    // IntPtr.Zero, which the getter maps back to null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass75_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object holding a branch presentation, a branch presenter and the owning
        /// controller, together with one callable native method.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.StoryletController/<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-class field handles, set once by the static constructor and read on every
            /// property access. The &lt;&gt;4__this handle here is separate from the ones in the
            /// sibling classes, even though the field name is the same.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_tempBranch;

            private static readonly IntPtr NativeFieldInfoPtr_branchPres;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor. The public
            /// constructor and _DisplayLinkedStoryletIn_b__2 pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayLinkedStoryletIn_b__2_Internal_Void_0;

            /// <summary>
            /// Allocates a fresh native instance, wraps it through the IntPtr constructor, and only
            /// then runs the native parameterless constructor on that pointer. Wrapping an existing
            /// pointer instead skips both the allocation and the native constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1663)]
            public unsafe __c__DisplayClass76_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr))
            {
                // If the native constructor throws, exc receives the exception pointer.
                // RaiseExceptionIfNecessary rethrows it as a managed exception, so a failure
                // surfaces from this constructor call.
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102584, XrefRangeEnd = 102587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DisplayLinkedStoryletIn_b__2()
            {
                // Called only for its null check on this wrapper; the returned pointer is
                // discarded, and the call below uses this.Pointer instead.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Passes the instance pointer with a null argument array, which matches the
                // method's empty parameter list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayLinkedStoryletIn_b__2_Internal_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the first use of the class. Later steps depend on the class pointer
            /// set at the start, because every field and method lookup takes it as input.
            /// </summary>
            static __c__DisplayClass76_0()
            {
                // Finds the nested native type by its runtime name under StoryletController's
                // class pointer, so StoryletController's own class pointer must already be
                // resolved.
                Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "<>c__DisplayClass76_0");
                // Makes the runtime run the native class's static initialisation before handles
                // into it are taken or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr);
                // Field handles are looked up by their native names, including the angle-bracketed
                // <>4__this. These strings have to match the native field names exactly.
                NativeFieldInfoPtr_tempBranch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "tempBranch");
                NativeFieldInfoPtr_branchPres = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "branchPres");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, "<>4__this");
                // Method handles are looked up by metadata token, not by name, so the constructor
                // and the callable method each have their own token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100680162);
                NativeMethodInfoPtr__DisplayLinkedStoryletIn_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr, 100680163);
            }

            /// <summary>
            /// Wraps an existing native object without allocating and without running its
            /// constructor. The property getters in this file use constructors of this form to wrap
            /// the pointers they read.
            /// </summary>
            public __c__DisplayClass76_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete shortcut that turns the resolved class pointer into an Il2CppSystem.Type;
            /// Il2CppType.Of&lt;T&gt;() is the replacement.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass76_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the native tempBranch slot as a BranchPresentation wrapper, with
            /// null mapped to a zero pointer in both directions.
            /// </summary>
            public unsafe BranchPresentation tempBranch
            {
                get
                {
                    // The byte* cast makes the offset count in bytes, so adding the field offset
                    // lands exactly on the slot.
                    IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempBranch));
                    return (pointer == IntPtr.Zero) ? null : new BranchPresentation(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempBranch)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The slot's declared type is an interface, so the getter wraps the raw pointer in an
            /// IBranchPresenter wrapper. The concrete native type behind that pointer is not
            /// checked.
            /// </summary>
            public unsafe IBranchPresenter branchPres
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchPres));
                    return (!(intPtr == IntPtr.Zero)) ? new IBranchPresenter(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_branchPres)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout as the other &lt;&gt;4__this properties, but it uses this class's own
            /// field handle. Swapping handles between the nested classes would read the wrong
            /// offset.
            /// </summary>
            public unsafe StoryletController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (pointer == IntPtr.Zero) ? null : new StoryletController(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native object holding the owning controller, an event presentation and a sequence of
        /// result presentations, together with one callable native method.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.StoryletController/<>c__DisplayClass77_0")]
        public sealed class __c__DisplayClass77_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_theEvent;

            private static readonly IntPtr NativeFieldInfoPtr_messages;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the native method that _EndTheGameInVictory_b__0 invokes; it is resolved
            /// by token in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__EndTheGameInVictory_b__0_Internal_Void_0;

            /// <summary>
            /// Allocates the native object and then runs its native constructor, in that order.
            /// Native exceptions are rethrown through the same exc pattern used elsewhere.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1663)]
            public unsafe __c__DisplayClass77_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102587, XrefRangeEnd = 102592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _EndTheGameInVictory_b__0()
            {
                // Only checks that this wrapper is not null; the pointer it returns is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Invokes the native method on this instance with no arguments. A non-zero exc
                // after the call becomes a managed exception on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EndTheGameInVictory_b__0_Internal_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass77_0()
            {
                // Resolves the class pointer before the field and method lookups, because each of
                // them reads it.
                Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "<>c__DisplayClass77_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<>4__this");
                // Field handles for theEvent and messages are looked up by name next to <>4__this;
                // the properties turn each one into a byte offset on every access.
                NativeFieldInfoPtr_theEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "theEvent");
                NativeFieldInfoPtr_messages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "messages");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100680164);
                NativeMethodInfoPtr__EndTheGameInVictory_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, 100680165);
            }

            /// <summary>
            /// Pointer-wrapping constructor, used to view an existing native instance without
            /// running the native constructor.
            /// </summary>
            public __c__DisplayClass77_0(IntPtr pointer)
                : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr));

            public unsafe StoryletController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (pointer == IntPtr.Zero) ? null : new StoryletController(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the native theEvent slot as an EventPresentation; a zero slot reads as null.
            /// </summary>
            public unsafe EventPresentation theEvent
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theEvent));
                    return (pointer == IntPtr.Zero) ? null : new EventPresentation(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native messages slot as an Il2CppSystem enumerable of
            /// IResultPresentation.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IResultPresentation> messages
            {
                get
                {
                    // The getter wraps the stored pointer as it stands, without enumerating or
                    // copying the sequence. Any enumeration later runs against whatever native
                    // object the slot held at the moment it was read.
                    IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages));
                    return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerable<IResultPresentation>(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Assigning replaces the reference in the native slot through the write
                    // barrier, and a null value stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messages)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Controllers.StoryletController/<>c__DisplayClass78_0")]
        public sealed partial class __c__DisplayClass78_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-class field handles for the owning controller and two action slots, filled by
            /// the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_selectAction;

            private static readonly IntPtr NativeFieldInfoPtr_safeSelectAction;

            /// <summary>
            /// Method handles for the constructor and the callbacks, each resolved by its own
            /// metadata token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayStoryletEnd_b__0_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayStoryletEnd_b__1_Internal_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DisplayStoryletEnd_b__2_Internal_Void_Unit_0;

            /// <summary>
            /// Creates and constructs a native instance: it allocates first, wraps the pointer,
            /// then runs the native constructor.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(1663)]
            public unsafe __c__DisplayClass78_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First callback wrapper. It invokes its native method on this instance with no
            /// arguments and rethrows any native exception.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102592, XrefRangeEnd = 102597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DisplayStoryletEnd_b__0()
            {
                // Null check on this wrapper only; the result is not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayStoryletEnd_b__0_Internal_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Second callback wrapper. It follows the same invoke-and-rethrow pattern but uses its
            /// own method handle.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102597, XrefRangeEnd = 102599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DisplayStoryletEnd_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Uses the _DisplayStoryletEnd_b__1 handle. Passing the b__0 handle here would run
                // the other callback.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DisplayStoryletEnd_b__1_Internal_Void_0, this.Pointer, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            static __c__DisplayClass78_0()
            {
                // Nested type lookup under StoryletController. It must come before class init and
                // before the handle lookups that read this pointer.
                Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StoryletController>.NativeClassPtr, "<>c__DisplayClass78_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "<>4__this");
                // Looks up the selectAction and safeSelectAction slots by their native names.
                NativeFieldInfoPtr_selectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "selectAction");
                NativeFieldInfoPtr_safeSelectAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, "safeSelectAction");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100680166);
                // Resolves three callback handles by token, one after another.
                NativeMethodInfoPtr__DisplayStoryletEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100680167);
                NativeMethodInfoPtr__DisplayStoryletEnd_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100680168);
                NativeMethodInfoPtr__DisplayStoryletEnd_b__2_Internal_Void_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr, 100680169);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing it.
            /// </summary>
            public __c__DisplayClass78_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Obsolete type accessor built from the resolved class pointer.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass78_0>.NativeClassPtr));

            /// <summary>
            /// Reads and writes the owning controller reference stored in this native object.
            /// </summary>
            public unsafe StoryletController __4__this
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return (pointer == IntPtr.Zero) ? null : new StoryletController(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the native selectAction slot as an Il2CppSystem.Action wrapper over the
            /// stored delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action selectAction
            {
                get
                {
                    IntPtr pointer = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAction));
                    // A zero slot reads as null. Otherwise each read wraps the same native
                    // delegate in a new managed wrapper.
                    return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Action(pointer);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new delegate pointer through the write barrier, and assigning
                    // null writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

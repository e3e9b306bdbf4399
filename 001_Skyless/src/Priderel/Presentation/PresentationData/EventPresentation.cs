/*
 * Exposes a native event presentation object to managed code, with each instance property
 * forwarding to that object in one of two ways. The public properties call the native getter or
 * setter through il2cpp_runtime_invoke, while the underscore-named properties read and write the
 * object's field memory at a looked-up offset. The static constructor first resolves the class
 * handle and then the field and method handles, and every accessor depends on those handles being
 * set. Reference results become new managed wrappers, with a zero pointer mapped to null, and
 * strings are converted between native and managed form on each call. Two nested classes wrap
 * further native objects whose methods map branches and quality records to presentations, booleans
 * or integers, and whose static properties read delegate-typed fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData
{
    public partial class EventPresentation : EntityPresentation
    {
        /// <summary>
        /// Read-only wrapper over the native getter, and each read makes one native call.
        /// _HasLinkedEvent_k__BackingField further down reads the stored byte without running that
        /// getter.
        /// </summary>
        public unsafe bool HasLinkedEvent
        {
            [CallerCount(0)]
            get
            {
                // Receives the native exception object, if any. It starts at zero so that, after a
                // call that completes normally, the check below finds nothing to raise.
                IntPtr exception = IntPtr.Zero;
                // The getter has no parameters, so a null argument array is passed and no stack
                // slot is allocated.
                void** intPtr = null;
                // Because bool is a value type, il2cpp_runtime_invoke hands back a boxed native
                // object rather than the flag itself, and ptr points at that box.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLinkedEvent_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // This check has to come before the unbox. When the native getter throws, ptr
                // holds no usable box, and this call rethrows the captured native exception as a
                // managed one, so the unbox is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the payload inside the box, and reading
                // it through bool* copies the flag out.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as HasLinkedEvent, using the
        /// ShowAsMessage getter handle. Only reading is exposed through the native accessor.
        /// </summary>
        public unsafe bool ShowAsMessage
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // The handle passed here is a static field filled in by the static constructor,
                // which the language runs before this static field is first read.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowAsMessage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A value-type result has no null case: the box payload is copied out as a plain
                // bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Both directions run native accessor code, with reads going through the native getter and
        /// writes through the native setter. _ParentBranch_k__BackingField, in contrast, touches
        /// the field memory directly.
        /// </summary>
        public unsafe global::Priderel.Presentation.PresentationData.BranchPresentation ParentBranch
        {
            [CallerCount(6)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // For a reference-typed result, the invoke returns the object pointer itself with
                // no box, so the pointer is used as is.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentBranch_Public_get_BranchPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null, and any other pointer gets a new BranchPresentation
                // wrapper. Two reads of the same parent therefore produce two different managed
                // objects around one native object.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.BranchPresentation(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                // A single stack slot holds the setter's only argument. Its address is the base
                // plus index times pointer size: index 0 gives offset 0, while a second argument
                // on a 64-bit process would sit 8 bytes in.
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the invoke result is discarded and the call
                // is made only for its effect on the native object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentBranch_Public_set_Void_BranchPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // An exception thrown by the native setter is rethrown here, after the native call
                // has returned.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Strings cross the boundary by conversion in both directions. Reads turn the returned
        /// native string into a managed string, and writes turn the managed value into a native
        /// string before the call.
        /// </summary>
        public unsafe string Name
        {
            [CallerCount(6)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // ptr is the native string object. Unlike the bool and int getters, nothing is
                // unboxed, because strings are reference types.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppStringToManaged builds a managed string from the native one, so each read
                // of Name produces a new managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                // Writes use a one-slot stack array for the converted string pointer, so no heap
                // array is created for the argument list.
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Only the native string produced by ManagedStringToIl2Cpp reaches the setter, and
                // the managed value itself is not passed across.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Image repeats Name's pattern with its own pair of method handles. Each access is one
        /// native call, bracketed by string conversion and the exception check.
        /// </summary>
        public unsafe string Image
        {
            [CallerCount(13)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // The instance pointer is obtained fresh for each call, and the wrapper keeps no
                // cached copy of the image text.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // Checking the exception before conversion keeps a failed native getter from ever
                // producing a managed string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(0)]
            set
            {
                // The exception slot is a local that starts at zero on each call, so a failure in
                // an earlier access cannot carry over into this one.
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // ManagedStringToIl2Cpp has already run by this point, so the native string exists
                // before the setter is invoked, whether or not the setter then throws.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// SecondaryImage follows the same string round trip as Image, with its own getter and
        /// setter handles.
        /// </summary>
        public unsafe string SecondaryImage
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // This read goes through the native getter only; _SecondaryImage_k__BackingField
                // is the path that reads the field itself.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SecondaryImage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The managed string returned here is a separate object, and a later write through
                // the setter does not change it.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(1)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The target and the argument array are independent: the second argument of the
                // invoke is the object being changed, and slot 0 of the array carries the new
                // text.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SecondaryImage_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Description is read through the native getter each time, so callers that need it
        /// repeatedly get a new managed string on every access.
        /// </summary>
        public unsafe string Description
        {
            [CallerCount(12)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Conversion happens only after the exception check has passed.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The native setter receives one argument, the native string built from value in
                // slot 0.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Description_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Teaser follows the same native-call path as Description, with conversion on both read
        /// and write.
        /// </summary>
        public unsafe string Teaser
        {
            [CallerCount(5)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Teaser_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                // If the native getter throws, the managed exception leaves this getter before
                // Il2CppStringToManaged is called.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // As with the other string setters, the converted pointer is written to slot 0
                // before this call and nothing else is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Teaser_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// ExoticEffects is read and written only through native accessors, like the other string
        /// properties above it.
        /// </summary>
        public unsafe string ExoticEffects
        {
            [CallerCount(11)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // The getter handle here is distinct from the setter handle used below; each
                // direction has its own resolved method.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExoticEffects_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Each read allocates a new managed string, even when the native text has not
                // changed.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            [CallerCount(7)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter runs in native code with the converted string, and any native
                // exception surfaces on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExoticEffects_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// An int result comes back boxed, like the bool properties. Here only reading goes through
        /// the native getter, while _ChallengeLevel_k__BackingField can write the stored value.
        /// </summary>
        public unsafe int ChallengeLevel
        {
            [CallerCount(6)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChallengeLevel_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reading through int* copies four bytes from the box payload as a signed 32-bit
                // value.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The unboxed payload is reinterpreted as an Urgency, so the read copies as many bytes as
        /// the managed enum's underlying type occupies. That size has to match the native enum for
        /// the value to come out right.
        /// </summary>
        public unsafe global::Priderel.Interfaces.Enums.Urgency Urgency
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Urgency_Public_get_Urgency_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The cast reads the payload in place, with no range check against the enum's
                // named values.
                return *(global::Priderel.Interfaces.Enums.Urgency*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Category uses the same reinterpretation as Urgency, reading the boxed payload as an
        /// EventCategory.
        /// </summary>
        public unsafe global::Priderel.Interfaces.Enums.EventCategory Category
        {
            [CallerCount(2)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_EventCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Like Urgency, any integer stored natively comes back as an EventCategory value,
                // named or not.
                return *(global::Priderel.Interfaces.Enums.EventCategory*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Read-only boolean from the native getter, unboxed exactly as HasLinkedEvent is.
        /// </summary>
        public unsafe bool IsInEventUseTree
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsInEventUseTree_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The flag is copied out of the box, so later native changes do not affect the
                // value already returned.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// CanGoBack exposes only the native getter's result, while the stored flag is reachable
        /// through _CanGoBack_k__BackingField.
        /// </summary>
        public unsafe bool CanGoBack
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanGoBack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing follows the exception check, matching the other boolean getters.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// The list wrapper is built around the native list pointer rather than copying its
        /// elements, so edits made through the returned list act on the list the native object
        /// holds. Assigning ChildBranches instead passes a different list pointer to the native
        /// setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<BranchPresentation> ChildBranches
        {
            [CallerCount(13)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChildBranches_Public_get_List_1_BranchPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the getter yields null rather than an empty list, so callers
                // need a null check before iterating.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BranchPresentation>(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The list is passed as a single object pointer, not converted element by element.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChildBranches_Public_set_Void_List_1_BranchPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// QualityRequirements wraps a native list of requirement presentations the same way
        /// ChildBranches wraps its branches.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<QRequirementPresentation> QualityRequirements
        {
            [CallerCount(1)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // null here means the native getter returned no list at all. An existing but empty
                // native list still produces a wrapper with zero items.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<QRequirementPresentation>(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Replacing the list through the native setter hands over the wrapped list's
                // pointer, so later edits through that same wrapper reach the stored list.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// QualityFacetEffects holds elements of a type from the Skyless namespace rather than
        /// Priderel, but the wrapping is otherwise the same as the other list properties.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation> QualityFacetEffects
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityFacetEffects_Public_get_List_1_QFacetEffectsPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // As with the other lists, a new list wrapper is built per read around the same
                // native pointer.
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation>(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The list's object pointer goes into slot 0 for the native setter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityFacetEffects_Public_set_Void_List_1_QFacetEffectsPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Each read of IsLocked is a native call, while _IsLocked_k__BackingField reads the stored
        /// flag without one.
        /// </summary>
        public unsafe bool IsLocked
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The returned bool is a copy taken from the box.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// IsTwistResult is another read-only native getter unboxed to bool.
        /// </summary>
        public unsafe bool IsTwistResult
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTwistResult_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The exception check precedes the unbox, as in each value-typed getter here.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Deck gets and sets a DeckPresentation reference through native accessors, and a fresh
        /// wrapper is made on every read.
        /// </summary>
        public unsafe global::Priderel.Presentation.PresentationData.DeckPresentation Deck
        {
            [CallerCount(15)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Deck_Public_get_DeckPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means no deck is set and reads as null.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.DeckPresentation(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The deck's object pointer goes to the native setter in slot 0.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Deck_Public_set_Void_DeckPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Distribution is an int read through the native getter and unboxed from its box.
        /// </summary>
        public unsafe int Distribution
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Distribution_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Four bytes are copied from the box payload, as for ChallengeLevel.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Setting follows the Deck pattern, using a SettingPresentation wrapper.
        /// </summary>
        public unsafe global::Priderel.Presentation.PresentationData.SettingPresentation Setting
        {
            [CallerCount(0)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setting_Public_get_SettingPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // null for a zero pointer, otherwise a new SettingPresentation around it.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.SettingPresentation(intPtr2);
            }

            [CallerCount(0)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is invoked on this object with the setting pointer as its only
                // argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Setting_Public_set_Void_SettingPresentation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Native field handles, one per stored value, are set by name in the static constructor.
        /// The underscore-named properties turn each handle into a byte offset with
        /// il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HasLinkedEvent_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShowAsMessage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ParentBranch_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Image_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SecondaryImage_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Description_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Teaser_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ExoticEffects_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChallengeLevel_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Urgency_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsInEventUseTree_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CanGoBack_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ChildBranches_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QualityRequirements_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QualityFacetEffects_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__IsTwistResult_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Deck_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Distribution_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Setting_k__BackingField;

        /// <summary>
        /// Native getter and setter handles are looked up by metadata token in the static
        /// constructor and passed to il2cpp_runtime_invoke by the public properties.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasLinkedEvent_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasLinkedEvent_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowAsMessage_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowAsMessage_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ParentBranch_Public_get_BranchPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ParentBranch_Public_set_Void_BranchPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SecondaryImage_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SecondaryImage_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Description_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Teaser_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Teaser_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExoticEffects_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ExoticEffects_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChallengeLevel_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChallengeLevel_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Urgency_Public_get_Urgency_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Urgency_Public_set_Void_Urgency_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_EventCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_EventCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsInEventUseTree_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsInEventUseTree_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanGoBack_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CanGoBack_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ChildBranches_Public_get_List_1_BranchPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ChildBranches_Public_set_Void_List_1_BranchPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualityFacetEffects_Public_get_List_1_QFacetEffectsPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QualityFacetEffects_Public_set_Void_List_1_QFacetEffectsPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsTwistResult_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsTwistResult_Public_set_Void_Boolean_0;

        /// <summary>
        /// This constructor handle is resolved together with the accessor handles. The IntPtr
        /// constructor below only wraps an existing object and does not invoke it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Event_Character_IStoryFormatter_Boolean_Boolean_SkylessCharacter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Deck_Public_get_DeckPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Deck_Public_set_Void_DeckPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Distribution_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Distribution_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Setting_Public_get_SettingPresentation_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Setting_Public_set_Void_SettingPresentation_0;

        /// <summary>
        /// Runs once, before the first use of EventPresentation's statics or instances. The class
        /// handle has to be stored and initialized first, because every field and method lookup
        /// below takes that handle as its first argument.
        /// </summary>
        static EventPresentation()
        {
            // The class is located by assembly file, namespace and class name, and all three
            // strings must match the loaded native metadata.
            Il2CppClassPointerStore<EventPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EventPresentation");
            // Runs the native class's own static initialization, so its state is ready before any
            // wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr);
            // Field names include the angle brackets used in the native metadata and must match
            // them character for character.
            NativeFieldInfoPtr__HasLinkedEvent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<HasLinkedEvent>k__BackingField");
            NativeFieldInfoPtr__ShowAsMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<ShowAsMessage>k__BackingField");
            NativeFieldInfoPtr__ParentBranch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<ParentBranch>k__BackingField");
            NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Name>k__BackingField");
            NativeFieldInfoPtr__Image_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Image>k__BackingField");
            NativeFieldInfoPtr__SecondaryImage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<SecondaryImage>k__BackingField");
            NativeFieldInfoPtr__Description_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Description>k__BackingField");
            NativeFieldInfoPtr__Teaser_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Teaser>k__BackingField");
            NativeFieldInfoPtr__ExoticEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<ExoticEffects>k__BackingField");
            NativeFieldInfoPtr__ChallengeLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<ChallengeLevel>k__BackingField");
            NativeFieldInfoPtr__Urgency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Urgency>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__IsInEventUseTree_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<IsInEventUseTree>k__BackingField");
            NativeFieldInfoPtr__CanGoBack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<CanGoBack>k__BackingField");
            NativeFieldInfoPtr__ChildBranches_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<ChildBranches>k__BackingField");
            NativeFieldInfoPtr__QualityRequirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<QualityRequirements>k__BackingField");
            NativeFieldInfoPtr__QualityFacetEffects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<QualityFacetEffects>k__BackingField");
            NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<IsLocked>k__BackingField");
            NativeFieldInfoPtr__IsTwistResult_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<IsTwistResult>k__BackingField");
            NativeFieldInfoPtr__Deck_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Deck>k__BackingField");
            NativeFieldInfoPtr__Distribution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Distribution>k__BackingField");
            NativeFieldInfoPtr__Setting_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<Setting>k__BackingField");
            // Methods are resolved by numeric metadata token rather than by name, so these values
            // are tied to the exact assembly being loaded.
            NativeMethodInfoPtr_get_HasLinkedEvent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674209);
            // Setter handles are resolved for every property, including those exposed read-only
            // above.
            NativeMethodInfoPtr_set_HasLinkedEvent_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674210);
            NativeMethodInfoPtr_get_ShowAsMessage_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674211);
            NativeMethodInfoPtr_set_ShowAsMessage_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674212);
            NativeMethodInfoPtr_get_ParentBranch_Public_get_BranchPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674213);
            NativeMethodInfoPtr_set_ParentBranch_Public_set_Void_BranchPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674214);
            NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674215);
            NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674216);
            NativeMethodInfoPtr_get_Image_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674217);
            NativeMethodInfoPtr_set_Image_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674218);
            NativeMethodInfoPtr_get_SecondaryImage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674219);
            NativeMethodInfoPtr_set_SecondaryImage_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674220);
            NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674221);
            NativeMethodInfoPtr_set_Description_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674222);
            NativeMethodInfoPtr_get_Teaser_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674223);
            NativeMethodInfoPtr_set_Teaser_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674224);
            NativeMethodInfoPtr_get_ExoticEffects_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674225);
            NativeMethodInfoPtr_set_ExoticEffects_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674226);
            NativeMethodInfoPtr_get_ChallengeLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674227);
            NativeMethodInfoPtr_set_ChallengeLevel_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674228);
            NativeMethodInfoPtr_get_Urgency_Public_get_Urgency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674229);
            NativeMethodInfoPtr_set_Urgency_Public_set_Void_Urgency_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674230);
            NativeMethodInfoPtr_get_Category_Public_get_EventCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674231);
            NativeMethodInfoPtr_set_Category_Public_set_Void_EventCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674232);
            NativeMethodInfoPtr_get_IsInEventUseTree_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674233);
            NativeMethodInfoPtr_set_IsInEventUseTree_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674234);
            NativeMethodInfoPtr_get_CanGoBack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674235);
            NativeMethodInfoPtr_set_CanGoBack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674236);
            NativeMethodInfoPtr_get_ChildBranches_Public_get_List_1_BranchPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674237);
            NativeMethodInfoPtr_set_ChildBranches_Public_set_Void_List_1_BranchPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674238);
            NativeMethodInfoPtr_get_QualityRequirements_Public_get_List_1_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674239);
            NativeMethodInfoPtr_set_QualityRequirements_Public_set_Void_List_1_QRequirementPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674240);
            NativeMethodInfoPtr_get_QualityFacetEffects_Public_get_List_1_QFacetEffectsPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674241);
            NativeMethodInfoPtr_set_QualityFacetEffects_Public_set_Void_List_1_QFacetEffectsPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674242);
            NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674243);
            NativeMethodInfoPtr_set_IsLocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674244);
            NativeMethodInfoPtr_get_IsTwistResult_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674245);
            NativeMethodInfoPtr_set_IsTwistResult_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674246);
            NativeMethodInfoPtr__ctor_Public_Void_Event_Character_IStoryFormatter_Boolean_Boolean_SkylessCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674247);
            NativeMethodInfoPtr_get_Deck_Public_get_DeckPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674248);
            NativeMethodInfoPtr_set_Deck_Public_set_Void_DeckPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674249);
            NativeMethodInfoPtr_get_Distribution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674250);
            NativeMethodInfoPtr_set_Distribution_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674251);
            NativeMethodInfoPtr_get_Setting_Public_get_SettingPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674252);
            NativeMethodInfoPtr_set_Setting_Public_set_Void_SettingPresentation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, 100674253);
        }

        /// <summary>
        /// Wraps an existing native object by pointer. No native constructor runs, so the pointer
        /// must already refer to a constructed EventPresentation.
        /// </summary>
        public EventPresentation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each access builds a managed Type from the stored class handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr)); } }

        /// <summary>
        /// Gives direct memory access to the stored flag at the object pointer plus the field
        /// offset. No native getter or setter code runs.
        /// </summary>
        public unsafe bool _HasLinkedEvent_k__BackingField
        {
            // For example, an object at address A whose field sits at offset 0x18 has its flag
            // byte read from A + 0x18. The offset is looked up on every access rather than cached.
            get { return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLinkedEvent_k__BackingField)); }
            // A plain store is enough here, because a bool holds no object reference for the
            // garbage collector to track.
            set { *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HasLinkedEvent_k__BackingField)) = value; }
        }

        public unsafe bool _ShowAsMessage_k__BackingField
        {
            // Uses the same offset arithmetic as _HasLinkedEvent_k__BackingField, on this field's
            // handle.
            get { return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowAsMessage_k__BackingField)); }
            // A plain byte store, with no write barrier needed for a value type.
            set { *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowAsMessage_k__BackingField)) = value; }
        }

        /// <summary>
        /// Reads and writes the stored parent reference without the native accessors.
        /// </summary>
        public unsafe global::Priderel.Presentation.PresentationData.BranchPresentation _ParentBranch_k__BackingField
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentBranch_k__BackingField));
                // Zero maps to null; otherwise a new wrapper is created, as with the ParentBranch
                // getter.
                return (intPtr == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.BranchPresentation(intPtr);
            }

            set
            {
                // num is the object's base address. It is both the owner handed to the write
                // barrier and the base for the field address.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. Writing the pointer with a plain store
                // would bypass that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ParentBranch_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string _Name_k__BackingField
        {
            // Reads the native string pointer from the field and converts it, without running any
            // native getter.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField))); }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A native string is created from value first and then stored through the write
                // barrier, since a string field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Image_k__BackingField
        {
            // Same direct read as _Name_k__BackingField, at the image field's offset.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField))); }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted string pointer is stored at the image field's address through the
                // barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Image_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _SecondaryImage_k__BackingField
        {
            // Direct read of the secondary image field, converted to a new managed string.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryImage_k__BackingField))); }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier receives the object base, the field address and the new native
                // string, in that order.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SecondaryImage_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Description_k__BackingField
        {
            // The field's stored pointer is converted as read, with no native getter in between.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField))); }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing into a string field needs the barrier, unlike the bool and int fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Description_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _Teaser_k__BackingField
        {
            // Reads the teaser field pointer straight from object memory.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Teaser_k__BackingField))); }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The native string is created, then stored through the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Teaser_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _ExoticEffects_k__BackingField
        {
            // Direct read of the exotic effects field, converted to managed form.
            get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExoticEffects_k__BackingField))); }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barriered store as the other string fields, at this field's offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ExoticEffects_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int _ChallengeLevel_k__BackingField
        {
            // Reads the four bytes at the field offset as an int. No box is involved, because this
            // is a raw field read.
            get { return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeLevel_k__BackingField)); }
            // Plain store, since an int holds no reference and needs no write barrier.
            set { *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChallengeLevel_k__BackingField)) = value; }
        }

        public unsafe global::Priderel.Interfaces.Enums.Urgency _Urgency_k__BackingField
        {
            // The field is read using the size of the managed Urgency type.
            get { return *(global::Priderel.Interfaces.Enums.Urgency*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Urgency_k__BackingField)); }
            // The same size governs the write, so a mismatch with the native enum size would also
            // affect neighboring bytes.
            set { *(global::Priderel.Interfaces.Enums.Urgency*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Urgency_k__BackingField)) = value; }
        }

        public unsafe global::Priderel.Interfaces.Enums.EventCategory _Category_k__BackingField
        {
            // Reads the stored category with the managed EventCategory size.
            get { return *(global::Priderel.Interfaces.Enums.EventCategory*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)); }
            // Plain store of the enum value at the field offset.
            set { *(global::Priderel.Interfaces.Enums.EventCategory*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value; }
        }

        public unsafe bool _IsInEventUseTree_k__BackingField
        {
            // Direct read of the stored flag, skipping the native IsInEventUseTree getter.
            get { return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInEventUseTree_k__BackingField)); }
            // Writes the flag byte in place, with no native setter logic.
            set { *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsInEventUseTree_k__BackingField)) = value; }
        }

        public unsafe bool _CanGoBack_k__BackingField
        {
            // Reads the stored CanGoBack byte directly.
            get { return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanGoBack_k__BackingField)); }
            // A plain store, since bool fields need no barrier.
            set { *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanGoBack_k__BackingField)) = value; }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<BranchPresentation> _ChildBranches_k__BackingField
        {
            get
            {
                // Reads the list pointer stored in the field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildBranches_k__BackingField));
                // A zero field reads as null, and a non-zero one as a wrapper over the same native
                // list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BranchPresentation>(intPtr);
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The list pointer is stored through the write barrier because the field is a
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChildBranches_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<QRequirementPresentation> _QualityRequirements_k__BackingField
        {

            get
            {
                // Reads the requirements list pointer from object memory.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityRequirements_k__BackingField));
                // null for an empty field, otherwise a list wrapper.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<QRequirementPresentation>(intPtr);
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the new list reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityRequirements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation> _QualityFacetEffects_k__BackingField
        {

            get
            {
                // Reads the facet effects list pointer directly.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityFacetEffects_k__BackingField));
                // Wraps the stored list without copying its elements.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation>(intPtr);
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the barrier, like the other list fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityFacetEffects_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _IsLocked_k__BackingField
        {
            // Reads the stored lock flag byte.
            get { return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)); }
            // Plain store of the lock flag.
            set { *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField)) = value; }
        }

        public unsafe bool _IsTwistResult_k__BackingField
        {
            // Reads the stored twist flag byte.
            get { return *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTwistResult_k__BackingField)); }
            // Plain store of the twist flag.
            set { *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTwistResult_k__BackingField)) = value; }
        }

        public unsafe global::Priderel.Presentation.PresentationData.DeckPresentation _Deck_k__BackingField
        {
            get
            {
                // Reads the deck pointer from the field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deck_k__BackingField));
                // A new DeckPresentation wrapper is made per read, or null for zero.
                return (intPtr == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.DeckPresentation(intPtr);
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered store of the deck reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Deck_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int _Distribution_k__BackingField
        {
            // Reads four bytes at the distribution offset.
            get { return *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distribution_k__BackingField)); }
            // Plain int store at the same offset.
            set { *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Distribution_k__BackingField)) = value; }
        }

        public unsafe global::Priderel.Presentation.PresentationData.SettingPresentation _Setting_k__BackingField
        {
            get
            {
                // Reads the setting pointer from the field.
                IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Setting_k__BackingField));
                // Zero gives null; otherwise the pointer is wrapped as a SettingPresentation.
                return (intPtr == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.SettingPresentation(intPtr);
            }

            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setting reference is written through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Setting_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object holding three fields, character, formatter and overrideChar, and
        /// nine native methods. Each method takes one Branch or quality record and is reached
        /// through il2cpp_runtime_invoke.
        /// </summary>
        [ObfuscatedName("Priderel.Presentation.PresentationData.EventPresentation/<>c__DisplayClass76_0")]
        public sealed class __c__DisplayClass76_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the three stored fields, whose offsets are used by the character,
            /// formatter and overrideChar properties.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_character;

            private static readonly IntPtr NativeFieldInfoPtr_formatter;

            private static readonly IntPtr NativeFieldInfoPtr_overrideChar;

            /// <summary>
            /// Handles for the native constructor and the nine one-argument methods, resolved by
            /// token in this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_BranchPresentation_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_Internal_Boolean_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_Internal_BranchPresentation_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__11_Internal_QFacetEffectsPresentation_EventQEffect_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__12_Internal_Boolean_EventQRequirement_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_Internal_QRequirementPresentation_EventQRequirement_0;

            /// <summary>
            /// Construction happens in two steps. il2cpp_object_new allocates a native instance of
            /// this nested class and the IntPtr constructor wraps it; only then does the body run
            /// the native parameterless constructor on it.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass76_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                // The native constructor takes no arguments, so a null argument array is passed
                // and its return is discarded.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one Branch to native code and returns the native bool. __ctor_b__1,
            /// __ctor_b__5 and __ctor_b__6 share this shape, differing only in their method handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__0(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One stack slot holds the Branch pointer.
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The bool arrives boxed and is copied out after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Same Branch-to-bool call, bound to its own native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__1(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes the native bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Maps a Branch to a BranchPresentation in native code. A zero result comes back as
            /// null, and anything else as a new wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130776, XrefRangeEnd = 130779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Priderel.Presentation.PresentationData.BranchPresentation __ctor_b__4(global::Priderel.Core.Branch b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__4_Internal_BranchPresentation_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // No unbox is needed, because the result is a reference.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.BranchPresentation(intPtr2);
            }

            /// <summary>
            /// Another Branch-to-bool call with its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__5(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Another Branch-to-bool call with its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__6(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__6_Internal_Boolean_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Same Branch-to-BranchPresentation shape as __ctor_b__4, bound to a different native
            /// method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130779, XrefRangeEnd = 130782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Priderel.Presentation.PresentationData.BranchPresentation __ctor_b__9(global::Priderel.Core.Branch b)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(b);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_Internal_BranchPresentation_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the returned pointer, or yields null for zero.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.BranchPresentation(intPtr2);
            }

            /// <summary>
            /// Takes an EventQEffect and returns a QFacetEffectsPresentation wrapper, or null for a
            /// zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130782, XrefRangeEnd = 130785, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation __ctor_b__11(global::Priderel.Core.QAssoc.EventQEffect x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__11_Internal_QFacetEffectsPresentation_EventQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The wrapper type comes from the Skyless namespace, matching the element type of
                // QualityFacetEffects.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Skyless.Assets.Code.Priderel.Presentation.PresentationData.QFacetEffectsPresentation(intPtr2);
            }

            /// <summary>
            /// Takes an EventQRequirement and returns the unboxed native bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130785, XrefRangeEnd = 130786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __ctor_b__12(global::Priderel.Core.QAssoc.EventQRequirement qb)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(qb);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__12_Internal_Boolean_EventQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxes after the exception check.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Maps an EventQRequirement to a QRequirementPresentation wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130786, XrefRangeEnd = 130789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Priderel.Presentation.PresentationData.QRequirementPresentation __ctor_b__14(global::Priderel.Core.QAssoc.EventQRequirement x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__14_Internal_QRequirementPresentation_EventQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero gives null; otherwise a new QRequirementPresentation is made.
                return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Presentation.PresentationData.QRequirementPresentation(intPtr2);
            }

            /// <summary>
            /// Finds the nested class inside EventPresentation's native class, so
            /// EventPresentation's class handle must already be set when this runs. It then
            /// initializes the class and resolves its field and method handles.
            /// </summary>
            static __c__DisplayClass76_0()
            {
                // The nested type is looked up by its native name under the outer class's handle.
                Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<>c__DisplayClass76_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr);
                // Field names are plain here, without angle brackets.
                NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, "character");
                NativeFieldInfoPtr_formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, "formatter");
                NativeFieldInfoPtr_overrideChar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, "overrideChar");
                // Method handles are again bound by token and tied to the loaded assembly.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681181);
                NativeMethodInfoPtr___ctor_b__0_Internal_Boolean_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681182);
                NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681183);
                NativeMethodInfoPtr___ctor_b__4_Internal_BranchPresentation_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681184);
                NativeMethodInfoPtr___ctor_b__5_Internal_Boolean_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681185);
                NativeMethodInfoPtr___ctor_b__6_Internal_Boolean_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681186);
                NativeMethodInfoPtr___ctor_b__9_Internal_BranchPresentation_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681187);
                NativeMethodInfoPtr___ctor_b__11_Internal_QFacetEffectsPresentation_EventQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681188);
                NativeMethodInfoPtr___ctor_b__12_Internal_Boolean_EventQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681189);
                NativeMethodInfoPtr___ctor_b__14_Internal_QRequirementPresentation_EventQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr, 100681190);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass76_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Builds a managed Type from this nested class's handle on each access.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventPresentation.__c__DisplayClass76_0>.NativeClassPtr)); } }

            public unsafe global::Priderel.Core.Character character
            {
                // Reads the pointer stored in the field and returns null for zero. Otherwise the
                // slot is read again and that pointer is wrapped as a Character.
                get { return *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)) == IntPtr.Zero ? null : new global::Priderel.Core.Character(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character))); }

                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store through the write barrier, as in the EventPresentation
                    // field setters.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Exposes the stored formatter reference as an IStoryFormatter wrapper.
            /// </summary>
            public unsafe global::Priderel.Presentation.Interfaces.IStoryFormatter formatter
            {

                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatter));
                    // Zero gives null; otherwise the pointer is wrapped.
                    return (intPtr == IntPtr.Zero) ? null : new global::Priderel.Presentation.Interfaces.IStoryFormatter(intPtr);
                }

                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The formatter pointer is stored through the barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_formatter), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// overrideChar holds a SkylessCharacter reference, read and written the same way as
            /// formatter.
            /// </summary>
            public unsafe global::Skyless.Game.Data.SkylessCharacter overrideChar
            {

                get
                {
                    IntPtr intPtr = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideChar));
                    // A new SkylessCharacter wrapper is made per read, or null for zero.
                    return (intPtr == IntPtr.Zero) ? null : new global::Skyless.Game.Data.SkylessCharacter(intPtr);
                }

                set
                {
                    IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Barriered store of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideChar), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a native class whose statics are one instance-typed field, __9, and six
        /// delegate-typed fields. Its methods each take one Branch and return an int, or take one
        /// quality record and return a bool.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Priderel.Presentation.PresentationData.EventPresentation/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the seven static fields read by the static properties below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_10;

            private static readonly IntPtr NativeFieldInfoPtr___9__76_13;

            /// <summary>
            /// Handles for the native constructor and the six one-argument methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_2_Internal_Int32_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_3_Internal_Int32_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_7_Internal_Int32_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_8_Internal_Int32_Branch_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_10_Internal_Boolean_EventQEffect_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_13_Internal_Boolean_EventQRequirement_0;

            /// <summary>
            /// Uses the same two-step construction as the other nested class: allocate, wrap, then
            /// run the native parameterless constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                void** intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a Branch and unboxes the native int result. __ctor_b__76_3, __ctor_b__76_7
            /// and __ctor_b__76_8 share this shape, each with its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe int __ctor_b__76_2(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__76_2_Internal_Int32_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int is copied out of the box after the exception check.
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Branch-to-int call bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe int __ctor_b__76_3(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__76_3_Internal_Int32_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Branch-to-int call bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe int __ctor_b__76_7(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__76_7_Internal_Int32_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Branch-to-int call bound to its own handle.
            /// </summary>
            [CallerCount(0)]
            public unsafe int __ctor_b__76_8(global::Priderel.Core.Branch x)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__76_8_Internal_Int32_Branch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Takes an EventQEffect and returns the native bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__76_10(global::Priderel.Core.QAssoc.EventQEffect qb)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(qb);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__76_10_Internal_Boolean_EventQEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Takes an EventQRequirement and returns the native bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__76_13(global::Priderel.Core.QAssoc.EventQRequirement qb)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** intPtr = stackalloc void*[1];
                *(IntPtr*)((nint)intPtr + checked((IntPtr)0 * (nint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(qb);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__76_13_Internal_Boolean_EventQRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Like the other nested class, depends on EventPresentation's class handle being set
            /// before the nested lookup.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EventPresentation>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr);
                // Static field names keep the native angle-bracket form.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__76_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9__76_2");
                NativeFieldInfoPtr___9__76_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9__76_3");
                NativeFieldInfoPtr___9__76_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9__76_7");
                NativeFieldInfoPtr___9__76_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9__76_8");
                NativeFieldInfoPtr___9__76_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9__76_10");
                NativeFieldInfoPtr___9__76_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, "<>9__76_13");
                // Method handles are bound by token, like the other classes here.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681192);
                NativeMethodInfoPtr___ctor_b__76_2_Internal_Int32_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681193);
                NativeMethodInfoPtr___ctor_b__76_3_Internal_Int32_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681194);
                NativeMethodInfoPtr___ctor_b__76_7_Internal_Int32_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681195);
                NativeMethodInfoPtr___ctor_b__76_8_Internal_Int32_Branch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681196);
                NativeMethodInfoPtr___ctor_b__76_10_Internal_Boolean_EventQEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681197);
                NativeMethodInfoPtr___ctor_b__76_13_Internal_Boolean_EventQRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr, 100681198);
            }

            /// <summary>
            /// Wraps an existing native instance by pointer.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Returns a managed Type for this nested class's handle.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventPresentation.__c>.NativeClassPtr)); } }

            /// <summary>
            /// __9 is read from static storage rather than from an instance, so no object pointer
            /// is involved.
            /// </summary>
            public unsafe static EventPresentation.__c __9
            {

                get
                {
                    // value stays unset until il2cpp_field_static_get_value copies the stored
                    // pointer into it.
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    // A zero field reads as null; otherwise a new __c wrapper is made on each
                    // read.
                    return value == IntPtr.Zero ? null : new EventPresentation.__c(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Reads the static field as an Il2CppSystem.Func from Branch to int. A zero field
            /// means no delegate is stored and reads as null.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Priderel.Core.Branch, int> __9__76_2
            {

                get
                {
                    IntPtr value;
                    // Copies the stored delegate pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_2, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Priderel.Core.Branch, int>(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static read and Func type as __9__76_2, on its own field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Priderel.Core.Branch, int> __9__76_3
            {

                get
                {
                    IntPtr value;
                    // Copies this field's pointer into value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_3, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Priderel.Core.Branch, int>(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static read and Func type, on its own field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Priderel.Core.Branch, int> __9__76_7
            {

                get
                {
                    IntPtr value;
                    // Copies this field's pointer into value.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_7, (void*)(&value));
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Priderel.Core.Branch, int>(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static read and Func type, on its own field.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Priderel.Core.Branch, int> __9__76_8
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_8, (void*)(&value));
                    // Zero gives null; otherwise a new Func wrapper is made.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Priderel.Core.Branch, int>(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static read, typed as a Func from EventQEffect to bool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Priderel.Core.QAssoc.EventQEffect, bool> __9__76_10
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_10, (void*)(&value));
                    // A new Func wrapper per read, or null for zero.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Priderel.Core.QAssoc.EventQEffect, bool>(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Same static read, typed as a Func from EventQRequirement to bool.
            /// </summary>
            public unsafe static Il2CppSystem.Func<global::Priderel.Core.QAssoc.EventQRequirement, bool> __9__76_13
            {

                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__76_13, (void*)(&value));
                    // A new Func wrapper per read, or null for zero.
                    return (value == IntPtr.Zero) ? null : new Il2CppSystem.Func<global::Priderel.Core.QAssoc.EventQRequirement, bool>(value);
                }

                set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__76_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }
        }
    }
}

/*
 * Wraps a native QResultPresentation object that lives in the IL2CPP runtime, so managed code can
 * read and change it. Each wrapped property and method packs its arguments into a pointer array
 * and calls the matching native method through il2cpp_runtime_invoke. It then raises any native
 * exception and turns the boxed result or native string back into a managed value. The static
 * constructor first resolves the native class, its field handles and its method handles, and the
 * wrappers below read those static pointers. A second set of accessors skips the native methods
 * and reads or writes fields in place, adding each field's offset to the object pointer.
 */
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    
    public partial class QResultPresentation : ResultPresentation
    {
        /// <summary>
        /// Read-only on this side: the getter calls the native get_Priority and returns the enum
        /// held in the boxed result. The native set_Priority handle is resolved in the static
        /// constructor. Even so, the only way managed code here can change this value is
        /// _Priority_k__BackingField, which writes the field directly.
        /// </summary>
        public unsafe Priderel.Presentation.Enums.ResultMessagePriority Priority
        {
            [CallerCount(6)]
            get
            {
                // The pointer returned here is discarded. The same conversion is done again as the
                // instance argument of the invoke below, so this first call serves only as a check
                // on this wrapper before any native work starts.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Starts at zero, so a non-zero value after the invoke means the native getter
                // raised an exception. il2cpp_runtime_invoke writes that exception's pointer here
                // through the ref parameter.
                var exceptionPtr = System.IntPtr.Zero;
                // No argument array is needed because the native getter takes no parameters, so a
                // null array is passed in its place.
                System.IntPtr* args = null;
                // Runs the native getter on this object. For a value-type return such as this
                // enum, the runtime hands back a boxed object rather than the raw value.
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_ResultMessagePriority_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                // Must come before the unbox. If the native call failed, result does not hold a
                // usable boxed enum, and this call raises the native exception as a managed one
                // instead.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // il2cpp_object_unbox yields a pointer to the value inside the box, and that
                // pointer is read as the managed enum. This reads correctly only while the managed
                // enum has the same underlying size as the native one.
                return *(Priderel.Presentation.Enums.ResultMessagePriority*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same getter pattern as Priority, returning the Category enum out of the boxed result.
        /// Managed changes go through _Category_k__BackingField, which writes the field in place
        /// without calling any native setter.
        /// </summary>
        public unsafe Priderel.Interfaces.Enums.Category Category
        {
            [CallerCount(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Category_Public_get_Category_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The unboxed pointer is read at the width of the managed Category type, so that
                // width must equal the native enum's width for the number to come out right.
                return *(Priderel.Interfaces.Enums.Category*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads Nature through the native getter. Like Category, it is an enum from
        /// Priderel.Interfaces.Enums rather than the presentation enums, and its boxed result is
        /// unwrapped the same way.
        /// </summary>
        public unsafe Priderel.Interfaces.Enums.Nature Nature
        {
            [CallerCount(6)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Nature_Public_get_Nature_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(Priderel.Interfaces.Enums.Nature*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike the enum and number properties above, the string properties wrap both the native
        /// getter and the native setter. They convert between managed strings and IL2CPP string
        /// objects in each direction.
        /// </summary>
        public unsafe string QualityName
        {
            [CallerCount(13)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The native getter returns a reference to an IL2CPP string, not a boxed value, so
                // no unbox is done. Il2CppStringToManaged turns that pointer into a managed
                // string.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            // Passes the new name to the native set_QualityName, so whatever the native setter
            // does is kept. Writing _QualityName_k__BackingField directly would skip it.
            [CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                // One slot for the single parameter. Stackalloc memory lives only until this
                // accessor returns, which is enough because the invoke finishes before then.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The managed value is turned into a native string object before the call, because
                // the native setter cannot take a managed string reference.
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // The invoke's return value is dropped because the native setter returns void, so
                // only exceptionPtr is checked afterwards.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Same string round trip as QualityName: the getter converts the native string back, and
        /// the setter converts the managed value and invokes the native setter.
        /// </summary>
        public unsafe string ImageName
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageName_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(1)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Tooltip and TooltipExpanded are two separate native strings. Each read and each write
        /// goes to its own native getter or setter handle.
        /// </summary>
        public unsafe string Tooltip
        {
            [CallerCount(12)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tooltip_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Follows the Tooltip pattern exactly but calls the handles resolved for TooltipExpanded.
        /// Swapping the two handle fields would quietly return the other text.
        /// </summary>
        public unsafe string TooltipExpanded
        {
            [CallerCount(5)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TooltipExpanded_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TooltipExpanded_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Level values are ints and come back boxed from the native getter. Only getters are
        /// wrapped, so changing a level from managed code means writing
        /// _LevelBefore_k__BackingField or _LevelAfter_k__BackingField.
        /// </summary>
        public unsafe int LevelBefore
        {
            [CallerCount(11)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelBefore_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returned as a double, so unboxing reads eight bytes. Each of the four before and after
        /// values is fetched by a separate native call, so reading all four costs four invokes.
        /// </summary>
        public unsafe double XPBefore
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XPBefore_Public_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The double* cast reads the full eight-byte value. Casting to float* or int* here
                // would read only part of it and give a wrong number.
                return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same as LevelBefore but through the LevelAfter getter handle. The two are separate
        /// native values, and nothing on this side compares or orders them.
        /// </summary>
        public unsafe int LevelAfter
        {
            [CallerCount(2)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelAfter_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read the same way as XPBefore, through its own getter handle, with an eight-byte unbox.
        /// </summary>
        public unsafe double XPAfter
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_XPAfter_Public_get_Double_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(double*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Another string with both accessors wrapped. The setter sends the converted value to the
        /// native set_CustomCSSClass.
        /// </summary>
        public unsafe string CustomCSSClass
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomCSSClass_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(0)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CustomCSSClass_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        /// <summary>
        /// Booleans come back boxed like the other value types, and the bool* cast reads a single
        /// byte from the unboxed pointer.
        /// </summary>
        public unsafe bool isEquippable
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isEquippable_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Exposes only the native getter for this flag. The static UsesProgressBar method further
        /// down is a separate native method that takes a change message and a quality, and this
        /// property does not call it.
        /// </summary>
        public unsafe bool UsesProgressBars
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsesProgressBars_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the QualityChangeType enum from the native getter. Unlike the other properties,
        /// this class has neither a setter handle nor a backing-field handle for it, so its value
        /// can be read only through this call.
        /// </summary>
        public unsafe Priderel.Presentation.PresentationData.ResultMessages.QualityChangeType ChangeType
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChangeType_Public_get_QualityChangeType_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(Priderel.Presentation.PresentationData.ResultMessages.QualityChangeType*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Read through the native getter and unboxed as an int. The matching field can also be
        /// read directly through _QuestId_k__BackingField without a native call.
        /// </summary>
        public unsafe int QuestId
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestId_Public_get_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same boxed-bool read as isEquippable, made through the QuestCompleted getter handle.
        /// </summary>
        public unsafe bool QuestCompleted
        {
            [CallerCount(0)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exceptionPtr = System.IntPtr.Zero;
                System.IntPtr* args = null;
                var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QuestCompleted_Public_get_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Handles for the native fields, filled in by the static constructor by exact field name.
        /// The offset accessors at the bottom of the class use them to locate each field inside a
        /// given object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Category_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Nature_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__QualityName_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__Tooltip_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__TooltipExpanded_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__LevelBefore_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__XPBefore_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__LevelAfter_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__XPAfter_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__CustomCSSClass_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__isEquippable_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__UsesProgressBars_k__BackingField;

        /// <summary>
        /// LeftScore, RightScore, StartPercentage and EndPercentage are plain native fields, not
        /// property backing fields, so the offset accessors are the only way this class reaches
        /// them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_LeftScore;

        private static readonly System.IntPtr NativeFieldInfoPtr_RightScore;

        private static readonly System.IntPtr NativeFieldInfoPtr_StartPercentage;

        private static readonly System.IntPtr NativeFieldInfoPtr_EndPercentage;

        private static readonly System.IntPtr NativeFieldInfoPtr__QuestId_k__BackingField;

        private static readonly System.IntPtr NativeFieldInfoPtr__QuestCompleted_k__BackingField;

        /// <summary>
        /// Method handles, filled in by the static constructor from metadata tokens. Each wrapper
        /// above passes one of these to il2cpp_runtime_invoke, so a handle resolved to the wrong
        /// method would call that method instead.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_get_ResultMessagePriority_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Priority_Public_set_Void_ResultMessagePriority_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Category_Public_get_Category_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Nature_Public_get_Nature_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Nature_Public_set_Void_Nature_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_QualityName_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_TooltipExpanded_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_TooltipExpanded_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelBefore_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelBefore_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_XPBefore_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_XPBefore_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_LevelAfter_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_LevelAfter_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_XPAfter_Public_get_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_XPAfter_Public_set_Void_Double_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_CustomCSSClass_Public_get_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_CustomCSSClass_Public_set_Void_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_isEquippable_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_isEquippable_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_UsesProgressBars_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_UsesProgressBars_Public_set_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_ChangeType_Public_get_QualityChangeType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestId_Public_get_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_QuestId_Public_set_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_get_QuestCompleted_Public_get_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_set_QuestCompleted_Public_set_Void_Boolean_0;

        /// <summary>
        /// Handle for the three-argument native constructor. The managed constructor below invokes
        /// it after the object has been allocated.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quality_IQualityChangeMessage_IStoryFormatter_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetupQuests_Private_Void_Quality_IStoryFormatter_IQualityChangeMessage_Int32_0;

        /// <summary>
        /// Handle for a static native method, which is invoked with no instance pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_UsesProgressBar_Private_Static_Boolean_IQualityChangeMessage_Quality_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DetermineProgressBarValues_Private_Void_0;

        /// <summary>
        /// Builds a new native object in two steps. The chained this(...) call allocates an
        /// instance of the native class and wraps its pointer, and then the body runs the native
        /// constructor on it with the three arguments. C# runs the static constructor before the
        /// first instance is created, so the class pointer is already set when il2cpp_object_new
        /// reads it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 131165, RefRangeEnd = 131166, XrefRangeStart = 131132, XrefRangeEnd = 131165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe QResultPresentation(Priderel.Core.Quality associatedQuality, Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage changeMessage, Priderel.Presentation.Interfaces.IStoryFormatter formatter) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr))
        {
            var exceptionPtr = System.IntPtr.Zero;
            // Three slots, one per constructor parameter, in the order the native constructor
            // takes them: quality, change message, formatter.
            System.IntPtr* args = stackalloc System.IntPtr[3];
            // Each argument is passed as the pointer of the native object its wrapper holds. The
            // conversion used here is Il2CppObjectBaseToPtr, not the NotNull variant used for
            // this.
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
            args[2] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(formatter);
            // Runs the native constructor on the object allocated by the initializer. Until this
            // call returns, none of the native constructor's setup of the object has happened.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Quality_IQualityChangeMessage_IStoryFormatter_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            // A native exception from the constructor surfaces here, after the object has already
            // been allocated and wrapped.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Static, so no wrapper instance is involved. The arguments are the change message and
        /// then the quality, which is the reverse of the constructor's order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131174, XrefRangeEnd = 131181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe bool UsesProgressBar(Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage changeMessage, Priderel.Core.Quality associatedQuality)
        {
            var exceptionPtr = System.IntPtr.Zero;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
            args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            // IntPtr.Zero is passed as the instance because the native method is static.
            var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UsesProgressBar_Private_Static_Boolean_IQualityChangeMessage_Quality_0, System.IntPtr.Zero, (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The boolean comes back boxed and is read as one byte from the unboxed pointer.
            return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native DetermineProgressBarValues on this object with no arguments and no
        /// return value. Its effects can be seen only by reading native state afterwards, for
        /// example through this class's properties or field accessors.
        /// </summary>
        [CachedScanResults(RefRangeStart = 131183, RefRangeEnd = 131184, XrefRangeStart = 131181, XrefRangeEnd = 131183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void DetermineProgressBarValues()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exceptionPtr = System.IntPtr.Zero;
            System.IntPtr* args = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineProgressBarValues_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Runs once, before any other use of this type, and fills in every static handle the
        /// wrappers depend on. It resolves the native class first, then runs that class's static
        /// initialisation, then fetches field handles by name and method handles by token.
        /// </summary>
        static QResultPresentation()
        {
            // Looks up the native class by assembly file, namespace and class name, and all three
            // strings must match the native metadata exactly. The result goes into the shared
            // per-type slot that the constructor and Il2CppType also read.
            UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "QResultPresentation");
            // Runs the native class's own static initialisation now, so it has happened before any
            // native method of the class is invoked through the handles below.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr);
            // Field handles are fetched by name, and the backing fields of the native
            // auto-properties carry the <Name>k__BackingField form, so that exact text is
            // required.
            NativeFieldInfoPtr__Priority_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<Priority>k__BackingField");
            NativeFieldInfoPtr__Category_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<Category>k__BackingField");
            NativeFieldInfoPtr__Nature_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<Nature>k__BackingField");
            NativeFieldInfoPtr__QualityName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<QualityName>k__BackingField");
            NativeFieldInfoPtr__ImageName_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
            NativeFieldInfoPtr__Tooltip_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<Tooltip>k__BackingField");
            NativeFieldInfoPtr__TooltipExpanded_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<TooltipExpanded>k__BackingField");
            NativeFieldInfoPtr__LevelBefore_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<LevelBefore>k__BackingField");
            NativeFieldInfoPtr__XPBefore_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<XPBefore>k__BackingField");
            NativeFieldInfoPtr__LevelAfter_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<LevelAfter>k__BackingField");
            NativeFieldInfoPtr__XPAfter_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<XPAfter>k__BackingField");
            NativeFieldInfoPtr__CustomCSSClass_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<CustomCSSClass>k__BackingField");
            NativeFieldInfoPtr__isEquippable_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<isEquippable>k__BackingField");
            NativeFieldInfoPtr__UsesProgressBars_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<UsesProgressBars>k__BackingField");
            // These four are ordinary native fields and are looked up by their plain names.
            NativeFieldInfoPtr_LeftScore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "LeftScore");
            NativeFieldInfoPtr_RightScore = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "RightScore");
            NativeFieldInfoPtr_StartPercentage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "StartPercentage");
            NativeFieldInfoPtr_EndPercentage = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "EndPercentage");
            NativeFieldInfoPtr__QuestId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<QuestId>k__BackingField");
            NativeFieldInfoPtr__QuestCompleted_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, "<QuestCompleted>k__BackingField");
            // Method handles are resolved by metadata token rather than by name, so each token
            // must identify the intended method of this class. The names of the static fields only
            // label which token is which.
            NativeMethodInfoPtr_get_Priority_Public_get_ResultMessagePriority_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674414);
            NativeMethodInfoPtr_set_Priority_Public_set_Void_ResultMessagePriority_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674415);
            NativeMethodInfoPtr_get_Category_Public_get_Category_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674416);
            NativeMethodInfoPtr_set_Category_Public_set_Void_Category_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674417);
            NativeMethodInfoPtr_get_Nature_Public_get_Nature_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674418);
            NativeMethodInfoPtr_set_Nature_Public_set_Void_Nature_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674419);
            NativeMethodInfoPtr_get_QualityName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674420);
            NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674421);
            NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674422);
            NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674423);
            NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674424);
            NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674425);
            NativeMethodInfoPtr_get_TooltipExpanded_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674426);
            NativeMethodInfoPtr_set_TooltipExpanded_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674427);
            NativeMethodInfoPtr_get_LevelBefore_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674428);
            NativeMethodInfoPtr_set_LevelBefore_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674429);
            NativeMethodInfoPtr_get_XPBefore_Public_get_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674430);
            NativeMethodInfoPtr_set_XPBefore_Public_set_Void_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674431);
            NativeMethodInfoPtr_get_LevelAfter_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674432);
            NativeMethodInfoPtr_set_LevelAfter_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674433);
            NativeMethodInfoPtr_get_XPAfter_Public_get_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674434);
            NativeMethodInfoPtr_set_XPAfter_Public_set_Void_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674435);
            NativeMethodInfoPtr_get_CustomCSSClass_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674436);
            NativeMethodInfoPtr_set_CustomCSSClass_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674437);
            NativeMethodInfoPtr_get_isEquippable_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674438);
            NativeMethodInfoPtr_set_isEquippable_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674439);
            NativeMethodInfoPtr_get_UsesProgressBars_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674440);
            NativeMethodInfoPtr_set_UsesProgressBars_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674441);
            NativeMethodInfoPtr_get_ChangeType_Public_get_QualityChangeType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674442);
            NativeMethodInfoPtr_get_QuestId_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674443);
            NativeMethodInfoPtr_set_QuestId_Public_set_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674444);
            NativeMethodInfoPtr_get_QuestCompleted_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674445);
            NativeMethodInfoPtr_set_QuestCompleted_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674446);
            // The constructor handle is resolved by token like any other method, and the managed
            // constructor above is its only user here.
            NativeMethodInfoPtr__ctor_Public_Void_Quality_IQualityChangeMessage_IStoryFormatter_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674447);
            NativeMethodInfoPtr_SetupQuests_Private_Void_Quality_IStoryFormatter_IQualityChangeMessage_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674448);
            NativeMethodInfoPtr_UsesProgressBar_Private_Static_Boolean_IQualityChangeMessage_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674449);
            NativeMethodInfoPtr_DetermineProgressBarValues_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr, 100674450);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer, without allocating or constructing
        /// anything. The allocating constructor above also passes through here, with the pointer
        /// returned by il2cpp_object_new.
        /// </summary>
        public QResultPresentation(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete but still returns a type. It gets the native type from the class pointer
        /// with il2cpp_class_get_type and turns that into an Il2CppSystem.Type.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future vers" +
            "ion of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QResultPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the Priority backing field directly in the native object's memory,
        /// without calling the native getter or setter, so whatever those native accessors do is
        /// bypassed.
        /// </summary>
        public unsafe Priderel.Presentation.Enums.ResultMessagePriority _Priority_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the offset from
                // il2cpp_field_get_offset. For example, an offset of 16 places the field 16 bytes
                // past the start of the object.
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
                return *(Priderel.Presentation.Enums.ResultMessagePriority*)fieldPtr;
            }
            // Stores the enum straight into that address. Value-type fields hold no object
            // reference, so no write barrier is needed, unlike the string fields below.
            set
            {
                *(Priderel.Presentation.Enums.ResultMessagePriority*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the Category backing field, with the address worked out the same way as
        /// for Priority. This is the managed route for changing Category, since only its getter is
        /// wrapped above.
        /// </summary>
        public unsafe Priderel.Interfaces.Enums.Category _Category_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField));
                return *(Priderel.Interfaces.Enums.Category*)fieldPtr;
            }
            set
            {
                *(Priderel.Interfaces.Enums.Category*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Category_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Offset-based access to the Nature field. As with the other enum fields, the enum pointer
        /// type must match the native field's width.
        /// </summary>
        public unsafe Priderel.Interfaces.Enums.Nature _Nature_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nature_k__BackingField));
                return *(Priderel.Interfaces.Enums.Nature*)fieldPtr;
            }
            set
            {
                *(Priderel.Interfaces.Enums.Nature*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Nature_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String fields hold a reference to a native string object, so reads follow that reference
        /// and writes must tell the garbage collector about the new one.
        /// </summary>
        public unsafe string _QualityName_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityName_k__BackingField));
                // The field holds a pointer, which is read out first and then turned into a
                // managed string by Il2CppStringToManaged.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                // The object pointer is kept in a local because it is needed twice below: as the
                // owner passed to the write barrier and as the base for the field address.
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new string pointer and records the store
                // with the garbage collector. A plain pointer assignment, as the value-type fields
                // use, would skip that record.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pointer-read and write-barrier pattern as _QualityName_k__BackingField, applied
        /// through the ImageName field handle.
        /// </summary>
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Writing here replaces the native Tooltip string without going through set_Tooltip. The
        /// value is still converted to a native string first, as in the wrapped setter.
        /// </summary>
        public unsafe string _Tooltip_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct string access for TooltipExpanded, kept apart from the Tooltip field by its
        /// own handle.
        /// </summary>
        public unsafe string _TooltipExpanded_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TooltipExpanded_k__BackingField));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TooltipExpanded_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw four-byte access to the LevelBefore field. This is the only managed way in this
        /// class to change it, as the property above has just a getter.
        /// </summary>
        public unsafe int _LevelBefore_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelBefore_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelBefore_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw eight-byte access to XPBefore at its field offset. No conversion is done, so the
        /// bits are stored exactly as the native double.
        /// </summary>
        public unsafe double _XPBefore_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XPBefore_k__BackingField));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XPBefore_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same int access as _LevelBefore_k__BackingField, using the LevelAfter field handle.
        /// </summary>
        public unsafe int _LevelAfter_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelAfter_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LevelAfter_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Eight-byte access to XPAfter, matching _XPBefore_k__BackingField apart from the handle.
        /// </summary>
        public unsafe double _XPAfter_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XPAfter_k__BackingField));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__XPAfter_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// String field written through the write barrier. Unlike the wrapped CustomCSSClass
        /// setter, this skips set_CustomCSSClass entirely.
        /// </summary>
        public unsafe string _CustomCSSClass_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCSSClass_k__BackingField));
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)fieldPtr);
            }
            set
            {
                var objectPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomCSSClass_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the flag as a single byte at its field offset, with no native call
        /// either way.
        /// </summary>
        public unsafe bool _isEquippable_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquippable_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquippable_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the flag returned by the UsesProgressBars getter. Writing it here does
        /// not run the static UsesProgressBar method or DetermineProgressBarValues.
        /// </summary>
        public unsafe bool _UsesProgressBars_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsesProgressBars_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UsesProgressBars_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Plain int field read and written at its offset. No native property wraps it, so in this
        /// class this accessor is the only route to it.
        /// </summary>
        public unsafe int LeftScore
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftScore));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftScore)) = value;
            }
        }

        /// <summary>
        /// Same raw int access as LeftScore, through the RightScore field handle.
        /// </summary>
        public unsafe int RightScore
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightScore));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightScore)) = value;
            }
        }

        /// <summary>
        /// Double field at its offset, read and written as eight raw bytes. Nothing here limits its
        /// range, so any double written is stored as given.
        /// </summary>
        public unsafe double StartPercentage
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPercentage));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPercentage)) = value;
            }
        }

        /// <summary>
        /// Paired by name with StartPercentage but stored and accessed independently, so writing
        /// one leaves the other as it was.
        /// </summary>
        public unsafe double EndPercentage
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPercentage));
                return *(double*)fieldPtr;
            }
            set
            {
                *(double*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndPercentage)) = value;
            }
        }

        /// <summary>
        /// Direct int access to the QuestId field. The wrapped QuestId property goes through the
        /// native getter instead.
        /// </summary>
        public unsafe int _QuestId_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestId_k__BackingField));
                return *(int*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestId_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One-byte access to the QuestCompleted field. Setting it here bypasses whatever a native
        /// setter would do.
        /// </summary>
        public unsafe bool _QuestCompleted_k__BackingField
        {
            get
            {
                var fieldPtr = (System.IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestCompleted_k__BackingField));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QuestCompleted_k__BackingField)) = value;
            }
        }
    }
}

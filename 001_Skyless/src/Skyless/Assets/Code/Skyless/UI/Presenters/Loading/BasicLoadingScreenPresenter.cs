/*
 * Wraps a native IL2CPP loading-screen presenter object so managed code can call its methods and
 * read or write its fields. The static constructor resolves the native class, then each field
 * descriptor by name and each method by token, and every other member depends on those stored
 * pointers. Methods pack their arguments into a stack array, call il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. Properties go straight to memory at the field's
 * offset, and reference writes pass through the GC write barrier. The nested class wraps the
 * iterator object that PlayTransitRelayAudio returns, and it reuses the outer class's private
 * field helpers.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Interfaces;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Video;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Loading
{
    /// <summary>
    /// Every instance is only a handle to a native object. State lives in native memory, not in
    /// managed fields, so two wrappers built on the same pointer see the same data.
    /// </summary>
    public class BasicLoadingScreenPresenter : Presenter
    {
        /// <summary>
        /// Native field descriptors, filled once in the static constructor by field name.
        /// FieldAddress reads each descriptor's offset to find where that field sits inside a given
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__worldGenerator;
        private static readonly IntPtr NativeFieldInfoPtr__worldManager;
        private static readonly IntPtr NativeFieldInfoPtr_Tip;
        private static readonly IntPtr NativeFieldInfoPtr_LoadingImage;
        private static readonly IntPtr NativeFieldInfoPtr_TooltipBg;
        private static readonly IntPtr NativeFieldInfoPtr_TipObj;
        private static readonly IntPtr NativeFieldInfoPtr_Indicator;
        private static readonly IntPtr NativeFieldInfoPtr_IndicatorAnimator;
        private static readonly IntPtr NativeFieldInfoPtr_Background;
        private static readonly IntPtr NativeFieldInfoPtr_VideoObj;
        private static readonly IntPtr NativeFieldInfoPtr_VideoObj_PS4;
        private static readonly IntPtr NativeFieldInfoPtr_VideoPlayer;
        private static readonly IntPtr NativeFieldInfoPtr_VideoPlayer_PS4;
        private static readonly IntPtr NativeFieldInfoPtr_TransitRelayAudio;
        private static readonly IntPtr NativeFieldInfoPtr_TransitRelayAudioDelay;
        private static readonly IntPtr NativeFieldInfoPtr_LoadingImages;
        private static readonly IntPtr NativeFieldInfoPtr_LoadingPageTips;
        private static readonly IntPtr NativeFieldInfoPtr__director;
        /// <summary>
        /// Native method descriptors, looked up by token in the static constructor. The public ones
        /// are resolved again per call against the runtime object, so an override in a native
        /// subclass is what actually runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetImageAndTip_Public_Virtual_Final_New_Void_IUIDirector_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopIndicatorRotation_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_HideLoadingBg_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_TriggerIntroText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_EndOfVideo_Private_Void_VideoPlayer_0;
        private static readonly IntPtr NativeMethodInfoPtr_PlayTransitRelayAudio_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Passes the director as the single argument. The native method receives an array of
        /// argument pointers, so a one-slot stack array holding the director's native pointer
        /// serves as that array.
        /// </summary>
        public unsafe void SetImageAndTip(IUIDirector director)
        {
            // The result is discarded. This call only serves as a check that the wrapper is bound
            // to a native object before any work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(director);
            // The method is looked up on the object's own runtime class before invoking, so a
            // subclass override is honoured. The returned pointer is ignored because the native
            // method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetImageAndTip_Public_Virtual_Final_New_Void_IUIDirector_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            // Any exception the native call reported through the out pointer is rethrown here.
            // Without this line a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as SetImageAndTip, but with no arguments, so null is
        /// passed in place of an argument array.
        /// </summary>
        public unsafe void StopIndicatorRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StopIndicatorRotation_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same virtual-dispatch, no-argument pattern as StopIndicatorRotation, aimed at the
        /// HideLoadingBg method.
        /// </summary>
        public unsafe void HideLoadingBg()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HideLoadingBg_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Unlike the public methods, this one invokes the stored method descriptor directly with
        /// no virtual lookup, so exactly the method resolved in the static constructor runs.
        /// </summary>
        public unsafe void TriggerIntroText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerIntroText_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct, non-virtual invoke that hands the VideoPlayer over as the single argument
        /// through a one-slot array. Its parameter type matches the signature of a video-player
        /// event handler.
        /// </summary>
        public unsafe void EndOfVideo(VideoPlayer vp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(vp);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndOfVideo_Private_Void_VideoPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calling this only obtains the native iterator object; the iterator's body advances as
        /// its MoveNext is called by whatever drives it. A zero result becomes null. Otherwise the
        /// pointer is wrapped as an Il2CppSystem.Collections.IEnumerator, which is not the System
        /// one.
        /// </summary>
        public unsafe IEnumerator PlayTransitRelayAudio()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayTransitRelayAudio_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime object behind this pointer is an instance of the nested
            // _PlayTransitRelayAudio_d__23 class. It can be wrapped with that class's pointer
            // constructor to reach its state fields.
            return (intPtr != IntPtr.Zero) ? new IEnumerator(intPtr) : null;
        }

        /// <summary>
        /// Resolves the getter virtually, then converts the returned native string into a new
        /// managed string, so every read makes a fresh copy.
        /// </summary>
        public unsafe string PrefabPath
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter is handed to the converter as is; no
                // separate null check is done here.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Allocates a fresh native object of this class first, binds the wrapper to it through the
        /// pointer constructor, and only then runs the native parameterless constructor. That order
        /// matters because the constructor call needs a bound object as its target.
        /// </summary>
        public unsafe BasicLoadingScreenPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicLoadingScreenPresenter>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before any member that uses the stored pointers. The class is located by
        /// assembly, namespace and type name, then initialised natively, and only after that are
        /// its fields and methods resolved.
        /// </summary>
        static BasicLoadingScreenPresenter()
        {
            Il2CppClassPointerStore<BasicLoadingScreenPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Loading", "BasicLoadingScreenPresenter");
            // Forces the native class's static initialisation before any lookup, so the field and
            // method descriptors refer to a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicLoadingScreenPresenter>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<BasicLoadingScreenPresenter>.NativeClassPtr;
            NativeFieldInfoPtr__worldGenerator = IL2CPP.GetIl2CppField(classPtr, "_worldGenerator");
            NativeFieldInfoPtr__worldManager = IL2CPP.GetIl2CppField(classPtr, "_worldManager");
            NativeFieldInfoPtr_Tip = IL2CPP.GetIl2CppField(classPtr, "Tip");
            NativeFieldInfoPtr_LoadingImage = IL2CPP.GetIl2CppField(classPtr, "LoadingImage");
            NativeFieldInfoPtr_TooltipBg = IL2CPP.GetIl2CppField(classPtr, "TooltipBg");
            NativeFieldInfoPtr_TipObj = IL2CPP.GetIl2CppField(classPtr, "TipObj");
            NativeFieldInfoPtr_Indicator = IL2CPP.GetIl2CppField(classPtr, "Indicator");
            NativeFieldInfoPtr_IndicatorAnimator = IL2CPP.GetIl2CppField(classPtr, "IndicatorAnimator");
            NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(classPtr, "Background");
            NativeFieldInfoPtr_VideoObj = IL2CPP.GetIl2CppField(classPtr, "VideoObj");
            NativeFieldInfoPtr_VideoObj_PS4 = IL2CPP.GetIl2CppField(classPtr, "VideoObj_PS4");
            NativeFieldInfoPtr_VideoPlayer = IL2CPP.GetIl2CppField(classPtr, "VideoPlayer");
            NativeFieldInfoPtr_VideoPlayer_PS4 = IL2CPP.GetIl2CppField(classPtr, "VideoPlayer_PS4");
            NativeFieldInfoPtr_TransitRelayAudio = IL2CPP.GetIl2CppField(classPtr, "TransitRelayAudio");
            NativeFieldInfoPtr_TransitRelayAudioDelay = IL2CPP.GetIl2CppField(classPtr, "TransitRelayAudioDelay");
            NativeFieldInfoPtr_LoadingImages = IL2CPP.GetIl2CppField(classPtr, "LoadingImages");
            NativeFieldInfoPtr_LoadingPageTips = IL2CPP.GetIl2CppField(classPtr, "LoadingPageTips");
            NativeFieldInfoPtr__director = IL2CPP.GetIl2CppField(classPtr, "_director");
            // Methods are resolved by token rather than by name. Each stored pointer must match
            // the native method whose signature its wrapper assumes, both in argument count and in
            // return type.
            NativeMethodInfoPtr_SetImageAndTip_Public_Virtual_Final_New_Void_IUIDirector_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667784);
            NativeMethodInfoPtr_StopIndicatorRotation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667785);
            NativeMethodInfoPtr_HideLoadingBg_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667786);
            NativeMethodInfoPtr_TriggerIntroText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667787);
            NativeMethodInfoPtr_EndOfVideo_Private_Void_VideoPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667788);
            NativeMethodInfoPtr_PlayTransitRelayAudio_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667789);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667790);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667791);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running a
        /// constructor. Every getter in this file uses it to wrap the pointer it reads.
        /// </summary>
        public BasicLoadingScreenPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Exposes the runtime type object for this native class, built from the class pointer the
        /// static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BasicLoadingScreenPresenter>.NativeClassPtr));

        /// <summary>
        /// Adds the field's byte offset to the object's native base address. For example, an object
        /// at 0x1000 with a field offset of 0x18 gives the field address 0x1018. Being private
        /// static in the outer class, it is also used by the nested class.
        /// </summary>
        private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr fieldInfo)
        {
            // The offset is cast to int before the addition, so offsets are treated as 32-bit
            // values.
            return (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads the raw native pointer stored in a reference-typed field. Reads need no GC
        /// barrier, so a plain load is enough.
        /// </summary>
        private static unsafe IntPtr ReadPointerField(Il2CppObjectBase owner, IntPtr fieldInfo)
        {
            return *(IntPtr*)(void*)FieldAddress(owner, fieldInfo);
        }

        /// <summary>
        /// Stores a reference into a native field through il2cpp_gc_wbarrier_set_field rather than
        /// a plain store. This lets the native garbage collector track the new reference held by
        /// owner.
        /// </summary>
        private static void WritePointerField(Il2CppObjectBase owner, IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, FieldAddress(owner, fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// All reference-typed properties follow this pattern. The getter wraps a non-zero pointer
        /// in a new wrapper and maps zero to null, so two reads give two distinct wrapper objects
        /// even for the same native object. The setter goes through the write barrier.
        /// </summary>
        public unsafe IWorldGenerator _worldGenerator
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr__worldGenerator);
                return (intPtr != IntPtr.Zero) ? new IWorldGenerator(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr__worldGenerator, value);
            }
        }

        public unsafe IWorldManager _worldManager
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr__worldManager);
                return (intPtr != IntPtr.Zero) ? new IWorldManager(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr__worldManager, value);
            }
        }

        /// <summary>
        /// Holds the native text component; it follows the same read-and-wrap and barrier-write
        /// pattern.
        /// </summary>
        public unsafe TextMeshProUGUI Tip
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_Tip);
                return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_Tip, value);
            }
        }

        public unsafe Image LoadingImage
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_LoadingImage);
                return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_LoadingImage, value);
            }
        }

        public unsafe Image TooltipBg
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_TooltipBg);
                return (intPtr != IntPtr.Zero) ? new Image(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_TooltipBg, value);
            }
        }

        public unsafe GameObject TipObj
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_TipObj);
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_TipObj, value);
            }
        }

        public unsafe GameObject Indicator
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_Indicator);
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_Indicator, value);
            }
        }

        public unsafe Animator IndicatorAnimator
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_IndicatorAnimator);
                return (intPtr != IntPtr.Zero) ? new Animator(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_IndicatorAnimator, value);
            }
        }

        public unsafe GameObject Background
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_Background);
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_Background, value);
            }
        }

        /// <summary>
        /// VideoObj and VideoObj_PS4 are two separate native fields. Each holds its own GameObject
        /// reference and is read and written on its own.
        /// </summary>
        public unsafe GameObject VideoObj
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_VideoObj);
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_VideoObj, value);
            }
        }

        public unsafe GameObject VideoObj_PS4
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_VideoObj_PS4);
                return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_VideoObj_PS4, value);
            }
        }

        /// <summary>
        /// VideoPlayer and VideoPlayer_PS4 are likewise separate native fields, each wrapping its
        /// own player reference.
        /// </summary>
        public unsafe VideoPlayer VideoPlayer
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_VideoPlayer);
                return (intPtr != IntPtr.Zero) ? new VideoPlayer(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_VideoPlayer, value);
            }
        }

        public unsafe VideoPlayer VideoPlayer_PS4
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_VideoPlayer_PS4);
                return (intPtr != IntPtr.Zero) ? new VideoPlayer(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_VideoPlayer_PS4, value);
            }
        }

        public unsafe AudioSource TransitRelayAudio
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_TransitRelayAudio);
                return (intPtr != IntPtr.Zero) ? new AudioSource(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_TransitRelayAudio, value);
            }
        }

        /// <summary>
        /// A plain float value field, so it is read and written directly at its address with no
        /// wrapper and no write barrier.
        /// </summary>
        public unsafe float TransitRelayAudioDelay
        {
            get
            {
                // Reinterprets the four bytes at the field address as a float, which relies on the
                // native field really being a float.
                return *(float*)(void*)FieldAddress(this, NativeFieldInfoPtr_TransitRelayAudioDelay);
            }
            set
            {
                *(float*)(void*)FieldAddress(this, NativeFieldInfoPtr_TransitRelayAudioDelay) = value;
            }
        }

        /// <summary>
        /// The list type here is Il2CppSystem's generic List from the using directives, not the
        /// System one. The getter wraps the native list object itself.
        /// </summary>
        public unsafe List<Sprite> LoadingImages
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_LoadingImages);
                return (intPtr != IntPtr.Zero) ? new List<Sprite>(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_LoadingImages, value);
            }
        }

        /// <summary>
        /// Same wrapping as LoadingImages, for a native list of strings.
        /// </summary>
        public unsafe List<string> LoadingPageTips
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr_LoadingPageTips);
                return (intPtr != IntPtr.Zero) ? new List<string>(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr_LoadingPageTips, value);
            }
        }

        /// <summary>
        /// The native field that holds a director reference; it uses the same read-and-wrap and
        /// barrier-write pattern as the other reference fields.
        /// </summary>
        public unsafe IUIDirector _director
        {
            get
            {
                IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr__director);
                return (intPtr != IntPtr.Zero) ? new IUIDirector(intPtr) : null;
            }
            set
            {
                WritePointerField(this, NativeFieldInfoPtr__director, value);
            }
        }

        /// <summary>
        /// Wraps the native iterator object behind PlayTransitRelayAudio. The attribute records the
        /// native nested type name that the static constructor below looks up.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Loading.BasicLoadingScreenPresenter/<PlayTransitRelayAudio>d__23")]
        public sealed class _PlayTransitRelayAudio_d__23 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the iterator's state, current value and owning presenter fields.
            /// Only the three properties below use them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// The Int32 constructor descriptor is resolved but no wrapper member here invokes it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Shared helper for every member of the iterator. It resolves the override on the
            /// runtime object, invokes it with no arguments, rethrows any native exception, and
            /// returns the raw result pointer for the caller to interpret.
            /// </summary>
            private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr;
            }

            public unsafe void System_IDisposable_Dispose()
            {
                InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            }

            /// <summary>
            /// The native MoveNext returns a boxed bool. Unboxing gives a pointer to the value
            /// inside the box, and reading it yields true while the iterator has more steps.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IntPtr intPtr = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The generic and non-generic Current getters are resolved and invoked separately,
            /// though both return the same wrapper type and map zero to null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IntPtr intPtr = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            /// <summary>
            /// Invokes the native Reset through the shared helper; the helper's result pointer is
            /// discarded.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IntPtr intPtr = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                }
            }

            /// <summary>
            /// Finds the nested native type by name inside the outer presenter class, initialises
            /// it, and then resolves the iterator's fields by name and its methods by token.
            /// </summary>
            static _PlayTransitRelayAudio_d__23()
            {
                Il2CppClassPointerStore<_PlayTransitRelayAudio_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BasicLoadingScreenPresenter>.NativeClassPtr, "<PlayTransitRelayAudio>d__23");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayTransitRelayAudio_d__23>.NativeClassPtr);
                IntPtr classPtr = Il2CppClassPointerStore<_PlayTransitRelayAudio_d__23>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679619);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679620);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679621);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679622);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679623);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100679624);
            }

            public _PlayTransitRelayAudio_d__23(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PlayTransitRelayAudio_d__23>.NativeClassPtr));

            /// <summary>
            /// An int value field read and written directly at its address with no write barrier.
            /// It holds the iterator's current position as the native code tracks it.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr___1__state);
                }
                set
                {
                    *(int*)(void*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
                }
            }

            /// <summary>
            /// Reference field for the value last yielded by the iterator, read and written with
            /// the outer class's pointer helpers.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr___2__current);
                    return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    WritePointerField(this, NativeFieldInfoPtr___2__current, value);
                }
            }

            /// <summary>
            /// Wraps the presenter that owns this iterator with the pointer constructor, so the
            /// result is a new wrapper over the same native presenter.
            /// </summary>
            public unsafe BasicLoadingScreenPresenter __4__this
            {
                get
                {
                    IntPtr intPtr = ReadPointerField(this, NativeFieldInfoPtr___4__this);
                    return (intPtr != IntPtr.Zero) ? new BasicLoadingScreenPresenter(intPtr) : null;
                }
                set
                {
                    WritePointerField(this, NativeFieldInfoPtr___4__this, value);
                }
            }
        }
    }
}

/*
 * Lets managed code work with a native IL2CPP MonoBehaviour. Each property reads or writes one
 * native field by adding that field's runtime offset to the object's native address. Each method
 * forwards to the matching native method through il2cpp_runtime_invoke. The static constructor
 * must have run first, because it resolves the class pointer and the field and method handles that
 * every accessor and call uses. Reference fields come back as new wrappers around the stored
 * pointer, or as null when it is zero, while the Vector3 field is copied by value. A native
 * exception raised during a call is rethrown as a managed one once the call returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
    /// <summary>
    /// Declares no instance fields of its own, so every value these properties expose is stored in
    /// the native object behind the handle given to the base class.
    /// </summary>
    public class AgentDebugInfo : MonoBehaviour
    {
        /// <summary>
        /// Handles to the native fields, set once in the static constructor. Each handle yields its
        /// field's byte offset inside the native object through il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__configuration;
        private static readonly IntPtr NativeFieldInfoPtr_AgentPosition;
        private static readonly IntPtr NativeFieldInfoPtr_AgentController;
        private static readonly IntPtr NativeFieldInfoPtr_AgentsBoxCollider;
        private static readonly IntPtr NativeFieldInfoPtr_AgentsCapCollider;
        private static readonly IntPtr NativeFieldInfoPtr_AgentsCirCollider;
        private static readonly IntPtr NativeFieldInfoPtr__textPosition;
        private static readonly IntPtr NativeFieldInfoPtr_Text;
        /// <summary>
        /// Handles to the native methods, resolved by metadata token in the static constructor.
        /// Update, LateUpdate, UpdateText and the parameterless constructor each pass theirs to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public global::Skyless.Assets.Code.Skyless.Game.Services.IGameState _gameState
        {
            get
            {
                unsafe
                {
                    // Il2CppObjectBaseToPtrNotNull gives this object's native address. The offset
                    // is looked up again on every read, and adding it gives the address of the
                    // slot that holds the field's pointer.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    // A zero pointer maps to null. Otherwise a new wrapper is built on each read,
                    // so two reads of the same field return distinct managed objects over one
                    // native object.
                    return valuePtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Services.IGameState(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                    // collector records the new reference. A null value is stored as a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Uses the same read path and write-barrier store as _gameState, applied to the
        /// _configuration field.
        /// </summary>
        public global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _configuration
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Holds a Transform reference in the native object. Assigning one here changes only which
        /// Transform is stored, not the Transform itself.
        /// </summary>
        public Transform AgentPosition
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentPosition));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new Transform(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentPosition)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public AgentController AgentController
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentController));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    // The stored pointer is wrapped as the AgentController type from this
                    // namespace, not as a generic component.
                    return valuePtr == IntPtr.Zero ? null : new global::Skyless.Assets.Code.Skyless.Game.BehaviourScripts.AgentController(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentController)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// The box, capsule and circle collider properties each map to their own native field.
        /// Nothing here ties them together, so each can be null or set independently of the others.
        /// </summary>
        public BoxCollider2D AgentsBoxCollider
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsBoxCollider));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new BoxCollider2D(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsBoxCollider)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public CapsuleCollider2D AgentsCapCollider
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCapCollider));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new CapsuleCollider2D(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCapCollider)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public CircleCollider2D AgentsCirCollider
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCirCollider));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new CircleCollider2D(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AgentsCirCollider)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Vector3 is a value type, so the getter copies the struct out of the native object's
        /// bytes. There is no null case and no wrapper object.
        /// </summary>
        public Vector3 _textPosition
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textPosition));
                    return *(Vector3*)fieldAddress;
                }
            }
            
            // Writes the struct straight into the field's bytes without a write barrier, since it
            // holds no object reference. Changing a component of a copy returned by the getter
            // leaves the native field unchanged until the copy is assigned back.
            set
            {
                unsafe
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__textPosition)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the TextMesh reference, read and written like the other reference fields, with
        /// null stored as a zero pointer.
        /// </summary>
        public TextMesh Text
        {
            get
            {
                unsafe
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
                    IntPtr valuePtr = *(IntPtr*)fieldAddress;
                    return valuePtr == IntPtr.Zero ? null : new TextMesh(valuePtr);
                }
            }
            
            set
            {
                unsafe
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117977, XrefRangeEnd = 118010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            // The native address of this object is passed as the instance, and the argument array
            // is null because the native method takes no parameters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. The native call stores an exception object here only if the method
            // throws.
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, intPtr, (void**) null, ref exc);
            // Throws a managed exception when exc is no longer zero, and returns normally
            // otherwise.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118010, XrefRangeEnd = 118022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void LateUpdate()
        {
            // Forwards to the native LateUpdate along the same path as Update, with no arguments
            // and the same exception check.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, intPtr, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118022, XrefRangeEnd = 118053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void UpdateText()
        {
            // Forwards to the native UpdateText with no arguments. Any native exception surfaces
            // through the check that follows.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateText_Private_Void_0, intPtr, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new and hands its
        /// pointer to the handle constructor. The body then runs the native parameterless
        /// constructor on that object.
        /// </summary>
        [CallerCount(63)]
        public unsafe AgentDebugInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr))
        {
            // The base already holds the pointer from il2cpp_object_new here. The native
            // constructor therefore runs on the object just allocated, not on an existing one.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once before the class is first used. Every property, method and constructor above
        /// depends on the pointers it stores.
        /// </summary>
        static AgentDebugInfo()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into a shared store that the constructor and the Il2CppType property also read.
            Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "AgentDebugInfo");
            // Initialises the native class before any field or method is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr);
            // Field handles are looked up by name. Each string must match the native field's name
            // exactly, or the matching property will not reach the intended field.
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "_gameState");
            NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "_configuration");
            NativeFieldInfoPtr_AgentPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "AgentPosition");
            NativeFieldInfoPtr_AgentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "AgentController");
            NativeFieldInfoPtr_AgentsBoxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "AgentsBoxCollider");
            NativeFieldInfoPtr_AgentsCapCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "AgentsCapCollider");
            NativeFieldInfoPtr_AgentsCirCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "AgentsCirCollider");
            NativeFieldInfoPtr__textPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "_textPosition");
            NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, "Text");
            // Method handles are looked up by metadata token, not by name. Each token must belong
            // to the method whose handle field it fills.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, 100672970);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, 100672971);
            NativeMethodInfoPtr_UpdateText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, 100672972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr, 100672973);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor reaches the base class through this one.
        /// </summary>
        public AgentDebugInfo(IntPtr handle) : base(handle) { }

        /// <summary>
        /// Marked obsolete with a pointer to Il2CppType.Of&lt;T&gt;(). It builds the runtime Type
        /// from the class pointer that the static constructor stored.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentDebugInfo>.NativeClassPtr));
            }
        }
    }
}

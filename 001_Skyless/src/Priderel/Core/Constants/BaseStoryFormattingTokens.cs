/*
 * Exposes a set of static string values owned by a native IL2CPP class to managed code, as paired
 * prefix and suffix tokens for quality names, emphasis, warnings, lists and list items, plus a
 * separate prefix for the current list item. The static constructor first finds the native class
 * in Assembly-CSharp.dll, forces its class initializer to run, and then resolves one field handle
 * per token by name. Each property passes its handle to the runtime's static-field get or set call
 * and converts between native and managed strings on every access, so no token value is kept on
 * the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Priderel.Core.Constants
{
    
    /// <summary>
    /// Abstract, with only a pointer constructor, so managed code cannot create an instance with
    /// new; the tokens are reached through the static properties, which need no instance.
    /// </summary>
    public abstract class BaseStoryFormattingTokens : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps a native object that already exists at the given address; nothing is allocated and
        /// no native constructor runs.
        /// </summary>
        public BaseStoryFormattingTokens(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            
            // Builds the runtime Type from the native class pointer that the static constructor
            // stored, so it describes the native class rather than this managed type.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr));
            }
        }

        
        /// <summary>
        /// Gets and sets go straight to the native static field, so a value set here is the one
        /// native code sees when it reads that field, and a change made natively shows up on the
        /// next get.
        /// </summary>
        public unsafe static string QUALITY_NAME_PREFIX
        {
            
            get
            {
                IntPtr value;
                // The runtime writes the field's content, a pointer to a native string, into the
                // local value through the void pointer passed here.
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_QUALITY_NAME_PREFIX, (void*)(&value));
                // The native string is converted to a managed string on every read; nothing is
                // cached, so repeated gets repeat the lookup and conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                // The managed string is converted to a native string before the store, so native
                // code reading the field finds a native string object.
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_QUALITY_NAME_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        /// <summary>
        /// Same read and write path as QUALITY_NAME_PREFIX, against this token's own field handle.
        /// </summary>
        public unsafe static string QUALITY_NAME_SUFFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_QUALITY_NAME_SUFFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_QUALITY_NAME_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// Same access path as the other tokens; only the field handle differs.
        /// </summary>
        public unsafe static string EMPHASIS_PREFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_EMPHASIS_PREFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_EMPHASIS_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe static string EMPHASIS_SUFFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_EMPHASIS_SUFFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_EMPHASIS_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        public unsafe static string WARNING_PREFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_WARNING_PREFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_WARNING_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe static string WARNING_SUFFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_WARNING_SUFFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_WARNING_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// List tokens follow the same pattern: one handle per property, converted on each access.
        /// </summary>
        public unsafe static string LIST_PREFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LIST_PREFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LIST_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe static string LIST_SUFFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LIST_SUFFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LIST_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        public unsafe static string LISTITEM_PREFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_PREFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        
        /// <summary>
        /// The only prefix here without a suffix of the same name; it is accessed exactly like the
        /// others.
        /// </summary>
        public unsafe static string LISTITEM_CURRENT_PREFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_CURRENT_PREFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_CURRENT_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        
        public unsafe static string LISTITEM_SUFFIX
        {
            
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_SUFFIX, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            
            set
            {
                IL2CPP.il2cpp_field_static_set_value(BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_SUFFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }


        /// <summary>
        /// Runs before any static member of the class is touched, so every field handle below is
        /// set before a property uses it.
        /// </summary>
        static BaseStoryFormattingTokens()
        {
            // The assembly, namespace and class names must match the native metadata exactly,
            // since the class is found by these strings and every later lookup depends on this
            // pointer.
            Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Constants", "BaseStoryFormattingTokens");
            // Runs the native class's static initializer now, so the native static fields already
            // hold their initialized values when the first get reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr);
            // Each handle is found by the exact native field name in the string, not by the
            // property's name, so the string is what decides which field a property reaches.
            BaseStoryFormattingTokens.NativeFieldInfoPtr_QUALITY_NAME_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "QUALITY_NAME_PREFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_QUALITY_NAME_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "QUALITY_NAME_SUFFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_EMPHASIS_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "EMPHASIS_PREFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_EMPHASIS_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "EMPHASIS_SUFFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_WARNING_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "WARNING_PREFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_WARNING_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "WARNING_SUFFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_LIST_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "LIST_PREFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_LIST_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "LIST_SUFFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "LISTITEM_PREFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_CURRENT_PREFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "LISTITEM_CURRENT_PREFIX");
            BaseStoryFormattingTokens.NativeFieldInfoPtr_LISTITEM_SUFFIX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseStoryFormattingTokens>.NativeClassPtr, "LISTITEM_SUFFIX");
        }
        
        
        /// <summary>
        /// Set once in the static constructor and never changed afterwards; each handle identifies
        /// the one native static field behind the property of the matching name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_QUALITY_NAME_PREFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_QUALITY_NAME_SUFFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_EMPHASIS_PREFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_EMPHASIS_SUFFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_WARNING_PREFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_WARNING_SUFFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_LIST_PREFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_LIST_SUFFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_LISTITEM_PREFIX;
        
        
        private static readonly IntPtr NativeFieldInfoPtr_LISTITEM_CURRENT_PREFIX;
        
        
        /// <summary>
        /// Last of the handles; like the others it has no initializer, so its only value comes from
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LISTITEM_SUFFIX;
    }
}

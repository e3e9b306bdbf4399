/*
 * Gives managed code a handle on the native ConflictEnumerator class nested in
 * ControllerMapWithAxes. The static constructor runs once before the type is first used. It finds
 * the native class under the outer class's pointer, runs the runtime's initialization of that
 * class, then caches a handle for each of its thirteen named fields and nine methods. Each
 * instance carries only the native object pointer given to its constructor. The cached handles are
 * static, shared by every instance, and fixed once the static constructor has finished.
 */
using System;
using UnhollowerBaseLib;
using Rewired.Utils.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using Rewired;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Config;

namespace Rewired
{
    public partial class ControllerMapWithAxes : ControllerMap
    {
        public sealed partial class ConflictEnumerator : Il2CppSystem.Object
        {
            /// <summary>
            /// Only hands the pointer to the base wrapper; nothing in this body allocates or
            /// initializes a native object, so the pointer must already refer to a live instance of
            /// this class.
            /// </summary>
            public ConflictEnumerator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles for the thirteen native fields resolved in the static constructor; each is a
            /// runtime field descriptor, not an address, and is usable only after that constructor
            /// has run.
            /// </summary>
            private static readonly IntPtr ConflictInfoFieldInfoPtr;
            private static readonly IntPtr IndexFieldInfoPtr;
            private static readonly IntPtr SlotFieldInfoPtr;
            private static readonly IntPtr OwnerFieldInfoPtr;
            private static readonly IntPtr PrimaryMapFieldInfoPtr;
            private static readonly IntPtr SecondaryMapFieldInfoPtr;
            private static readonly IntPtr IsActiveFieldInfoPtr;
            private static readonly IntPtr IsLockedFieldInfoPtr;
            private static readonly IntPtr PendingConflictFieldInfoPtr;
            private static readonly IntPtr RevisionFieldInfoPtr;
            private static readonly IntPtr ReplacementMapFieldInfoPtr;
            private static readonly IntPtr ConflictsFieldInfoPtr;
            private static readonly IntPtr SourceFieldInfoPtr;
            /// <summary>
            /// Handles for the native methods, one per lookup below; the long names spell out the
            /// interface member, modifiers and return type, which keeps pairs such as the generic
            /// and non-generic GetEnumerator apart.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Handle for the native constructor taking one Int32, which is separate from the
            /// managed IntPtr constructor above, since that one only wraps an existing object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_CleanUp_Private_Void_0;

            /// <summary>
            /// Static constructor: runs once, before any instance is created or any static member
            /// is touched, so every handle below is set before a wrapper is used.
            /// </summary>
            static ConflictEnumerator()
            {
                // The nested class is found by name under the outer ControllerMapWithAxes class
                // pointer, so that pointer must already be resolved; every later lookup reads the
                // value stored here, which is why this line comes first.
                Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapWithAxes>.NativeClassPtr, "ConflictEnumerator");
                // Runs the native class's static initialization before its fields and methods are
                // queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr);
                // Each field is looked up by its exact native name, so these strings must match
                // the native class's field names character for character.
                ConflictInfoFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ConflictInfo");
                IndexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Index");
                SlotFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Slot");
                OwnerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Owner");
                PrimaryMapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "PrimaryMap");
                SecondaryMapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "SecondaryMap");
                IsActiveFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IsActive");
                IsLockedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "IsLocked");
                PendingConflictFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "PendingConflict");
                RevisionFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Revision");
                ReplacementMapFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "ReplacementMap");
                ConflictsFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Conflicts");
                SourceFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, "Source");
                // Methods are matched by native name plus return type name; the explicit interface
                // members are looked up under their interface-qualified names, so the two
                // GetEnumerator variants resolve to separate handles.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator", "IEnumerator<ElementAssignmentConflictInfo>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current", "ElementAssignmentConflictInfo");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
                // The constructor lookup also passes the parameter type name Int32, so only the
                // one-argument constructor matches.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
                NativeMethodInfoPtr_CleanUp_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictEnumerator>.NativeClassPtr, false, "CleanUp", "Void");
            }
        }
    }
}

using System;
using Il2CppSystem;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired;

namespace Rewired {
    public partial class ControllerTemplate : Il2CppSystem.Object {
        public sealed partial class DirectionalInput : ControllerTemplate.ControllerElement {
            public DirectionalInput(System.IntPtr pointer) : base(pointer) {}

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr));
            }

            public static unsafe System.Int32 PrimaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_PrimaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 SecondaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_SecondaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 TertiaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_TertiaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 QuaternaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_QuaternaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 QuinaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_QuinaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 SenaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_SenaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 SeptenaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_SeptenaryIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 OctaveIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_OctaveIndex, (void*) &ret);
                    return ret;
                }
            }

            public static unsafe System.Int32 NonaryIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_NonaryIndex, (void*) &ret);
                    return ret;
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_NonaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_OctaveIndex;

            private static readonly IntPtr NativeFieldInfoPtr_PrimaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_QuaternaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_QuinaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_SecondaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_SenaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_SeptenaryIndex;

            private static readonly IntPtr NativeFieldInfoPtr_TertiaryIndex;

            static DirectionalInput() {
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "CsBKyjqVtDkQNrQXxrMXzoDrRkm");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr);
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_PrimaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "LdiTYStmGBUVAVPIGUGCqPZJdSQ");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_SecondaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "zsMvdzlYhxGslXEXMxdSQqnDSlN");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_TertiaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "EPeKsYPKKighCFHugzWOlUVpUcd");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_QuaternaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "KvORCAiGchmUieXEtYWfoUXxLJA");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_QuinaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "epkCIehUFzbkDJKVwMlAguyOsPW");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_SenaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "QZQSESwrdVmnuSLUopHdkMlwrlS");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_SeptenaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "EwWKRqwMfEiFjBZhokqjStqGFcu");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_OctaveIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "lPpoFysHXYHKjxuzoQkZhIwWIVY");
                ControllerTemplate.DirectionalInput.NativeFieldInfoPtr_NonaryIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665861);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665862);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_value_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665863);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_valuePrev_Public_Virtual_Final_New_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665864);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_up_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665865);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_upRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665866);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_right_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665867);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_downRight_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665868);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_down_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665869);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_downLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665870);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_left_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665871);
                ControllerTemplate.DirectionalInput.NativeMethodInfoPtr_get_upLeft_Public_Virtual_Final_New_get_IControllerTemplateButton_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.DirectionalInput>.NativeClassPtr, 100665872);
                nativeSlotOneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotOne");
                nativeSlotTwoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotTwo");
                nativeSlotThreeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotThree");
                nativeSlotFourFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotFour");
                nativeSlotFiveFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotFive");
                nativeSlotSixFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotSix");
                nativeSlotSevenFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotSeven");
                nativeSlotEightFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "SlotEight");
                nativeNonaryIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DirectionalInput>.NativeClassPtr, "NonaryIndex");
            }
        }

        public sealed class AxisPairInput : ControllerTemplate.AxisPairBase {
            public AxisPairInput(System.IntPtr pointer) : base(pointer) {}

            private static readonly System.IntPtr NativeFieldInfoPtr_SharedIndex;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0;

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr));
            }

            public unsafe IControllerTemplateAxis Rotation {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333132, XrefRangeEnd = 333134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default (System.IntPtr);
                    System.IntPtr* excPtr = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisPairInput.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == System.IntPtr.Zero ? null : new IControllerTemplateAxis(ret);
                }
            }

            public unsafe IControllerTemplateAxis PushPull {
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333134, XrefRangeEnd = 333136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(0)]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr exc = default (System.IntPtr);
                    System.IntPtr* excPtr = null;
                    System.IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ControllerTemplate.AxisPairInput.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) excPtr, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return ret == System.IntPtr.Zero ? null : new IControllerTemplateAxis(ret);
                }
            }

            public static unsafe System.Int32 SharedIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.AxisPairInput.NativeFieldInfoPtr_SharedIndex, (void*) &ret);
                    return ret;
                }
            }

            static AxisPairInput() {
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "MYrWvyYyIPKvXDOLvJcLKbrgVs");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr);
                ControllerTemplate.AxisPairInput.NativeFieldInfoPtr_SharedIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                ControllerTemplate.AxisPairInput.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr, 100665873);
                ControllerTemplate.AxisPairInput.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr, 100665874);
                ControllerTemplate.AxisPairInput.NativeMethodInfoPtr_get_rotation_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr, 100665875);
                ControllerTemplate.AxisPairInput.NativeMethodInfoPtr_get_pushPull_Public_Virtual_Final_New_get_IControllerTemplateAxis_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.AxisPairInput>.NativeClassPtr, 100665876);
            }
        }

        public sealed class ControllerSubset : ControllerTemplate.ControllerSubsetBase {
            public ControllerSubset(System.IntPtr pointer) : base(pointer) {}

            private static readonly System.IntPtr NativeFieldInfoPtr_LinkedIndex;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_0;

            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplate.ControllerSubset>.NativeClassPtr));
            }

            public static unsafe System.Int32 LinkedIndex {
                get {
                    System.Int32 ret;
                    IL2CPP.il2cpp_field_static_get_value(ControllerTemplate.ControllerSubset.NativeFieldInfoPtr_LinkedIndex, (void*) &ret);
                    return ret;
                }
            }

            static ControllerSubset() {
                UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerSubset>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate>.NativeClassPtr, "kNDqRNYkZbTsCOAwOVcILfyLrPK");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerSubset>.NativeClassPtr);
                ControllerTemplate.ControllerSubset.NativeFieldInfoPtr_LinkedIndex = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerSubset>.NativeClassPtr, "NzpsgmeSeovivzHZhxgFSvnsrMd");
                ControllerTemplate.ControllerSubset.NativeMethodInfoPtr__ctor_Private_Void_IControllerTemplate_Int32_String_ArrayOf_TemplateElement_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerSubset>.NativeClassPtr, 100665877);
                ControllerTemplate.ControllerSubset.NativeMethodInfoPtr__ctor_Internal_Void_IControllerTemplate_Int32_String_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_TemplateElementBase_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerTemplate.ControllerSubset>.NativeClassPtr, 100665878);
            }
        }

        public partial class ElementState : Il2CppSystem.Object {
            private static readonly System.IntPtr NativeFieldInfoPtr_PrimaryField;

            private static readonly System.IntPtr NativeFieldInfoPtr_SecondaryField;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_IControllerElementTarget_Element_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_boolValue_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_boolValuePrev_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_justPressed_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_justReleased_Public_get_Boolean_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_floatValue_Public_get_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_get_floatValuePrev_Public_get_Single_0;

            private static readonly System.IntPtr NativeMethodInfoPtr_GetInstance_Public_Static_ElementState_0;
        }
    }
}

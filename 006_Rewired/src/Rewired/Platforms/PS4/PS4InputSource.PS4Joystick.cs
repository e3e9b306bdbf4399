/*
 * Gives managed code access to a native PS4 joystick object inside the PS4 input source by reading
 * and writing its fields through runtime metadata. The static constructor runs once, before any
 * member below is used. It resolves the native class as a nested type of PS4InputSource, forces
 * that class's runtime initialization, and then stores field and method handles. Those handles are
 * looked up by name, by metadata token, or by name plus signature strings. The properties combine
 * the stored handles with the wrapped object's native pointer, so every access relies on the
 * static constructor having filled the handle fields first. Instances only wrap a native pointer
 * passed to the constructor; creating one neither allocates nor constructs a native object.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : CustomInputSource
	{
		public partial class PS4Joystick : CustomInputSource.Joystick
		{
			/// <summary>
			/// Read-only view of a static int field on the native class; with no setter, managed
			/// code cannot change the field through this wrapper. The static constructor runs the
			/// native class initializer before filling the handle used here, so the read sees the
			/// value the native side set up rather than uninitialized storage.
			/// </summary>
			public static unsafe int SharedValue
			{
				get
				{
					// The runtime call copies the field's value into the address it is given, so
					// this local serves as a 4-byte destination on the stack. The result is a
					// snapshot: later native changes do not affect a value already returned.
					int result;
					// Static fields belong to the class rather than to any instance, so this call
					// needs only the field handle and no object pointer, unlike the instance
					// properties below.
					IL2CPP.il2cpp_field_static_get_value(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_PpHuPBYPpFKsztGJTPCuvSxWFpO, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads and writes an int instance field directly in the native object's memory. The
			/// address is the object's native pointer plus the byte offset the runtime reports for
			/// the field handle resolved in the static constructor. For example, with an object at
			/// address P and a reported offset of 0x18, the getter reads the 4 bytes at P + 0x18.
			/// </summary>
			public unsafe int PrimaryValue
			{
				get
				{
					// The offset is requested from the runtime on every access rather than cached.
					// The cast chain turns the object address into a byte pointer so the offset is
					// added in bytes, then reinterprets the sum as an int pointer for the 4-byte
					// read.
					return *(int*)((System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE)));
				}
				// Writes straight into native memory, so native code reading the same field sees
				// the new value at once; no native method runs, and no range or validity check is
				// applied to the value.
				set
				{
					*(int*)((System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE))) = value;
				}
			}

			/// <summary>
			/// Same pattern as PrimaryValue but with a different field handle, so the two
			/// properties address separate 4-byte slots in the same native object. Both are plain
			/// ints, so exchanging their handles would go unnoticed by the type system and silently
			/// swap their meanings.
			/// </summary>
			public unsafe int SecondaryValue
			{
				get
				{
					// The offset comes from this property's own handle, so reads here never touch
					// the slot behind PrimaryValue.
					return *(int*)((System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_zbmTwDzIZKdaszuJnpoqkscNOxd)));
				}
				// Like the PrimaryValue setter, this stores the raw int with no check and no
				// native call.
				set
				{
					*(int*)((System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(PS4InputSource.PS4Joystick.NativeFieldInfoPtr_zbmTwDzIZKdaszuJnpoqkscNOxd))) = value;
				}
			}

			/// <summary>
			/// Field handles in this block are filled by name in the static constructor and hold
			/// zero until it has run. An instance property adds the offset from its handle to the
			/// object pointer; the static property passes its handle to the static-read call
			/// instead.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_bderRBtrMdfcCOUPiivRYNVXemzD;

			private static readonly IntPtr NativeFieldInfoPtr_CWODyxxNvCEnmurmJzrDItMqSUI;

			private static readonly IntPtr NativeFieldInfoPtr_DwnRpbSjLpZisijuBrMrLEKRuue;

			private static readonly IntPtr NativeFieldInfoPtr_dXGCakjTZOAvPpTUJQSlCGljHkzF;

			private static readonly IntPtr NativeFieldInfoPtr_FBNtUkIuHTxwoWudUdRQaFDePiE;

			private static readonly IntPtr NativeFieldInfoPtr_gghjrLqWwTlmdkCeAEWJgdVHoKx;

			private static readonly IntPtr NativeFieldInfoPtr_gkqAGrGQvGgghdfoAYiSVcpKcjtf;

			private static readonly IntPtr NativeFieldInfoPtr_grMSLXauoHfGOOBCQHbTJmnTwUr;

			private static readonly IntPtr NativeFieldInfoPtr_hZpKMGpoPdBkJiKehhCxSpzIXca;

			private static readonly IntPtr NativeFieldInfoPtr_IiFxqWHTqLlxzZHFLWDGEZqGMFo;

			private static readonly IntPtr NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk;

			private static readonly IntPtr NativeFieldInfoPtr_lFduSpuoHZVhVJQkRUBpVKgxJop;

			private static readonly IntPtr NativeFieldInfoPtr_oKLqQvwgIVGWCaDpHQYvRbWRzxij;

			/// <summary>
			/// This handle backs SharedValue, so SharedValue depends on the lookup by this exact
			/// name in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_PpHuPBYPpFKsztGJTPCuvSxWFpO;

			private static readonly IntPtr NativeFieldInfoPtr_RinhYWYzrjMAscpSMzDKxfYsfht;

			private static readonly IntPtr NativeFieldInfoPtr_TRrcvCSDVAGOKWDFtXPmVWBlyAx;

			private static readonly IntPtr NativeFieldInfoPtr_wwLgTIdkGobpuvhZCSjXrAOsaMOQ;

			private static readonly IntPtr NativeFieldInfoPtr_XLKojfcvPHAXvCNjeCCDZUibggv;

			/// <summary>
			/// This handle backs PrimaryValue, and the next one backs SecondaryValue; each is
			/// resolved by its own name string in the static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE;

			private static readonly IntPtr NativeFieldInfoPtr_zbmTwDzIZKdaszuJnpoqkscNOxd;

			/// <summary>
			/// Method handles in this block are filled by metadata token in the static constructor.
			/// After the native method name, each field name records the method's visibility,
			/// return type and parameter types, which keeps overloads distinct.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_uloTweaVGiiujOqvvQeaVwqMOXb_0;

			private static readonly IntPtr NativeMethodInfoPtr_FMhKGujaLsEsbdzgrrHkKehCenU_Public_Static_Void_byref_Vector3_0;

			private static readonly IntPtr NativeMethodInfoPtr_luhSeHhBfVAUggrQcfSwGfeYaUj_Public_Static_Int32_Single_0;

			private static readonly IntPtr NativeMethodInfoPtr_tUbRFcVfJyutgFjXtOfzILwtgPh_Protected_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_UZBNvnbQPdNKfaCDbaxfNGfEJhO_Public_Static_Boolean_Int32_byref_ControllerType_0;

			/// <summary>
			/// This handle's name records a static method taking a ControllerType and three Int32
			/// values, with the nested type's name as its return type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_xBiEWJZHmpgFbSGAsgrrEnrXtLL_Public_Static_RSKOFOVtaEKqiZtcsAtQYHHnbir_ControllerType_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_ZBhicHAmHwMMlRSKQtabaNNUKrUd_Public_Static_Void_byref_Vector3_0;

			/// <summary>
			/// Runs once, before the first use of any member of this wrapper, as C# guarantees for
			/// static constructors, so every handle the properties read is set before it is needed.
			/// The order of steps matters: the class pointer must exist before class
			/// initialization, and both must come before the field and method lookups, which take
			/// that pointer as input.
			/// </summary>
			static PS4Joystick()
			{
				// The native class is found inside the parent's native class by the nested name
				// given as a string, so PS4InputSource's class pointer must already be set. The
				// result goes into the store that generic helpers keyed by this wrapper type read
				// from.
				Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "RSKOFOVtaEKqiZtcsAtQYHHnbir");
				// Running the native class initializer here means static fields, such as the one
				// SharedValue reads, hold their initialized values before any read through this
				// wrapper.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr);
				// Each field handle is found by matching a name string exactly, so a field renamed
				// on only one side stops matching and its handle is not resolved.
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_PpHuPBYPpFKsztGJTPCuvSxWFpO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "PpHuPBYPpFKsztGJTPCuvSxWFpO");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_XRJjnDkkVSUgyhVMYrazpuYSJjE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "XRJjnDkkVSUgyhVMYrazpuYSJjE");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_zbmTwDzIZKdaszuJnpoqkscNOxd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "zbmTwDzIZKdaszuJnpoqkscNOxd");
				// These field lookups do not depend on one another, so their order within the
				// block is free; what matters is that they follow the class pointer assignment.
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_gkqAGrGQvGgghdfoAYiSVcpKcjtf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "gkqAGrGQvGgghdfoAYiSVcpKcjtf");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_dXGCakjTZOAvPpTUJQSlCGljHkzF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "dXGCakjTZOAvPpTUJQSlCGljHkzF");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_oKLqQvwgIVGWCaDpHQYvRbWRzxij = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "oKLqQvwgIVGWCaDpHQYvRbWRzxij");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_FBNtUkIuHTxwoWudUdRQaFDePiE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "FBNtUkIuHTxwoWudUdRQaFDePiE");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_gghjrLqWwTlmdkCeAEWJgdVHoKx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "gghjrLqWwTlmdkCeAEWJgdVHoKx");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "JngquLXswcEkNSEwzWfCsLWyRvk");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_hZpKMGpoPdBkJiKehhCxSpzIXca = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "hZpKMGpoPdBkJiKehhCxSpzIXca");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_IiFxqWHTqLlxzZHFLWDGEZqGMFo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "IiFxqWHTqLlxzZHFLWDGEZqGMFo");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_RinhYWYzrjMAscpSMzDKxfYsfht = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "RinhYWYzrjMAscpSMzDKxfYsfht");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_DwnRpbSjLpZisijuBrMrLEKRuue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "DwnRpbSjLpZisijuBrMrLEKRuue");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_grMSLXauoHfGOOBCQHbTJmnTwUr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "grMSLXauoHfGOOBCQHbTJmnTwUr");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_wwLgTIdkGobpuvhZCSjXrAOsaMOQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "wwLgTIdkGobpuvhZCSjXrAOsaMOQ");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_CWODyxxNvCEnmurmJzrDItMqSUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "CWODyxxNvCEnmurmJzrDItMqSUI");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_XLKojfcvPHAXvCNjeCCDZUibggv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "XLKojfcvPHAXvCNjeCCDZUibggv");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_lFduSpuoHZVhVJQkRUBpVKgxJop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "lFduSpuoHZVhVJQkRUBpVKgxJop");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_bderRBtrMdfcCOUPiivRYNVXemzD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "bderRBtrMdfcCOUPiivRYNVXemzD");
				PS4InputSource.PS4Joystick.NativeFieldInfoPtr_TRrcvCSDVAGOKWDFtXPmVWBlyAx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "TRrcvCSDVAGOKWDFtXPmVWBlyAx");
				// From here on, methods are resolved by metadata token instead of by name, which
				// selects one exact method even where several share a name. The tokens rise by one
				// on each line through the last token lookup.
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_NextSystemId_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672870);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_xBiEWJZHmpgFbSGAsgrrEnrXtLL_Public_Static_RSKOFOVtaEKqiZtcsAtQYHHnbir_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672871);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_user_Protected_get_LoggedInUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672872);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672873);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_playerId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672874);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_handle_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672875);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_baseControllerType_Public_get_BaseControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672876);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_IsConnectedNow_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672877);
				// This token resolves the native constructor. The wrapper's own constructor does
				// not call it; it only stores an existing pointer.
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_uloTweaVGiiujOqvvQeaVwqMOXb_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672878);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_Update_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672879);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetUserId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672880);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetUserStatus_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672881);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetUserIsPrimary_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672882);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetUserColor_Public_Virtual_Final_New_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672883);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetUserColorId_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672884);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetUserName_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672885);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_get_vibrationMotorCount_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672886);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672887);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672888);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetVibration_Public_Virtual_Final_New_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672889);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_SetMotionSensorState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672890);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_SetTiltCorrectionState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672891);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_SetAngularVelocityDeadbandState_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672892);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_ResetOrientation_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672893);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastAcceleration_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672894);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastAccelerationRaw_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672895);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastGyro_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672896);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastGyroRaw_Public_Virtual_Final_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672897);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastOrientation_Public_Virtual_Final_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672898);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_GetLastOrientationRaw_Public_Virtual_Final_New_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672899);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_SetLightColor_Public_Virtual_Final_New_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672900);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_ResetLight_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672901);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672902);
				// Token lookups, unlike the name lookups further down, need no return or parameter
				// type strings, because each token already identifies a single method.
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_tUbRFcVfJyutgFjXtOfzILwtgPh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672903);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_luhSeHhBfVAUggrQcfSwGfeYaUj_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672904);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_ZBhicHAmHwMMlRSKQtabaNNUKrUd_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672905);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_FMhKGujaLsEsbdzgrrHkKehCenU_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672906);
				PS4InputSource.PS4Joystick.NativeMethodInfoPtr_UZBNvnbQPdNKfaCDbaxfNGfEJhO_Public_Static_Boolean_Int32_byref_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, 100672907);
				// This second group looks up fields by name strings of another form and stores
				// them in a separate set of handles. Like the first group, it relies on the class
				// pointer set at the top.
				NativeFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr01");
				NativeFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr02");
				NativeFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr03");
				NativeFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr04");
				NativeFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr05");
				NativeFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr06");
				NativeFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr07");
				NativeFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr08");
				NativeFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr09");
				NativeFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr10");
				NativeFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr11");
				NativeFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr12");
				NativeFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr13");
				NativeFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr14");
				NativeFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr15");
				NativeFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr16");
				NativeFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr17");
				NativeFieldPtr18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr18");
				NativeFieldPtr19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr19");
				NativeFieldPtr20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, "FieldPtr20");
				// Lookups by name and signature: false marks a non-generic method, the string
				// after the method name is the return type, and the remaining strings are
				// parameter type names in order. Two overloads with the same name are therefore
				// told apart by these lists.
				NativeMethodInfoPtr_Create_Public_Static_PS4Joystick_ControllerType_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "Create", "PS4Joystick", "ControllerType", "Int32", "Int32", "Int32");
				// The constructor is matched by the runtime name .ctor with a Void return, plus
				// all seven parameter types, so the parameter list must match the native one
				// exactly.
				NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_BaseControllerType_String_Int32_Int32_Int32_JoystickStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, ".ctor", "Void", "ControllerType", "BaseControllerType", "String", "Int32", "Int32", "Int32", "JoystickStateData");
				NativeMethodInfoPtr_RefreshState_Protected_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "RefreshState", "Void");
				// ConvertLevel is matched as taking one Single and returning Int32; a method with
				// another parameter list under the same name would not match.
				NativeMethodInfoPtr_ConvertLevel_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "ConvertLevel", "Int32", "Single");
				// In these signature strings a trailing ampersand, as in Vector3&, denotes a
				// by-reference parameter. It must be spelled this way to match the native method.
				NativeMethodInfoPtr_AdjustVectorFirst_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "AdjustVectorFirst", "Void", "Vector3&");
				NativeMethodInfoPtr_AdjustVectorSecond_Public_Static_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "AdjustVectorSecond", "Void", "Vector3&");
				// ControllerType& marks the second parameter as by-reference, while the first,
				// Int32, is passed by value.
				NativeMethodInfoPtr_TryGetControllerType_Public_Static_Boolean_Int32_byref_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PS4Joystick>.NativeClassPtr, false, "TryGetControllerType", "Boolean", "Int32", "ControllerType&");
			}

			/// <summary>
			/// Wraps an existing native object given by its pointer and hands it to the base
			/// wrapper. No native constructor runs, so the object's fields keep the values the
			/// native side gave them. The pointer must refer to an object of this native class, or
			/// the field offsets used by the properties address the wrong memory.
			/// </summary>
			public PS4Joystick(System.IntPtr a) : base(a)
			{
			}

			/// <summary>
			/// The new modifier hides the base wrapper's static property of the same name, so code
			/// that reaches this type through the base type gets the base's Type, not this one.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a managed Type by asking the runtime for the native class's type
					// handle and converting it, so each call goes to the runtime rather than
					// returning a cached object. It depends on the class pointer set in the static
					// constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr));
				}
			}
		}
	}
}

/*
 * Binds a managed wrapper to the native ControllerHardwareSettings class nested in
 * JoystickPlatformInputManager and calls three of its native methods through the IL2CPP runtime.
 * The static constructor resolves the class pointer from the outer class and runs the native class
 * initializer. It then looks up field and method handles by name and signature strings. GetHats is
 * an instance call, while CompareHats and CompareHatKeys are static calls that take two instances.
 * Each wrapper passes an exception slot by reference and raises any native exception left in it
 * before it reads the returned pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class JoystickPlatformInputManager  : Rewired.PlatformInputManager {
	  public partial class ControllerHardwareSettings : Il2CppSystem.Object {
	    /// <summary>
	    /// Instance call to a native method with no parameters, returning an array that is wrapped,
	    /// or null.
	    /// </summary>
	    [CallerCount(3)]
	    [CachedScanResults(RefRangeStart = 384232, RefRangeEnd = 384235, XrefRangeStart = 384214, XrefRangeEnd = 384232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetHats() {
	      // Throws here if this wrapper is null, before any native call is made.
	      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	      // Receives a native exception object if the call throws and stays zero otherwise, which
	      // is what RaiseExceptionIfNecessary tests.
	      IntPtr intPtr = IntPtr.Zero;
	      // No argument array is built because the native method takes no parameters.
	      void** args = null;
	      // Passes the native object behind this as the instance, with the handle that the static
	      // constructor resolved with return type UnknownControllerHat[] and no parameter types.
	      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yWpRgtQJbAItnyGZyBujzibEuMM_Private_ArrayOf_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
	      // Must run before returned is read, since returned has no meaning when the native call
	      // threw.
	      Il2CppException.RaiseExceptionIfNecessary(intPtr);
	      Il2CppReferenceArray<Rewired.UnknownControllerHat> result;
	      // A null native array comes back as null, not as an empty array.
	      if (returned == IntPtr.Zero) {
	        result = null;
	      } else {
	        // A non-zero result is wrapped as a managed view over the native array pointer.
	        result = new Il2CppReferenceArray<Rewired.UnknownControllerHat>(returned);
	      }
	      return result;
	    }
	
	    /// <summary>
	    /// Static call with two object arguments, whose Int32 result comes back from the native
	    /// method as a boxed value.
	    /// </summary>
	    [CallerCount(0)]
	    public unsafe static int CompareHats(JoystickPlatformInputManager.ControllerHardwareSettings a, JoystickPlatformInputManager.ControllerHardwareSettings b) {
	      // Exception slot, used the same way as in GetHats.
	      IntPtr intPtr = IntPtr.Zero;
	      // Holds one pointer-sized slot per native parameter in declared order, so a goes to the
	      // first parameter and b to the second, and swapping the arguments swaps the native
	      // parameters.
	      IntPtr* args = stackalloc IntPtr[2];
	      // Unlike GetHats, null arguments are not rejected here and are passed on as zero
	      // pointers.
	      args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
	      args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
	      // Static method, so no instance pointer is passed.
	      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hpxAsvHotPqryZrpDJUbPgbKfGk_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0, IntPtr.Zero, (void**)args, ref intPtr);
	      // The exception is raised before unboxing because returned is not a boxed int when the
	      // native call threw.
	      Il2CppException.RaiseExceptionIfNecessary(intPtr);
	      // The int comes back boxed and is read straight out of the unboxed value.
	      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	    }
	
	    /// <summary>
	    /// Follows the same call pattern as CompareHats, including passing null arguments on as
	    /// zero pointers, but invokes the other two-parameter static method handle.
	    /// </summary>
	    [CallerCount(0)]
	    public unsafe static int CompareHatKeys(JoystickPlatformInputManager.ControllerHardwareSettings a, JoystickPlatformInputManager.ControllerHardwareSettings b) {
	      IntPtr intPtr = IntPtr.Zero;
	      // Memory from stackalloc is released when this method returns, so args is valid only for
	      // the duration of this call.
	      IntPtr* args = stackalloc IntPtr[2];
	      args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
	      args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
	      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pLRGzLgQlhZECWsRAgMTdBsJGVR_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0, IntPtr.Zero, (void**)args, ref intPtr);
	      // Checked before unboxing for the same reason as in CompareHats.
	      Il2CppException.RaiseExceptionIfNecessary(intPtr);
	      // Reads the four-byte payload of the boxed value as the int result.
	      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	    }

		  /// <summary>
		  /// Field handles are resolved once by name in the static constructor. They are static
		  /// readonly, so only that constructor can assign them, and none of the three methods here
		  /// reads them.
		  /// </summary>
		  private static readonly IntPtr NativeFieldInfoPtr_BwsdoMdbmrwPcXUYbUufJwPMEPW;

		  private static readonly IntPtr NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF;

		  private static readonly IntPtr NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT;

		  private static readonly IntPtr NativeFieldInfoPtr_tGSzICdhLcGIPFRCtjfuZbJmlOC;

		  /// <summary>
		  /// Handle invoked by CompareHats, resolved with return type Int32 and two parameters that
		  /// share one type name.
		  /// </summary>
		  private static readonly IntPtr NativeMethodInfoPtr_hpxAsvHotPqryZrpDJUbPgbKfGk_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0;

		  /// <summary>
		  /// Handle invoked by CompareHatKeys, resolved with the same signature strings as the
		  /// handle above but a different method name.
		  /// </summary>
		  private static readonly IntPtr NativeMethodInfoPtr_pLRGzLgQlhZECWsRAgMTdBsJGVR_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0;

		  /// <summary>
		  /// Handle invoked by GetHats, resolved with return type UnknownControllerHat[] and no
		  /// parameter types.
		  /// </summary>
		  private static readonly IntPtr NativeMethodInfoPtr_yWpRgtQJbAItnyGZyBujzibEuMM_Private_ArrayOf_UnknownControllerHat_0;

		  /// <summary>
		  /// Runs once, before the first instance is built or any static member is used, so the
		  /// handles are set before GetHats, CompareHats or CompareHatKeys can read them. The order
		  /// matters because every later lookup passes the class pointer stored by the first
		  /// statement.
		  /// </summary>
		  static ControllerHardwareSettings()
		  {
			  // The lookup is relative to the class pointer stored for
			  // JoystickPlatformInputManager, so it depends on that binding having been set up.
			  Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "ControllerHardwareSettings");
			  // Runs the native class initializer before any field or method lookup, so native
			  // static state is prepared ahead of the first invoke.
			  IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr);
			  // Field lookups pass only the class pointer and the field name, with no type string.
			  NativeFieldInfoPtr_BwsdoMdbmrwPcXUYbUufJwPMEPW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "BwsdoMdbmrwPcXUYbUufJwPMEPW");
			  NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "gEgqNekuscTHgqfgKxfIaPTMuCF");
			  NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "IqZmELjCPIsvMimjirpyKmDImPT");
			  NativeFieldInfoPtr_tGSzICdhLcGIPFRCtjfuZbJmlOC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "tGSzICdhLcGIPFRCtjfuZbJmlOC");
			  // Method lookups pass false for the generic flag, then the method name, the return
			  // type name and the parameter type names. Here both parameters share one type name.
			  NativeMethodInfoPtr_hpxAsvHotPqryZrpDJUbPgbKfGk_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "hpxAsvHotPqryZrpDJUbPgbKfGk", "Int32", "DKOjGqthJzyHszHUesczWNOwwsH", "DKOjGqthJzyHszHUesczWNOwwsH");
			  NativeMethodInfoPtr_pLRGzLgQlhZECWsRAgMTdBsJGVR_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "pLRGzLgQlhZECWsRAgMTdBsJGVR", "Int32", "DKOjGqthJzyHszHUesczWNOwwsH", "DKOjGqthJzyHszHUesczWNOwwsH");
			  // A method with no parameters is requested by giving only its name and return type
			  // name, here an array type written with brackets.
			  NativeMethodInfoPtr_yWpRgtQJbAItnyGZyBujzibEuMM_Private_ArrayOf_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "yWpRgtQJbAItnyGZyBujzibEuMM", "UnknownControllerHat[]");
			  // Numbered field lookups, each asking for a native field with the same name as the
			  // handle that stores it.
			  FieldPointer01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer01");
			  FieldPointer02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer02");
			  FieldPointer03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer03");
			  FieldPointer04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer04");
			  FieldPointer05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer05");
			  FieldPointer06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer06");
			  FieldPointer07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer07");
			  FieldPointer08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer08");
			  FieldPointer09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer09");
			  FieldPointer10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer10");
			  FieldPointer11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer11");
			  FieldPointer12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer12");
			  FieldPointer13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer13");
			  FieldPointer14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer14");
			  FieldPointer15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer15");
			  FieldPointer16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer16");
			  FieldPointer17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer17");
			  FieldPointer18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer18");
			  FieldPointer19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer19");
			  FieldPointer20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer20");
			  FieldPointer21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer21");
			  FieldPointer22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer22");
			  FieldPointer23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer23");
			  FieldPointer24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer24");
			  // Here the native field name and the name of the stored handle differ, unlike the
			  // numbered lookups around it.
			  joystickMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "joystickMap");
			  FieldPointer26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer26");
			  FieldPointer27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer27");
			  FieldPointer28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer28");
			  FieldPointer29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "FieldPointer29");
			  // Property accessors are looked up as their get_ and set_ methods. A getter lists
			  // only its return type, and a setter returns Void and takes the value's type as its
			  // single parameter.
			  NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_rewiredId", "Int32");
			  NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "set_rewiredId", "Void", "Int32");
			  NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_inputManagerId", "Int32");
			  NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "set_inputManagerId", "Void", "Int32");
			  NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_name", "String");
			  // Generic return types are written in angle-bracket form, here a nullable 64-bit
			  // integer.
			  NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_systemId", "Nullable<Int64>");
			  NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_unityId", "Int32");
			  NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_instanceGuid", "Guid");
			  NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_persistentGuid", "Guid");
			  NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "get_extension", "Extension");
			  NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "set_extension", "Void", "Extension");
			  // Parameter type names are given in declared order, so Single followed by Int32
			  // selects this signature.
			  NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "SetVibration", "Void", "Single", "Int32");
			  NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "StopVibration", "Void");
			  // The native constructor is looked up under the name .ctor with its generic delegate
			  // parameter type written out in full, and the pointer constructor below does not
			  // call it.
			  NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, ".ctor", "Void", "Func<BridgedControllerHWInfo,HardwareJoystickMap>", "InputManager");
			  NativeMethodInfoPtr_InitializeState_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "InitializeState", "Void");
			  NativeMethodInfoPtr_CopyFrom_Public_Void_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "CopyFrom", "Void", "ControllerHardwareSettings");
			  NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "Update", "Void");
			  NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "FillData", "Void", "ControllerDataUpdater");
			  NativeMethodInfoPtr_CompareTo_Public_Int32_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "CompareTo", "Int32", "ControllerHardwareSettings");
			  NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "CreateHardwareInfo", "BridgedControllerHWInfo");
			  NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			  NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			  NativeMethodInfoPtr_InitializeElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "InitializeElements", "Void");
			  NativeMethodInfoPtr_ResetElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ResetElements", "Void");
			  NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "UpdateAxis", "Void", "Axis", "Int32");
			  NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "UpdateButton", "Void", "Button", "Int32");
			  NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ReadAxisValue", "Single", "Axis");
			  NativeMethodInfoPtr_ReadButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ReadButtonValue", "Boolean", "Button");
			  NativeMethodInfoPtr_ReadHatValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ReadHatValue", "Boolean", "Int32", "Int32", "HatType");
			  NativeMethodInfoPtr_ReadAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ReadAxisDirectionValue", "Single", "Int32", "AxisDirection");
			  NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_NativeValue_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "GetDeviceType", "ControlDeviceType", "NativeValue");
			  NativeMethodInfoPtr_UpdateElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "UpdateElements", "Void");
			  NativeMethodInfoPtr_BuildDisplayName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "BuildDisplayName", "String");
			  // The two ApplyHardwareInfo lookups share a name and differ only in their parameter
			  // type string, which keeps them on separate handles.
			  NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ApplyHardwareInfo", "Void", "BridgedControllerHWInfo");
			  NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ApplyHardwareInfo", "Void", "BridgedController");
			  NativeMethodInfoPtr_ClearElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "ClearElements", "Void");
			  NativeMethodInfoPtr_CreateUnknownHats_Private_ArrayOf_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "CreateUnknownHats", "UnknownControllerHat[]");
			  // CompareFirst and CompareSecond are resolved by their own names and signature
			  // strings, separately from the two handles that CompareHats and CompareHatKeys
			  // invoke.
			  NativeMethodInfoPtr_CompareFirst_Public_Static_Int32_ControllerHardwareSettings_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "CompareFirst", "Int32", "ControllerHardwareSettings", "ControllerHardwareSettings");
			  NativeMethodInfoPtr_CompareSecond_Public_Static_Int32_ControllerHardwareSettings_ControllerHardwareSettings_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "CompareSecond", "Int32", "ControllerHardwareSettings", "ControllerHardwareSettings");
		  }

		  /// <summary>
		  /// Wraps an existing native object by pointer and runs no native constructor, so the
		  /// native state must already exist.
		  /// </summary>
		  public ControllerHardwareSettings(IntPtr pointer) : base(pointer)
		  {
		  }
	  }
	}

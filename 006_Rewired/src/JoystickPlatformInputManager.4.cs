using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class JoystickPlatformInputManager  : Rewired.PlatformInputManager {
	  public partial class ControllerHardwareSettings : Il2CppSystem.Object {
	    [CallerCount(3)]
	    [CachedScanResults(RefRangeStart = 384232, RefRangeEnd = 384235, XrefRangeStart = 384214, XrefRangeEnd = 384232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppReferenceArray<Rewired.UnknownControllerHat> GetHats() {
	      // Throws here if this wrapper is null, before any native call is made.
	      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	      IntPtr intPtr = IntPtr.Zero;
	      void** args = null;
	      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yWpRgtQJbAItnyGZyBujzibEuMM_Private_ArrayOf_UnknownControllerHat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
	      // Must run before returned is read, since returned has no meaning when the native call
	      // threw.
	      Il2CppException.RaiseExceptionIfNecessary(intPtr);
	      Il2CppReferenceArray<Rewired.UnknownControllerHat> result;
	      // A null native array comes back as null, not as an empty array.
	      if (returned == IntPtr.Zero) {
	        result = null;
	      } else {
	        result = new Il2CppReferenceArray<Rewired.UnknownControllerHat>(returned);
	      }
	      return result;
	    }
	
	    [CallerCount(0)]
	    public unsafe static int CompareHats(JoystickPlatformInputManager.ControllerHardwareSettings a, JoystickPlatformInputManager.ControllerHardwareSettings b) {
	      IntPtr intPtr = IntPtr.Zero;
	      IntPtr* args = stackalloc IntPtr[2];
	      // Unlike GetHats, null arguments are not rejected here and are passed on as zero
	      // pointers.
	      args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
	      args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
	      // Static method, so no instance pointer is passed.
	      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_hpxAsvHotPqryZrpDJUbPgbKfGk_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0, IntPtr.Zero, (void**)args, ref intPtr);
	      Il2CppException.RaiseExceptionIfNecessary(intPtr);
	      // The int comes back boxed and is read straight out of the unboxed value.
	      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	    }
	
	    [CallerCount(0)]
	    public unsafe static int CompareHatKeys(JoystickPlatformInputManager.ControllerHardwareSettings a, JoystickPlatformInputManager.ControllerHardwareSettings b) {
	      IntPtr intPtr = IntPtr.Zero;
	      IntPtr* args = stackalloc IntPtr[2];
	      args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
	      args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
	      IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pLRGzLgQlhZECWsRAgMTdBsJGVR_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0, IntPtr.Zero, (void**)args, ref intPtr);
	      Il2CppException.RaiseExceptionIfNecessary(intPtr);
	      return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	    }

	      private static readonly IntPtr NativeFieldInfoPtr_BwsdoMdbmrwPcXUYbUufJwPMEPW;

	      private static readonly IntPtr NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF;

	      private static readonly IntPtr NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT;

	      private static readonly IntPtr NativeFieldInfoPtr_tGSzICdhLcGIPFRCtjfuZbJmlOC;

	      private static readonly IntPtr NativeMethodInfoPtr_hpxAsvHotPqryZrpDJUbPgbKfGk_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0;

	      private static readonly IntPtr NativeMethodInfoPtr_pLRGzLgQlhZECWsRAgMTdBsJGVR_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0;

	      private static readonly IntPtr NativeMethodInfoPtr_yWpRgtQJbAItnyGZyBujzibEuMM_Private_ArrayOf_UnknownControllerHat_0;

	      static ControllerHardwareSettings()
	      {
	          Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "ControllerHardwareSettings");
	          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr);
	          NativeFieldInfoPtr_BwsdoMdbmrwPcXUYbUufJwPMEPW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "BwsdoMdbmrwPcXUYbUufJwPMEPW");
	          NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "gEgqNekuscTHgqfgKxfIaPTMuCF");
	          NativeFieldInfoPtr_IqZmELjCPIsvMimjirpyKmDImPT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "IqZmELjCPIsvMimjirpyKmDImPT");
	          NativeFieldInfoPtr_tGSzICdhLcGIPFRCtjfuZbJmlOC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, "tGSzICdhLcGIPFRCtjfuZbJmlOC");
	          NativeMethodInfoPtr_hpxAsvHotPqryZrpDJUbPgbKfGk_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "hpxAsvHotPqryZrpDJUbPgbKfGk", "Int32", "DKOjGqthJzyHszHUesczWNOwwsH", "DKOjGqthJzyHszHUesczWNOwwsH");
	          NativeMethodInfoPtr_pLRGzLgQlhZECWsRAgMTdBsJGVR_Public_Static_Int32_DKOjGqthJzyHszHUesczWNOwwsH_DKOjGqthJzyHszHUesczWNOwwsH_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "pLRGzLgQlhZECWsRAgMTdBsJGVR", "Int32", "DKOjGqthJzyHszHUesczWNOwwsH", "DKOjGqthJzyHszHUesczWNOwwsH");
	          NativeMethodInfoPtr_yWpRgtQJbAItnyGZyBujzibEuMM_Private_ArrayOf_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHardwareSettings>.NativeClassPtr, false, "yWpRgtQJbAItnyGZyBujzibEuMM", "UnknownControllerHat[]");
	      }

	      public ControllerHardwareSettings(IntPtr pointer) : base(pointer)
	      {
	      }
	  }
	}

/*
 * Connects managed code to a native IL2CPP class nested inside NativeInputManager, so its fields
 * and methods can be reached through raw pointers. The static constructor does all the work, once.
 * First it resolves the native class pointer from the outer class and a nested name. Then it runs
 * the native class's own static initialization. Finally it fills every static readonly IntPtr
 * declared here with a field or method handle. Fields are found by name, and methods by numeric
 * token or by name plus return and parameter type names.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
	public partial class BridgedController2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set at type initialization from a name string that matches this
		/// field's suffix. The string passed to the lookup decides which native field this points
		/// to, not the C# identifier, so renaming this field alone leaves its target unchanged.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_aDMmYGTciidlGQVIlWavyLnQbkqA;

		/// <summary>
		/// Resolved from its own name string, like the other NativeFieldInfoPtr_ fields. Its string
		/// also appears in the CachedFieldPtr17 lookup, so both statics end up holding the same
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF;

		/// <summary>
		/// Shares its lookup string with CachedFieldPtr04. Reading or writing through either
		/// pointer reaches the same native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kCeZlxbYQDhYEoxIzvBbuCXUdOP;

		/// <summary>
		/// Same lookup string as CachedFieldPtr09. Keep the two strings identical if one is ever
		/// edited, or the pair will point at different fields.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM;

		/// <summary>
		/// Paired with CachedFieldPtr03 through an identical lookup string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_peVvGZoMEGoVlScRMSKIUpqFNOv;

		/// <summary>
		/// Paired with CachedFieldPtr10 through an identical lookup string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq;

		/// <summary>
		/// Its string is the first one looked up in the static constructor, feeding
		/// CachedFieldPtr01 before this field is set from the same name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_uCjaisXTekiqXGUuhyiPnrkmUJD;

		/// <summary>
		/// Same native field as CachedFieldPtr14.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_vRkUhKreJlBzOCHFsbLwImrOsXm;

		/// <summary>
		/// Same native field as CachedFieldPtr05. Note the capital V in the string: lookups compare
		/// names exactly, so case counts.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VvziVHOhBmIFSmECiiKIAtYMKel;

		/// <summary>
		/// Same native field as CachedFieldPtr11.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wAbTDdyNbuMeXKmPZijbhJEvDvZp;

		/// <summary>
		/// Same native field as CachedFieldPtr07.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_wDCESHexaXwnaWKRMSGmjGZujbE;

		/// <summary>
		/// Same native field as CachedFieldPtr15. This string also starts with a capital letter,
		/// which the lookup must match exactly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_WGTARsLyZCkxvGHQPpHOBQIhhlnk;

		/// <summary>
		/// Same native field as CachedFieldPtr12. It is the last of the 13 named field handles, all
		/// of which are also reached through a CachedFieldPtr slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_YXMSEFKRvdGSeZItyKnUukPynH;

		/// <summary>
		/// Method handle found by name with return type Void and a single BridgedController
		/// parameter. A native method with the same name but other parameter types would not match
		/// this lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyController_Private_Void_BridgedController_0;

		/// <summary>
		/// Matched on one BridgedControllerHWInfo parameter. The type string is what separates this
		/// lookup from the BridgedController one just above, since the method names differ only in
		/// wording.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

		/// <summary>
		/// Found with a String return and one String parameter. The lookup call takes no static
		/// flag, so the Static part of this name plays no role in finding the method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_bMlbpJKeylbVIkOVrBGoCvSyQXzO_Private_Static_String_String_0;

		/// <summary>
		/// Parameterless Void method, so the name string alone identifies it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_Void_0;

		/// <summary>
		/// Takes two BridgedController2 arguments and returns Int32. Its signature strings match
		/// those of the Descending handle below, so only the method name tells the two lookups
		/// apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareBridgesAscending_Public_Static_Int32_BridgedController2_BridgedController2_0;

		/// <summary>
		/// Same return and parameter type strings as the Ascending handle. The two lookups differ
		/// in nothing but the method name string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareBridgesDescending_Public_Static_Int32_BridgedController2_BridgedController2_0;

		/// <summary>
		/// Instance-style comparison taking one BridgedController2 and returning Int32. Because its
		/// parameter count differs, it cannot be confused with the two-argument comparison handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CompareWith_Public_Int32_BridgedController2_0;

		/// <summary>
		/// Found by name with a String return and no parameters.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetControllerName_Private_String_0;

		/// <summary>
		/// Parameterless Void method looked up by name, just like the Reset, Start, Stop, Shutdown,
		/// Refresh and Cleanup handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Initialize2_Public_Void_0;

		/// <summary>
		/// Matched on a Button parameter type and a Boolean return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Button_0;

		/// <summary>
		/// Matched on an Axis parameter type and a Single return.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_0;

		/// <summary>
		/// Parameterless Void lookup, identified by its name alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

		/// <summary>
		/// Parameterless Void lookup, identified by its name alone.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		/// <summary>
		/// Last of the 16 by-name method handles declared in this group. All 16 are filled, in
		/// declaration order, by the lookups that run after the field handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Stop_Private_Void_0;

		/// <summary>
		/// C# runs this constructor once, before the first access to any static member or the first
		/// instance is created. It is the only place these readonly statics can be assigned, so
		/// every pointer is fixed after it returns. The class pointer must be stored first, because
		/// every later lookup passes it in as the search scope.
		/// </summary>
		static BridgedController2()
		{
			// Finds the native class as a nested type of NativeInputManager by its native nested
			// name, using the outer class's stored pointer as the scope. The result goes into the
			// per-type generic pointer store, which every lookup below reads back.
			Il2CppClassPointerStore<BridgedController2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "eAzgHMHksPOPyvZePCkdxLGFmDgO");
			// Triggers the native class's static initialization before any handle is taken, so
			// native static state is in place before anything runs through these pointers.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr);
			// The 17 CachedFieldPtr slots are filled in numbered order, each from a native field
			// name. Thirteen of their strings reappear in the NativeFieldInfoPtr_ lookups further
			// down. The other four, in slots 02, 08, 13 and 16, are used only here. Thirteen plus
			// four accounts for all 17 slots.
			BridgedController2.CachedFieldPtr01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "uCjaisXTekiqXGUuhyiPnrkmUJD");
			// One of the four strings not shared with any NativeFieldInfoPtr_ field. This slot is
			// the only static holding its field.
			BridgedController2.CachedFieldPtr02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "pXSpNMxMvpsQZqXuWhDjaOUyfIfJ");
			BridgedController2.CachedFieldPtr03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "peVvGZoMEGoVlScRMSKIUpqFNOv");
			BridgedController2.CachedFieldPtr04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "kCeZlxbYQDhYEoxIzvBbuCXUdOP");
			BridgedController2.CachedFieldPtr05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "VvziVHOhBmIFSmECiiKIAtYMKel");
			BridgedController2.CachedFieldPtr06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "aDMmYGTciidlGQVIlWavyLnQbkqA");
			BridgedController2.CachedFieldPtr07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "wDCESHexaXwnaWKRMSGmjGZujbE");
			// Slot 08 uses a name that no other lookup in this constructor uses.
			BridgedController2.CachedFieldPtr08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "VazEhfzeWONwcKVxrLgvHTPFbjc");
			BridgedController2.CachedFieldPtr09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
			BridgedController2.CachedFieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
			BridgedController2.CachedFieldPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "wAbTDdyNbuMeXKmPZijbhJEvDvZp");
			BridgedController2.CachedFieldPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "YXMSEFKRvdGSeZItyKnUukPynH");
			// Slot 13 is likewise the only holder of its field handle.
			BridgedController2.CachedFieldPtr13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "eooyKnIxwJnwmVSOOvzJTcUkTzg");
			BridgedController2.CachedFieldPtr14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "vRkUhKreJlBzOCHFsbLwImrOsXm");
			BridgedController2.CachedFieldPtr15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "WGTARsLyZCkxvGHQPpHOBQIhhlnk");
			// Slot 16 is the last unshared name. The remaining slot 17 pairs with
			// NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF.
			BridgedController2.CachedFieldPtr16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "gyujtIUZSgyILWvMUtnnhmrXGWI");
			BridgedController2.CachedFieldPtr17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "gEgqNekuscTHgqfgKxfIaPTMuCF");
			// From here through the FormatName handle, 44 methods are found by numeric token
			// instead of by name. The tokens rise by one from 100670045 to 100670088, in the same
			// order as the matching field declarations. A token lookup takes no type strings, so
			// the token alone picks among overloads.
			BridgedController2.NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670045);
			// The setter's token is one above the getter's just before it. Accessor pairs for
			// rewiredId, inputManagerId and unityId all follow this getter-then-setter order.
			BridgedController2.NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670046);
			BridgedController2.NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670047);
			BridgedController2.NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670048);
			// Only a getter is looked up for name, with no setter token beside it, unlike the
			// three id pairs around it.
			BridgedController2.NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670049);
			BridgedController2.NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670050);
			BridgedController2.NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670051);
			BridgedController2.NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670052);
			BridgedController2.NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670053);
			BridgedController2.NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670054);
			BridgedController2.NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670055);
			// The only handle here whose name lists two parameters, Single then Int32. With a
			// token lookup, that suffix is the only managed-side note of the signature.
			BridgedController2.NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670056);
			BridgedController2.NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670057);
			// The constructor handle sits in token order between the vibration methods and
			// Initialize, and is found the same way as the rest.
			BridgedController2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670058);
			BridgedController2.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670059);
			BridgedController2.NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670060);
			BridgedController2.NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedController2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670061);
			// This lookup and the next share the Apply name and get consecutive tokens. The
			// BridgedControllerHWInfo and BridgedController suffixes are the only record, on the
			// managed side, of which overload each pointer reaches.
			BridgedController2.NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670062);
			BridgedController2.NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670063);
			BridgedController2.NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670064);
			// Single Int32 parameter, going by the field's suffix. The token, not the suffix,
			// determines what is actually resolved.
			BridgedController2.NativeMethodInfoPtr_SetValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670065);
			BridgedController2.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670066);
			BridgedController2.NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670067);
			BridgedController2.NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670068);
			BridgedController2.NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670069);
			BridgedController2.NativeMethodInfoPtr_InternalUpdate1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670070);
			BridgedController2.NativeMethodInfoPtr_InternalUpdate2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670071);
			BridgedController2.NativeMethodInfoPtr_InternalUpdate3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670072);
			// First of two GetButtonValue overloads. This one carries the Button suffix; the
			// UnityButton overload comes four tokens later.
			BridgedController2.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670073);
			// The suffix records two Single parameters and a Boolean return. As with every token
			// lookup, nothing here checks that the suffix matches the resolved method.
			BridgedController2.NativeMethodInfoPtr_CheckAxisValues_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670074);
			// GetAxisValue overloads for Axis and UnityAxis take back-to-back tokens, here and on
			// the next line.
			BridgedController2.NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670075);
			BridgedController2.NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670076);
			BridgedController2.NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670077);
			// The byref in the name marks an out or ref Boolean second parameter. The same shape
			// recurs in TryGetButtonSource2, and in TryGetAxisSource with a Single instead.
			BridgedController2.NativeMethodInfoPtr_TryGetButtonSource1_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670078);
			BridgedController2.NativeMethodInfoPtr_TryGetButtonSource2_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670079);
			BridgedController2.NativeMethodInfoPtr_TryGetAxisSource_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670080);
			// The only token-resolved handle whose suffix names a UnityAxis parameter with a
			// Boolean return.
			BridgedController2.NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670081);
			BridgedController2.NativeMethodInfoPtr_InternalUpdate4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670082);
			BridgedController2.NativeMethodInfoPtr_InternalUpdate5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670083);
			// Returns String with no parameters, going by its suffix.
			BridgedController2.NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670084);
			BridgedController2.NativeMethodInfoPtr_GetInputSource_Private_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670085);
			// Compare1 and Compare2 share their suffix and receive tokens 100670086 and 100670087.
			// Only the token separates them.
			BridgedController2.NativeMethodInfoPtr_Compare1_Public_Static_Int32_BridgedController2_BridgedController2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670086);
			BridgedController2.NativeMethodInfoPtr_Compare2_Public_Static_Int32_BridgedController2_BridgedController2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670087);
			// Last token lookup, 100670088, closing the run of 44.
			BridgedController2.NativeMethodInfoPtr_FormatName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, 100670088);
			// Fills the 13 NativeFieldInfoPtr_ fields by name, each from a string equal to its own
			// suffix. Since those strings were already used for CachedFieldPtr slots, these calls
			// yield the same pointers a second time.
			NativeFieldInfoPtr_aDMmYGTciidlGQVIlWavyLnQbkqA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "aDMmYGTciidlGQVIlWavyLnQbkqA");
			NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "gEgqNekuscTHgqfgKxfIaPTMuCF");
			NativeFieldInfoPtr_kCeZlxbYQDhYEoxIzvBbuCXUdOP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "kCeZlxbYQDhYEoxIzvBbuCXUdOP");
			NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
			NativeFieldInfoPtr_peVvGZoMEGoVlScRMSKIUpqFNOv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "peVvGZoMEGoVlScRMSKIUpqFNOv");
			NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
			// The field resolved first of all, at CachedFieldPtr01, is resolved again here.
			NativeFieldInfoPtr_uCjaisXTekiqXGUuhyiPnrkmUJD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "uCjaisXTekiqXGUuhyiPnrkmUJD");
			NativeFieldInfoPtr_vRkUhKreJlBzOCHFsbLwImrOsXm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "vRkUhKreJlBzOCHFsbLwImrOsXm");
			NativeFieldInfoPtr_VvziVHOhBmIFSmECiiKIAtYMKel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "VvziVHOhBmIFSmECiiKIAtYMKel");
			NativeFieldInfoPtr_wAbTDdyNbuMeXKmPZijbhJEvDvZp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "wAbTDdyNbuMeXKmPZijbhJEvDvZp");
			NativeFieldInfoPtr_wDCESHexaXwnaWKRMSGmjGZujbE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "wDCESHexaXwnaWKRMSGmjGZujbE");
			NativeFieldInfoPtr_WGTARsLyZCkxvGHQPpHOBQIhhlnk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "WGTARsLyZCkxvGHQPpHOBQIhhlnk");
			// Last of the 13 NativeFieldInfoPtr_ lookups.
			NativeFieldInfoPtr_YXMSEFKRvdGSeZItyKnUukPynH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "YXMSEFKRvdGSeZItyKnUukPynH");
			// By-name method lookups. The false argument marks the method as non-generic, followed
			// by the method name, the return type name and any parameter type names. All of them
			// must match the native signature for the lookup to find the method.
			NativeMethodInfoPtr_ApplyController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "ApplyController", "Void", "BridgedController");
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "ApplyHardwareInfo", "Void", "BridgedControllerHWInfo");
			// The method name is passed exactly as it stands in the field's suffix.
			NativeMethodInfoPtr_bMlbpJKeylbVIkOVrBGoCvSyQXzO_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "bMlbpJKeylbVIkOVrBGoCvSyQXzO", "String", "String");
			NativeMethodInfoPtr_Cleanup_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Cleanup", "Void");
			// Two BridgedController2 type strings, one for each compared argument.
			NativeMethodInfoPtr_CompareBridgesAscending_Public_Static_Int32_BridgedController2_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "CompareBridgesAscending", "Int32", "BridgedController2", "BridgedController2");
			NativeMethodInfoPtr_CompareBridgesDescending_Public_Static_Int32_BridgedController2_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "CompareBridgesDescending", "Int32", "BridgedController2", "BridgedController2");
			NativeMethodInfoPtr_CompareWith_Public_Int32_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "CompareWith", "Int32", "BridgedController2");
			NativeMethodInfoPtr_GetControllerName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "GetControllerName", "String");
			NativeMethodInfoPtr_Initialize2_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Initialize2", "Void");
			// The parameter type string Button is a short type name, as are Axis below and
			// BridgedController above.
			NativeMethodInfoPtr_IsButtonSupported_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "IsButtonSupported", "Boolean", "Button");
			NativeMethodInfoPtr_ReadAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "ReadAxisValue", "Single", "Axis");
			NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Refresh", "Void");
			NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Reset", "Void");
			NativeMethodInfoPtr_Shutdown_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Shutdown", "Void");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Start", "Void");
			// Last of the 16 lookups matching the NativeMethodInfoPtr_ fields declared at the top.
			NativeMethodInfoPtr_Stop_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Stop", "Void");
			// A further 17 field lookups by name, running in numbered order. Four slots carry
			// descriptive names instead of numbers: ButtonCount at 02, Label at 08, ButtonEnabled
			// at 13 and HardwareMap at 16.
			nativeFieldInfoPtrField01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField01");
			nativeFieldInfoPtrButtonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrButtonCount");
			nativeFieldInfoPtrField03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField03");
			nativeFieldInfoPtrField04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField04");
			nativeFieldInfoPtrField05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField05");
			nativeFieldInfoPtrField06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField06");
			nativeFieldInfoPtrField07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField07");
			// Slot 08 again uses a descriptive name string rather than a number.
			nativeFieldInfoPtrLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrLabel");
			nativeFieldInfoPtrField09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField09");
			nativeFieldInfoPtrField10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField10");
			nativeFieldInfoPtrField11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField11");
			nativeFieldInfoPtrField12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField12");
			nativeFieldInfoPtrButtonEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrButtonEnabled");
			nativeFieldInfoPtrField14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField14");
			nativeFieldInfoPtrField15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField15");
			// The descriptive name for slot 16 is passed as the field name string, exactly as
			// written.
			nativeFieldInfoPtrHardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrHardwareMap");
			// Last field lookup in the constructor.
			nativeFieldInfoPtrField17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, "FieldInfoPtrField17");
			// By-name method lookups from Method01 to Method23. Where a name repeats, only the
			// parameter type strings select the overload, as with Method03, Method10 and Method12.
			NativeMethodInfoPtr_Method01_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method01", "Void");
			NativeMethodInfoPtr_Method02_Public_Int32_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method02", "Int32", "BridgedController2");
			NativeMethodInfoPtr_Method03_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method03", "Void", "BridgedControllerHWInfo");
			// Same name as the previous lookup. Passing the BridgedController parameter string
			// instead of BridgedControllerHWInfo selects the other Method03 overload.
			NativeMethodInfoPtr_Method03_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method03", "Void", "BridgedController");
			NativeMethodInfoPtr_Method04_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method04", "Void", "Int32");
			NativeMethodInfoPtr_Method05_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method05", "Void");
			// Has a return type string but no parameter strings, so it matches the parameterless
			// overload only.
			NativeMethodInfoPtr_Method06_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method06", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_Method07_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method07", "Void");
			NativeMethodInfoPtr_Method08_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method08", "Void");
			NativeMethodInfoPtr_Method09_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method09", "Void");
			// Method10 is looked up twice, with Button here and UnityButton four lines down. The
			// order of these calls does not matter, because each signature is distinct.
			NativeMethodInfoPtr_Method10_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method10", "Boolean", "Button");
			// Two Single parameter strings, in order. Swapping or dropping one would change which
			// signature is matched.
			NativeMethodInfoPtr_Method11_Private_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method11", "Boolean", "Single", "Single");
			// Method12 with an Axis parameter. The next line takes the same name with UnityAxis.
			NativeMethodInfoPtr_Method12_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method12", "Single", "Axis");
			NativeMethodInfoPtr_Method12_Private_Single_UnityAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method12", "Single", "UnityAxis");
			NativeMethodInfoPtr_Method10_Private_Boolean_UnityButton_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method10", "Boolean", "UnityButton");
			// By-reference parameters are named with a trailing ampersand, Boolean& here, so the
			// string matches the native by-ref type name.
			NativeMethodInfoPtr_Method13_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method13", "Boolean", "CustomCalculationSourceData", "Boolean&");
			NativeMethodInfoPtr_Method14_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method14", "Boolean", "CustomCalculationSourceData", "Boolean&");
			// By-reference Single written as Single&, with the same ampersand rule as the two
			// Boolean& lookups above.
			NativeMethodInfoPtr_Method15_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method15", "Boolean", "CustomCalculationSourceData", "Single&");
			// Takes UnityAxis, the same parameter type as the second Method12 lookup, but uses a
			// different name and returns Boolean.
			NativeMethodInfoPtr_Method16_Private_Boolean_UnityAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method16", "Boolean", "UnityAxis");
			NativeMethodInfoPtr_Method17_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method17", "Void");
			NativeMethodInfoPtr_Method18_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method18", "Void");
			// Parameterless, with a String return type string.
			NativeMethodInfoPtr_Method19_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method19", "String");
			NativeMethodInfoPtr_Method20_Private_InputSource_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method20", "InputSource");
			// Method21 and Method22 have identical return and parameter strings, so the method
			// name is the only thing that separates them.
			NativeMethodInfoPtr_Method21_Public_Static_Int32_BridgedController2_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method21", "Int32", "BridgedController2", "BridgedController2");
			NativeMethodInfoPtr_Method22_Public_Static_Int32_BridgedController2_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method22", "Int32", "BridgedController2", "BridgedController2");
			// Last lookup. After this line every static handle assigned in the constructor holds
			// its final value.
			NativeMethodInfoPtr_Method23_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedController2>.NativeClassPtr, false, "Method23", "String", "String");
		}

		/// <summary>
		/// Public, readable from outside this class, and fixed once the static constructor has run.
		/// CachedFieldPtr01 through 17 hold the handles filled in slot order there.
		/// </summary>
		public static readonly IntPtr CachedFieldPtr01;

		/// <summary>
		/// Slot 02 has no NativeFieldInfoPtr_ counterpart, so this static is the only route to its
		/// field.
		/// </summary>
		public static readonly IntPtr CachedFieldPtr02;

		public static readonly IntPtr CachedFieldPtr03;

		public static readonly IntPtr CachedFieldPtr04;

		public static readonly IntPtr CachedFieldPtr05;

		public static readonly IntPtr CachedFieldPtr06;

		public static readonly IntPtr CachedFieldPtr07;

		/// <summary>
		/// Slot 08 also has no NativeFieldInfoPtr_ counterpart.
		/// </summary>
		public static readonly IntPtr CachedFieldPtr08;

		public static readonly IntPtr CachedFieldPtr09;

		public static readonly IntPtr CachedFieldPtr10;

		public static readonly IntPtr CachedFieldPtr11;

		public static readonly IntPtr CachedFieldPtr12;

		/// <summary>
		/// Slot 13 has no named counterpart either.
		/// </summary>
		public static readonly IntPtr CachedFieldPtr13;

		public static readonly IntPtr CachedFieldPtr14;

		public static readonly IntPtr CachedFieldPtr15;

		/// <summary>
		/// Slot 16 is the last slot without a named counterpart.
		/// </summary>
		public static readonly IntPtr CachedFieldPtr16;

		/// <summary>
		/// Same native field as NativeFieldInfoPtr_gEgqNekuscTHgqfgKxfIaPTMuCF.
		/// </summary>
		public static readonly IntPtr CachedFieldPtr17;

		/// <summary>
		/// Public, token-resolved method handles, declared in the same order as their lookups. The
		/// suffix after the method name records the access, the virtual flags, the return type and
		/// the parameters.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

		/// <summary>
		/// The suffix records a Nullable of Int64 as the return type. Code invoking through this
		/// handle has to expect that shape.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_set_unityId_Public_set_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

		public static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

		/// <summary>
		/// Vibration takes the Single and Int32 parameters named in the suffix, while the handle on
		/// the next line takes none.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

		/// <summary>
		/// Constructor handle, looked up by token like its neighbours.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedController2_0;

		/// <summary>
		/// Apply overloads: this one for BridgedControllerHWInfo, the next for BridgedController.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedControllerHWInfo_0;

		public static readonly IntPtr NativeMethodInfoPtr_Apply_Private_Void_BridgedController_0;

		public static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

		public static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Int32_0;

		public static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

		public static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

		public static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

		public static readonly IntPtr NativeMethodInfoPtr_InternalUpdate1_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_InternalUpdate2_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_InternalUpdate3_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

		/// <summary>
		/// Two Single parameters and a Boolean return, per the suffix.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_CheckAxisValues_Private_Boolean_Single_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_UnityAxis_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_UnityButton_0;

		/// <summary>
		/// The byref in the suffix marks a by-reference Boolean parameter.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_TryGetButtonSource1_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;

		public static readonly IntPtr NativeMethodInfoPtr_TryGetButtonSource2_Private_Boolean_CustomCalculationSourceData_byref_Boolean_0;

		/// <summary>
		/// The byref Single variant, the only one of the three source-lookup handles with a Single
		/// out value.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_TryGetAxisSource_Private_Boolean_CustomCalculationSourceData_byref_Single_0;

		public static readonly IntPtr NativeMethodInfoPtr_IsAxisValid_Private_Boolean_UnityAxis_0;

		public static readonly IntPtr NativeMethodInfoPtr_InternalUpdate4_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_InternalUpdate5_Private_Void_0;

		public static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

		public static readonly IntPtr NativeMethodInfoPtr_GetInputSource_Private_InputSource_0;

		/// <summary>
		/// Compare1 and Compare2 share a signature suffix, so their tokens are what keep them
		/// apart.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_Compare1_Public_Static_Int32_BridgedController2_BridgedController2_0;

		public static readonly IntPtr NativeMethodInfoPtr_Compare2_Public_Static_Int32_BridgedController2_BridgedController2_0;

		/// <summary>
		/// Last declared handle, set by the final token lookup.
		/// </summary>
		public static readonly IntPtr NativeMethodInfoPtr_FormatName_Private_Static_String_String_0;
	}
}

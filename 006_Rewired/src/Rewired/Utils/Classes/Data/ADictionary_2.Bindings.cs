/*
 * Binds the managed ADictionary<TKey, TValue> wrapper to its native IL2CPP counterpart by
 * resolving native pointers once for each closed generic type. The static constructor builds the
 * closed native class from the open ADictionary`2 definition in Rewired_Core.dll and the native
 * classes already registered for TKey and TValue. It stores that class in Il2CppClassPointerStore,
 * initializes it, and then fills the static IntPtr fields declared here by looking up native
 * fields by name and native methods by token or by name and signature. Because these fields are
 * static readonly, the static constructor is the only place they can be assigned. Each TKey/TValue
 * pairing gets its own copy, shared by all of that pairing's instances.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Utils.Classes.Data
{
	public partial class ADictionary<TKey, TValue> : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds the field info pointer for the native field named Comparer, resolved near the end
		/// of the static constructor. It is looked up on the closed class, so it is separate for
		/// each TKey/TValue pairing.
		/// </summary>
		private static readonly IntPtr nativeComparerPtr;

		/// <summary>
		/// Resolved from the native field eDKRkbEcZysostdADyZAohzKKUX. NativeFieldInfoPtr_keys is
		/// looked up with the same class and name, so both hold a pointer to the same native field
		/// and must change together.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_eDKRkbEcZysostdADyZAohzKKUX;

		/// <summary>
		/// Resolved from the native field FaXBTfvVeDAmSupbPmpwfiplcUPG, the same name used for
		/// NativeFieldInfoPtr_buckets, so both refer to one native field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FaXBTfvVeDAmSupbPmpwfiplcUPG;

		/// <summary>
		/// Resolved from the native field FEXVWqmUoYRwwCcwNiajsLrdXbE, the same name used for
		/// NativeFieldInfoPtr_version.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FEXVWqmUoYRwwCcwNiajsLrdXbE;

		/// <summary>
		/// Resolved from the native field FFDmUjApmgIifqqlApspmdDtrit, the same name used for
		/// NativeFieldInfoPtr_freeCount.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FFDmUjApmgIifqqlApspmdDtrit;

		/// <summary>
		/// Resolved from the native field FpYvzfUlhXUHLuEJaIrPpySovzG, the same name used for
		/// NativeFieldInfoPtr_lastIndexValid.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FpYvzfUlhXUHLuEJaIrPpySovzG;

		/// <summary>
		/// Resolved from the native field HxTeulTEuqOZWdqNhsCAzopQMrH, the same name used for
		/// NativeFieldInfoPtr_valueComparerSet.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH;

		/// <summary>
		/// Resolved from the native field IiMkpUSMQUoOEdOTuFENYYoCGOc, the same name used for
		/// NativeFieldInfoPtr_keyComparer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IiMkpUSMQUoOEdOTuFENYYoCGOc;

		/// <summary>
		/// Resolved from the native field kgpHUiMpWiJGXOHEHdIPIgMnzOrp, the same name used for
		/// NativeFieldInfoPtr_cachedIndex.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_kgpHUiMpWiJGXOHEHdIPIgMnzOrp;

		/// <summary>
		/// Resolved from the native field NqIEnciNSoGApoFIEumzJIOKcXoz, the same name used for
		/// NativeFieldInfoPtr_freeList.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_NqIEnciNSoGApoFIEumzJIOKcXoz;

		/// <summary>
		/// Resolved from the native field qJoeglpeVNKqbXVeLFDArrRsEwA, the same name used for
		/// NativeFieldInfoPtr_indexCacheDirty.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_qJoeglpeVNKqbXVeLFDArrRsEwA;

		/// <summary>
		/// Resolved from the native field XclQSprXkReNxvAkqhNYdTamKre, the same name used for
		/// NativeFieldInfoPtr_syncRoot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_XclQSprXkReNxvAkqhNYdTamKre;

		/// <summary>
		/// Resolved from the native field named FieldPtrDGSae. This is a different name from the
		/// DGSaeTNXLApIeJsxpIyBXWhHjQR string used for NativeFieldInfoPtr_entryStore, so the two
		/// are separate lookups.
		/// </summary>
		private static readonly IntPtr NativeFieldPtrDGSae;

		/// <summary>
		/// Resolved by name rather than token. The lookup passes return type name Boolean and a
		/// single parameter type name Object, which matches the Boolean_Object part of this field's
		/// name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_aGzPkTrBFDTCStfTnfjTJFXsOYT_Private_Static_Boolean_Object_0;

		/// <summary>
		/// Resolved by name with return type name Void and no parameter type names, so it matches
		/// the parameterless native overload.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ntHYFKahmgoycWEYfUSIjieziHO_Private_Void_0;

		/// <summary>
		/// Holds the field info pointer for the native field named UsesDefaultComparer, the last
		/// lookup the static constructor performs.
		/// </summary>
		private static readonly IntPtr nativeUsesDefaultComparerPtr;

		/// <summary>
		/// The runtime runs this once for each closed ADictionary&lt;TKey, TValue&gt; before its
		/// first use, so every pairing resolves its own class and pointers. The steps must stay in
		/// order: build the closed class, publish it to the store, initialize it, then look up
		/// fields and methods on it.
		/// </summary>
		static ADictionary()
		{
			// Gets the open generic definition from the Rewired_Core.dll image by namespace and
			// metadata name, where `2 marks the two type parameters. It then wraps the
			// definition's native type as an Il2CppSystem.Type so MakeGenericType can be called on
			// it.
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Utils.Classes.Data", "ADictionary`2")));
			// Reads the native class already registered for TKey; if the store for TKey has not
			// been filled, this step has no class to build a Type from.
			Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr));
			// Same as the key step, using the class registered for TValue.
			Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr));
			// The argument order must follow the definition's parameter order, key then value.
			// Swapping keyType and valueType would bind ADictionary<TValue, TKey> instead. The
			// managed array is wrapped in Il2CppReferenceArray so the native MakeGenericType
			// receives a native array.
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType }));
			// Converts the closed type's handle back to a native class pointer and publishes it.
			// All later lookups then target the closed class rather than the open definition, and
			// other code reading the store for this pairing gets the same pointer.
			Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

			IntPtr classPtr = Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr;
			// Initializes the native class before any of its fields or methods are resolved below.
			IL2CPP.il2cpp_runtime_class_init(classPtr);

			// Fields are resolved by their native names, which need not match the managed field
			// names. For example, NativeFieldInfoPtr_entryStore is filled from
			// DGSaeTNXLApIeJsxpIyBXWhHjQR, so renaming the managed field is harmless but changing
			// the string is not.
			NativeFieldInfoPtr_entryStore = IL2CPP.GetIl2CppField(classPtr, "DGSaeTNXLApIeJsxpIyBXWhHjQR");
			NativeFieldInfoPtr_buckets = IL2CPP.GetIl2CppField(classPtr, "FaXBTfvVeDAmSupbPmpwfiplcUPG");
			NativeFieldInfoPtr_freeList = IL2CPP.GetIl2CppField(classPtr, "NqIEnciNSoGApoFIEumzJIOKcXoz");
			NativeFieldInfoPtr_freeCount = IL2CPP.GetIl2CppField(classPtr, "FFDmUjApmgIifqqlApspmdDtrit");
			NativeFieldInfoPtr_version = IL2CPP.GetIl2CppField(classPtr, "FEXVWqmUoYRwwCcwNiajsLrdXbE");
			// _entries and _count are the only field lookups in this block whose native name
			// equals the managed suffix.
			NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(classPtr, "_entries");
			NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(classPtr, "_count");
			NativeFieldInfoPtr_firstIndexValid = IL2CPP.GetIl2CppField(classPtr, "BCfxkqOBwVczLfUCxDSlacBMtZf");
			NativeFieldInfoPtr_lastIndexValid = IL2CPP.GetIl2CppField(classPtr, "FpYvzfUlhXUHLuEJaIrPpySovzG");
			NativeFieldInfoPtr_indexCacheDirty = IL2CPP.GetIl2CppField(classPtr, "qJoeglpeVNKqbXVeLFDArrRsEwA");
			NativeFieldInfoPtr_cachedIndex = IL2CPP.GetIl2CppField(classPtr, "kgpHUiMpWiJGXOHEHdIPIgMnzOrp");
			NativeFieldInfoPtr_keyComparerSet = IL2CPP.GetIl2CppField(classPtr, "jCWOYDnRvcFvhJWWuJMXwtyjDGx");
			NativeFieldInfoPtr_valueComparerSet = IL2CPP.GetIl2CppField(classPtr, "HxTeulTEuqOZWdqNhsCAzopQMrH");
			NativeFieldInfoPtr_keys = IL2CPP.GetIl2CppField(classPtr, "eDKRkbEcZysostdADyZAohzKKUX");
			NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(classPtr, "LSYTVbhrKJOFDMjqtmvaaCPYXbJ");
			NativeFieldInfoPtr_keyComparer = IL2CPP.GetIl2CppField(classPtr, "IiMkpUSMQUoOEdOTuFENYYoCGOc");
			NativeFieldInfoPtr_valueComparer = IL2CPP.GetIl2CppField(classPtr, "fyTbngdxWRbcyGZKQyVpBifBdOYC");
			NativeFieldInfoPtr_syncRoot = IL2CPP.GetIl2CppField(classPtr, "XclQSprXkReNxvAkqhNYdTamKre");

			// Methods in this block are resolved by metadata token on the closed class, one token
			// per field. The tokens run in consecutive order matching the field order, so each
			// token must stay paired with its own field if lines are moved.
			NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674377);
			NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674378);
			NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674379);
			NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674380);
			NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674381);
			NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674382);
			NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674383);
			NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674384);
			// The indexer's getter and setter are bound separately, as two native methods with
			// their own tokens.
			NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674385);
			NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674386);
			// Nine constructor overloads follow. Only their tokens tell them apart natively; the
			// field names record the parameter lists.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674387);
			NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674388);
			NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674389);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674390);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674391);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674392);
			NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674393);
			NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674394);
			NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674395);
			NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674396);
			NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674397);
			NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674398);
			NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674399);
			NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674400);
			NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674401);
			NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674402);
			NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674403);
			NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674404);
			NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674405);
			NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674406);
			NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674407);
			NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674408);
			NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674409);
			NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674410);
			NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674411);
			NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674412);
			NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674413);
			NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674414);
			// GetNextIndex has two overloads, one taking a by-reference Int32 and returning
			// Boolean, the next taking an Int32 and returning Int32. GetPreviousIndex is split the
			// same way further down.
			NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674415);
			NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674416);
			NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674417);
			NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674418);
			NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674419);
			NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674420);
			NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674421);
			NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674422);
			NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674423);
			NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674424);
			NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674425);
			NativeMethodInfoPtr_CopyEntriesTo_Private_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674426);
			NativeMethodInfoPtr_Initialize_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674427);
			NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674428);
			NativeMethodInfoPtr_Resize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674429);
			NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674430);
			// These explicit interface members all share the Method_ prefix, so only the signature
			// suffix and the token distinguish them. The two KeyValuePair fields returning Boolean
			// have identical suffixes and differ only by their trailing 0 and 1.
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674431);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674432);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674433);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674434);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674435);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674436);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674437);
			NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674438);
			// These bind the non-generic System.Collections interface members, which take and
			// return Object rather than TKey or TValue.
			NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674439);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674440);
			NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674441);
			NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674442);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674443);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674444);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674445);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674446);
			NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674447);
			NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674448);
			NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674449);
			NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674450);
			NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674451);
			NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674452);
			NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674453);
			NativeMethodInfoPtr_ValidateArgument_Private_Static_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674454);
			// GenerateHashCodes is the one method in this block found by name and full type names,
			// System.Void and System.Boolean, instead of by token.
			NativeMethodInfoPtr_GenerateHashCodes_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GenerateHashCodes", "System.Void", "System.Boolean");
			// This block reads the class pointer from the store instead of the local classPtr. The
			// value is the same because the store was set before classPtr was copied from it.
			nativeComparerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "Comparer");
			NativeFieldInfoPtr_eDKRkbEcZysostdADyZAohzKKUX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "eDKRkbEcZysostdADyZAohzKKUX");
			NativeFieldInfoPtr_FaXBTfvVeDAmSupbPmpwfiplcUPG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FaXBTfvVeDAmSupbPmpwfiplcUPG");
			NativeFieldInfoPtr_FEXVWqmUoYRwwCcwNiajsLrdXbE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FEXVWqmUoYRwwCcwNiajsLrdXbE");
			NativeFieldInfoPtr_FFDmUjApmgIifqqlApspmdDtrit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FFDmUjApmgIifqqlApspmdDtrit");
			NativeFieldInfoPtr_FpYvzfUlhXUHLuEJaIrPpySovzG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FpYvzfUlhXUHLuEJaIrPpySovzG");
			NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "HxTeulTEuqOZWdqNhsCAzopQMrH");
			NativeFieldInfoPtr_IiMkpUSMQUoOEdOTuFENYYoCGOc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "IiMkpUSMQUoOEdOTuFENYYoCGOc");
			NativeFieldInfoPtr_kgpHUiMpWiJGXOHEHdIPIgMnzOrp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "kgpHUiMpWiJGXOHEHdIPIgMnzOrp");
			NativeFieldInfoPtr_NqIEnciNSoGApoFIEumzJIOKcXoz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "NqIEnciNSoGApoFIEumzJIOKcXoz");
			NativeFieldInfoPtr_qJoeglpeVNKqbXVeLFDArrRsEwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "qJoeglpeVNKqbXVeLFDArrRsEwA");
			NativeFieldInfoPtr_XclQSprXkReNxvAkqhNYdTamKre = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "XclQSprXkReNxvAkqhNYdTamKre");
			NativeFieldPtrDGSae = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "FieldPtrDGSae");
			// This lookup and the next pass short type names such as Boolean, Object and Void
			// rather than the System-qualified names used for GenerateHashCodes.
			NativeMethodInfoPtr_aGzPkTrBFDTCStfTnfjTJFXsOYT_Private_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "aGzPkTrBFDTCStfTnfjTJFXsOYT", "Boolean", "Object");
			NativeMethodInfoPtr_ntHYFKahmgoycWEYfUSIjieziHO_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, false, "ntHYFKahmgoycWEYfUSIjieziHO", "Void");
			nativeUsesDefaultComparerPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ADictionary<TKey, TValue>>.NativeClassPtr, "UsesDefaultComparer");
		}

		/// <summary>
		/// Resolved from the native field DGSaeTNXLApIeJsxpIyBXWhHjQR in the static constructor.
		/// This field and the ones after it are readonly, so any new pointer must be added there.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_entryStore;

		/// <summary>
		/// Resolved from FaXBTfvVeDAmSupbPmpwfiplcUPG, the same native field as
		/// NativeFieldInfoPtr_FaXBTfvVeDAmSupbPmpwfiplcUPG.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buckets;

		private static readonly IntPtr NativeFieldInfoPtr_freeList;

		private static readonly IntPtr NativeFieldInfoPtr_freeCount;

		private static readonly IntPtr NativeFieldInfoPtr_version;

		/// <summary>
		/// Resolved from the native field literally named _entries, as is the _count pointer below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__entries;

		private static readonly IntPtr NativeFieldInfoPtr__count;

		/// <summary>
		/// Resolved from BCfxkqOBwVczLfUCxDSlacBMtZf, a name that appears in no other lookup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_firstIndexValid;

		private static readonly IntPtr NativeFieldInfoPtr_lastIndexValid;

		private static readonly IntPtr NativeFieldInfoPtr_indexCacheDirty;

		private static readonly IntPtr NativeFieldInfoPtr_cachedIndex;

		/// <summary>
		/// Resolved from jCWOYDnRvcFvhJWWuJMXwtyjDGx. Its partner for values,
		/// NativeFieldInfoPtr_valueComparerSet, shares its native name with
		/// NativeFieldInfoPtr_HxTeulTEuqOZWdqNhsCAzopQMrH.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_keyComparerSet;

		private static readonly IntPtr NativeFieldInfoPtr_valueComparerSet;

		private static readonly IntPtr NativeFieldInfoPtr_keys;

		/// <summary>
		/// Resolved from LSYTVbhrKJOFDMjqtmvaaCPYXbJ. Unlike the keys pointer, this name has no
		/// second field looking it up.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_values;

		private static readonly IntPtr NativeFieldInfoPtr_keyComparer;

		/// <summary>
		/// Resolved from fyTbngdxWRbcyGZKQyVpBifBdOYC, which no other field looks up.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_valueComparer;

		/// <summary>
		/// Resolved from XclQSprXkReNxvAkqhNYdTamKre, the last field resolved by name in the first
		/// lookup block.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_syncRoot;

		/// <summary>
		/// This is the first of the method pointers resolved by token. Every method field from here
		/// to the end of the class is assigned in the token block of the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TotalCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Keys_Public_get_KeyCollection_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Values_Public_get_ValueCollection_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_KeyComparer_Public_get_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_KeyComparer_Public_set_Void_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ValueComparer_Public_get_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ValueComparer_Public_set_Void_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// The getter and setter of the TKey indexer, bound from two consecutive tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_TValue_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_TKey_TValue_0;

		/// <summary>
		/// The parameterless constructor. The overloads after it add comparers, a capacity, or a
		/// source IDictionary in the same order as their tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IDictionary_2_TKey_TValue_IEqualityComparer_1_TKey_IEqualityComparer_1_TValue_0;

		/// <summary>
		/// Add, Clear, ContainsKey, ContainsValue, GetEnumerator, Remove, TryGetValue and
		/// GetValueSafe follow, each bound from its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Final_New_Void_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsKey_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_ContainsValue_Public_Boolean_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Final_New_Boolean_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValue_Public_Virtual_Final_New_Boolean_TKey_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueSafe_Public_TValue_TKey_0;

		/// <summary>
		/// The members from here through RemoveAt take or return an Int32 index rather than a key.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfFirst_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IndexOfLast_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfKey_Public_Int32_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_IndexOfValue_Public_Int32_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsValidAt_Public_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetKeyAt_Public_TKey_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetValueAt_Public_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntryAt_Public_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetKeyAt_Public_Boolean_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetValueAt_Public_Boolean_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetEntryAt_Public_Boolean_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// The by-reference form of GetNextIndex; the plain Int32 overload follows with its own
		/// token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextKey_Public_Boolean_byref_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextValue_Public_Boolean_byref_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetNextEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		/// <summary>
		/// The by-reference form of GetPreviousIndex, paired with the Int32 overload after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Boolean_byref_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousIndex_Public_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousKey_Public_Boolean_byref_Int32_byref_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousValue_Public_Boolean_byref_Int32_byref_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPreviousEntry_Public_Boolean_byref_Int32_byref_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Boolean_Int32_0;

		/// <summary>
		/// The private helpers CopyEntriesTo, Initialize, Insert and both Resize overloads are
		/// bound by token just like the public members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CopyEntriesTo_Private_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Initialize_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Insert_Private_Void_TKey_TValue_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Resize_Private_Void_Int32_Boolean_0;

		/// <summary>
		/// These Method_ fields bind explicit generic interface members; only their suffixes and
		/// tokens identify them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TKey_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_ICollection_1_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Boolean_KeyValuePair_2_TKey_TValue_1;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_Void_ArrayOf_KeyValuePair_2_TKey_TValue_Int32_0;

		/// <summary>
		/// These fields bind the non-generic ICollection, IEnumerable and IDictionary explicit
		/// implementations, whose keys and values are typed as Object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_CopyTo_Private_Virtual_Final_New_Void_Array_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_IsSynchronized_Private_Virtual_Final_New_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_ICollection_get_SyncRoot_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsFixedSize_Private_Virtual_Final_New_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_IsReadOnly_Private_Virtual_Final_New_get_Boolean_1;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Keys_Private_Virtual_Final_New_get_ICollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Values_Private_Virtual_Final_New_get_ICollection_0;

		/// <summary>
		/// The Object-keyed indexer's getter and setter are bound separately, like the TKey indexer
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_get_Item_Private_Virtual_Final_New_get_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_set_Item_Private_Virtual_Final_New_set_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Add_Private_Virtual_Final_New_Void_Object_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Contains_Private_Virtual_Final_New_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_GetEnumerator_Private_Virtual_Final_New_IDictionaryEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IDictionary_Remove_Private_Virtual_Final_New_Void_Object_0;

		/// <summary>
		/// The two private static helpers resolved by the last two tokens of the block.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsCompatibleKey_Private_Static_Boolean_Object_0;

		/// <summary>
		/// The last field resolved by token. GenerateHashCodes, resolved right after it by name, is
		/// assigned to a field not declared in this part of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValidateArgument_Private_Static_Void_Object_String_0;
	}
}

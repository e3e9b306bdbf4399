/*
 * Exposes the private state of a native IL2CPP `ShopController` object, and the members of its
 * nested `ShopItem` type, to managed code. Reference-typed fields are read by adding the field's
 * offset to the object's native pointer. A zero pointer becomes null; any other pointer is wrapped
 * in a managed proxy. Reference writes go through the IL2CPP garbage-collector write barrier,
 * while the single bool field is read and written in place. `ShopItem` works differently: it calls
 * the native property accessors through `il2cpp_runtime_invoke`, using class, field and method
 * handles that its static constructor resolves before any member can run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Priderel.Core;
using Priderel.Core.Provider;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Skyless.Assets.Code.Skyless.UI.Presenters.Shops;
using Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public partial class ShopController : PromptsAwareController
    {
        /// <summary>
        /// Works out where a field lives inside the native object: the object's base pointer plus
        /// the field's byte offset from its field-info handle. For example, an object at 0x1000
        /// with a field offset of 0x18 gives 0x1018. The NotNull conversion means this is only
        /// meaningful on a wrapper that actually holds a native object.
        /// </summary>
        private global::System.IntPtr GetFieldAddress(global::System.IntPtr fieldInfo)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe global::System.IntPtr ReadObjectField(global::System.IntPtr fieldInfo)
        {
            // Reads one pointer-sized slot at the field's address with no checks. A zero result
            // means the native field holds no object, and the property getters turn that into
            // null.
            return *(global::System.IntPtr*)(void*)GetFieldAddress(fieldInfo);
        }

        private void WriteObjectField(global::System.IntPtr fieldInfo, Il2CppObjectBase value)
        {
            // The same base pointer is used both as the owning object and to compute the slot
            // address, so the barrier call knows which object now holds the new reference.
            global::System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through `il2cpp_gc_wbarrier_set_field` rather than a raw pointer write, so
            // the IL2CPP collector records the new reference. `Il2CppObjectBaseToPtr` (not the
            // NotNull variant) lets a null value be written as a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public IGameState _gameState
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__gameState);
                // Each read builds a fresh wrapper around the native pointer, so two reads of an
                // unchanged field give different managed instances. Compare them by their native
                // pointer, not by reference.
                return (pointer == global::System.IntPtr.Zero) ? null : new IGameState(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__gameState, value);
            }
        }

        public IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__wellKnownQualityProvider);
                // Same read pattern as `_gameState`: a zero slot gives null, anything else is
                // wrapped as the declared interface type without any type check on the native
                // object.
                return (pointer == global::System.IntPtr.Zero) ? null : new IWellKnownQualityProvider(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__wellKnownQualityProvider, value);
            }
        }

        public IControllerService _controllerService
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__controllerService);
                return (pointer == global::System.IntPtr.Zero) ? null : new IControllerService(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__controllerService, value);
            }
        }

        public ITooltip _tooltip
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__tooltip);
                return (pointer == global::System.IntPtr.Zero) ? null : new ITooltip(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__tooltip, value);
            }
        }

        public IShopPresenter _shopPresenter
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__shopPresenter);
                return (pointer == global::System.IntPtr.Zero) ? null : new IShopPresenter(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__shopPresenter, value);
            }
        }

        /// <summary>
        /// Holds the controller's native list of disposables. The getter hands back a wrapper over
        /// whatever list pointer is in the field, or null if the field is unset.
        /// </summary>
        public List<Il2CppSystem.IDisposable> _disposables
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__disposables);
                return (pointer == global::System.IntPtr.Zero) ? null : new List<Il2CppSystem.IDisposable>(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__disposables, value);
            }
        }

        public GameObject _firstBuyItem
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__firstBuyItem);
                // `_firstBuyItem`, `_firstSellItem` and `_indexBtn` all wrap a raw Unity object
                // pointer. Null here means the native field is empty, not that a Unity object was
                // destroyed.
                return (pointer == global::System.IntPtr.Zero) ? null : new GameObject(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__firstBuyItem, value);
            }
        }

        public GameObject _firstSellItem
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__firstSellItem);
                return (pointer == global::System.IntPtr.Zero) ? null : new GameObject(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__firstSellItem, value);
            }
        }

        public IMenuButtonPresenter _footerButton
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__footerButton);
                return (pointer == global::System.IntPtr.Zero) ? null : new IMenuButtonPresenter(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__footerButton, value);
            }
        }

        /// <summary>
        /// The shop currently tied to this controller. Writing null stores a zero pointer through
        /// the write barrier.
        /// </summary>
        public Shop _currentShop
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__currentShop);
                return (pointer == global::System.IntPtr.Zero) ? null : new Shop(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__currentShop, value);
            }
        }

        public GameObject _indexBtn
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__indexBtn);
                return (pointer == global::System.IntPtr.Zero) ? null : new GameObject(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__indexBtn, value);
            }
        }

        public List<IAvailabilityPresenter> _allPresenters
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__allPresenters);
                // `_allPresenters` and `_equippedItemPresenters` are two separate native list
                // fields. Each getter reads its own slot and returns its own wrapper.
                return (pointer == global::System.IntPtr.Zero) ? null : new List<IAvailabilityPresenter>(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__allPresenters, value);
            }
        }

        public List<IAvailabilityPresenter> _equippedItemPresenters
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__equippedItemPresenters);
                return (pointer == global::System.IntPtr.Zero) ? null : new List<IAvailabilityPresenter>(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__equippedItemPresenters, value);
            }
        }

        public List<ShopItem> _shopItemCollections
        {
            get
            {
                global::System.IntPtr pointer = ReadObjectField(ShopController.NativeFieldInfoPtr__shopItemCollections);
                // Returns the native list of nested `ShopItem` objects. Each element is reached
                // through `ShopItem`'s own wrapper members further down.
                return (pointer == global::System.IntPtr.Zero) ? null : new List<ShopItem>(pointer);
            }
            set
            {
                WriteObjectField(ShopController.NativeFieldInfoPtr__shopItemCollections, value);
            }
        }

        /// <summary>
        /// A value-type field stored inline in the object, so it is accessed through a typed
        /// pointer at the field address. No write barrier is involved, since no object reference is
        /// stored.
        /// </summary>
        public unsafe bool _isOpen
        {
            get
            {
                // Dereferences the address as a C# bool, reading the single byte held at that
                // offset.
                return *(bool*)(void*)GetFieldAddress(ShopController.NativeFieldInfoPtr__isOpen);
            }
            set
            {
                *(bool*)(void*)GetFieldAddress(ShopController.NativeFieldInfoPtr__isOpen) = value;
            }
        }

        public partial class ShopItem : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the controller's fields, `ShopItem`'s properties call the native getter and
            /// setter methods instead of touching their backing fields directly.
            /// </summary>
            public unsafe Availability Availability
            {
                [CallerCount(168)]
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // Getters pass no argument array. The last parameter receives a pointer to any
                    // exception the native call threw.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopController.ShopItem.NativeMethodInfoPtr_get_Availability_Public_get_Availability_0, base.Pointer, null, ref intPtr);
                    // Turns a native exception reported through `intPtr` into a managed one before
                    // the return value is used.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // A zero return from the native getter means the property is unset and maps to
                    // null.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new Availability(intPtr3);
                }
                [CallerCount(10)]
                set
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    // The native setter takes one argument, so a single pointer slot is placed on
                    // the stack. It holds the value's native pointer, or zero when the value is
                    // null.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    // The stack slot is passed as the argument array. Its lifetime ends with this
                    // setter, which is enough because the native call returns before then.
                    IL2CPP.il2cpp_runtime_invoke(ShopController.ShopItem.NativeMethodInfoPtr_set_Availability_Public_set_Void_Availability_0, base.Pointer, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            public unsafe IAvailabilityPresenter Presenter
            {
                [CallerCount(20)]
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopController.ShopItem.NativeMethodInfoPtr_get_Presenter_Public_get_IAvailabilityPresenter_0, base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    // As with `Availability`, a non-zero result is wrapped as
                    // `IAvailabilityPresenter` and zero becomes null.
                    return (intPtr2 == global::System.IntPtr.Zero) ? null : new IAvailabilityPresenter(intPtr3);
                }
                [CallerCount(9)]
                set
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_runtime_invoke(ShopController.ShopItem.NativeMethodInfoPtr_set_Presenter_Public_set_Void_IAvailabilityPresenter_0, base.Pointer, (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Read-only from managed code: only the getter is exposed, although a setter handle is
            /// resolved in the static constructor.
            /// </summary>
            public unsafe bool IsBuy
            {
                [CallerCount(0)]
                get
                {
                    global::System.IntPtr intPtr = default(global::System.IntPtr);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopController.ShopItem.NativeMethodInfoPtr_get_IsBuy_Public_get_Boolean_0, base.Pointer, null, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A bool result comes back from `il2cpp_runtime_invoke` as a boxed object.
                    // `il2cpp_object_unbox` yields a pointer to its payload, which is then read as
                    // a bool.
                    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                }
            }

            [CallerCount(1663)]
            public unsafe ShopItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr))
            {
                global::System.IntPtr intPtr = default(global::System.IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ShopController.ShopItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Builds an `Il2CppSystem.Type` from the class handle stored by the static
            /// constructor.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr));
                }
            }

			/// <summary>
			/// Runs once, before any `ShopItem` member is used. The class handle must be resolved
			/// first because every later lookup depends on it. It is looked up as the nested type
			/// `ShopItem` under `ShopController`'s own class handle.
			/// </summary>
			static ShopItem()
			{
				Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopController>.NativeClassPtr, "ShopItem");
				// Makes sure the native class's static initialisation has run before its fields
				// and methods are looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr);
				// Backing fields are found by their auto-property names, so these strings must
				// match the native field names exactly or the lookup fails.
				ShopController.ShopItem.NativeFieldInfoPtr__Availability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, "<Availability>k__BackingField");
				ShopController.ShopItem.NativeFieldInfoPtr__Presenter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, "<Presenter>k__BackingField");
				ShopController.ShopItem.NativeFieldInfoPtr__IsBuy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, "<IsBuy>k__BackingField");
				// Accessors and the constructor are resolved by metadata token rather than by
				// name. Each constant is tied to one specific native method.
				ShopController.ShopItem.NativeMethodInfoPtr_get_Availability_Public_get_Availability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680100);
				ShopController.ShopItem.NativeMethodInfoPtr_set_Availability_Public_set_Void_Availability_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680101);
				ShopController.ShopItem.NativeMethodInfoPtr_get_Presenter_Public_get_IAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680102);
				ShopController.ShopItem.NativeMethodInfoPtr_set_Presenter_Public_set_Void_IAvailabilityPresenter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680103);
				ShopController.ShopItem.NativeMethodInfoPtr_get_IsBuy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680104);
				ShopController.ShopItem.NativeMethodInfoPtr_set_IsBuy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680105);
				ShopController.ShopItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopController.ShopItem>.NativeClassPtr, 100680106);
			}

			/// <summary>
			/// Wraps an existing native object without allocating one. The property getters use
			/// this pattern when they turn a returned pointer into a wrapper.
			/// </summary>
			public ShopItem(global::System.IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field-info handles for the three auto-property backing fields, set once in the
			/// static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr__Availability_k__BackingField;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__Presenter_k__BackingField;

			private static readonly global::System.IntPtr NativeFieldInfoPtr__IsBuy_k__BackingField;

			/// <summary>
			/// Method-info handles passed to `il2cpp_runtime_invoke`. They stay zero until the
			/// static constructor has run.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Availability_Public_get_Availability_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Availability_Public_set_Void_Availability_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Presenter_Public_get_IAvailabilityPresenter_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Presenter_Public_set_Void_IAvailabilityPresenter_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsBuy_Public_get_Boolean_0;

			private static readonly global::System.IntPtr NativeMethodInfoPtr_set_IsBuy_Public_set_Void_Boolean_0;

			/// <summary>
			/// Handle for the native parameterless constructor that the allocating constructor
			/// invokes right after `il2cpp_object_new`.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}

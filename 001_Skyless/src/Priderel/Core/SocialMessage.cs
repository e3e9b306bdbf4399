/*
 * Lets managed code use a native IL2CPP object of class SocialMessage, which holds a message's
 * text, addressing, purpose, state, timestamps, failed-attempt count, network and world. All
 * members rely on handles that the static constructor resolves once. Field-info handles give
 * offsets, and the underscore-prefixed accessors use them to read and write native fields in
 * place. Method-info handles are passed to il2cpp_runtime_invoke by the constructors, the two
 * methods and the plain-named properties, which dispatch virtually. Reference values cross as
 * native object or string pointers, while value types are read inline or unboxed from the boxed
 * object the runtime returns. Each invoke reports native exceptions through an out pointer that is
 * rethrown as a managed exception right after the call.
 */
using System;
using Priderel.Core.Interfaces;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;

namespace Priderel.Core
{
  /// <summary>
  /// Derives from Entity. The pointer handed to the base constructor is the native object that
  /// every member later fetches through Il2CppObjectBaseToPtrNotNull. Beyond that pointer, the
  /// class keeps only static handles.
  /// </summary>
  public class SocialMessage : Entity
  {
    /// <summary>
    /// Wraps a native object that already exists at the given address, and no native constructor
    /// runs here. The two public constructors below first allocate a fresh native object and chain
    /// to this one, then invoke native construction code on it.
    /// </summary>
    public SocialMessage(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Handle for the native _twitterMessage field, filled by the static constructor. Its offset is
    /// requested from the runtime on every access instead of being cached in managed code.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__twitterMessage;
    
    /// <summary>
    /// Reads and writes the raw field directly, so none of the code behind the native
    /// TwitterMessage getter or setter further down runs on this path.
    /// </summary>
    public unsafe string _twitterMessage
    {
      get
      {
        // The field's address is the object's start plus the offset the runtime reports for it.
        // For an offset of 16, the field begins 16 bytes past the object pointer.
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__twitterMessage));
        // The field stores a pointer to a native string, which is converted to a managed string on
        // each read.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        // The object pointer is fetched once, so the same value serves both as the owner passed to
        // the barrier and as the base of the field address.
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A reference stored in an object must go through the collector's write barrier rather
        // than a plain pointer store, so the garbage collector sees the new reference. The managed
        // value is first converted into a native string.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__twitterMessage)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the auto-property backing field behind RecipientEmailAddress, looked up in the
    /// static constructor by its angle-bracket name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RecipientEmailAddress_k__BackingField;
    
    /// <summary>
    /// Direct view of the stored address field. The RecipientEmailAddress property below instead
    /// calls the native getter and setter, which are resolved virtually.
    /// </summary>
    public unsafe string _RecipientEmailAddress_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__RecipientEmailAddress_k__BackingField));
        // Same conversion as the other string fields: the stored native string pointer becomes a
        // managed string.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the barrier, as it does for every reference-typed field in this
        // class.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__RecipientEmailAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the Subject auto-property backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Subject_k__BackingField;
    
    /// <summary>
    /// Raw access to the Subject storage, skipping the native property code.
    /// </summary>
    public unsafe string _Subject_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Subject_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The new subject is converted to a native string and stored through the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Subject_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the Message auto-property backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;
    
    /// <summary>
    /// Raw access to the message body storage. Use the Message property when native accessor logic
    /// should run.
    /// </summary>
    public unsafe string _Message_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Message_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the ImageName auto-property backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;
    
    /// <summary>
    /// Raw access to the stored image name. The two-argument constructor receives an image name as
    /// its second argument.
    /// </summary>
    public unsafe string _ImageName_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__ImageName_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the converted string through the barrier at the ImageName field's offset.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the Purpose backing field. The Purpose property below has only a getter, so this
    /// accessor is the one member in the class that can write Purpose.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Purpose_k__BackingField;
    
    public unsafe MessagePurpose _Purpose_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Purpose_k__BackingField));
        // The enum sits inline in the object, so its bytes are read straight from the field
        // address with no conversion or unboxing.
        return *(MessagePurpose*) intPtr;
      }
      // A plain memory store with no write barrier, because an enum holds no object reference for
      // the collector to track. Any value of the enum's underlying type is written, whether or not
      // it is a named member.
      set => *(MessagePurpose*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Purpose_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Handle to the State backing field. The State property below is also get-only, so writes to
    /// State go through this accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__State_k__BackingField;
    
    public unsafe MessageState _State_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__State_k__BackingField));
        // Inline enum read, the same as Purpose.
        return *(MessageState*) intPtr;
      }
      // Direct store with no barrier and no check that the value is a defined member of
      // MessageState.
      set => *(MessageState*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__State_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Handle to the MessageFrom backing field, an inline enum like Purpose and State.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MessageFrom_k__BackingField;
    
    public unsafe MessageFrom _MessageFrom_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__MessageFrom_k__BackingField));
        return *(MessageFrom*) intPtr;
      }
      // The MessageFrom property exposes no setter, so this is the member in this class that
      // writes the field.
      set => *(MessageFrom*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__MessageFrom_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Handle to the Recipient backing field, which holds a reference to a native User.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Recipient_k__BackingField;
    
    /// <summary>
    /// Raw view of the Recipient storage. It returns a new User wrapper around whatever native
    /// object the field points at.
    /// </summary>
    public unsafe User _Recipient_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Recipient_k__BackingField));
        // The field holds an object pointer, not the object itself, so the pointer is read first
        // and wrapped afterwards.
        var objectPointer = *(IntPtr*) intPtr;
        User user;
        // A zero pointer means no recipient is stored, and that maps to a managed null rather than
        // a wrapper around nothing.
        if (objectPointer == IntPtr.Zero)
        {
          user = (User) null;
        }
        else
        {
          // A new wrapper is built on every read, so two reads of an unchanged field return
          // different User instances that compare unequal by reference.
          user = new User(objectPointer);
        }

        return user;
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value, so
        // assigning null clears the field to a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__Recipient_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Handle to the CreatedAt backing field, a DateTime struct stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CreatedAt_k__BackingField;
    
    /// <summary>
    /// DateTime lives inline, so the getter and setter move its bytes directly and need no write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.DateTime _CreatedAt_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__CreatedAt_k__BackingField));
        // Reinterprets the field memory as an Il2CppSystem.DateTime and copies the struct out.
        return *(Il2CppSystem.DateTime*) intPtr;
      }
      // Overwrites the whole struct in place. The CreatedAt property is get-only, so this is the
      // write path for it.
      set => *(Il2CppSystem.DateTime*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__CreatedAt_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Handle to the AttemptedSendAt backing field, a Nullable&lt;DateTime&gt; stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttemptedSendAt_k__BackingField;
    
    /// <summary>
    /// Getter only. It boxes the inline Nullable&lt;DateTime&gt; into a new native object and wraps
    /// that box, so changing the returned wrapper leaves this message's field as it was.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> _AttemptedSendAt_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(
                                SocialMessage.NativeFieldInfoPtr__AttemptedSendAt_k__BackingField));
        // il2cpp_value_box copies the bytes at the field address into a fresh object of the
        // Nullable<DateTime> class. The wrapper needs that object because it holds an object
        // pointer, not raw field memory.
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(
          IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, intPtr));
      }
    }
    
    /// <summary>
    /// Handle to the FailedSendAttempts backing field, a 32-bit int stored inline.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FailedSendAttempts_k__BackingField;
    
    public unsafe int _FailedSendAttempts_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__FailedSendAttempts_k__BackingField));
        // Reads the four bytes at the field offset as an int.
        return *(int*) intPtr;
      }
      // No range check: a negative count or any other int is written exactly as given.
      set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__FailedSendAttempts_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Handle to the FailureMessage backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__FailureMessage_k__BackingField;
    
    /// <summary>
    /// Raw access to the stored failure text. Strings go through native conversion in both
    /// directions.
    /// </summary>
    public unsafe string _FailureMessage_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__FailureMessage_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__FailureMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the ViaNetwork backing field, an inline enum.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ViaNetwork_k__BackingField;
    
    public unsafe ViaNetwork _ViaNetwork_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__ViaNetwork_k__BackingField));
        // Read straight from the field memory, the same as the other enum fields.
        return *(ViaNetwork*) intPtr;
      }
      // The ViaNetwork property is get-only, so writes to the network value go through this direct
      // store.
      set => *(ViaNetwork*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__ViaNetwork_k__BackingField)) = value;
    }
    
    /// <summary>
    /// Handle to the ReplyToEmailAddress backing field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__ReplyToEmailAddress_k__BackingField;
    
    /// <summary>
    /// Raw access to the reply address storage, paired with the native-accessor property
    /// ReplyToEmailAddress further down.
    /// </summary>
    public unsafe string _ReplyToEmailAddress_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__ReplyToEmailAddress_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) intPtr);
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__ReplyToEmailAddress_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp((string) value));
      }
    }
    
    /// <summary>
    /// Handle to the World backing field, a reference to a native World.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__World_k__BackingField;
    
    public unsafe World _World_k__BackingField
    {
      get
      {
        var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__World_k__BackingField));
        // Reads the stored object pointer before it is wrapped.
        var objectPointer = *(IntPtr*) intPtr;
        World world;
        // Zero maps to null, mirroring the Recipient accessor.
        if (objectPointer == IntPtr.Zero)
        {
          world = (World) null;
        }
        else
        {
          // A new World wrapper is built on each read, so reference equality between reads does
          // not hold.
          world = new World(objectPointer);
        }

        return world;
      }
      set
      {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null world is accepted and stored as a zero pointer, through the write barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(SocialMessage.NativeFieldInfoPtr__World_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
    
    /// <summary>
    /// Handle to the native parameterless constructor, used by the public constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native SocialMessage with il2cpp_object_new, hands it to the pointer
    /// constructor, and then runs the native parameterless constructor on it. Allocation alone runs
    /// no constructor code, so the invoke is what completes construction.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135569, XrefRangeEnd = 135572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocialMessage() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr))
    {
      // The native constructor takes no arguments, so the argument array pointer stays null.
      IntPtr* intPtr1 = null;
      // The runtime writes a native exception object here if the call throws; a value that is
      // still zero means success.
      IntPtr exc = IntPtr.Zero;
      // The return value is discarded, since a constructor yields nothing and the object already
      // exists.
      IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SocialMessage.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, ref exc);
      // Converts any native exception into a managed throw, so construction failures surface from
      // this constructor.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MessageParameters_ViaNetwork_0;
    
    /// <summary>
    /// Handle for the native constructor taking a World and a string, used by the two-argument
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_World_String_0;

    /// <summary>
    /// Allocates a native object as the parameterless constructor does, then runs the native
    /// constructor that takes a world and an image name.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135582, XrefRangeEnd = 135589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SocialMessage(World world, string imageName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr))
    {
      // Native invoke takes an array of argument pointers with one slot per parameter in
      // declaration order. Slot 0 holds the world and slot 1 the image name, and the stack space
      // lasts only for this call.
      IntPtr* intPtrs = stackalloc IntPtr[2];
      // The world is passed as its native object pointer, so a null world becomes a zero pointer
      // instead of throwing here.
      intPtrs[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) world);
      // The image name is converted to a native string before the call.
      intPtrs[1] = IL2CPP.ManagedStringToIl2Cpp(imageName);
      IntPtr exc = IntPtr.Zero;
      // Runs the two-argument native constructor on the freshly allocated object.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SocialMessage.NativeMethodInfoPtr__ctor_Public_Void_World_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrs, ref exc);
      // A native exception from the constructor is rethrown here as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Handle to the native GetRecipientEmailAddress method, which is resolved through virtual
    /// dispatch at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetRecipientEmailAddress_Public_Virtual_New_String_0;

    /// <summary>
    /// Calls native GetRecipientEmailAddress and returns its string. The work itself happens in
    /// native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135589, XrefRangeEnd = 135591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetRecipientEmailAddress()
    {
      // The result is discarded. The call is a guard that throws before any native call when this
      // wrapper has no usable native object.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // il2cpp_object_get_virtual_method resolves the handle against the object's actual runtime
      // class, so an override in a native subclass runs instead of this class's own body. The
      // argument array is null because the method takes no parameters.
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_GetRecipientEmailAddress_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The returned native string pointer is converted to a managed string.
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Handle to the native FormatForTwitter method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FormatForTwitter_Public_Virtual_New_String_0;

    /// <summary>
    /// Invokes native FormatForTwitter with the same guard, virtual dispatch and exception handling
    /// as GetRecipientEmailAddress, and returns its native string as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135591, XrefRangeEnd = 135595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string FormatForTwitter()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_FormatForTwitter_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Getter and setter handles for RecipientEmailAddress. Each is resolved virtually at every
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RecipientEmailAddress_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RecipientEmailAddress_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Unlike _RecipientEmailAddress_k__BackingField, this property goes through the native
    /// accessors, so any code in them or in an override runs on each get and set.
    /// </summary>
    public unsafe string RecipientEmailAddress
    {
      [CallerCount(6)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_RecipientEmailAddress_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native getter's string result.
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // A single slot holds the setter's only argument, the converted string.
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        // The result is ignored because the native setter returns void; exceptions still surface
        // on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_RecipientEmailAddress_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Subject through the native virtual getter and setter, following the same pattern as
    /// RecipientEmailAddress.
    /// </summary>
    public unsafe string Subject
    {
      [CallerCount(6)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // Resolves and calls the most-derived native Subject getter.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// Message through the native accessors, with the same invoke, rethrow and string conversion
    /// steps.
    /// </summary>
    public unsafe string Message
    {
      [CallerCount(6)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        // The native Message setter receives the converted string in its single argument slot.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// ImageName through the native virtual accessors.
    /// </summary>
    public unsafe string ImageName
    {
      [CallerCount(13)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_TwitterMessage_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TwitterMessage_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// TwitterMessage through the native accessors, not through the raw _twitterMessage field, so
    /// any formatting done by the native getter or setter takes effect.
    /// </summary>
    public unsafe string TwitterMessage
    {
      [CallerCount(20)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_TwitterMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135595, XrefRangeEnd = 135599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        // Passes the converted text to the native setter, which is resolved against the runtime
        // class.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_TwitterMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Purpose_Public_Virtual_New_get_MessagePurpose_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Purpose_Public_Virtual_New_set_Void_MessagePurpose_0;

    /// <summary>
    /// Exposes only a getter. Writing Purpose needs _Purpose_k__BackingField, which skips any
    /// native setter logic.
    /// </summary>
    public unsafe MessagePurpose Purpose
    {
      [CallerCount(0)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // The runtime returns a value-type result boxed in a native object, not as raw bytes.
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_Purpose_Public_Virtual_New_get_MessagePurpose_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox gives a pointer to the enum inside the box, and dereferencing it
        // copies the value out.
        return *(MessagePurpose*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_State_Public_Virtual_New_get_MessageState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_State_Public_Virtual_New_set_Void_MessageState_0;

    /// <summary>
    /// State read through the native getter. The property is get-only here.
    /// </summary>
    public unsafe MessageState State
    {
      [CallerCount(12)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_State_Public_Virtual_New_get_MessageState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the enum returned by the native getter.
        return *(MessageState*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_MessageFrom_Public_Virtual_New_get_MessageFrom_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MessageFrom_Public_Virtual_New_set_Void_MessageFrom_0;

    /// <summary>
    /// MessageFrom read through the native virtual getter, with the enum unboxed from the result.
    /// </summary>
    public unsafe MessageFrom MessageFrom
    {
      [CallerCount(5)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_MessageFrom_Public_Virtual_New_get_MessageFrom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(MessageFrom*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Recipient_Public_Virtual_New_get_User_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Recipient_Public_Virtual_New_set_Void_User_0;

    /// <summary>
    /// Recipient through the native accessors. The getter maps a zero result to null and otherwise
    /// builds a new User wrapper on each call.
    /// </summary>
    public unsafe User Recipient
    {
      [CallerCount(11)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        // The native getter returns a User object pointer directly, so no unboxing is needed.
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_Recipient_Public_Virtual_New_get_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        User user;
        // A zero pointer from native code means no recipient and becomes null.
        if (objectPointer == IntPtr.Zero)
        {
          user = (User) null;
        }
        else
        {
          user = new User(objectPointer);
        }

        return user;
      }
      [CallerCount(7)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null user becomes a zero pointer in the argument slot instead of throwing on the
        // managed side.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_Recipient_Public_Virtual_New_set_Void_User_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0;

    /// <summary>
    /// CreatedAt read through the native getter. The property is get-only here.
    /// </summary>
    public unsafe Il2CppSystem.DateTime CreatedAt
    {
      [CallerCount(0)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the DateTime struct out of the boxed result.
        return *(Il2CppSystem.DateTime*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_AttemptedSendAt_Public_Virtual_New_get_Nullable_1_DateTime_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttemptedSendAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0;

    /// <summary>
    /// AttemptedSendAt through the native accessors. The getter wraps the returned boxed
    /// Nullable&lt;DateTime&gt;, and the setter requires a non-null wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> AttemptedSendAt
    {
      [CallerCount(0)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_AttemptedSendAt_Public_Virtual_New_get_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The boxed result is wrapped as is, without unboxing, because Il2CppSystem.Nullable
        // itself wraps a native object.
        return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(il2CppMethod);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // The native setter takes a value-type argument, so it needs a pointer to the struct's
        // data, which is why the wrapper's box is unboxed. Because the NotNull form is used,
        // passing a null wrapper throws before the native call.
        intPtr[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) value));
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_AttemptedSendAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_FailedSendAttempts_Public_Virtual_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FailedSendAttempts_Public_Virtual_New_set_Void_Int32_0;

    /// <summary>
    /// FailedSendAttempts read through the native getter. The property is get-only here.
    /// </summary>
    public unsafe int FailedSendAttempts
    {
      [CallerCount(0)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_FailedSendAttempts_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int sits inside the boxed result and is copied out through the unboxed pointer.
        return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_FailureMessage_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FailureMessage_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// FailureMessage through the native virtual accessors.
    /// </summary>
    public unsafe string FailureMessage
    {
      [CallerCount(1)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_FailureMessage_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_FailureMessage_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ViaNetwork_Public_Virtual_New_get_ViaNetwork_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ViaNetwork_Public_Virtual_New_set_Void_ViaNetwork_0;

    /// <summary>
    /// ViaNetwork read through the native getter, with the enum unboxed from the result.
    /// </summary>
    public unsafe ViaNetwork ViaNetwork
    {
      [CallerCount(15)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr il2CppMethod = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_ViaNetwork_Public_Virtual_New_get_ViaNetwork_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(ViaNetwork*) (IntPtr) IL2CPP.il2cpp_object_unbox(il2CppMethod);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReplyToEmailAddress_Public_Virtual_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_ReplyToEmailAddress_Public_Virtual_New_set_Void_String_0;

    /// <summary>
    /// ReplyToEmailAddress through the native accessors, using string conversion in both
    /// directions.
    /// </summary>
    public unsafe string ReplyToEmailAddress
    {
      [CallerCount(0)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_ReplyToEmailAddress_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(intPtr);
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp((string) value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_ReplyToEmailAddress_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0;

    /// <summary>
    /// World through the native accessors. The null and wrapping rules match the Recipient
    /// property.
    /// </summary>
    public unsafe World World
    {
      [CallerCount(0)] 
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc = IntPtr.Zero;
        IntPtr objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        World world;
        // A zero result maps to a null World.
        if (objectPointer == IntPtr.Zero)
        {
          world = (World) null;
        }
        else
        {
          world = new World(objectPointer);
        }

        return world;
      }
      [CallerCount(0)] 
      set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        // A null world is passed as a zero pointer.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), SocialMessage.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        // Converts the native class pointer into a runtime type handle, and then into an
        // Il2CppSystem.Type describing SocialMessage.
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr));
      }
    }
    
    /// <summary>
    /// The runtime runs this before the first instance is made or any static member is used, so
    /// every handle above is set before a member reads it. The order of steps inside matters.
    /// </summary>
    static SocialMessage()
    {
      // Resolves the native class by assembly, namespace and class name. Every later lookup in
      // this constructor uses this pointer, so it must come first.
      Il2CppClassPointerStore<SocialMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "SocialMessage");
      // Runs the native class's static initialisation before any field or method of it is touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr);
      // Field handles are looked up by name, so if a native field name no longer matches, its
      // accessor has no valid handle.
      SocialMessage.NativeFieldInfoPtr__twitterMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "_twitterMessage");
      // Auto-property backing fields carry angle-bracket names, which is why these strings differ
      // from the accessor names above.
      SocialMessage.NativeFieldInfoPtr__RecipientEmailAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<RecipientEmailAddress>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__Subject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<Subject>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<Message>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<ImageName>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__Purpose_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<Purpose>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__State_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<State>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__MessageFrom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<MessageFrom>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__Recipient_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<Recipient>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__CreatedAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<CreatedAt>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__AttemptedSendAt_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<AttemptedSendAt>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__FailedSendAttempts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<FailedSendAttempts>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__FailureMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<FailureMessage>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__ViaNetwork_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<ViaNetwork>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__ReplyToEmailAddress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<ReplyToEmailAddress>k__BackingField");
      SocialMessage.NativeFieldInfoPtr__World_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, "<World>k__BackingField");
      // Method handles are looked up by metadata token rather than by name, which keeps the three
      // constructor overloads, all sharing one name, apart. Each token selects a single native
      // method.
      SocialMessage.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676312);
      SocialMessage.NativeMethodInfoPtr__ctor_Public_Void_MessageParameters_ViaNetwork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676313);
      // The World-and-string constructor's handle, used by the two-argument managed constructor.
      SocialMessage.NativeMethodInfoPtr__ctor_Public_Void_World_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676314);
      SocialMessage.NativeMethodInfoPtr_GetRecipientEmailAddress_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676315);
      SocialMessage.NativeMethodInfoPtr_FormatForTwitter_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676316);
      // Getters and setters each get their own handle, resolved in pairs.
      SocialMessage.NativeMethodInfoPtr_get_RecipientEmailAddress_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676317);
      SocialMessage.NativeMethodInfoPtr_set_RecipientEmailAddress_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676318);
      SocialMessage.NativeMethodInfoPtr_get_Subject_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676319);
      SocialMessage.NativeMethodInfoPtr_set_Subject_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676320);
      SocialMessage.NativeMethodInfoPtr_get_Message_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676321);
      SocialMessage.NativeMethodInfoPtr_set_Message_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676322);
      SocialMessage.NativeMethodInfoPtr_get_ImageName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676323);
      SocialMessage.NativeMethodInfoPtr_set_ImageName_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676324);
      SocialMessage.NativeMethodInfoPtr_get_TwitterMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676325);
      SocialMessage.NativeMethodInfoPtr_set_TwitterMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676326);
      SocialMessage.NativeMethodInfoPtr_get_Purpose_Public_Virtual_New_get_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676327);
      SocialMessage.NativeMethodInfoPtr_set_Purpose_Public_Virtual_New_set_Void_MessagePurpose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676328);
      SocialMessage.NativeMethodInfoPtr_get_State_Public_Virtual_New_get_MessageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676329);
      SocialMessage.NativeMethodInfoPtr_set_State_Public_Virtual_New_set_Void_MessageState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676330);
      SocialMessage.NativeMethodInfoPtr_get_MessageFrom_Public_Virtual_New_get_MessageFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676331);
      SocialMessage.NativeMethodInfoPtr_set_MessageFrom_Public_Virtual_New_set_Void_MessageFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676332);
      SocialMessage.NativeMethodInfoPtr_get_Recipient_Public_Virtual_New_get_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676333);
      SocialMessage.NativeMethodInfoPtr_set_Recipient_Public_Virtual_New_set_Void_User_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676334);
      SocialMessage.NativeMethodInfoPtr_get_CreatedAt_Public_Virtual_New_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676335);
      SocialMessage.NativeMethodInfoPtr_set_CreatedAt_Public_Virtual_New_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676336);
      SocialMessage.NativeMethodInfoPtr_get_AttemptedSendAt_Public_Virtual_New_get_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676337);
      SocialMessage.NativeMethodInfoPtr_set_AttemptedSendAt_Public_Virtual_New_set_Void_Nullable_1_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676338);
      SocialMessage.NativeMethodInfoPtr_get_FailedSendAttempts_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676339);
      SocialMessage.NativeMethodInfoPtr_set_FailedSendAttempts_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676340);
      SocialMessage.NativeMethodInfoPtr_get_FailureMessage_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676341);
      SocialMessage.NativeMethodInfoPtr_set_FailureMessage_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676342);
      SocialMessage.NativeMethodInfoPtr_get_ViaNetwork_Public_Virtual_New_get_ViaNetwork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676343);
      SocialMessage.NativeMethodInfoPtr_set_ViaNetwork_Public_Virtual_New_set_Void_ViaNetwork_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676344);
      SocialMessage.NativeMethodInfoPtr_get_ReplyToEmailAddress_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676345);
      SocialMessage.NativeMethodInfoPtr_set_ReplyToEmailAddress_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676346);
      SocialMessage.NativeMethodInfoPtr_get_World_Public_Virtual_New_get_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676347);
      // The last handle. Once this line runs, every field and method pointer the members use has
      // been set.
      SocialMessage.NativeMethodInfoPtr_set_World_Public_Virtual_New_set_Void_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SocialMessage>.NativeClassPtr, 100676348);
    }
  }
}

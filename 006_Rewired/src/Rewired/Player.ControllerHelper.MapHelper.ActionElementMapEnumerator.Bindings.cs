/*
 * Wraps a native IL2CPP enumerator over ActionElementMap objects so managed code can drive it.
 * Each member forwards to a native method through il2cpp_runtime_invoke, passing this object's
 * native pointer and no arguments. Most members first use il2cpp_object_get_virtual_method to find
 * this instance's own override; ReleaseResources calls its stored handle directly. After every
 * call, a native exception reported in exceptionPtr is rethrown in managed code. A returned object
 * pointer becomes a new managed wrapper, or null when it is zero. Callers use it like any
 * enumerator: MoveNext, then Current2 or Current.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
  public sealed partial class Player : Il2CppSystem.Object
  {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
      public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
      {
        public sealed partial class ActionElementMapEnumerator : Il2CppSystem.Object
        {
          private static readonly IntPtr enumeratorFieldInfoPtr01;
          private static readonly IntPtr enumeratorFieldInfoPtr02;
          private static readonly IntPtr enumeratorFieldInfoPtr03;
          private static readonly IntPtr enumeratorFieldInfoPtr04;
          private static readonly IntPtr enumeratorFieldInfoPtr05;
          private static readonly IntPtr enumeratorFieldInfoPtr06;
          private static readonly IntPtr enumeratorFieldInfoPtr07;
          private static readonly IntPtr enumeratorFieldInfoPtr08;
          private static readonly IntPtr enumeratorFieldInfoPtr09;
          private static readonly IntPtr enumeratorFieldInfoPtr10;
          private static readonly IntPtr enumeratorFieldInfoPtr11;
          private static readonly IntPtr enumeratorFieldInfoPtr12;
          private static readonly IntPtr enumeratorFieldInfoPtr13;
          private static readonly IntPtr enumeratorFieldInfoPtr14;
          private static readonly IntPtr enumeratorFieldInfoPtr15;
          private static readonly IntPtr enumeratorFieldInfoPtr16;
          private static readonly IntPtr enumeratorFieldInfoPtr17;
          private static readonly IntPtr enumeratorFieldInfoPtr18;
          private static readonly IntPtr enumeratorFieldInfoPtr19;
          /// <summary>
          /// Method handle that ReleaseResources passes straight to il2cpp_runtime_invoke, with no
          /// override lookup.
          /// </summary>
          private static readonly IntPtr NativeMethodInfoPtr_ReleaseResources_Private_Void_0;

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367602, XrefRangeEnd = 367615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
          {
            // Fails early if this wrapper has no native object behind it. The result is discarded
            // because the pointer is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native exceptions come back through this slot instead of unwinding the managed
            // stack; it stays zero when the call succeeds.
            IntPtr exceptionPtr = IntPtr.Zero;
            // Finds this object's override of the explicit generic GetEnumerator and calls it. The
            // zero argument array matches a method with no parameters.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
            // Must run before the result is used, because after a native exception the returned
            // pointer is not a valid enumerator.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr num2 = num1;
            Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> enumerator;
            // A zero pointer means the native method returned null; null is returned instead of a
            // wrapper with nothing behind it.
            if (num1 != IntPtr.Zero)
              enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(num2);
            else
              enumerator = (Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>) null;
            return enumerator;
          }

          [CallerCount(0)]
          public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Non-generic twin of the generic GetEnumerator. The result is wrapped as the untyped
            // Il2CppSystem.Collections.IEnumerator.
            IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            IntPtr num2 = num1;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (num1 != IntPtr.Zero)
              enumerator = new Il2CppSystem.Collections.IEnumerator(num2);
            else
              enumerator = (Il2CppSystem.Collections.IEnumerator) null;
            return enumerator;
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367615, XrefRangeEnd = 367642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe Boolean MoveNext()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Calls the native MoveNext override; its boolean result comes back as a boxed native
            // object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // il2cpp_object_unbox gives a pointer to the boxed value, which is read in place. This
            // relies on the call having returned a non-null box, which holds when no exception was
            // raised.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(num);
          }

          public unsafe ActionElementMap Current2
          {
            [CallerCount(168)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exceptionPtr = IntPtr.Zero;
              // Calls the native generic Current getter, so the element comes back typed as
              // ActionElementMap rather than as a plain object.
              IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
              Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
              IntPtr num2 = num1;
              ActionElementMap actionElementMap;
              // A null element stays null instead of becoming an empty wrapper, so callers must
              // check before using members of the result.
              if (num1 != IntPtr.Zero)
                actionElementMap = new ActionElementMap(num2);
              else
                actionElementMap = (ActionElementMap) null;
              return actionElementMap;
            }
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367642, XrefRangeEnd = 367646, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void System_Collections_IEnumerator_Reset()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Forwards Reset to the native override; nothing is returned, so the only visible
            // failure is a rethrown native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367646, XrefRangeEnd = 367648, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void System_IDisposable_Dispose()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Forwards Dispose to the native override. Managed code calling it does not free this
            // wrapper, only runs the native disposal logic.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
          }

          public unsafe Il2CppSystem.Object Current
          {
            [CallerCount(168)]
            get
            {
              IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
              IntPtr exceptionPtr = IntPtr.Zero;
              // Calls the non-generic Current getter. The result is typed only as
              // Il2CppSystem.Object, so it has no ActionElementMap members without a conversion.
              IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
              Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
              IntPtr num2 = num1;
              Il2CppSystem.Object @object;
              if (num1 != IntPtr.Zero)
                @object = new Il2CppSystem.Object(num2);
              else
                @object = (Il2CppSystem.Object) null;
              return @object;
            }
          }

          [CallerCount(0)]
          [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367648, XrefRangeEnd = 367650, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
          public unsafe void ReleaseResources()
          {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr = IntPtr.Zero;
            // Calls the stored handle without override lookup, so subclasses cannot redirect it
            // the way they can the other members.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseResources_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) 0, ref exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
          }
        }
      }
    }
  }
}

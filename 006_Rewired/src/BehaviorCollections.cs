/*
 * Exposes three reference fields of a native IL2CPP object as managed properties: a dictionary
 * keyed by Int32, a list, and an IList of InputBehavior. Each getter adds the field's runtime
 * offset to the object's native address, reads the pointer stored there and wraps it in a managed
 * wrapper. A zero pointer gives null. Each setter writes the new pointer back into the same slot.
 */
using System;
using System.Collections.Generic;
using IL2CPPUtils = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerRegistry{
	public partial class BehaviorCollections : Il2CppSystem.Object {
		/// <summary>
		/// Every read builds a new wrapper with new, so two reads return different managed
		/// instances over the same native dictionary.
		/// </summary>
		public unsafe Rewired.Utils.Classes.Data.ADictionary<System.Int32, Rewired.InputBehavior> BehaviorMap { get {IntPtr th16=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI);IntPtr th734=*(IntPtr*)(void*)th16;return th734==IntPtr.Zero?null:new Rewired.Utils.Classes.Data.ADictionary<System.Int32, Rewired.InputBehavior>(th734);}
// The pointer is stored through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so
// the runtime's garbage collector is told about the new reference the object now holds.
set{IntPtr th231 = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);IL2CPPUtils.il2cpp_gc_wbarrier_set_field(th231, th231+(int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_iETbuWdYwAkzcJDGRlgWEGLuYFGI), IL2CPPUtils.Il2CppObjectBaseToPtr(value));} }
		public unsafe Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior> BehaviorList { get {IntPtr th844=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_YdHuFhadXfAlBUTeGvQkKEEahwy);IntPtr th782=*(IntPtr*)(void*)th844;return th782==IntPtr.Zero?null:new Il2CppSystem.Collections.Generic.List<Rewired.InputBehavior>(th782);}
set{IntPtr th232 = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);IL2CPPUtils.il2cpp_gc_wbarrier_set_field(th232, th232+(int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_YdHuFhadXfAlBUTeGvQkKEEahwy), IL2CPPUtils.Il2CppObjectBaseToPtr(value));} }
		public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior> BehaviorItems { get {IntPtr th877=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_XlAosfmVZYnVIZNTPEBqzGmEPhW);IntPtr th809=*(IntPtr*)(void*)th877;return th809==IntPtr.Zero?null:new Il2CppSystem.Collections.Generic.IList<Rewired.InputBehavior>(th809);}
set{IntPtr th233 = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);IL2CPPUtils.il2cpp_gc_wbarrier_set_field(th233, th233+(int)IL2CPPUtils.il2cpp_field_get_offset(NativeFieldInfoPtr_XlAosfmVZYnVIZNTPEBqzGmEPhW), IL2CPPUtils.Il2CppObjectBaseToPtr(value));} }
	}
}

/*
 * Resolves the native IL2CPP handles for the Rewired Controller class and keeps them in static
 * readonly IntPtr fields, so later field reads, writes and method calls on native Controller
 * objects can go straight to the runtime. The static constructor first stores the class pointer in
 * Il2CppClassPointerStore<Controller>.NativeClassPtr and runs the native class initialiser. It
 * then passes that one shared pointer to every lookup. Fields are found by native name, most
 * methods by metadata token, and a last group of methods by name plus return and parameter type
 * strings. The runtime runs this constructor before any Controller member is used, so callers need
 * no set-up step of their own.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field named cBjrRmxjUULNCSIjtuzKavbXxcM, filled in the static
        /// constructor by a lookup with that exact string. As a static readonly IntPtr it can be
        /// set only there, and it reads as IntPtr.Zero until that assignment runs. The same holds
        /// for every handle declared below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cBjrRmxjUULNCSIjtuzKavbXxcM;

        /// <summary>
        /// Field handles and method handles are each declared in case-insensitive alphabetical
        /// order by name. That order has no effect on when they are filled; only the order of
        /// statements in the static constructor decides that.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd;

        /// <summary>
        /// Its lookup runs just before the one for cMGzlwvjXfWIDIkBxFmTSmuxknd, though it is
        /// declared after it. This is harmless, since each field lookup depends only on the class
        /// pointer and not on another lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cNMGIOzhjgYwfzChZbCmQPbPZVV;

        /// <summary>
        /// A field handle addresses metadata only. Reaching the stored value on a given native
        /// object also needs that object's pointer, so this one handle serves every Controller
        /// instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_cWwLVnqsCeKsDDNhaPMPfdBPxyA;

        /// <summary>
        /// Handle for the native field named DataUpdater. This handle and the other plainly named
        /// field handles declared here are filled in a second batch near the end of the static
        /// constructor, after every token lookup.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DataUpdater;

        /// <summary>
        /// The lookup string is Elements3, digit included. The C# handle name may be renamed
        /// together with its assignment, but the string itself has to stay equal to the native
        /// field name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Elements3;

        /// <summary>
        /// Filled by the second-to-last lookup of the first name-based field run, just before the
        /// one for yykcqufAefRXZrBPBBxljZVGQAyM.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fFNkNYVfsZfjZLwgTjxwJUYlfotH;

        /// <summary>
        /// Its name is close to fFNkNYVfsZfjZLwgTjxwJUYlfotH apart from case and the letters after
        /// the first few. The native lookup matches the whole string, so the two handles address
        /// different fields and must not be swapped when a value is read or written.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FNOAGPrTKmgCEkJDvNmHIRDOupyp;

        /// <summary>
        /// Filled in the second batch together with TypeFilter. Each is looked up on its own, so a
        /// result for one says nothing about the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_GuidFilter;

        /// <summary>
        /// Filled in the first name-based run, directly after the lookup for
        /// TLJqkFZSieuZofkZOMdghpMerEt.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_gyujtIUZSgyILWvMUtnnhmrXGWI;

        /// <summary>
        /// Handle for the stored field Identity. The identifier getter bound by token 100665127 is
        /// a method handle that has to be invoked, while this handle addresses data in place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Identity;

        /// <summary>
        /// Filled in the first name-based run, between the lookups for cWwLVnqsCeKsDDNhaPMPfdBPxyA
        /// and vWsLfEUiGJoYZQejkyVyloXcCDK.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_iKmlgEcsghSjuMkwNhhOGcJnovW;

        /// <summary>
        /// Handle for the native field Index, resolved in the second batch by the exact string
        /// Index.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Index;

        /// <summary>
        /// Handle for the field IsEnabled. The enabled getter and setter are separate methods bound
        /// by tokens 100665117 and 100665118. Writing this field through its handle does not run
        /// that setter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

        /// <summary>
        /// Filled in the first name-based run, directly after the lookup for
        /// ZnxHwXvGkyBdbCXBqagPgQOOmTT.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lswRswrnrXawjDJrQhsKXNtqbsT;

        /// <summary>
        /// Filled directly after cMGzlwvjXfWIDIkBxFmTSmuxknd and before
        /// YsknudaYhSVwHhMvPHcblbJoBAy, just ahead of the button fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_LwRdqeikNkGzOeGumPScRFwnbPNs;

        /// <summary>
        /// Handle for the native field Mask, resolved in the second batch by the exact string Mask.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Mask;

        /// <summary>
        /// Filled in the first name-based run, between FNOAGPrTKmgCEkJDvNmHIRDOupyp and
        /// rYJWEymQGGcsoNqOnMBRdSgzrfc.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_qfnNvXzANnAyEtSEZhrBKiQzkTPo;

        /// <summary>
        /// Handle for the native field Revision. Revision and Version are two separate lookups with
        /// two separate handles, even though the names are similar.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Revision;

        /// <summary>
        /// Filled between the lookups for _type and _hardwareIdentifier. It is the only unreadable
        /// name among the first readable field names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rLcCftIPllJjdbaBbtEbmXKhzYbl;

        /// <summary>
        /// Filled in the first name-based run, directly after qfnNvXzANnAyEtSEZhrBKiQzkTPo.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_rYJWEymQGGcsoNqOnMBRdSgzrfc;

        /// <summary>
        /// Handle for the native field Source, resolved in the second batch by the exact string
        /// Source.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Source;

        /// <summary>
        /// Handle for the field StateChanged. The add and remove methods of the enabled-state event
        /// are bound by tokens 100665139 and 100665140. Assigning this field through its handle
        /// bypasses both methods.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_StateChanged;

        /// <summary>
        /// Filled in the first name-based run, between cBjrRmxjUULNCSIjtuzKavbXxcM and
        /// FNOAGPrTKmgCEkJDvNmHIRDOupyp.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TbYakOzsOGEJMnZgaPLZZhycfYFd;

        /// <summary>
        /// Handle for the native field Templates. The templates getter bound by token 100665194 is
        /// a method, so reading through this handle does not invoke that getter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Templates;

        /// <summary>
        /// Resolved right after Templates by its own lookup. The two handles address two distinct
        /// native fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TemplatesReadOnly;

        /// <summary>
        /// Filled in the first name-based run, directly after lswRswrnrXawjDJrQhsKXNtqbsT.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TLJqkFZSieuZofkZOMdghpMerEt;

        /// <summary>
        /// Handle for the native field TypeFilter, looked up in the second batch right after
        /// TemplatesReadOnly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TypeFilter;

        /// <summary>
        /// Handle for the native field UniqueId, resolved in the second batch by the exact string
        /// UniqueId.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_UniqueId;

        /// <summary>
        /// Handle for the native field Version. It is the last lookup of the second batch of
        /// plainly named fields, before the name-based method lookups begin.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Version;

        /// <summary>
        /// Filled in the first name-based run, directly after iKmlgEcsghSjuMkwNhhOGcJnovW.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_vWsLfEUiGJoYZQejkyVyloXcCDK;

        /// <summary>
        /// Filled just before the _buttonCount lookup, as the last name of the block that precedes
        /// the button fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy;

        /// <summary>
        /// Filled by the last lookup of the first name-based field run. The method token lookups
        /// follow it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_yykcqufAefRXZrBPBBxljZVGQAyM;

        /// <summary>
        /// Filled directly after buttons_readOnly, as the first unreadable name after the button
        /// fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc;

        /// <summary>
        /// Filled directly after zgaoEWSyiLFTPwFFfTCqyZOSCZc.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ZnxHwXvGkyBdbCXBqagPgQOOmTT;

        /// <summary>
        /// Method handle for AddExtension, found by name, not by token. The lookup asks for return
        /// type Void and exactly one parameter typed Extension, so an overload with other
        /// parameters cannot be returned for it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddExtension_Internal_Void_Extension_0;

        /// <summary>
        /// Bound by token 100665214, between the Vxj handle at 100665213 and the Connected handle
        /// at 100665215. Its handle name records no parameters and a Guid result.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_fGOxEkPzzabiwUVJgkWpUIskmwm_Internal_Virtual_New_Guid_0;

        /// <summary>
        /// Bound by token 100665184. The handle for TryGetElementIndexById has the same signature
        /// suffix but is filled by a separate name lookup at the end of the constructor. Each
        /// handle is assigned on its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_gCseohBZCdlkopjPBHCNpsmSpzwh_Private_Boolean_Int32_byref_Int32_0;

        /// <summary>
        /// The name lookup passes GetGuid, then Guid as the return type, and no parameter strings.
        /// Only a parameterless GetGuid can match.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetGuid_Internal_Virtual_New_Guid_0;

        /// <summary>
        /// Bound by 100665220, the highest token in the constructor and one past its Guid
        /// counterpart at 100665219. Its suffix marks it static, taking a Controller and a Type.
        /// The Controller therefore travels as an argument, not as the instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_gNFhoZmqnStYtkQnogNjtXzHYNL_Private_Static_Boolean_Controller_Type_0;

        /// <summary>
        /// Bound by token 100665204, directly after UpdateData at 100665203. The handle for
        /// GetButtonStateFlags, filled later by name, carries the same signature suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_HCfecqEZDXAXfNkSyiWIJDVjQzn_Internal_Virtual_New_ButtonStateFlags_Int32_0;

        /// <summary>
        /// Bound by token 100665212. Here the Boolean is passed by value before the byref Single.
        /// Its sibling at 100665211 has both a byref Single and a byref Boolean.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IrYQDvuoPiIEHTEaJEfAuOysaRt_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0;

        /// <summary>
        /// Bound by token 100665211, one lower than its sibling even though it is declared after
        /// it. The declaration order here is alphabetical and does not follow token order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IrYQDvuoPiIEHTEaJEfAuOysaRt_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0;

        /// <summary>
        /// Bound by token 100665185, directly after gCseohBZCdlkopjPBHCNpsmSpzwh, with the same
        /// Int32 plus byref Int32 suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_kPpHPFQfloERpScOfbAEbeDTAPA_Private_Boolean_Int32_byref_Int32_0;

        /// <summary>
        /// Bound by token 100665206. TqvrPfUWnOVaUjsoqwwmSnokNWG at 100665205 has the identical
        /// Extension-to-Void signature, so nothing in the parameters would reveal a swap. The
        /// tokens are the only thing that tells the two apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_LTaBvSyDmdxJKgPOGfqRwATclII_Internal_Void_Extension_0;

        /// <summary>
        /// Bound by token 100665142, the method token directly after the full native constructor at
        /// 100665141.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_NRIAfDjDZnOGNKtUTUOMfUqvPqO_Internal_Virtual_New_Void_0;

        /// <summary>
        /// Bound by token 100665202 and takes an array of IControllerTemplate. A name-based handle
        /// for SetTemplates with the parameter string IControllerTemplate[] is filled separately
        /// near the end.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OuyGKcbCYKqtBFoJeABCVZdcYApw_Internal_Void_ArrayOf_IControllerTemplate_0;

        /// <summary>
        /// Found by name with return type Void and one Extension parameter, the same pattern as
        /// AddExtension. The two lookups differ only in the method name string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveExtension_Internal_Void_Extension_0;

        /// <summary>
        /// Found by name with return type Void and no parameter strings. Any RunVirtualUpdate
        /// overload that takes parameters is therefore never chosen here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunVirtualUpdate_Internal_Virtual_New_Void_0;

        /// <summary>
        /// Bound by token 100665205. See LTaBvSyDmdxJKgPOGfqRwATclII at 100665206 for the identical
        /// signature that only the token tells apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TqvrPfUWnOVaUjsoqwwmSnokNWG_Internal_Void_Extension_0;

        /// <summary>
        /// Bound by token 100665213. Its suffix shows a single Element parameter and no result, the
        /// same shape the AddElement name lookup asks for.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Void_Element_0;

        /// <summary>
        /// Bound by token 100665219, the last but one in the sequence. Its handle name marks it
        /// static, with Controller and Guid parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WmticmMdTmgATrwZdVprKglLScb_Private_Static_Boolean_Controller_Guid_0;

        /// <summary>
        /// Static constructor: the runtime runs it once, before the first use of any Controller
        /// member, so every native pointer below is filled in before a wrapper property or method
        /// can read it. If any lookup here throws, the type fails to initialise and every later use
        /// of Controller fails as well.
        /// </summary>
        static Controller()
        {
            // The class pointer must be resolved first, because every field and method lookup
            // below takes it as its first argument. The assembly, namespace and class name must
            // match the native metadata exactly. If the class is not found, the pointer it yields
            // cannot serve the lookups that follow.
            UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Controller");
            // Runs the native class initialiser before any field or method pointer is used, so
            // static state on the native side is ready when a wrapper first calls into it. It
            // comes after the class pointer is stored and before the lookups, and moving it later
            // would let callers reach native statics that were never initialised.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr);
            // Fields are looked up by their native name. Each string must match the native field
            // name character for character, including case and leading underscores. A renamed or
            // removed field yields a pointer that wrappers cannot use to read or write it.
            Controller.NativeFieldInfoPtr_id = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "id");
            // A native name that starts with an underscore is passed with that underscore. The
            // handle name then shows two underscores after NativeFieldInfoPtr, as here for _tag.
            Controller.NativeFieldInfoPtr__tag = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_tag");
            // Resolved by the literal _name. The name getter and setter bound by tokens 100665119
            // and 100665120 are separate methods from this field.
            Controller.NativeFieldInfoPtr__name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_name");
            // Resolved by the literal _hardwareName. The hardwareName getter at token 100665123
            // has no setter in the token run.
            Controller.NativeFieldInfoPtr__hardwareName = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_hardwareName");
            // Resolved by the literal _type. The type getter at token 100665124 is likewise
            // getter-only in the token run.
            Controller.NativeFieldInfoPtr__type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_type");
            // The scrambled names here and below are the native field names as they stand. They
            // must be kept exactly as written, since the lookup is by string and any change breaks
            // the match.
            Controller.NativeFieldInfoPtr_rLcCftIPllJjdbaBbtEbmXKhzYbl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "rLcCftIPllJjdbaBbtEbmXKhzYbl");
            // Resolved by the literal _hardwareIdentifier. It is paired with the getter at token
            // 100665130, which has no setter in the token run.
            Controller.NativeFieldInfoPtr__hardwareIdentifier = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_hardwareIdentifier");
            // The isConnected setter at token 100665129 is a separate method. Writing _isConnected
            // through this handle does not run that setter.
            Controller.NativeFieldInfoPtr__isConnected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_isConnected");
            // The unreadable names in this block are passed exactly as they stand. Each pointer is
            // stored in the handle whose suffix repeats the same string.
            Controller.NativeFieldInfoPtr_cNMGIOzhjgYwfzChZbCmQPbPZVV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "cNMGIOzhjgYwfzChZbCmQPbPZVV");
            // Filled after cNMGIOzhjgYwfzChZbCmQPbPZVV.
            Controller.NativeFieldInfoPtr_cMGzlwvjXfWIDIkBxFmTSmuxknd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "cMGzlwvjXfWIDIkBxFmTSmuxknd");
            // Filled after cMGzlwvjXfWIDIkBxFmTSmuxknd.
            Controller.NativeFieldInfoPtr_LwRdqeikNkGzOeGumPScRFwnbPNs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "LwRdqeikNkGzOeGumPScRFwnbPNs");
            // The last lookup before the button fields.
            Controller.NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
            // The button count, the button list and its read-only view are three separate native
            // fields. Wrappers reading button state through different pointers can see different
            // objects, so each pointer has to stay paired with its own field name.
            Controller.NativeFieldInfoPtr__buttonCount = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "_buttonCount");
            // The string buttons is lowercase with no leading underscore, unlike _buttonCount just
            // above, and each has to match its native field exactly.
            Controller.NativeFieldInfoPtr_buttons = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "buttons");
            // The lookup string keeps the underscore between buttons and readOnly, as the native
            // name has it.
            Controller.NativeFieldInfoPtr_buttons_readOnly = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "buttons_readOnly");
            // From here to the end of the field run, each lookup has a matching handle declared at
            // the top of this class.
            Controller.NativeFieldInfoPtr_zgaoEWSyiLFTPwFFfTCqyZOSCZc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "zgaoEWSyiLFTPwFFfTCqyZOSCZc");
            // Filled after zgaoEWSyiLFTPwFFfTCqyZOSCZc.
            Controller.NativeFieldInfoPtr_ZnxHwXvGkyBdbCXBqagPgQOOmTT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "ZnxHwXvGkyBdbCXBqagPgQOOmTT");
            Controller.NativeFieldInfoPtr_lswRswrnrXawjDJrQhsKXNtqbsT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "lswRswrnrXawjDJrQhsKXNtqbsT");
            // Filled after lswRswrnrXawjDJrQhsKXNtqbsT.
            Controller.NativeFieldInfoPtr_TLJqkFZSieuZofkZOMdghpMerEt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "TLJqkFZSieuZofkZOMdghpMerEt");
            Controller.NativeFieldInfoPtr_gyujtIUZSgyILWvMUtnnhmrXGWI = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "gyujtIUZSgyILWvMUtnnhmrXGWI");
            Controller.NativeFieldInfoPtr_cWwLVnqsCeKsDDNhaPMPfdBPxyA = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "cWwLVnqsCeKsDDNhaPMPfdBPxyA");
            Controller.NativeFieldInfoPtr_iKmlgEcsghSjuMkwNhhOGcJnovW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "iKmlgEcsghSjuMkwNhhOGcJnovW");
            Controller.NativeFieldInfoPtr_vWsLfEUiGJoYZQejkyVyloXcCDK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "vWsLfEUiGJoYZQejkyVyloXcCDK");
            // Filled after vWsLfEUiGJoYZQejkyVyloXcCDK.
            Controller.NativeFieldInfoPtr_cBjrRmxjUULNCSIjtuzKavbXxcM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "cBjrRmxjUULNCSIjtuzKavbXxcM");
            Controller.NativeFieldInfoPtr_TbYakOzsOGEJMnZgaPLZZhycfYFd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "TbYakOzsOGEJMnZgaPLZZhycfYFd");
            Controller.NativeFieldInfoPtr_FNOAGPrTKmgCEkJDvNmHIRDOupyp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "FNOAGPrTKmgCEkJDvNmHIRDOupyp");
            Controller.NativeFieldInfoPtr_qfnNvXzANnAyEtSEZhrBKiQzkTPo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "qfnNvXzANnAyEtSEZhrBKiQzkTPo");
            Controller.NativeFieldInfoPtr_rYJWEymQGGcsoNqOnMBRdSgzrfc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "rYJWEymQGGcsoNqOnMBRdSgzrfc");
            // Filled after rYJWEymQGGcsoNqOnMBRdSgzrfc.
            Controller.NativeFieldInfoPtr_fFNkNYVfsZfjZLwgTjxwJUYlfotH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "fFNkNYVfsZfjZLwgTjxwJUYlfotH");
            // Closes the first name-based field run; token lookups start on the next statement.
            Controller.NativeFieldInfoPtr_yykcqufAefRXZrBPBBxljZVGQAyM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, "yykcqufAefRXZrBPBBxljZVGQAyM");
            // From here on, methods are resolved by metadata token, not by name. Each number must
            // match the token of that method in the native assembly these bindings were built
            // against. If the assembly changes, a stale token can resolve to a different method or
            // to none, and a call through it will then misbehave rather than fail cleanly.
            Controller.NativeMethodInfoPtr_get_wasPollingPrev_Internal_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665116);
            // The first token, 100665116, is 0x0600071C in hex. Its top byte 0x06 is the ECMA-335
            // MethodDef table, and the rest is row 0x71C, or 1820. From there each statement adds
            // one, with no gaps, up to 100665220, which makes 105 token lookups in all.
            Controller.NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665117);
            // A property's getter and setter are separate methods with adjacent tokens, here
            // 100665117 for get_enabled and 100665118 for set_enabled.
            Controller.NativeMethodInfoPtr_set_enabled_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665118);
            Controller.NativeMethodInfoPtr_get_name_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665119);
            // The name setter is Internal, while the tag setter at 100665122 is Public. Access
            // level does not change how the lookup works.
            Controller.NativeMethodInfoPtr_set_name_Internal_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665120);
            Controller.NativeMethodInfoPtr_get_tag_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665121);
            Controller.NativeMethodInfoPtr_set_tag_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665122);
            Controller.NativeMethodInfoPtr_get_hardwareName_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665123);
            Controller.NativeMethodInfoPtr_get_type_Public_get_ControllerType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665124);
            // Returns a Guid, a struct, so a caller receives a value rather than an object
            // reference.
            Controller.NativeMethodInfoPtr_get_hardwareTypeGuid_Public_get_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665125);
            // Members marked Virtual or Abstract resolve to the base declaration on Controller.
            // Calls through these pointers still have to be dispatched on the actual native
            // object, so a subclass override is honoured only if the calling wrapper dispatches
            // virtually.
            Controller.NativeMethodInfoPtr_get_deviceInstanceGuid_Public_Abstract_Virtual_New_get_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665126);
            // Returns a ControllerIdentifier, bound at 100665127, right after the abstract
            // deviceInstanceGuid getter.
            Controller.NativeMethodInfoPtr_get_identifier_Public_get_ControllerIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665127);
            Controller.NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665128);
            // Internal setter paired with the public getter at 100665128.
            Controller.NativeMethodInfoPtr_set_isConnected_Internal_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665129);
            Controller.NativeMethodInfoPtr_get_hardwareIdentifier_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665130);
            Controller.NativeMethodInfoPtr_get_mapTypeString_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665131);
            // Returns an Int32 element count, paired with buttonCount at 100665133.
            Controller.NativeMethodInfoPtr_get_elementCount_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665132);
            Controller.NativeMethodInfoPtr_get_buttonCount_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665133);
            // Returns an IList of Element. The native object that comes back is a list, which a
            // caller wraps before use.
            Controller.NativeMethodInfoPtr_get_Elements_Public_get_IList_1_Element_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665134);
            Controller.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665135);
            // Getter for the extension, paired with the name-based Add, Remove, Attach and Detach
            // extension handles that take an Extension.
            Controller.NativeMethodInfoPtr_get_extension_Public_get_Extension_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665136);
            // Both element-identifier getters return an IList of ControllerElementIdentifier, with
            // tokens 100665137 and 100665138.
            Controller.NativeMethodInfoPtr_get_ElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665137);
            Controller.NativeMethodInfoPtr_get_ButtonElementIdentifiers_Public_get_IList_1_ControllerElementIdentifier_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665138);
            // Add and remove for the event are separate native methods with adjacent tokens. A
            // handler removed must be the same delegate instance that was added, or the native
            // side keeps it.
            Controller.NativeMethodInfoPtr_add_EnabledStateChangedEvent_Internal_add_Void_Action_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665139);
            // Remove is bound at 100665140, exactly one past add at 100665139.
            Controller.NativeMethodInfoPtr_remove_EnabledStateChangedEvent_Internal_rem_Void_Action_1_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665140);
            // Native constructor taking the full controller description, with id, input source,
            // names, type, GUID, counts, button info, map and extension. Its argument order is
            // fixed by the native signature encoded in the field name, so callers must pass the
            // arguments in exactly that order.
            Controller.NativeMethodInfoPtr__ctor_Internal_Void_Int32_InputSource_String_String_String_ControllerType_Guid_Int32_ArrayOf_Boolean_ArrayOf_HardwareButtonInfo_HardwareControllerMap_Game_Extension_ControllerDataUpdater_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665141);
            // A parameterless virtual method bound at 100665142, directly after the full
            // constructor.
            Controller.NativeMethodInfoPtr_NRIAfDjDZnOGNKtUTUOMfUqvPqO_Internal_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665142);
            // Returns the Element for an Int32 id. Unlike GetButtonIndexById at 100665144, it is
            // marked Virtual.
            Controller.NativeMethodInfoPtr_GetElementById_Public_Virtual_New_Element_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665143);
            // Maps a button id to an index as Int32. It is not virtual, so the base method on
            // Controller is the one called.
            Controller.NativeMethodInfoPtr_GetButtonIndexById_Public_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665144);
            Controller.NativeMethodInfoPtr_GetElementIdentifierById_Public_ControllerElementIdentifier_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665145);
            // From here to 100665151 each button query takes an Int32 and returns Boolean. Only
            // the token distinguishes GetButton, Down, Up, Changed, Prev and DoublePressHold.
            Controller.NativeMethodInfoPtr_GetButton_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665146);
            Controller.NativeMethodInfoPtr_GetButtonDown_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665147);
            Controller.NativeMethodInfoPtr_GetButtonUp_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665148);
            Controller.NativeMethodInfoPtr_GetButtonChanged_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665149);
            Controller.NativeMethodInfoPtr_GetButtonPrev_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665150);
            // The single-argument DoublePressHold at 100665151 comes before its Int32 plus Single
            // overload at 100665152.
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665151);
            // Overloads share a native name and differ only in their parameters, such as an extra
            // Single here. The numbered suffix in the field name and the token keep them apart, so
            // the two must never be swapped.
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Virtual_New_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665152);
            // Down with Int32 at 100665153, then Down with Int32 plus Single at 100665154, the
            // same pairing order as Hold.
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665153);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Virtual_New_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665154);
            // These four timing queries, 100665155 to 100665158, take an Int32 and return Single,
            // not Boolean.
            Controller.NativeMethodInfoPtr_GetButtonTimePressed_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665155);
            Controller.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665156);
            Controller.NativeMethodInfoPtr_GetButtonLastTimePressed_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665157);
            Controller.NativeMethodInfoPtr_GetButtonLastTimeUnpressed_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665158);
            // The GetAnyButton family, 100665159 to 100665163, takes no argument and returns
            // Boolean.
            Controller.NativeMethodInfoPtr_GetAnyButton_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665159);
            Controller.NativeMethodInfoPtr_GetAnyButtonDown_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665160);
            Controller.NativeMethodInfoPtr_GetAnyButtonUp_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665161);
            Controller.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665162);
            Controller.NativeMethodInfoPtr_GetAnyButtonChanged_Public_Virtual_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665163);
            // The ById forms start here at 100665164 and mirror the by-index queries, each taking
            // an Int32 id.
            Controller.NativeMethodInfoPtr_GetButtonById_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665164);
            Controller.NativeMethodInfoPtr_GetButtonDownById_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665165);
            Controller.NativeMethodInfoPtr_GetButtonUpById_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665166);
            // The ById double-press overloads come in the order Int32 with Single first, then
            // Int32 alone, which is the reverse of the by-index overloads above. The tokens follow
            // native declaration order, not the pairing suggested by the names.
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665167);
            // Down with Int32 plus Single at 100665168 follows Hold with Int32 plus Single at
            // 100665167.
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665168);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressHoldById_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665169);
            Controller.NativeMethodInfoPtr_GetButtonDoublePressDownById_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665170);
            Controller.NativeMethodInfoPtr_GetButtonPrevById_Public_Virtual_New_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665171);
            // The ById timing queries at 100665172 to 100665175 return Single, like their by-index
            // counterparts.
            Controller.NativeMethodInfoPtr_GetButtonTimePressedById_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665172);
            Controller.NativeMethodInfoPtr_GetButtonTimeUnpressedById_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665173);
            Controller.NativeMethodInfoPtr_GetButtonLastTimePressedById_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665174);
            Controller.NativeMethodInfoPtr_GetButtonLastTimeUnpressedById_Public_Virtual_New_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665175);
            // The PollFor methods at 100665176 to 100665179 each return one ControllerPollingInfo.
            Controller.NativeMethodInfoPtr_PollForFirstElement_Public_Virtual_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665176);
            Controller.NativeMethodInfoPtr_PollForFirstElementDown_Public_Virtual_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665177);
            Controller.NativeMethodInfoPtr_PollForFirstButton_Public_Virtual_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665178);
            Controller.NativeMethodInfoPtr_PollForFirstButtonDown_Public_Virtual_New_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665179);
            // The PollForAll methods at 100665180 to 100665183 return an IEnumerable of
            // ControllerPollingInfo, a sequence rather than a single value.
            Controller.NativeMethodInfoPtr_PollForAllElements_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665180);
            Controller.NativeMethodInfoPtr_PollForAllElementsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665181);
            Controller.NativeMethodInfoPtr_PollForAllButtons_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665182);
            Controller.NativeMethodInfoPtr_PollForAllButtonsDown_Public_Virtual_New_IEnumerable_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665183);
            // Private native methods that take a byref Int32 are reached through pointers too. A
            // caller must pass the address of a writable Int32, and the native code writes its
            // result through that address.
            Controller.NativeMethodInfoPtr_gCseohBZCdlkopjPBHCNpsmSpzwh_Private_Boolean_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665184);
            // Same suffix as the 100665184 handle above, told apart only by token 100665185.
            Controller.NativeMethodInfoPtr_kPpHPFQfloERpScOfbAEbeDTAPA_Private_Boolean_Int32_byref_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665185);
            // Protected native method. The wrapper exposes the pointer, but the native side still
            // expects it to be called only in the context its declaring class allows.
            Controller.NativeMethodInfoPtr_UpdatePollingFrameTracking_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665186);
            // GetLastTimeActive with no argument at 100665187, and with a Boolean at 100665188.
            // The suffix with or without Boolean keeps the two handles apart.
            Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665187);
            Controller.NativeMethodInfoPtr_GetLastTimeActive_Public_Virtual_New_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665188);
            // The same no-argument then Boolean pairing repeats for GetLastTimeAnyElementChanged
            // at 100665189 and 100665190.
            Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665189);
            Controller.NativeMethodInfoPtr_GetLastTimeAnyElementChanged_Public_Virtual_New_Single_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665190);
            // These two button timing methods are not virtual and take no argument. Both return
            // Single.
            Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonPressed_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665191);
            Controller.NativeMethodInfoPtr_GetLastTimeAnyButtonChanged_Public_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665192);
            // Generic native method, resolved here in its open form. Calling it requires a method
            // instance for a concrete type argument first, and this pointer cannot be invoked
            // directly for a specific T.
            Controller.NativeMethodInfoPtr_GetExtension_Public_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665193);
            // Returns an IList of IControllerTemplate, paired with templateCount at 100665195.
            Controller.NativeMethodInfoPtr_get_Templates_Public_get_IList_1_IControllerTemplate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665194);
            Controller.NativeMethodInfoPtr_get_templateCount_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665195);
            // GetTemplate by Guid at 100665196 and by Type at 100665197, both returning
            // IControllerTemplate.
            Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665196);
            Controller.NativeMethodInfoPtr_GetTemplate_Public_IControllerTemplate_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665197);
            // Generic GetTemplate, open like GetExtension above. Its Guid and Type overloads are
            // ordinary methods with their own tokens.
            Controller.NativeMethodInfoPtr_GetTemplate_Public_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665198);
            // ImplementsTemplate by Guid at 100665199, by Type at 100665200, and the open generic
            // form at 100665201.
            Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665199);
            Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665200);
            Controller.NativeMethodInfoPtr_ImplementsTemplate_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665201);
            Controller.NativeMethodInfoPtr_OuyGKcbCYKqtBFoJeABCVZdcYApw_Internal_Void_ArrayOf_IControllerTemplate_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665202);
            // Takes an UpdateLoopType argument and is virtual, bound at 100665203.
            Controller.NativeMethodInfoPtr_UpdateData_Internal_Virtual_New_Void_UpdateLoopType_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665203);
            Controller.NativeMethodInfoPtr_HCfecqEZDXAXfNkSyiWIJDVjQzn_Internal_Virtual_New_ButtonStateFlags_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665204);
            Controller.NativeMethodInfoPtr_TqvrPfUWnOVaUjsoqwwmSnokNWG_Internal_Void_Extension_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665205);
            Controller.NativeMethodInfoPtr_LTaBvSyDmdxJKgPOGfqRwATclII_Internal_Void_Extension_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665206);
            // Clear takes no argument and is virtual. SetEnabled follows it at 100665208 with a
            // Boolean in and a Boolean out.
            Controller.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665207);
            Controller.NativeMethodInfoPtr_SetEnabled_Internal_Virtual_New_Boolean_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665208);
            // BakeMap takes one ControllerMap. BakeActionElementMap at 100665210 also takes the
            // ActionElementMap.
            Controller.NativeMethodInfoPtr_BakeMap_Internal_Virtual_New_Void_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665209);
            Controller.NativeMethodInfoPtr_BakeActionElementMap_Internal_Virtual_New_Void_ControllerMap_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665210);
            // Two overloads with the same name, told apart by the position of the byref
            // parameters. Swapping these pointers would pass a Boolean where the native code
            // expects a float address, or the reverse.
            Controller.NativeMethodInfoPtr_IrYQDvuoPiIEHTEaJEfAuOysaRt_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665211);
            Controller.NativeMethodInfoPtr_IrYQDvuoPiIEHTEaJEfAuOysaRt_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665212);
            // Takes an Element and returns nothing, at 100665213.
            Controller.NativeMethodInfoPtr_VxjRcNVzlpwzfnjPBjLVnjbRkpI_Internal_Void_Element_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665213);
            Controller.NativeMethodInfoPtr_fGOxEkPzzabiwUVJgkWpUIskmwm_Internal_Virtual_New_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665214);
            // Connected at 100665215 and Disconnected at 100665216 are protected virtual and take
            // no argument.
            Controller.NativeMethodInfoPtr_Connected_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665215);
            Controller.NativeMethodInfoPtr_Disconnected_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665216);
            // Static getters return delegates over the Guid and Type template checks. Static
            // native methods are called without an instance, so callers pass a null object
            // pointer.
            Controller.NativeMethodInfoPtr_get_implementsTemplateDelegate_Guid_Internal_Static_get_Func_3_Controller_Guid_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665217);
            // The Type-based delegate getter at 100665218, one past the Guid-based one at
            // 100665217.
            Controller.NativeMethodInfoPtr_get_implementsTemplateDelegate_Type_Internal_Static_get_Func_3_Controller_Type_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665218);
            // Last method token in the sequence. Adding a binding means appending the next token
            // here, and only if the native assembly declares a method at that position.
            Controller.NativeMethodInfoPtr_WmticmMdTmgATrwZdVprKglLScb_Private_Static_Boolean_Controller_Guid_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665219);
            // Last token lookup. The name-based lookups that follow do not depend on any token.
            Controller.NativeMethodInfoPtr_gNFhoZmqnStYtkQnogNjtXzHYNL_Private_Static_Boolean_Controller_Type_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Controller>.NativeClassPtr, 100665220);
            // The short names IL2CPP, Il2CppClassPointerStore and Controller resolve through the
            // using directives and the enclosing class to the same types as the fully qualified
            // forms above. They read the same class pointer.
            NativeFieldInfoPtr_DataUpdater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "DataUpdater");
            NativeFieldInfoPtr_Elements3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Elements3");
            NativeFieldInfoPtr_GuidFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "GuidFilter");
            NativeFieldInfoPtr_Identity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Identity");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Index");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "IsEnabled");
            // Each of these plain-name lookups fills a handle declared at the top of this class.
            NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Mask");
            NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Revision");
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Source");
            NativeFieldInfoPtr_StateChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "StateChanged");
            NativeFieldInfoPtr_Templates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Templates");
            NativeFieldInfoPtr_TemplatesReadOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "TemplatesReadOnly");
            NativeFieldInfoPtr_TypeFilter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "TypeFilter");
            NativeFieldInfoPtr_UniqueId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "UniqueId");
            // Version closes the second batch of field lookups.
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Version");
            // The arguments are the class pointer, false so that a generic method is not matched,
            // the method name, the return type name and then the parameter type names in order.
            // The count of parameter strings must equal the native parameter count.
            NativeMethodInfoPtr_AddExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AddExtension", "Void", "Extension");
            // GetGuid is given only a return type string, so it is matched as parameterless.
            NativeMethodInfoPtr_GetGuid_Internal_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetGuid", "Guid");
            NativeMethodInfoPtr_RemoveExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "RemoveExtension", "Void", "Extension");
            // Like GetGuid, RunVirtualUpdate is matched with no parameter strings.
            NativeMethodInfoPtr_RunVirtualUpdate_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "RunVirtualUpdate", "Void");
            // From here the lookups use names that end in Field, and each string has to equal the
            // native name letter for letter.
            NativeFieldInfoPtr_hardwareTypeGuidField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "hardwareTypeGuidField");
            NativeFieldInfoPtr_deviceInstanceGuidField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "deviceInstanceGuidField");
            NativeFieldInfoPtr_inputSourceField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "inputSourceField");
            // elementsField and elementsReadOnlyField are separate lookups, each stored in its own
            // handle.
            NativeFieldInfoPtr_elementsField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "elementsField");
            NativeFieldInfoPtr_elementsReadOnlyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "elementsReadOnlyField");
            NativeFieldInfoPtr_extensionField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "extensionField");
            // The element identifier list and its read-only view are again two separate field
            // lookups.
            NativeFieldInfoPtr_elementIdentifiersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "elementIdentifiersField");
            NativeFieldInfoPtr_elementIdentifiersReadOnlyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "elementIdentifiersReadOnlyField");
            NativeFieldInfoPtr_buttonElementIdentifiersField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "buttonElementIdentifiersField");
            NativeFieldInfoPtr_lastPollingFrameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "lastPollingFrameField");
            // enabledField and enabledStateChangedEventField are separate fields looked up one
            // after the other.
            NativeFieldInfoPtr_enabledField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "enabledField");
            NativeFieldInfoPtr_enabledStateChangedEventField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "enabledStateChangedEventField");
            // templatesField and templatesReadOnlyField follow the same pattern of a list and its
            // own read-only view.
            NativeFieldInfoPtr_templatesField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "templatesField");
            NativeFieldInfoPtr_templatesReadOnlyField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "templatesReadOnlyField");
            NativeFieldInfoPtr_gameField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "gameField");
            NativeFieldInfoPtr_hardwareButtonInfoField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "hardwareButtonInfoField");
            // wasPollingPrevField and pollingFrameTrackedField sit beside lastPollingFrameField as
            // separate fields.
            NativeFieldInfoPtr_wasPollingPrevField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "wasPollingPrevField");
            NativeFieldInfoPtr_pollingFrameTrackedField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "pollingFrameTrackedField");
            NativeFieldInfoPtr_controllerMapField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "controllerMapField");
            // dataUpdaterField is the last field lookup of the constructor.
            NativeFieldInfoPtr_dataUpdaterField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller>.NativeClassPtr, "dataUpdaterField");
            // Initialize is matched by name with Void and no parameter strings.
            NativeMethodInfoPtr_Initialize_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "Initialize", "Void");
            // Int32& is the reflection spelling of a byref Int32. Without the ampersand, the
            // string would describe a by-value parameter.
            NativeMethodInfoPtr_TryGetElementIndexById_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "TryGetElementIndexById", "Boolean", "Int32", "Int32&");
            // The same Boolean, Int32 and Int32& pattern as the line above, told apart only by the
            // method name string.
            NativeMethodInfoPtr_TryGetButtonIndexById_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "TryGetButtonIndexById", "Boolean", "Int32", "Int32&");
            // The array parameter is written IControllerTemplate[], with brackets, in the type
            // string.
            NativeMethodInfoPtr_SetTemplates_Internal_Void_ArrayOf_IControllerTemplate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "SetTemplates", "Void", "IControllerTemplate[]");
            // Returns ButtonStateFlags for one Int32, matched by name with both type strings.
            NativeMethodInfoPtr_GetButtonStateFlags_Internal_Virtual_New_ButtonStateFlags_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetButtonStateFlags", "ButtonStateFlags", "Int32");
            // AttachExtension and DetachExtension both take one Extension and return Void, so only
            // the method name string separates them.
            NativeMethodInfoPtr_AttachExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AttachExtension", "Void", "Extension");
            NativeMethodInfoPtr_DetachExtension_Internal_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "DetachExtension", "Void", "Extension");
            // Both GetActionElementMapValue overloads share a name. Here the strings Single& and
            // Boolean& pick the form whose last two parameters are both byref.
            NativeMethodInfoPtr_GetActionElementMapValue_Internal_Boolean_ActionElementMap_Int32_byref_Single_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetActionElementMapValue", "Boolean", "ActionElementMap", "Int32", "Single&", "Boolean&");
            // Here the strings Boolean and Single& pick the form with a by-value Boolean followed
            // by a byref Single.
            NativeMethodInfoPtr_GetActionElementMapValue_Internal_Boolean_ActionElementMap_Int32_Boolean_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetActionElementMapValue", "Boolean", "ActionElementMap", "Int32", "Boolean", "Single&");
            // AddElement is matched with Void and one Element parameter.
            NativeMethodInfoPtr_AddElement_Internal_Void_Element_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "AddElement", "Void", "Element");
            // GetDeviceInstanceGuid is matched with a Guid return and no parameters.
            NativeMethodInfoPtr_GetDeviceInstanceGuid_Internal_Virtual_New_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "GetDeviceInstanceGuid", "Guid");
            // The first parameter string is Controller, so this static method takes the controller
            // as an argument, with Guid second.
            NativeMethodInfoPtr_ImplementsTemplateByGuid_Private_Static_Boolean_Controller_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ImplementsTemplateByGuid", "Boolean", "Controller", "Guid");
            // Last lookup of the constructor, the Type counterpart of the Guid lookup above.
            NativeMethodInfoPtr_ImplementsTemplateByType_Private_Static_Boolean_Controller_Type_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Controller>.NativeClassPtr, false, "ImplementsTemplateByType", "Boolean", "Controller", "Type");
        }
    }
}

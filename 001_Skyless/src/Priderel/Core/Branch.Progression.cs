// Branch: the members that the character-progression controller reads of a branch (its priority, availability,
// links, effects), on the native class by name.
using System;
using Il2CppSystem.Collections.Generic;
using Priderel.Core.QAssoc;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core
{
    public partial class Branch
    {
        /// <summary>
        /// Fixes the assembly, namespace and class name, so each lookup below differs only in
        /// member name and argument count, which is zero for all of them.
        /// </summary>
        private static IntPtr M(string name, int argc) => N.Method("Assembly-CSharp.dll", "Priderel.Core", "Branch", name, argc);
        /// <summary>
        /// Each pointer is resolved once, when the class's static fields are initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Priority = M("get_Priority", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_Availability = M("get_Availability", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_LinkTo = M("get_LinkTo", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_PossibleQualityChanges = M("get_PossibleQualityChanges", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesAffected = M("get_QualitiesAffected", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetLinkedBranches = M("GetLinkedBranches", 0);
        private static readonly IntPtr NativeMethodInfoPtr_GetDirectlyLinkedBranches = M("GetDirectlyLinkedBranches", 0);

        /// <summary>
        /// Each member hands its method pointer and this wrapper to N.Invoke and passes the result
        /// to N.Result with the member's declared type. The int priority goes through the same path
        /// as the reference results.
        /// </summary>
        public int Priority => N.Result<int>(N.Invoke(NativeMethodInfoPtr_get_Priority, this));
        public Availability Availability => N.Result<Availability>(N.Invoke(NativeMethodInfoPtr_get_Availability, this));
        /// <summary>
        /// LinkTo, GetLinkedBranches and GetDirectlyLinkedBranches call three separate native
        /// members, so they should not be assumed to return the same list.
        /// </summary>
        public List<Branch> LinkTo => N.Result<List<Branch>>(N.Invoke(NativeMethodInfoPtr_get_LinkTo, this));
        public List<EventQEffect> PossibleQualityChanges => N.Result<List<EventQEffect>>(N.Invoke(NativeMethodInfoPtr_get_PossibleQualityChanges, this));
        public QualitiesAffected QualitiesAffected => N.Result<QualitiesAffected>(N.Invoke(NativeMethodInfoPtr_get_QualitiesAffected, this));
        /// <summary>
        /// These are methods rather than properties, and every call invokes the native side again.
        /// </summary>
        public List<Branch> GetLinkedBranches() => N.Result<List<Branch>>(N.Invoke(NativeMethodInfoPtr_GetLinkedBranches, this));
        public List<Branch> GetDirectlyLinkedBranches() => N.Result<List<Branch>>(N.Invoke(NativeMethodInfoPtr_GetDirectlyLinkedBranches, this));
    }
}

// IEventRepository: the branch queries that the character-progression controller makes, on the native
// interface by name.
using System;
using Il2CppSystem.Collections.Generic;
using N = global::Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Priderel.Core.DataInterfaces
{
    public partial class IEventRepository
    {
        /// <summary>
        /// Builds each method pointer from the fixed assembly, namespace and interface name plus
        /// the given method name and argument count. The three fields below differ only in the
        /// name.
        /// </summary>
        private static IntPtr M(string name, int argc) => N.Method("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IEventRepository", name, argc);
        /// <summary>
        /// Each of these pointers is resolved once, when the type initializes. The argument count
        /// of 1 matches the single parameter of each method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RestrictBranch = M("RestrictBranch", 1);
        private static readonly IntPtr NativeMethodInfoPtr_EnabledBranch = M("EnabledBranch", 1);
        private static readonly IntPtr NativeMethodInfoPtr_BranchHasBeenUsed = M("BranchHasBeenUsed", 1);

        /// <summary>
        /// maximum is passed through as the only argument. The result is the native list type, not
        /// a managed copy.
        /// </summary>
        public List<Branch> RestrictBranch(int maximum) => N.Result<List<Branch>>(N.Invoke(NativeMethodInfoPtr_RestrictBranch, this, maximum));
        /// <summary>
        /// This and BranchHasBeenUsed take one Branch and return the native method's bool.
        /// </summary>
        public bool EnabledBranch(Branch branch) => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_EnabledBranch, this, branch));
        public bool BranchHasBeenUsed(Branch branch) => N.Result<bool>(N.Invoke(NativeMethodInfoPtr_BranchHasBeenUsed, this, branch));
    }
}

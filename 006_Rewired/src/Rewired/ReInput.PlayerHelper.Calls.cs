// ReInput.PlayerHelper: the member that the game's input reader calls and no piece declares (a player by its id),
// over the handle that the wrapper piece binds.
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class PlayerHelper
        {
            public unsafe Player GetPlayer(int playerId)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&playerId);
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Public_Player_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new Player(result);
            }
        }
    }
}

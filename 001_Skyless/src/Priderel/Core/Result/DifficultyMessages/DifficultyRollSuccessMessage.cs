/*
 * Success variant of the difficulty result: it passes the player's second-chance flag to the base
 * constructor and sets Succeeded to true.
 */
using System;
using Object = System.Object;

namespace Priderel.Core.Result.DifficultyMessages
{
    public class DifficultyRollSuccessMessage : DifficultyResultMessage
    {
        public DifficultyRollSuccessMessage(Quality wherefore, int difficultycap, int roll, Character player) : base(wherefore, player.BasicActionCanSecondChance)
        {
            this.Succeeded = true;
        }
    }
}


/*
 * Failure variant of the difficulty result: it passes the player's second-chance flag to the base
 * and sets Succeeded to false.
 */
namespace Priderel.Core.Result.DifficultyMessages
{
    public class DifficultyRollFailureMessage : DifficultyResultMessage
    {
        public DifficultyRollFailureMessage(Quality wherefore, int difficultycap, int roll, Character player) : base(wherefore, player.BasicActionCanSecondChance)
        {
            this.Succeeded = false;
        }
    }
}

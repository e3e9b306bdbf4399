/*
 * Hides every text piece on start, then each frame turns pieces back on as the dragon's counters
 * cross thresholds. Nothing here hides a piece again, so a revealed piece stays visible.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

namespace LetterboxCamera
{
    public class FoodTracker : MonoBehaviour
    {
        public FoodTracker(System.IntPtr pointer) : base(pointer) { }
        public FoodTracker() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<FoodTracker>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public DragonClass dragon;
        public Text[] textPieces;

        void Start()
        {
            // Index 0 is never re-enabled by Update, so it stays hidden.
            for (int i = 0; i < textPieces.Length; i++)
            {
                textPieces[i].enabled = false;
            }
        }

        void Update()
        {
            // With fewer than five entries, the later pieces are never reached and stay hidden.
            for (int i = 0; i < textPieces.Length; i++)
            {
                // Thresholds are strict: three bells eaten reveal index 1, and index 4 needs
                // eleven.
                if (dragon.numberOfBellsEaten > 2 && i == 1)
                {
                    textPieces[i].enabled = true;
                }
                if (dragon.fruitOwned > 0 && i == 2)
                {
                    textPieces[i].enabled = true;
                }
                if (dragon.meatOwned > 0 && i == 3)
                {
                    textPieces[i].enabled = true;
                }
                if (dragon.numberOfBellsEaten > 10 && i == 4)
                {
                    textPieces[i].enabled = true;
                }
            }
        }
    }
}

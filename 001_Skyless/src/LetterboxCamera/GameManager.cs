/*
 * Each frame compares the dragon's meat and fruit counts with target values and loads the scene
 * named "Level 1" when both match.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

namespace LetterboxCamera
{
    public class GameManager : MonoBehaviour
    {
        public GameManager(System.IntPtr pointer) : base(pointer) { }
        public GameManager() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<GameManager>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public DragonClass player;
        public int meatToWin;
        public int fruitToWin;

        void Start()
        {
            // Overwrites any inspector-assigned player with the component on the object named
            // "Dragon".
            player = GameObject.Find("Dragon").GetComponent<DragonClass>();
        }

        void Update()
        {
            // Equality, not at-least: with meatToWin 3, a count jumping from 2 to 4 never loads
            // the scene.
            if (player.meatOwned == meatToWin && player.fruitOwned == fruitToWin) SceneManager.LoadScene("Level 1");
        }
    }
}

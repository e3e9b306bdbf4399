using UnhollowerRuntimeLib;

namespace LetterboxCamera
{
    public partial class EnemyClass
    {
        public EnemyClass() : base(ClassInjector.DerivedConstructorPointer<EnemyClass>()) { ClassInjector.DerivedConstructorBody(this); }

        /// <summary>Plays the hit sound at the given pitch and volume.</summary>
        public void PlayHitAudio(float pitch, float volume)
        {
            hitAudio.pitch = pitch;
            hitAudio.volume = volume;
            hitAudio.Play();
        }
    }
}

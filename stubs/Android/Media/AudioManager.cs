// Stand-in for Android.Media.AudioManager: a sound effect has no speaker here, so playing one does nothing.
namespace Android.Media
{
    public enum SoundEffect { KeyClick = 0 }

    public class AudioManager : Java.Lang.Object
    {
        public void PlaySoundEffect(SoundEffect effectType) { }
    }
}

using Android.Media;

namespace DrateRo.NamoTamil
{
    /// <summary>
    /// Holds the music stream's audio focus for the player and tells its receiver when another
    /// app takes the audio (any loss: Stop) or gives it back (gain: StartAsync).
    /// </summary>
    internal class NotificationManager : Java.Lang.Object, AudioManager.IOnAudioFocusChangeListener
    {
        public static AudioManager audioManager;
        public static DetailActivity DetailActivity1;

        INotificationReceiver receiver;

        public void RequestAudioResources(INotificationReceiver receiver)
        {
            this.receiver = receiver;
            audioManager.RequestAudioFocus(this, Stream.Music, AudioFocus.Gain);
        }

        public void OnAudioFocusChange(AudioFocus focusChange)
        {
            if (focusChange == AudioFocus.Gain)
            {
                receiver.StartAsync();
            }
            else
            {
                receiver.Stop();
            }
        }
    }
}

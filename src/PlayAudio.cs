using System.Threading.Tasks;

namespace DrateRo.NamoTamil
{
    /// <summary>
    /// Pauses the song of NotificationManager.DetailActivity1 while another app has the audio,
    /// and resumes it afterwards only when it was this that paused it, not the user.
    /// </summary>
    internal class PlayAudio : INotificationReceiver
    {
        bool pausedByLoss;

        public Task StartAsync()
        {
            if (pausedByLoss && !NotificationManager.DetailActivity1.IsPlaying)
            {
                NotificationManager.DetailActivity1.PlayPause();
            }
            pausedByLoss = false;
            return Task.CompletedTask;
        }

        public void Stop()
        {
            if (NotificationManager.DetailActivity1.IsPlaying)
            {
                pausedByLoss = true;
                NotificationManager.DetailActivity1.Pause();
            }
        }
    }
}

// Stand-in for Mono.Android's Android.Media: a MediaPlayer that plays a raw WAV resource against
// the clock (no sound comes out) and an AudioManager that grants the audio focus.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Android.App;
using Android.Content;

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        readonly Stopwatch clock = new Stopwatch();
        readonly Timer end;
        int startPosition;

        MediaPlayer(int duration)
        {
            Duration = duration;
            end = new Timer(_ => End());
            Unreleased++;
        }

        /// <summary>
        /// Host-side: how many players the app has made and not released.
        /// </summary>
        public static int Unreleased { get; private set; }

        public event EventHandler Completion;

        public int Duration { get; }

        public bool IsPlaying { get; private set; }

        public int CurrentPosition
        {
            get { return (int)Math.Min(Duration, startPosition + clock.ElapsedMilliseconds); }
        }

        /// <summary>
        /// Reads the duration from the WAV header of a raw resource.
        /// </summary>
        public static MediaPlayer Create(Context context, int resid)
        {
            // A resource that cannot be read throws here, unlike Android, whose MediaPlayer.Create
            // returns null on failure. Only a WAV header is understood, while Android decodes many
            // formats.
            using (var reader = new BinaryReader(File.OpenRead(Host.ResourceFile(resid, "raw"))))
            {
                reader.ReadBytes(12);
                int byteRate = 0;
                while (true)
                {
                    string chunk = new string(reader.ReadChars(4));
                    int size = reader.ReadInt32();
                    if (chunk == "data")
                        return new MediaPlayer((int)(size * 1000L / byteRate));
                    byte[] body = reader.ReadBytes(size);
                    if (chunk == "fmt ")
                        byteRate = BitConverter.ToInt32(body, 8);
                }
            }
        }

        public void Start()
        {
            lock (Host.Lock)
            {
                if (IsPlaying)
                    return;
                if (CurrentPosition >= Duration)
                    startPosition = 0;
                IsPlaying = true;
                clock.Restart();
                end.Change(Duration - CurrentPosition, Timeout.Infinite);
            }
        }

        public void Pause()
        {
            lock (Host.Lock)
            {
                if (!IsPlaying)
                    return;
                startPosition = CurrentPosition;
                clock.Reset();
                IsPlaying = false;
                end.Change(Timeout.Infinite, Timeout.Infinite);
            }
        }

        public void SeekTo(int msec)
        {
            lock (Host.Lock)
            {
                startPosition = Math.Clamp(msec, 0, Duration);
                if (IsPlaying)
                {
                    clock.Restart();
                    end.Change(Duration - startPosition, Timeout.Infinite);
                }
                else
                {
                    clock.Reset();
                }
            }
        }

        /// <summary>
        /// Stops the player for good; it never completes after this.
        /// </summary>
        public void Release()
        {
            lock (Host.Lock)
            {
                Pause();
                end.Dispose();
                Unreleased--;
            }
        }

        void End()
        {
            lock (Host.Lock)
            {
                if (!IsPlaying)
                    return;
                if (CurrentPosition < Duration)
                {
                    end.Change(Duration - CurrentPosition, Timeout.Infinite);
                    return;
                }
                Pause();
                Completion?.Invoke(this, EventArgs.Empty);
            }
        }
    }

    public enum AudioFocus
    {
        Gain = 1,
        Loss = -1,
        LossTransient = -2,
    }

    public enum AudioFocusRequest
    {
        Granted = 1,
    }

    public enum Stream
    {
        Music = 3,
    }

    public class AudioManager : Java.Lang.Object
    {
        IOnAudioFocusChangeListener focusOwner;

        public interface IOnAudioFocusChangeListener
        {
            void OnAudioFocusChange(AudioFocus focusChange);
        }

        public AudioFocusRequest RequestAudioFocus(IOnAudioFocusChangeListener l, Stream streamType, AudioFocus durationHint)
        {
            // Focus is always granted here, and the previous owner is replaced without being told
            // of a loss. Android can refuse a request, for example during a call, and tells the
            // previous owner that it lost focus.
            focusOwner = l;
            return AudioFocusRequest.Granted;
        }

        /// <summary>
        /// Host-side: another app takes or gives back the audio, and the focus owner is told.
        /// </summary>
        public void ChangeFocus(AudioFocus focusChange)
        {
            lock (Host.Lock) focusOwner?.OnAudioFocusChange(focusChange);
        }
    }
}

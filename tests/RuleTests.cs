/*
 * Checks the rules behind the player's controls: the play-all and repeat modes, wrapping of next
 * and prev, seeking only while playing, and which audio-focus changes resume play. Each test opens
 * one song through Driver, clicks its controls and polls the heading, checkboxes, buttons and
 * elapsed time under the host's lock.
 */
using Android.App;
using Android.Media;
using Android.Widget;
using Xunit;
using static DrateRo.NamoTamil.Tests.Driver;

namespace DrateRo.NamoTamil.Tests
{
    /// <summary>
    /// The rules that the player's jobs rest on.
    /// </summary>
    public class RuleTests
    {
        static bool Checked(int id)
        {
            return Find<CheckBox>(id).Checked;
        }

        /// <summary>
        /// This is true only when both buttons are enabled, so a false result means at least one of
        /// them is locked.
        /// </summary>
        static bool NextPrevEnabled
        {
            get { return Find<Button>(Resource.Id.button_Next).Enabled && Find<Button>(Resource.Id.button_Prev).Enabled; }
        }

        [Fact]
        public void PlayAllPlaysItemCountSongsWrappingThenStops()
        {
            var detail = OpenSong(8);
            Click(Resource.Id.checkBoxPlayAll);
            Click(Resource.Id.buttonStart);
            // Nine songs from song 8 play in turn, wrapping from 9 to 1, and the locks hold
            // through each.
            foreach (int song in new[] { 8, 9, 1, 2, 3, 4, 5, 6, 7 })
            {
                Assert.True(Until(() => Heading == Songs[song] && detail.IsPlaying));
                Assert.False(NextPrevEnabled);
                ToEnd();
            }
            // After the ninth song, song 7, play all unchecks itself, play stops, and next and
            // prev unlock.
            Assert.True(Until(() => !Checked(Resource.Id.checkBoxPlayAll)));
            Assert.Equal(Songs[7], Heading);
            Assert.False(detail.IsPlaying);
            Assert.True(NextPrevEnabled);
        }

        [Fact]
        public void PlayAllAndRepeatAllExcludeEachOtherAndLockNextPrev()
        {
            OpenSong(4);
            Click(Resource.Id.checkBoxPlayAll);
            Assert.False(NextPrevEnabled);
            // The click on the disabled Next is not handled, and the song stays the same.
            Assert.False(Click(Resource.Id.button_Next));
            Assert.Equal(Songs[4], Heading);

            Click(Resource.Id.checkBoxRepeatAll);
            Assert.False(Checked(Resource.Id.checkBoxPlayAll));
            Assert.False(NextPrevEnabled);
            Click(Resource.Id.checkBoxPlayAll);
            Assert.False(Checked(Resource.Id.checkBoxRepeatAll));
            Click(Resource.Id.checkBoxPlayAll);
            Assert.True(NextPrevEnabled);
        }

        [Fact]
        public void RepeatTakesPriorityOverRepeatAll()
        {
            var detail = OpenSong(2);
            Click(Resource.Id.checkBoxRepeatAll);
            Click(Resource.Id.checkBoxRepeat);
            Click(Resource.Id.buttonStart);
            // Waiting for a second to pass first means a later Elapsed of 0 can only come from the
            // song starting over.
            Assert.True(Until(() => Elapsed >= 1, 2500));
            ToEnd();
            // The display starts again from 0 only when the song does.
            Assert.True(Until(() => Elapsed == 0));
            Assert.True(detail.IsPlaying);
            Assert.Equal(Songs[2], Heading);
        }

        [Fact]
        public void NextAndPrevWrapAtBothEnds()
        {
            OpenSong(9);
            Click(Resource.Id.button_Next);
            Assert.Equal(Songs[1], Heading);
            Assert.Equal("img1", Image);
            // Stepping with Prev keeps the count of unreleased players, so the old player does not
            // linger.
            int players = MediaPlayer.Unreleased;
            Click(Resource.Id.button_Prev);
            Assert.Equal(players, MediaPlayer.Unreleased);
            Assert.Equal(Songs[9], Heading);
            Assert.Equal("img9", Image);
        }

        [Fact]
        public void SeekingDoesNothingWhilePaused()
        {
            OpenSong(1);
            Click(Resource.Id.button_ff);
            Click(Resource.Id.buttonStart);
            // The fast-forward before play was ignored, so play starts at 0, or shows 1 if the
            // timer is late.
            Assert.True(Until(() => Elapsed == 0 || Elapsed == 1, 2000));
            Click(Resource.Id.button_ff);
            Assert.True(ShowsElapsed(2));
            Click(Resource.Id.buttonStart);
            // Rewind while paused is ignored: the position stays at 2, and the next skip makes it
            // 4.
            Click(Resource.Id.button_rew);
            Click(Resource.Id.buttonStart);
            Click(Resource.Id.button_ff);
            Assert.True(ShowsElapsed(4));
        }

        [Fact]
        public void AudioFocusResumesOnlyWhatItsLossPaused()
        {
            var detail = OpenSong(1);
            Click(Resource.Id.buttonStart);
            // The user pauses before the loss, so the later gain must leave the song paused.
            Click(Resource.Id.buttonStart);
            Host.Audio.ChangeFocus(AudioFocus.Loss);
            Host.Audio.ChangeFocus(AudioFocus.Gain);
            Assert.False(detail.IsPlaying);

            Click(Resource.Id.buttonStart);
            Host.Audio.ChangeFocus(AudioFocus.LossTransient);
            Assert.False(detail.IsPlaying);
            // The user plays again before the audio comes back; the gain must not pause it.
            Click(Resource.Id.buttonStart);
            Host.Audio.ChangeFocus(AudioFocus.Gain);
            Assert.True(detail.IsPlaying);
        }
    }
}

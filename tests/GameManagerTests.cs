/*
 * Sets the Music and Audio variables that PlayerPrefs.GetString reads, runs the program's entry
 * point so GameManager.Start runs, then checks both static mute flags.
 */
using System;
using Xunit;

public class GameManagerTests
{
    /// <summary>
    /// The "Yes" case expects music unmuted, so only an exact "yes" is expected to mute.
    /// </summary>
    [Theory]
    [InlineData("yes", "no", true, false)]
    [InlineData(null, "yes", false, true)]
    [InlineData("Yes", null, false, false)]
    public void StartReadsMuteSettings(string music, string audio, bool musicMute, bool soundMute)
    {
        // Null deletes the variable, which GetString then reads as "".
        Environment.SetEnvironmentVariable("Music", music);
        Environment.SetEnvironmentVariable("Audio", audio);
        typeof(GameManager).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
        Assert.Equal(musicMute, GameManager.isMusicMute);
        Assert.Equal(soundMute, GameManager.isSoundMute);
    }
}

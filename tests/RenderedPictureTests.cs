/*
 * xUnit facts pin how RenderedPicture turns its constructor values into one sentence, and when it
 * counts as trustworthy.
 */
using Xunit;

namespace Winwright.InApp.Tests;

public class RenderedPictureTests
{
    [Fact]
    public void SentenceSaysEveryPart() => Assert.Equal(
        "rendered 320.5x200 at 144 dpi (641x400 pixels) on white, with a caret, written to a.png; this process is system aware.",
        new RenderedPicture("a.png", 320.5, 200, 641, 400, 144, "white", "system aware", "a caret").Sentence());

    /// <summary>
    /// An empty file name and the omitted trailing arguments each drop their clause, so the
    /// sentence stops after the background.
    /// </summary>
    [Fact]
    public void SentenceLeavesOutEmptyParts() => Assert.Equal(
        "rendered 10x20 at 96 dpi (10x20 pixels) on black.",
        new RenderedPicture("", 10, 20, 10, 20, 96, "black").Sentence());

    [Fact]
    public void TrustworthyOnlyWhenPerMonitorAware()
    {
        // The awareness text is the only difference between these two pictures, so it alone
        // decides Trustworthy here.
        Assert.True(new RenderedPicture("", 1, 1, 1, 1, 96, "white", "per-monitor aware").Trustworthy);
        Assert.False(new RenderedPicture("", 1, 1, 1, 1, 96, "white", "system aware").Trustworthy);
    }
}

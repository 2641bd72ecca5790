/*
 * Checks Config against fixed expected values: font sizes per level, including after the base size
 * changes, and the root-sign points for height 50, width 80 and thickness 2.
 */
using System.Windows;
using MathML.Render.Core.Symbols;
using Xunit;

// One class, so the test that sets Config.FontSize never runs in parallel with the other.
public class ConfigTests
{
    [Fact]
    public void FontSizeDropsFivePerLevelDownToFive()
    {
        Assert.Equal(30, Config.GetFontSize(2));
        Assert.Equal(5, Config.GetFontSize(9));
        Assert.Equal(45, Config.GetFontSize(-1));
        // FontSize is shared static state, so the finally block restores 40 even when the
        // assertion fails, keeping the level-2 expectation of 30 valid for later runs.
        Config.FontSize = 60;
        try { Assert.Equal(50, Config.GetFontSize(2)); }
        finally { Config.FontSize = 40; }
    }

    [Fact]
    public void SqrtPointsTraceTheRootSign()
    {
        Assert.Equal(new[] { new Point(2, 31), new Point(4, 30), new Point(9, 48), new Point(14, 2), new Point(82, 2) },
            new[] { Config.GetSqrtP1(50, 2), Config.GetSqrtP2(50, 2), Config.GetSqrtP3(50, 2), Config.GetSqrtP4(50, 2), Config.GetSqrtP5(80, 2) });
    }
}

/*
 * Checks the node's option defaults, the percent view of Speed, that the Normal preset leaves
 * stored values alone, and that reflection finds five options, all enabled and editable with no
 * fixed value list.
 */
using System.Linq;
using System.Reflection;
using BadDemo;
using Xunit;

public class BadSettingsDemoTests
{
    /// <summary>
    /// Fixed field order, so the expected arrays below line up position by position.
    /// </summary>
    static float[] Values(BadSettingsDemo node)
    {
        return new[] { node.BadSpeed1, node.BadSpeed2, node.BadSpeed3, node.BadSpeed4, node.Speed };
    }

    [Fact]
    public void OptionsStartAtOneAndSpeedReadsPercent()
    {
        var node = new BadSettingsDemo();
        Assert.Equal(new[] { 1f, 1f, 1f, 1f, 1f }, Values(node));
        Assert.Equal(100f, node.speed);
        node.speed = 50;
        Assert.Equal(0.5f, node.Speed);
    }

    [Fact]
    public void PresetLeavesValuesUnchanged()
    {
        // BadSpeed2 is set to 3 first, so an unchanged 3 shows the preset wrote nothing.
        var node = new BadSettingsDemo { BadSpeed2 = 3 };
        node.SetDifficultyPreset(GameParameters.Preset.Normal);
        Assert.Equal(new[] { 1f, 3f, 1f, 1f, 1f }, Values(node));
    }

    [Fact]
    public void EveryOptionIsShownAndEditable()
    {
        var node = new BadSettingsDemo();
        var options = typeof(BadSettingsDemo).GetFields().Where(f => f.IsDefined(typeof(GameParameters.CustomFloatParameterUI))).ToArray();
        Assert.Equal(5, options.Length);
        foreach (var option in options)
        {
            // Null parameters show both checks must give true without reading any game settings.
            Assert.True(node.Enabled(option, null));
            Assert.True(node.Interactible(option, null));
            Assert.Null(node.ValidValues(option));
        }
    }
}

/*
 * Drives the settings node from the command line: prints its header, applies the Normal preset,
 * reads the first argument as a speed percent, then lists each enabled float option, tagging
 * non-interactible ones as locked.
 */
#:project ../src/BadDemo.csproj
using System.Reflection;
using BadDemo;

var node = new BadSettingsDemo();
var game = new GameParameters();
Console.WriteLine($"{node.DisplaySection}: {node.Title}, {node.GameMode}, order {node.SectionOrder}, presets {node.HasPresets}");
node.SetDifficultyPreset(GameParameters.Preset.Normal);
node.speed = float.Parse(args[0]);
foreach (var field in typeof(BadSettingsDemo).GetFields())
{
    var ui = field.GetCustomAttribute<GameParameters.CustomFloatParameterUI>();
    if (ui != null && node.Enabled(field, game))
    {
        Console.WriteLine($"{ui.Title}: {field.GetValue(node)}{(node.Interactible(field, game) ? "" : " (locked)")}");
    }
}

// Stand-in for the game's GameParameters API, which the game supplies to the mod.
using System;
using System.Collections;
using System.Reflection;

public class GameParameters
{
    [Flags]
    public enum GameMode
    {
        CAREER = 1,
        SCIENCE = 2,
        SANDBOX = 4
    }

    public enum Preset
    {
        Normal
    }

    public abstract class CustomParameterNode
    {
        public abstract string Title { get; }
        public abstract GameMode GameMode { get; }
        public abstract string Section { get; }
        public abstract string DisplaySection { get; }
        public abstract int SectionOrder { get; }
        public abstract bool HasPresets { get; }
        public abstract void SetDifficultyPreset(Preset preset);
        public abstract bool Enabled(MemberInfo member, GameParameters parameters);
        public abstract bool Interactible(MemberInfo member, GameParameters parameters);
        public abstract IList ValidValues(MemberInfo member);
    }

    public class CustomFloatParameterUI : Attribute
    {
        public CustomFloatParameterUI(string title)
        {
            Title = title;
        }

        public string Title { get; }
    }
}

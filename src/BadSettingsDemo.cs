/*
 * Defines a custom game-parameters node titled "Bad Settings Demo" for career, science and sandbox
 * games, with constructor defaults and a percentage view of Speed. Every member is reported
 * enabled and editable, and choosing a preset leaves the values unchanged.
 */
using System.Collections;

namespace BadDemo
{
    public partial class BadSettingsDemo : GameParameters.CustomParameterNode
    {
        public override string Title
        {
            get { return "Bad Settings Demo"; }
        }

        public override GameParameters.GameMode GameMode
        {
            // The modes are OR-ed flags, so the node shows in any of the three.
            get { return GameParameters.GameMode.CAREER | GameParameters.GameMode.SCIENCE | GameParameters.GameMode.SANDBOX; }
        }

        public override string Section
        {
            get { return "Bad Settings Demo"; }
        }

        public override string DisplaySection
        {
            get { return "Bad Settings Demo"; }
        }

        public override int SectionOrder
        {
            get { return 1; }
        }

        public override bool HasPresets
        {
            get { return true; }
        }

        public BadSettingsDemo()
        {
            BadSpeed1 = 1;
            BadSpeed2 = 1;
            BadSpeed3 = 1;
            BadSpeed4 = 1;
            Speed = 1f;
        }

        /// <summary>
        /// Percentage view of Speed: the default 1f reads as 100, and writing 50 stores 0.5f.
        /// </summary>
        public float speed
        {
            get { return Speed * 100f; }
            set { Speed = value / 100f; }
        }

        public override void SetDifficultyPreset(GameParameters.Preset preset)
        {
        }

        public override bool Enabled(System.Reflection.MemberInfo member, GameParameters parameters)
        {
            return true;
        }

        public override bool Interactible(System.Reflection.MemberInfo member, GameParameters parameters)
        {
            return true;
        }

        /// <summary>
        /// Returning null offers no fixed list of choices for any member.
        /// </summary>
        public override IList ValidValues(System.Reflection.MemberInfo member)
        {
            return null;
        }
    }
}

/*
 * Float options found by reflection through their CustomFloatParameterUI attribute; the tests show
 * each starting at 1.
 */
namespace BadDemo
{
    public partial class BadSettingsDemo
    {
        [GameParameters.CustomFloatParameterUI("Bad Speed 1")]
        public float BadSpeed1;

        [GameParameters.CustomFloatParameterUI("Bad Speed 2")]
        public float BadSpeed2;

        [GameParameters.CustomFloatParameterUI("Bad Speed 3")]
        public float BadSpeed3;

        [GameParameters.CustomFloatParameterUI("Bad Speed 4")]
        public float BadSpeed4;

        /// <summary>
        /// Holds a fraction: per the tests, setting speed to 50 reads back here as 0.5.
        /// </summary>
        [GameParameters.CustomFloatParameterUI("Speed")]
        public float Speed;
    }
}

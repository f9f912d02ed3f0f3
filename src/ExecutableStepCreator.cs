/*
 * Adds nothing to the base step creator; all behavior comes from there.
 */
namespace Brimerel.MIP.Reader.Fluoroskan.Instrument
{
    public class ExecutableStepCreator : AscentBase.Instrument.ExecutableStepCreator
    {
        /// <summary>
        /// The base class's parameterless constructor runs implicitly before this empty body.
        /// </summary>
        public ExecutableStepCreator()
        {
        }
    }
}

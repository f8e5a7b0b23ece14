/*
 * Checks that PulseDebugInfo.CreateInstance returns a separate object with the same four values,
 * and that changing the copy leaves the original's ToString unchanged.
 */
using Alsaren.Acq;
using Xunit;

namespace Alsaren.Acq.Tests
{
    public class PulseDebugInfoTests
    {
        [Fact]
        public void CreateInstanceCopiesAndLeavesTheOriginalAlone()
        {
            var pulse = new PulseDebugInfo { Am = 3, Cycle = 2, Phase = 90, PulseCodedType = 1 };

            PulseDebugInfo copy = PulseDebugInfo.CreateInstance(pulse);
            Assert.NotSame(pulse, copy);
            Assert.Equal(pulse.ToString(), copy.ToString());

            // Every field is changed, so any value still linked to the original would show in its
            // text.
            copy.Am = 7;
            copy.Cycle = 4;
            copy.Phase = 180;
            copy.PulseCodedType = 2;
            Assert.Equal("Am: 3, Cycle: 2, Phase: 90, PulseCodedType: 1", pulse.ToString());
            Assert.Equal("Am: 7, Cycle: 4, Phase: 180, PulseCodedType: 2", copy.ToString());
        }
    }
}

/*
 * Runs two theories over seven RfParamCf properties. Each row gives a name, a setter and a getter
 * that work through double, so one test body covers the ulong, uint and double properties. Setting
 * a different value must raise IsDirty, while setting the same value again must leave it false.
 */
using System;
using System.Collections.Generic;
using Alsaren.Acq;
using Xunit;

namespace Alsaren.Acq.Tests
{
    public class RfParamCfTests
    {
        public static IEnumerable<object[]> Properties()
        {
            // The casts from double to ulong and uint are exact for the small whole numbers these
            // tests use.
            yield return Row("Samples", (p, v) => p.Samples = (ulong)v, p => p.Samples);
            yield return Row("Mla", (p, v) => p.Mla = (ulong)v, p => p.Mla);
            yield return Row("SampleRate", (p, v) => p.SampleRate = (ulong)v, p => p.SampleRate);
            yield return Row("DepthStart", (p, v) => p.DepthStart = v, p => p.DepthStart);
            yield return Row("DepthEnd", (p, v) => p.DepthEnd = v, p => p.DepthEnd);
            yield return Row("FrameSize", (p, v) => p.FrameSize = (uint)v, p => p.FrameSize);
            yield return Row("FiringsPrFrame", (p, v) => p.FiringsPrFrame = (uint)v, p => p.FiringsPrFrame);
        }

        private static object[] Row(string name, Action<RfParamCf, double> set, Func<RfParamCf, double> get)
        {
            return new object[] { name, set, get };
        }

        [Theory]
        [MemberData(nameof(Properties))]
        public void NewValueSmallerOrLargerSetsIsDirty(string name, Action<RfParamCf, double> set, Func<RfParamCf, double> get)
        {
            var rf = new RfParamCf();
            // Going 5, then 3, then 8 sets a smaller and then a larger value than the one before,
            // so both directions of change must mark the object dirty.
            foreach (double value in new[] { 5.0, 3.0, 8.0 })
            {
                // IsDirty is cleared before each set so that each step is judged on its own.
                rf.IsDirty = false;
                set(rf, value);
                Assert.True(rf.IsDirty, $"{name} = {value}");
                Assert.Equal(value, get(rf));
            }
        }

        [Theory]
        [MemberData(nameof(Properties))]
        public void SameValueLeavesIsDirtyFalse(string name, Action<RfParamCf, double> set, Func<RfParamCf, double> get)
        {
            var rf = new RfParamCf();
            set(rf, 5);
            // The flag is cleared after the first set of 5, so only the repeated set of 5 is
            // judged.
            rf.IsDirty = false;
            set(rf, 5);
            Assert.False(rf.IsDirty, name);
            Assert.Equal(5, get(rf));
        }
    }
}

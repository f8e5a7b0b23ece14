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
            yield return new object[] { "Samples", (Action<RfParamCf, double>)((p, v) => p.Samples = (ulong)v), (Func<RfParamCf, double>)(p => p.Samples) };
            yield return new object[] { "Mla", (Action<RfParamCf, double>)((p, v) => p.Mla = (ulong)v), (Func<RfParamCf, double>)(p => p.Mla) };
            yield return new object[] { "SampleRate", (Action<RfParamCf, double>)((p, v) => p.SampleRate = (ulong)v), (Func<RfParamCf, double>)(p => p.SampleRate) };
            yield return new object[] { "DepthStart", (Action<RfParamCf, double>)((p, v) => p.DepthStart = v), (Func<RfParamCf, double>)(p => p.DepthStart) };
            yield return new object[] { "DepthEnd", (Action<RfParamCf, double>)((p, v) => p.DepthEnd = v), (Func<RfParamCf, double>)(p => p.DepthEnd) };
            yield return new object[] { "FrameSize", (Action<RfParamCf, double>)((p, v) => p.FrameSize = (uint)v), (Func<RfParamCf, double>)(p => p.FrameSize) };
            yield return new object[] { "FiringsPrFrame", (Action<RfParamCf, double>)((p, v) => p.FiringsPrFrame = (uint)v), (Func<RfParamCf, double>)(p => p.FiringsPrFrame) };
        }

        [Theory]
        [MemberData(nameof(Properties))]
        public void NewValueSmallerOrLargerSetsIsDirty(string name, Action<RfParamCf, double> set, Func<RfParamCf, double> get)
        {
            var rf = new RfParamCf();
            foreach (double value in new[] { 5.0, 3.0, 8.0 })
            {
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
            rf.IsDirty = false;
            set(rf, 5);
            Assert.False(rf.IsDirty, name);
            Assert.Equal(5, get(rf));
        }
    }
}

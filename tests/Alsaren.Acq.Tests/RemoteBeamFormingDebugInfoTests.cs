/*
 * Checks the RemoteBeamFormingDebugInfo copy constructor: every value set on the source must
 * appear on the new object. Numbers are compared by value, while the arrays and the weight list
 * are compared by reference. The copy is therefore expected to share those collections with the
 * source rather than hold its own.
 */
using System.Collections.Generic;
using Alsaren.Acq;
using Xunit;

namespace Alsaren.Acq.Tests
{
    public class RemoteBeamFormingDebugInfoTests
    {
        [Fact]
        public void CopyCarriesOverEveryValue()
        {
            // Each member gets a value other than its default, so a member the constructor skips
            // would fail its matching assertion below.
            var src = new RemoteBeamFormingDebugInfo
            {
                DeciFactor_AFE = 2,
                DeciFactorMid = 1.5,
                Demodulation_tfcMax = 7.25,
                DisabledElementsFocusParam = new[] { 1, 2 },
                DisabledElementsPlaneParam = new[] { 3 },
                ElemInfos = new[] { 0.1 },
                FireAngles = new[] { -10.0, 10.0 },
                ElemToChnls = new short[] { 4, 5 },
                AdcStart = new[] { 0.5 },
                VecLength = new uint[] { 256 },
                Mlas = new uint[] { 4 },
                RxBeamInfo = new[] { 0.2 },
                AdcCount = new uint[] { 1024 },
                VectorLengthStartForMid = new uint[] { 8 },
                MidProc_DeciFactor = 3,
                CBIGroupSREnable = 1,
                CBIGroupSRNum = 4,
                CBIGroupWeight = new List<float> { 0.5f, 0.25f },
            };

            var copy = new RemoteBeamFormingDebugInfo(src);

            Assert.Equal(src.DeciFactor_AFE, copy.DeciFactor_AFE);
            Assert.Equal(src.DeciFactorMid, copy.DeciFactorMid);
            Assert.Equal(src.Demodulation_tfcMax, copy.Demodulation_tfcMax);
            // Assert.Same means the copy holds the very same array, so a change to an element made
            // through the copy is also seen through the source.
            Assert.Same(src.DisabledElementsFocusParam, copy.DisabledElementsFocusParam);
            Assert.Same(src.DisabledElementsPlaneParam, copy.DisabledElementsPlaneParam);
            Assert.Same(src.ElemInfos, copy.ElemInfos);
            Assert.Same(src.FireAngles, copy.FireAngles);
            Assert.Same(src.ElemToChnls, copy.ElemToChnls);
            Assert.Same(src.AdcStart, copy.AdcStart);
            Assert.Same(src.VecLength, copy.VecLength);
            Assert.Same(src.Mlas, copy.Mlas);
            Assert.Same(src.RxBeamInfo, copy.RxBeamInfo);
            Assert.Same(src.AdcCount, copy.AdcCount);
            Assert.Same(src.VectorLengthStartForMid, copy.VectorLengthStartForMid);
            Assert.Equal(src.MidProc_DeciFactor, copy.MidProc_DeciFactor);
            Assert.Equal(src.CBIGroupSREnable, copy.CBIGroupSREnable);
            Assert.Equal(src.CBIGroupSRNum, copy.CBIGroupSRNum);
            // CBIGroupWeight is a List<float> and is likewise shared by reference, not duplicated.
            Assert.Same(src.CBIGroupWeight, copy.CBIGroupWeight);
        }
    }
}

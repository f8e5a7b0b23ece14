/*
 * Carries beamforming and decimation settings as a debug snapshot. The copy constructor and Update
 * both assign every property from a source instance.
 */
using System.Collections.Generic;

namespace Alsaren.Acq
{
    public class RemoteBeamFormingDebugInfo
    {
        public int DeciFactor_AFE { get; set; }
        public double DeciFactorMid { get; set; }
        public double Demodulation_tfcMax { get; set; }

        /// <summary>
        /// These are typed as IEnumerable, so a lazy sequence copied by Update is re-evaluated on
        /// each enumeration by whichever instance reads it.
        /// </summary>
        public IEnumerable<int> DisabledElementsFocusParam { get; set; }
        public IEnumerable<int> DisabledElementsPlaneParam { get; set; }

        public double[] ElemInfos { get; set; }

        public double[] FireAngles { get; set; }

        public short[] ElemToChnls { get; set; }
        public double[] AdcStart { get; set; }
        public uint[] VecLength { get; set; }
        public uint[] Mlas { get; set; }
        public double[] RxBeamInfo { get; set; }
        public uint[] AdcCount { get; set; }
        public uint[] VectorLengthStartForMid { get; set; }
        public int MidProc_DeciFactor { get; set; }
        public int CBIGroupSREnable { get; set; }
        public int CBIGroupSRNum { get; set; }
        public List<float> CBIGroupWeight { get; set; }

        /// <summary>
        /// Leaves every array, list and sequence null until it is set or copied in.
        /// </summary>
        public RemoteBeamFormingDebugInfo() { }
        public RemoteBeamFormingDebugInfo(RemoteBeamFormingDebugInfo srcInfo)
        {
            Update(srcInfo);
        }

        /// <summary>
        /// Assigns references, not contents. The arrays, the weight list and the disabled-element
        /// sequences end up shared with srcInfo, so changing an element through either instance
        /// shows in both; srcInfo must not be null.
        /// </summary>
        public void Update(RemoteBeamFormingDebugInfo srcInfo)
        {
            ElemInfos = srcInfo.ElemInfos;
            DeciFactor_AFE = srcInfo.DeciFactor_AFE;
            DeciFactorMid = srcInfo.DeciFactorMid;
            Demodulation_tfcMax = srcInfo.Demodulation_tfcMax;
            FireAngles = srcInfo.FireAngles;
            ElemToChnls = srcInfo.ElemToChnls;
            AdcStart = srcInfo.AdcStart;
            VecLength = srcInfo.VecLength;
            Mlas = srcInfo.Mlas;
            RxBeamInfo = srcInfo.RxBeamInfo;
            AdcCount = srcInfo.AdcCount;
            VectorLengthStartForMid = srcInfo.VectorLengthStartForMid;
            DisabledElementsFocusParam = srcInfo.DisabledElementsFocusParam;
            DisabledElementsPlaneParam = srcInfo.DisabledElementsPlaneParam;
            MidProc_DeciFactor = srcInfo.MidProc_DeciFactor;
            CBIGroupSREnable = srcInfo.CBIGroupSREnable;
            CBIGroupSRNum = srcInfo.CBIGroupSRNum;
            CBIGroupWeight = srcInfo.CBIGroupWeight;
        }
    }
}

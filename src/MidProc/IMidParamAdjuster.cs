using System;
using System.Collections.Generic;

namespace Alsaren.Acq
{
    /// <summary>
    /// TofmcList, Axis和Depth是多个key
    /// </summary>
    public interface IMidParamAdjuster
    {
        /// <summary>
        /// 是否是修改过的
        /// </summary>
        bool IsDirty { get; set; }

        /// <summary>
        /// Probe是否被切换
        /// </summary>
        bool IsProbeChanged { get; set; }

        /// <summary>
        /// CALC_TgcZoneSection的最后个zoneIndex
        /// </summary>
        int TgcZoneIndex { get; set; }

        /// <summary>
        /// Key: TgcZone, Value: TGC_SLI
        /// </summary>
        List<int[]> TgcZone { get; set; }

        /// <summary>
        /// Key: TgcZoneDepth, Value: Depth
        /// </summary>
        List<double> TgcZoneDepth { get; set; }

        /// <summary>
        /// Key:UserTgc, Value: 从大到小的整数序列，最后3个数值变化最大
        /// </summary>
        string UserTgc { get; set; }

        /// <summary>
        /// TgcSliderPostion 用来驱动底而TGC, 偶尔需要要特别tweak，主要是全局增益值有变化的场景
        /// </summary>
        string TgcSliderPosition { get; set; }

        double MaxScanDepth { get; set; }
        /// <summary>
        /// The list properties are replaced whole through their setters. Changing a returned list
        /// in place bypasses the setter, so whatever the setter does is skipped.
        /// </summary>
        List<double> TfcValue { get; set; }
        List<double> TFC_Coeff { get; set; }
        List<double> IQ_Cutoff_Coeff { get; set; }

        List<double> TfcDepth { get; set; }
        List<double> TfcDepth1 { get; set; }
        List<double> TfcDepth2 { get; set; }
        List<double> TfcDepth3 { get; set; }
        List<double> TfcDepth4 { get; set; }
        List<double> TfcValue1 { get; set; }
        List<double> TfcValue2 { get; set; }
        List<double> TfcValue3 { get; set; }
        List<double> TfcValue4 { get; set; }

        double FocusStep { get; set; }

        /// <summary>
        /// 用于调整用户Tgc
        /// 如果在范围 [(N-1)*UserTgcRange, N*UserTgcRange], 则改变最后N个值
        /// </summary>
        double UserTgcRange { get; set; }

        double MinFocus { get; set; }
        double FocusDepth { get; set; }

        /// <summary>
        /// Get-only here, so callers cannot change the slot count through this interface.
        /// </summary>
        int MaxTgcSlots { get; }

        double VelocityOfTissue { get; set; }
        double GlobalSampleFreq { get; set; }
        /// <summary>
        /// RfParamCf keeps its own IsDirty, set by its setters, separate from IsDirty above.
        /// </summary>
        RfParamCf RfParamCf { get; set; }

        /// <summary>
        /// 是否打开Log，默认是false
        /// </summary>
        bool CBILogEnable { get; set; }
        /// <summary>
        /// Tissue counterpart of CBILogEnable.
        /// </summary>
        bool TissueLogEnable { get; set; }
        /// <summary>
        /// CBILogParams,该参数主要影响底层算法输出的超声数据
        /// CBILogParams[0]:ThrFactorCalc, range:1--20, step:1
        ///  The data with max amplitude multiplied by this parameter and its square is used as the threshold.
        ///  Default value is 10.The resulting CBI contrast becomes better with larger values, several values shall
        ///  be tried when changing to another type of probe.
        /// CBILogParams[1]:ThrSubWeight, range:0.01--0.03, step:0.0005
        ///  The amplitude values in the low end distribution function of the IQ data is multiplied by small number
        ///  to roughly remove the speckle noise for CBI-B. This parameter defines the multiplier and is set to 0.015
        ///  by default. Several values shall be tried when changing to another type of probe.
        /// CBILogParams[2]:ThrSubWeight2, range:0.01--0.03, step:0.0005
        /// CBILogParams[3]:ThrSubWeight3, range:0.005--0.02, step:0.0005
        /// </summary>
        List<float> CBILogParams { get; set; }
        /// <summary>
        /// TissueLogParams,该参数主要影响底层算法输出的超声数据
        /// TissueLogParams[0]:SubWeight ,range: 1--10, step:0.1
        ///  Tissue image. Within 0-1 (bright) range.If an image appears "too bright",enlarge the value of this
        ///  parameter & vice versa.Default value is 1.0.
        /// </summary>
        List<float> TissueLogParams { get; set; }

       /// <summary>
       /// Outside callers cannot invoke an interface event, so changes are raised through
       /// RaiseMidProcParamValueChanged. The event is declared nullable and may have no handlers.
       /// </summary>
       event EventHandler? MidProcParamValueChanged;
       void RaiseMidProcParamValueChanged();
    }
}

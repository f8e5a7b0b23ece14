using System;

namespace Alsaren.DataManager
{
    // Summary:
    //     请同步接收端的STC代码
    public enum UpdateIdEnum
    {
        /// <summary>
        /// Every value here must match the receiving side, so an existing member is never
        /// renumbered or reused. Unknown and NoUpdate sit below zero, apart from the update ids
        /// that start at Add = 0.
        /// </summary>
        Unknown = -2,
        // Summary:
        //     没有更新
        NoUpdate = -1,
        //
        // Summary:
        //     增加一个光栅，在发送一批新的数据的时候使用，主要应用于Trace数据的时候使用
        Add = 0,
        //
        // Summary:
        //     应用发生改变
        Application = 1,
        //
        // Summary:
        //     暂时未知
        BaseLine = 2,
        //
        // Summary:
        //     颜色表发生改变
        ColorTable = 3,
        //
        // Summary:
        //     删除一个光栅，在发送一批新的数据的时候使用，主要应用于Trace数据的时候使用
        Delete = 4,
        //
        // Summary:
        //     暂时未知
        DopplerVelocity = 5,
        //
        // Summary:
        //     暂时未知
        DynamicControl = 6,
        //
        // Summary:
        //     显示频率发生改变
        FrameRate = 7,
        //
        // Summary:
        //     清除所有渲染缓存
        Flush = 8,
        //
        // Summary:
        //     暂时未知
        Focus = 9,
        //
        // Summary:
        //     扇形几何发生改变
        Geometry = 10,

        HeartRate = 11,

        /// <summary>
        /// Mid发生改变， 操作人员通过键盘箭头修改TGC, 3D Box变换等
        /// </summary>
        ParameterChange = 12,

        //
        // Summary:
        //     果探头发生改变会触发该信号
        ProbeChanged = 13,
        //
        // Summary:
        //     暂时未知
        RFProcessing = 14,
        //
        // Summary:
        //     暂时未知
        ScanSpaceChanged = 15,
        //
        // Summary:
        //     对于交织扫查模式，交织方式未知
        Start = 16,

        Stop = 17,

        Tgc = 18,

        TrueSpace = 19,

        /// <summary>
        /// Ids 0 to 20 are contiguous and end here. The next block starts again at Draw = 100, so
        /// 21 to 99 have no member.
        /// </summary>
        LastBit = 20,

        //
        // Summary:
        //     绘图命令
        Draw = 100,
        //
        // Summary:
        //     暂时未知
        Enter2DFreeze = 101,
        //
        // Summary:
        //     暂时未知
        Leave2DFreeze = 102,
        //
        // Summary:
        //     暂时未知
        EnterTMFreeze = 103,
        //
        // Summary:
        //     暂时未知
        LeaveTMFreeze = 104,
        //
        // Summary:
        //     刷新硬盘缓存
        FlushRecord = 105,
        //
        // Summary:
        //     PP frame processing start
        FrameProcessingSetupStart = 106,
        //
        // Summary:
        //     PP frame processing end
        FrameProcessingSetupEnd = 107,
        //
        // Summary:
        //     LiveTmBaseTime
        LiveTmBaseTime = 108,
        //
        // Summary:
        //     Save start
        SaveStart = 109,
        //
        // Summary:
        //     Save end
        SaveEnd = 110,
        //
        // Summary:
        //     SenselessSave start
        SenselessSaveStart = 111,
        //
        // Summary:
        //     SenselessSave end
        SenselessSaveEnd = 112,
        /// <summary>
        /// UI: Pause Scan change
        /// </summary>
        PauseScanChanged = 113,
        /// <summary>
        /// UI collection frame event
        /// </summary>
        FrameEvent = 114,
        /// <summary>
        /// First frame arrive
        /// </summary>
        FirstFrame = 115,
        /// <summary>
        /// First TM frame arrive
        /// </summary>
        FirstTMFrame = 116,
        /// <summary>
        /// First frame setup
        /// </summary>
        FirstFrameSetup = 117,
        /// <summary>
        /// post process change
        /// </summary>
        ProcessingChanged = 118,
        //
        // Summary:
        //     暂时未知
        Update4DUIControls = 119,
        //
        // Summary:
        //     暂时未知
        V3DFreeze = 120,
        //
        // Summary:
        //     暂时未知
        ReleaseV3DLock = 121,
        //
        // Summary:
        //     暂时未知
        Freeze4D = 122,
        //
        // Summary:
        //     暂时未知
        V3DFatalError = 123,
        //
        // Summary:
        //     暂时未知
        V3DLoadDataError = 124,
        //
        // Summary:
        //     暂时未知
        RT3DFatalError = 125,
        //
        // Summary:
        //     暂时未知
        Display3DRendering = 126,
        //
        // Summary:
        //     暂时未知
        Display3DRendered = 127,
        //
        // Summary:
        //     暂时未知
        AlsarenChangeVolume = 128,
        //
        // Summary:
        //     暂时未知
        AlsarenCompleteVolume = 129,
        //
        // Summary:
        //     暂时未知
        SoundSpeedAnalysDone = 130,
        //
        // Summary:
        //     暂时未知
        TraceUpdateCallBack = 131,

        /// <summary>
        /// LiveSetupStart and LiveSetupEnd are two separate ids, like the other Start/End pairs
        /// (106/107, 109/110, 111/112). A handler keyed on one never sees the other.
        /// </summary>
        LiveSetupStart = 132,

        LiveSetupEnd = 133,

        /// <summary>
        /// Sent after each frame has arrived and is rendered.
        /// </summary>
        FrameRendered = 134,
        /// <summary>
        /// Sent after frame is generated on post-processing
        /// </summary>
        PostProcessFrameGenerated = 135,
        /// <summary>
        /// STIC 3D Freeze Up
        /// </summary>
        STIC3DFreeze = 136,

        /// <summary>
        /// STIC 3D Success
        /// </summary>
        STIC3DSuccess = 137,

        /// <summary>
        /// PView picking region event
        /// </summary>
        PViewRoi = 138,

        /// <summary>
        /// PView velocity wave event
        /// </summary>
        PViewVelocity = 139,

        /// <summary>
        /// Therapy I has finished.
        /// </summary>
        TherapyIFinished = 140,

        /// <summary>
        /// Ecg V2 trigger point
        /// </summary>
        EcgV2TrigPoint = 141,

        /// <summary>
        /// Vocal related event.
        /// </summary>
        VocalLibReady = 142,

        /// <summary>
        /// PW left viewpoint updated
        /// </summary>
        PwvViewPortUpdated = 143,

        /// <summary>
        /// A pulse pressure wave is alignment
        /// </summary>
        PwvWaveReady = 144,

        /// <summary>
        /// 血管超声寻找超声结果
        /// </summary>
        PwvVesselReady = 145,

        /// <summary>
        /// 当前M模式或CFAMMode所回播时间
        /// </summary>
        TMCurrentReplayTime = 146,

        /// <summary>
        /// Tissue effect時的freeze up
        /// </summary>
        TissueFreezeSetup = 147,

        /// <summary>
        /// follicle done event
        /// </summary>
        FollicleDone = 148,

        /// <summary>
        /// Follicle Changed event
        /// </summary>
        FollicleChanged = 149,

        /// <summary>
        /// Vocal done event.
        /// </summary>
        VocalDone = 150,

        /// <summary>
        /// Vocal changed event.
        /// </summary>
        VocalChanged = 151,

        /// <summary>
        /// Strain rate profile event.
        /// </summary>
        StrainRateProfileReady = 152,

        /// <summary>
        /// Strain rate wave event.
        /// </summary>
        StrainRateWaveReady = 153,

        /// <summary>
        /// PView's strain rate current position.
        /// </summary>
        StrainRateCurrent = 154,

        /// <summary>
        /// PView's strain rate result updated.
        /// </summary>
        StrainRateResultReady = 155,

        /// <summary>
        /// PView's error message updated.
        /// </summary>
        PViewError = 156,

        /// <summary>
        /// IMT result is ready
        /// </summary>
        IMTResultReady = 157,

        /// <summary>
        /// First ECG frame event
        /// </summary>
        FirstEcgFrame = 158,

        /// <summary>
        /// PSWE Finish event
        /// </summary>
        PSWEFinished = 159,

        /// <summary>
        /// PView left total count number
        /// </summary>
        PViewTotalLength = 160,

        /// <summary>
        /// PView fisrt frame ok
        /// </summary>
        PViewFirstFrameOk = 161,

        /// <summary>
        /// IVC auto measurement callback
        /// </summary>
        AutoIvcMdLineCallBack = 162,

        /// <summary>
        /// Update up for Enhanced Needle
        /// </summary>
        UpdateNeedleEnhanceAngle = 163,

        /// <summary>
        /// Fetus Plane Recognize Result update event
        /// </summary>
        VFetusPlaneRecognizeReady = 164,

        /// <summary>
        /// 3D/4D flow fatal error
        /// </summary>
        Flow3DFatalError = 165,

        /// <summary>
        /// 3D/4DFlow完成体数据采集，准备显示3/4D flow
        /// </summary>
        Flow3DCompleteVolume = 166,

        MVINextReady = 167,

        /// <summary>
        /// Motion Vector: Vessel Tracking Update Up
        /// </summary>
        VesselTrackingResult = 168,

        SaveNextbeforeSCReady = 169,

        /// <summary>
        /// USF定义PViewROI2
        /// PViewROI已经在其它地方定义了，不能重复定义；
        /// </summary>
        PViewROI2 = 170,

        /// <summary>
        /// Linux中算法测试工具使用FRame Inspector需要的参数
        /// 需要将其传到发布到windows应用程序
        /// </summary>
        UpdateFrameInspectorResult = 171,

        //ATI-PD-04
        AtiUpdate = 172,

        /// <summary>
        /// The 100 block is dense from Draw = 100 up to this member at 173. A new update id takes
        /// the next free number and must be added to the receiver at the same value.
        /// </summary>
        URMVideoReady = 173,
    }

    /// <summary>
    /// Unknown is Int32.MaxValue so it cannot collide with a real category. Values 11 to 16 are
    /// unassigned between _3 and Next.
    /// </summary>
    public enum ParamCategoryEnum
    {
        //查询Global Partition中的Cat枚举定义
        Default = 0,
        /// <summary>
        /// Default is 0, so an unset ParamCategoryEnum field reads as Default, not Unknown.
        /// </summary>
        UIControls = 1,
        Display = 2,
        DM = 3,
        ScanHq = 4,
        FlowTable = 5,
        TissueTable = 6,
        CFAmplTable = 7,
        _1 = 8,
        _2 = 9,
        _3 = 10,
        /// <summary>
        /// Next jumps from 10 to 17. The values follow the external Cat definition named above, so
        /// they must not be compacted.
        /// </summary>
        Next = 17,
        PrivateData = 18,
        /// <summary>
        /// 未知Cat时的给出默认值，表示不应存在该Id
        /// </summary>
        Unknown = Int32.MaxValue
    }


    /// <summary>
    /// None is 0, so a default-initialised ApiError reads as no error. Every other member is a
    /// failure reason.
    /// </summary>
    public enum ApiError
    {
        None = 0,
        TransactionWrongThread = 1,
        DeleteAcqRep = 2,
        InvalidClient = 3,
        NotSupported = 4,
    }
}

using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Alsaren.DataManager.Infrastructure
{
    /// <summary>
    /// 对象枚举定义
    /// </summary>
    public enum FImModesEnum
    {
        //Summary:
        //     none
        eNone = 0,
        //
        // Summary:
        //     2D
        eTissue = 1,
        eTissueHybrid = 2,
        //
        // Summary:
        //     VFU
        eVFU = 3,
        //
        // Summary:
        //     Flow
        eFlow = 4,
        //
        // Summary:
        //     PDI
        ePDI = 5,
        //
        // Summary:
        //     TVI
        eTVI = 6,
        //
        // Summary:
        //     SR
        eStrain = 7,
        //
        // Summary:
        //     Elasto
        eElasto = 8,
        //
        // Summary:
        //     CW
        eDopplerCW = 9,
        //
        // Summary:
        //     PW
        eDopplerPW = 10,
        //
        // Summary:
        //     M-2D
        eMModeTissue = 11,
        //
        // Summary:
        //     M-Flow
        eMModeFlow = 12,
        //
        // Summary:
        //     M-PDI
        eMModePDI = 13,
        //
        // Summary:
        //     Therapy
        eTherapyI = 14,
        //
        // Summary:
        //     M-TVI
        eMModeTvi = 15,
        //
        // Summary:
        //     M-SR
        eMModeStrain = 16,
        //
        // Summary:
        //     AM-2D
        eAMModeTissue = 17,
        //
        // Summary:
        //     AM-Flow
        eAMModeFlow = 18,
        //
        // Summary:
        //     AM-TVI
        eAMModeTvi = 19,
        //
        // Summary:
        //     AM-SR
        eAMModeStrain = 20,
        //
        // Summary:
        //     AM-PDI
        eAMModePDI = 21,
        //
        // Summary:
        //     PPI
        ePPI = 22,
        //
        // Summary:
        //     TDI
        eTDI = 23,
        //
        // Summary:
        //     SWEI
        eSWEI = 24,
        Empdi = 25,
        Emcfi = 26,
        //
        // Summary:
        //     Num
        eTest = 27,
        /// <summary>
        /// eNumOfModes equals the count of modes from eNone (0) to eTest (27). It must stay last
        /// and rise by one with each mode added before it, or it no longer matches that count.
        /// </summary>
        eNumOfModes = 28,
    }

    /// <summary>
    /// Values are grouped by tens: tissue 1-3, flow 11-14, Doppler 21-22, RAF variants 32-35,
    /// rendering 41-45, Trace 51. Numbers in the gaps have no member.
    /// </summary>
    public enum ConnectionTypeEnum
    {
        Empty = 0,
        _2DTissue = 1,
        MModeTissue = 2,
        _3DTissue = 3,
        _2DFlow = 11,
        MModeFlow = 12,
        NoMModeFlow = 13,
        _3DFlow = 14,
        Doppler = 21,
        DopplerAudio = 22,
        _2DFlowRAF = 32,
        MModeFlowRAF = 34,
        DopplerRAF = 35,

        RenderCache = 41,
        DTRendering = 44,
        TMRendering = 45,
        Trace = 51,

    }

    public enum DisplayTypeEnum
    {
        /// <summary>
        /// NotUsed is 0, so an unset DisplayTypeEnum defaults to it.
        /// </summary>
        NotUsed = 0,
        /// <summary>
        /// 流速
        /// </summary>
        Velocity = 1, //velocity
        /// <summary>
        /// 能量
        /// </summary>
        Intensity = 2, //energy
        /// <summary>
        /// 方差，颜色幅度控制
        /// </summary>
        VarianceChaos = 3, //variance
        AdvancedVelocity = 4, //advanced velocity
        SignedIntensity = 5,
        MDFlow = 6,
    };

    #region ProcessUnit相关的枚举定义
    /// <summary>
    /// Not a [Flags] enum, so the values are distinct codes and are not meant to be combined. For
    /// example, RealTimeOnly 3 | MM 8 = 11, which has no member.
    /// </summary>
    public enum ProcessUnitOptions
    {
        RealTimeOnly = 3,
        MM = 8,
        DynCtrlOnly = 12,
        NoDynCtrl = 13,
        ThreeD = 19,
        Free3D = 21,
        Flow3D = 22,
        VFURad = 24,
        //STIC就是Spatio-Temporal Image Correlation
        STIC = 46,
        MultiInstance = 50,
        RealtimeMultiInstance = 51,
    }
    #endregion


    #region 处理器链指令类型
    ///表示处理器链指令类型,1至10被VoComp内部占用
    ///0至10被定义成DM和处理器链之内的通信
    public enum ProcessorCmdEnum
    {
        /// <summary>
        /// double->double[], DisplayIntervals
        /// </summary>
        DisplayInterval = 0,//JIRA SDK2-V197
        /// <summary>
        /// _1：0
        /// </summary>
        FileSaveEnd = 1,
        /// <summary>
        /// _1：0
        /// </summary>
        FileSaveStart = 2,
        /// <summary>
        /// _1：0
        /// </summary>
        Flush = 3,
        /// <summary>
        /// ulong,mlas to process
        /// </summary>
        FrameProcessing = 4,

        /// <summary>
        /// double->double[], FramesIntervals
        /// </summary>
        FramesInterval = 5,
        /// <summary>
        /// 获取RenderManager
        /// </summary>
        RenderManager = 6,
        /// <summary>
        /// Reset graphics object
        /// </summary>
        GraphicsReset = 7,
        Id = 8,
        /// <summary>
        /// 暂时没有用
        /// </summary>
        InputItem = 9,
        /// <summary>
        /// 暂时没有用
        /// </summary>
        InputType = 10,


        /// <summary>
        /// 记录ScrollTimeMotion的绝对时间
        /// </summary>
        LiveTmBaseTime = 11,   //JIRA SDK2-V197
        /// <summary>
        /// _1: 0/1 用于SelectiveDataSaving的拦截标识
        /// </summary>
        _1 = 12,     //JIRA SDK2-V197
        /// <summary>
        /// _1:0/1 ,暂时不支持
        /// </summary>
        _2 = 13,     //JIRA SDK2-V197

        /// <summary>
        /// Members from LiveTmBaseTime (11) onward lie outside the 0-10 range the header describes
        /// for DM and processor-chain traffic. A new command takes 27, after MultiInstanceIdx.
        /// </summary>
        Record = 14,    //JIRA SDK2-V197
        InputCount = 15,
        _3 = 16,
        _4 = 17,
        OutputItem = 18,
        OutputType = 19,
        //用以同步ScrollTimeMotion的位置
        ScrollTimeMotion = 20,
        //用以同步MMode的start point，主要用于M模式的回访功能
        ViewPortOrigin = 21,

        AlsarenNativeDebug = 22,
        ProcessingLevel = 23,
        //用以判断是否是Subchain的Postprocess
        Subchain = 24,
        //用来判断是否是CurrentBuffer，即ScannedImage为true;
        CacheFrameAfterProcess = 25,
        //ViewPort 过滤
        MultiInstanceIdx = 26,
    };
    #endregion


    /// <summary>
    /// There are no explicit values, so None = 0, Single = 1 and VFusion = 2. Inserting a member
    /// shifts every later value. Each Description string equals its member name.
    /// </summary>
    public enum OTVFStrategy
    {
        /// <summary>
        /// Used for single chain 2D solution
        /// </summary>
        [Description("None")]
        None,
        /// <summary>
        /// Used for OTVF with single chain
        /// </summary>
        [Description("Single")]
        Single,
        /// <summary>
        /// Used for OTVF with V-fusion chain
        /// </summary>
        [Description("VFusion")]
        VFusion
    }

    /// <summary>
    /// Values are explicit, 0 to 5, and each Description repeats the member name. The two are not
    /// linked, so renaming a member leaves its Description unchanged.
    /// </summary>
    public enum PushStrategy
    {
        /// <summary>
        /// None differential soningPulses.
        /// </summary>
        [Description("None")]
        None = 0,

        /// <summary>
        /// Single push based phased array focusing push-tracking mechanical wave method.
        /// </summary>
        [Description("SinglePush")]
        SinglePush = 1,

        /// <summary>
        /// Combinatorial phased array focusing push-tracking mechanical wave method.
        /// </summary>
        [Description("CombPush")]
        CombPush = 2,

        /// <summary>
        /// Single push based plane wave push-tracking mechanical wave method.
        /// </summary>
        [Description("SingleLinePushPlaneWave")]
        SingleLinePushPlaneWave = 3,

        /// <summary>
        /// Combinatorial plane wave push-tracking mechanical wave method.
        /// </summary>
        [Description("CombLinePush")]
        CombLinePush = 4,

        /// <summary>
        /// Single push based focused wave push-tracking mechanical wave method.
        /// </summary>
        [Description("SinglePushPlaneWave")]
        SinglePushPlaneWave = 5
    }

    /// <summary>
    /// Backed by byte, so every stage must fit in 0 to 255. Stages are numbered 0, 1, 2 from Raw
    /// upward.
    /// </summary>
    public enum PostProcessingStage : byte
    {
        /// <summary>
        /// Volume of IQ packages read-in from disk or cache
        /// </summary>
        Raw = 0x00,

        /// <summary>
        /// Volume of IQPackage(2D)->CBIIQPackage(2D) or VolumeCollection(3D), 
        /// representing VFU results.
        /// </summary>
        VFUTransformed = 0x01,

        /// <summary>
        /// Variance weighted images.
        /// </summary>
        TimeCorrelationDone = 0x02
    }
}

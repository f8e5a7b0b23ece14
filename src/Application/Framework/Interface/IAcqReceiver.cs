using System;
using Alsaren.DataManager.Infrastructure;

namespace Alsaren.Acq
{
    public interface IAcqReceiver
    {

        #region IsFpga

        bool IsHardwareReady { get; }

        /// <summary>
        ///  Check each time before arriving on TM, to avoid that XDCR virtual module is not loaded in time to causing no data.
        /// </summary>
        void ReCheckHardwareReady();

        #endregion

        #region Timetag

        /// <summary>
        /// 等效于 Duration, AcqReceiver 级别针对 <see cref="FrameTime"/> 已经做了减去开机时间的处理了
        /// 对业务 DM 来说越早越好
        /// </summary>
        double FrameTime { get; }

        double StartTime { get; }

        /// <summary>
        /// Dispose the returned handle to release the lock. A using block keeps it released when an
        /// exception is thrown.
        /// </summary>
        IDisposable LockOnUpdateTimetag();

        #endregion

        #region IParamSetter

        void OnSetParam(int id, RecordParams paramName, object value);

        #endregion

        #region DMFrameContextAddress

        IntPtr DMFrameContextAddress { get; }

        #endregion

        void Terminate();

        /// <summary>
        /// affiliateFrames defaults to null, so implementations must accept a call without it.
        /// </summary>
        void OnFrameData(int dataId, double time, IntPtr frameAddress, int frameSize, int samples, int beamsOnOneFrame, int volumePos, AffiliateFrame[] affiliateFrames = null);

        //NOTE 目前不指望 productMgr 监听 FrameArrived, 而是让累积每次Acqiore的FrameArrive作为一个整package，然后给productMgr，所以当前不要用FrameArrived发布数据了
        event EventHandler<int> FrameArrived;

        void EndQuickUpdate(int id);
    }
}

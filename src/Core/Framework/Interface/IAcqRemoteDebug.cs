using System;
using Alsaren.DataManager.Infrastructure;
using Alsaren.Enums;

namespace Alsaren.Acq
{
    /// <summary>
    /// 给debug tool组用的interface,用于修改超声参数和dump超声数据 见9004-DPS-2.44-186928
    /// </summary>
    public interface IAcqRemoteDebug
    {
        bool IsOpen { get; set; }

        /// <summary>
        /// 是否正处于dump进度内,由于dump发生在一个异步线程一段时间,所以用这个status来指示
        /// </summary>
        bool IsDumping { get; set;}

        /// <summary>
        /// 禁止算法线程前向下处理业务, 例如dump时
        /// </summary>
        bool BanFrameProcess { get; set; }

        /// <summary>
        /// Nullable, so check for null before reading the option lists.
        /// </summary>
        IAcqRemoteResParams? AcqRemoteResParams { get; }
        /// <summary>
        /// Nullable event; it may have no subscribers.
        /// </summary>
        event EventHandler? DebugInfoChanged;
        /// <summary>
        /// 序列配置相关,某些参数可能会导致刷新序列后才真正设置进超声中
        /// </summary>
        RemoteSequenceConfigInfoMap SequenceConfigInfoMap { get; }

        RemoteDebugInfoMap DebugInfoMap { get; }

        bool Apply(RemoteDebugInfoMap debugInfoMap, bool needRun);

        void RaiseUpdate();

        /// <summary>
        /// The dump continues on another thread after this returns. Watch IsDumping for its end
        /// rather than relying on the return value.
        /// </summary>
        bool Dump(DumpDataType dumpDataType, int frames);

        /// <summary>
        /// 是否激活实际上传 同一个wave form type 可能存在多流情况
        /// </summary>
        /// <param name="acqStreamId"></param>
        /// <param name="waveFormType"></param>
        /// <param name="debugInfo"></param>
        /// <param name="isActive"></param>
        /// <returns></returns>
        bool TryGet(AcqStreamId acqStreamId, WaveFormType waveFormType, out RemoteDebugInfo debugInfo, bool? isActive = null);

        /// <summary>
        /// 要求超声恢复正常
        /// </summary>
        bool Recover();
    }
}

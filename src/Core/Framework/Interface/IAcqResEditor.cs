/*
 * Contract for editing acquisition resources: choosing the probe, application, scan mode and the
 * tissue and flow index settings; binding resource ids to value visitors; keeping parameter
 * metadata per section name; and raising events around mode or frequency changes, saving, probe
 * changes and merging.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Alsaren.DataManager;
using Alsaren.Enums;

namespace Alsaren.Acq
{
    public interface IAcqResEditor
    {
        /// <summary>
        /// Binds a resource id to the visitor that later reads and writes its string value; MyMap
        /// holds the same pairing of id and visitor.
        /// </summary>
        void Map(MyAcqResourceId name, IAcqResVisitor visitor);

        bool EnableDump { get; }

        string Probe { get; set; }
        string Application { get; set; }
        /// <summary>
        /// Tissue and flow settings are separate members (Mode and FlowMode, FrequencyIndex and
        /// FlowFrequencyIndex, and the two focus width indexes), so each side is read and set on
        /// its own.
        /// </summary>
        ScanTypeEnum Mode { get; set; }
        bool Ultrafast { get; set; }
        ScanTypeEnum FlowMode { get; set; }
        int FrequencyIndex { get; set; }
        int FocusWidthIndex { get; set; }//聚焦点类型
        int FlowFocusWidthIndex { get; set; }//flow 聚焦点类型
        int FlowFrequencyIndex { get; set; }
        int EdgeEnhanceIndex { get; set; }
        bool CloneTgc { get; set; }
        event EventHandler ModeOrFrequencyChanged;
        event EventHandler PostModeOrFrequencyChanged;
        event EventHandler<bool> Saving;
        event EventHandler ProbeChanged;
        event EventHandler<bool> MiddleProcssingSaving;
        event EventHandler Merging;
        Dictionary<MyAcqResourceId, AcqParamMeta> GetMetaMap(string sectionName);
        /// <summary>
        /// These try-style lookups report through the return value whether metadata was found. The
        /// index variant takes a raw ResourceIdEnum plus a position instead of a MyAcqResourceId.
        /// </summary>
        bool TryGetMeta(MyAcqResourceId id, out AcqParamMeta paramMeta);
        bool TryGetIndexMeta(Alsaren.ScanHq.Common.ResourceIdEnum id, int index, out AcqParamMeta paramMeta);
        bool TryGetFlowMeta(MyAcqResourceId id, out AcqParamMeta paramMeta);
        /// <summary>
        /// index是连续的,范围为0~n; 而subIndex是不连续的值
        /// </summary>
        /// <param name="sectionName"></param>
        /// <param name="acqParamMeta"></param>
        void AddIndexMeta(string sectionName, AcqParamMeta acqParamMeta);
        void RemoveAllIndexMeta(Alsaren.ScanHq.Common.ResourceIdEnum id);
        void RemoveAllSubIndexMeta(Alsaren.ScanHq.Common.ResourceIdEnum id);
        void AddMeta(string sectionName, AcqParamMeta acqParamMeta);
        void AddFlowMeta(string sectionName, AcqParamMeta acqParamMeta);

        List<string> ProbeFolderNames { get; }
        string ActiveProbeFolder { get; }
        bool IsSwitchingFolder { get; }

        double UserFreq { get; set; }

        #region MidProc
        double PrfValue { get; }
        IMidParamAdjuster MidParamAdjuster { get; }

        Dictionary<MyAcqResourceId, AcqParamMeta> GetAllMetaMap(string sectionName);

        List<AcqParamMeta> GetIndexMetaMap(string sectionName);

        bool IsFrequencyParam(Alsaren.ScanHq.Common.ResourceIdEnum name);

        bool IsTgcParam(Alsaren.ScanHq.Common.ResourceIdEnum name);

        bool IsTfcParam(Alsaren.ScanHq.Common.ResourceIdEnum name);

        void AddFreqResNames(IList<Alsaren.ScanHq.Common.ResourceIdEnum> resIds);

        /// <summary>
        /// 加载 MIDProcessing.ini
        /// 很特别的功能，在某些合适的时机触发，不要用productUpdate，因为太昂贵了
        /// </summary>
        /// <param name="asCompatible">处理PA1.1/2兼容性</param>
        void ReloadMidProcessing(bool asCompatible = false);

        event EventHandler AfterSyncToHardWare;

        /// <summary>
        ///  pv save, 由于参数是先保存在内存的，需要在必要的时机手动保存
        /// </summary>
        /// <param name="asCompatible"></param>
        void RaiseMiddleProcssingSaving(bool asCompatible);

        /// <summary>
        /// 合并内存中的ini和原始ini 
        /// </summary>
        void Merge();

        void UpdateTgcZoneIndex();

        /// <summary>
        /// 暂时禁止invoke RaiseChangedEvents, 特殊场景下用
        /// </summary>
        /// <returns></returns>
        IDisposable PauseInvokeChangedEvents();

        void ToggleCbiAndTissue();

        bool IsModeMatch(ScanTypeEnum scan);
        #endregion
    }
}

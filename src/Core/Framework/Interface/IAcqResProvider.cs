/*
 * Three contracts over the resource map: a provider with id-to-MyMap dictionaries plus reload,
 * backup, probe-folder switch and flow dump; a remote-facing view of the map; and a parameterless
 * probe-folder switch.
 */
using System.Collections;
using System.Collections.Generic;

namespace Alsaren.Acq
{
    public interface IAcqResProvider
    {
        IDictionary<MyAcqResourceId, MyMap> Items { get; }
        IDictionary<MyAcqResourceId, MyMap> AllItems { get; }
        void Reload(bool asCompatibleMode);
        void Backup(string folderName);
        void SwitchProbeFolder(string folderName);
        void FlowDump(string folderPath);
    }

    public interface IAcqResProviderForRemote
    {
        /// <summary>
        /// 主要是说里面涉及Packed类型的资源都进行了一定的处理
        /// </summary>
        IDictionary<MyAcqResourceId, MyMap> ItemsForRemote { get; }
    }

    public interface IAcqResRuntime
    {
        void SwitchProbeFolder();
    }
}

namespace Alsaren.Acq
{
    /// <summary>
    /// The debug infos that IAcqRemoteDebug holds and applies; this library uses none of its members.
    /// </summary>
    public class RemoteDebugInfoMap
    {
    }
}

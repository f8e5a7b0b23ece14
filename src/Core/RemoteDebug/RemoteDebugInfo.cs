namespace Alsaren.Acq
{
    /// <summary>
    /// Debug info of one stream, given out by IAcqRemoteDebug.TryGet; this library uses none of its members.
    /// </summary>
    public class RemoteDebugInfo
    {
    }
}

namespace Alsaren.Acq
{
    /// <summary>
    /// Sequence configuration of IAcqRemoteDebug; this library uses none of its members.
    /// </summary>
    public class RemoteSequenceConfigInfoMap
    {
    }
}

namespace Alsaren.Acq
{
    /// <summary>
    /// Extra frame handed with IAcqReceiver.OnFrameData; the acquisition program fills it, this library uses none of its members.
    /// </summary>
    public class AffiliateFrame
    {
    }
}

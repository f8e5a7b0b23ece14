/*
 * Numbers the acquisition streams; CBISync and PWV both equal 16, so they compare equal.
 */
namespace Alsaren.Enums
{
    public enum AcqStreamId
    {
        None = -1,

        Tissue = 0,

        Flow = 10,

        TimeMotion = 12,

        Trace = 15,

        CBISync = 16,

        PWV = 16,

        SWEIReference = 14,

        CBIScanSync = 13,

        PlaneWavePWV = 11,
    }
}

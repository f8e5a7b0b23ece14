namespace Alsaren.Acq
{
    /// <summary>
    /// Meta data of one acquisition parameter, kept by IAcqResEditor; this library uses none of its members.
    /// </summary>
    public class AcqParamMeta
    {
    }
}

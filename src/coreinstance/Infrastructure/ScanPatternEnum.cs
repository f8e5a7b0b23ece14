/*
 * Pattern codes: 2D is zero, and 3D, VFURad and 4D are single bits.
 */
namespace Alsaren.DataManager.Infrastructure
{
    public enum ScanPatternEnum
    {
        Pattern_2D = 0,
        Pattern_3D = 1,
        Pattern_VFURad = 0x40,
        Pattern_4D = 0x80
    }
}

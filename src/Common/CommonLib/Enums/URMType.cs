/*
 * Names four URM quantities numbered 0 to 3, with UnKnown as 4.
 */
using System.Reflection;

namespace Alsaren.Enums
{
    [Obfuscation(Exclude = true)]
    public enum URMType
    {
        Den = 0,

        Dir,

        Vel,

        Angle,

        UnKnown
    }
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
namespace GUILAYERLib
{
    public enum ATTACK_SEVERITY
    {
        AS_NONE = 0,
        AS_HIGH = 1,
        AS_MEDIUM = 2,
        AS_LOW = 3,
        AS_INFO = 4,
        /// <summary>
        /// The COUNT members mark the number of real values, useful for sizing arrays, and are not
        /// real levels.
        /// </summary>
        AS_COUNT = 5,
    }

    public enum ATTACK_VULNERABILITY
    {
        AV_INVALID = 0,
        AV_VULNERABLE = 1,
        AV_NONVULNERABLE = 2,
        AV_COUNT = 3,
    }
}

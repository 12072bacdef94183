/*
 * Names four login kinds: LT_NONE is 0 and LT_USER is 3.
 */
namespace GUILAYERLib
{
    public enum LOGIN_TYPE
    {
        LT_NONE,
        LT_AUTO,
        LT_MANUAL,
        LT_USER
    }
}

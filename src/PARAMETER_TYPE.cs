/*
 * Four parameter kinds numbered 0 to 3, with PT_UNKNOWN last.
 */
namespace GUILAYERLib
{
    public enum PARAMETER_TYPE
    {
        PT_PARAMETER,
        PT_COOKIE,
        PT_PATTERN,
        PT_UNKNOWN
    }
}

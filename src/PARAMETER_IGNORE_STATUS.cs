/*
 * Three ignore levels numbered 0 to 2, from not ignored to fully ignored.
 */
namespace GUILAYERLib
{
    public enum PARAMETER_IGNORE_STATUS
    {
        PIS_NOT_IGNORED,
        PIS_VALUES_IGNORED,
        PIS_FULLY_IGNORED
    }
}

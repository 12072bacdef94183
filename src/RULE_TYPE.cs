/*
 * Six rule kinds numbered 0 to 5, from RT_NONE 0 to RT_DONOTHING 5.
 */
namespace GUILAYERLib
{
    public enum RULE_TYPE
    {
        RT_NONE,
        RT_CWV,
        RT_NEWPARAM,
        RT_MODIFYPARAM,
        RT_GLOBALDETECTION,
        RT_DONOTHING
    }
}

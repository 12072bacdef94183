/*
 * Six proxy modes numbered 0 to 5, with the four bypass variants taking values 2 to 5.
 */
namespace GUILAYERLib
{
    public enum PROXY_MODE
    {
        PM_BROWSE,
        PM_SITEMODEL,
        PM_BYPASS,
        PM_BYPASS_ADD_TRANS_TO_REQ,
        PM_BYPASS_ADD_TRANS_FROM_RES,
        PM_BYPASS_FULL_TRANS_SUPPORT
    }
}

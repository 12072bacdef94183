/*
 * Three request log kinds: RLT_NONE is 0, RLT_LOGIN is 1 and RLT_LOGOUT is 2.
 */
namespace GUILAYERLib
{
    public enum REQ_LOG_TYPE
    {
        RLT_NONE,
        RLT_LOGIN,
        RLT_LOGOUT
    }
}

/*
 * Three pre-login actions, numbered 0 to 2 by declaration order.
 */
namespace GUILAYERLib
{
    public enum PRE_LOGIN_ATTACK_ACTION
    {
        PLA_SEND_LOGOUT,
        PLA_DEL_TRANSIENTS,
        PLA_SEND_START_POINT
    }
}

/*
 * Two priority levels: OSP_IDLE is 0 and OSP_NORMAL is explicitly 1.
 */
namespace GUILAYERLib
{
    public enum OS_PRIORITY
    {
        OSP_IDLE,
        OSP_NORMAL = 1
    }
}

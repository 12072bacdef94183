/*
 * Names six link states, numbered 0 to 5 in declaration order.
 */
namespace GUILAYERLib
{
    public enum LINK_TYPE_ENUM
    {
        LTE_VISITED,
        LTE_UNVISITED,
        LTE_INTERACTIVE,
        LTE_FILTERED,
        LTE_FAULTY,
        LTE_INVALID
    }
}

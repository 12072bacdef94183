/*
 * Two parameter locations: PT_QUERY is 0 and PT_BODY is 1.
 */
namespace GUILAYERLib
{
    public enum PARAM_TYPE
    {
        PT_QUERY,
        PT_BODY
    }
}

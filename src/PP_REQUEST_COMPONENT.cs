/*
 * Five request parts are numbered 0 to 4, and PP_REQ_COMP_LAST is 5, equal to that count.
 */
namespace GUILAYERLib
{
    public enum PP_REQUEST_COMPONENT
    {
        PP_REQ_COMP_HOST,
        PP_REQ_COMP_PATH,
        PP_REQ_COMP_QUERY,
        PP_REQ_COMP_HEADERS,
        PP_REQ_COMP_BODY,
        PP_REQ_COMP_LAST
    }
}

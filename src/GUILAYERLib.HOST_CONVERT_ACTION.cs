/*
 * Names the integer codes 0, 1 and 2 used as host conversion actions.
 */
namespace GUILAYERLib
{
    
    
    public enum HOST_CONVERT_ACTION
    {
        HCA_CONVERT = 0,
        HCA_ADD_TO_TWS = 1,
        HCA_DISCARD = 2,
    }
}

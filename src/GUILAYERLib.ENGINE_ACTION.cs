/*
 * Maps EA_EXEC, EA_PAUSE and EA_RESET to the integers 0, 1 and 2.
 */
namespace GUILAYERLib
{
    
    
    public enum ENGINE_ACTION
    {
        EA_EXEC = 0,
        EA_PAUSE = 1,
        EA_RESET = 2,
    }
}

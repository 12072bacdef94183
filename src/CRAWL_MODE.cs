namespace GUILAYERLib
{

    /// <summary>The CRAWL_MODE enumeration.</summary>
    public enum CRAWL_MODE
    {
        
        /// <summary>CM_MANUAL = 0</summary>
        CM_MANUAL = 0,
        
        /// <summary>CM_AUTO = 1</summary>
        CM_AUTO = 1,
        
        /// <summary>CM_PROCESS = 2</summary>
        CM_PROCESS = 2,
    }
}

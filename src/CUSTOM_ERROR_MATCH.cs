namespace GUILAYERLib
{

    /// <summary>The CUSTOM_ERROR_MATCH enumeration.</summary>
    public enum CUSTOM_ERROR_MATCH
    {
        
        /// <summary>CEM_STR = 0</summary>
        CEM_STR = 0,
        
        /// <summary>CEM_REG = 1</summary>
        CEM_REG = 1,
        
        /// <summary>CEM_URL = 2</summary>
        CEM_URL = 2,
    }
}

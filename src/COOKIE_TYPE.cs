namespace GUILAYERLib
{

    /// <summary>The COOKIE_TYPE enumeration.</summary>
    public enum COOKIE_TYPE
    {
        
        /// <summary>CT_REQUEST = 0</summary>
        CT_REQUEST = 0,
        
        /// <summary>CT_RESPONSE = 1</summary>
        CT_RESPONSE = 1,
    }
}

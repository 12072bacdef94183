namespace GUILAYERLib
{

    /// <summary>The CFG_TEMPLATE enumeration.</summary>
    public enum CFG_TEMPLATE
    {
        
        /// <summary>CT_NONE = 0</summary>
        CT_NONE = 0,
        
        /// <summary>CT_QUICK = 1</summary>
        CT_QUICK = 1,
        
        /// <summary>CT_PREDEFINED = 2</summary>
        CT_PREDEFINED = 2,
        
        /// <summary>CT_GUIDED = 3</summary>
        CT_GUIDED = 3,
        
        /// <summary>CT_DEVELOPER = 4</summary>
        CT_DEVELOPER = 4,
        
        /// <summary>CT_USERDEFINED = 5</summary>
        CT_USERDEFINED = 5,
        
        /// <summary>CT_TEMPORARY = 6</summary>
        CT_TEMPORARY = 6,
    }
}

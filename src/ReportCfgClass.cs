/*
 * Wraps a creatable COM report configuration whose state lives entirely in the native object. It
 * exposes nine report options, each read by an int getter and written by an int setter, with the
 * numeric meaning of each value defined on the COM side. Getters and setters pair by option name.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUILAYERLib
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000062")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportCfgClass : IReportCfg, ReportCfg
    {
        /// <summary>
        /// Getters take DispIds 1 to 8 and setters 9 to 16 in the same option order, so each
        /// setter's ID is its getter's ID plus 8. For example, getShowScripts 5 pairs with
        /// setShowScripts 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1)]
        public virtual extern int getShowCgiList();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int getShowRequestCookieList();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(3)]
        public virtual extern int getShowResponseCookieList();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int getShowComments();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int getShowScripts();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(6)]
        public virtual extern int getShowStatistics();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(7)]
        public virtual extern int getIncludeExecReport();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int getShowTermsAndDefs();
        /// <summary>
        /// newVal crosses as a plain 32-bit int, and this wrapper does not restrict it to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        public virtual extern void setShowCgiList([In] int newVal);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setShowRequestCookieList([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        public virtual extern void setShowResponseCookieList([In] int newVal);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setShowComments([In] int newVal);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setShowScripts([In] int newVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(14)]
        public virtual extern void setShowStatistics([In] int newVal);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setIncludeExecReport([In] int newVal);
        /// <summary>
        /// 0x10 is 16, the last setter in the first block.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setShowTermsAndDefs([In] int newVal);
        /// <summary>
        /// 0x11 is 17 and 0x12 is 18. The result-summary pair comes after all the setters, so it
        /// does not follow the plus-8 pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x11)]
        public virtual extern int getIncludeResultSummary();
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void setIncludeResultSummary([In] int newVal);
    }
}

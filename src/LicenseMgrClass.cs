/*
 * Wraps a creatable COM license manager whose methods and events are all implemented by the native
 * object, with the runtime marshaling arguments and results. Its calls install, view and check a
 * license, verify hosts, and exchange random data, IP lists and signed hashes. Most calls return
 * an int status, and text comes back as BSTRs converted to strings. Five events reach managed
 * handlers through the _ILicenseMgrEvents source interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GUILAYERLib
{
    /// <summary>
    /// ComSourceInterfaces takes a null-separated list of names ended by a double null. Here it
    /// names only _ILicenseMgrEvents, which backs the five events declared below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComSourceInterfaces("GUILAYERLib._ILicenseMgrEvents\0\0")]
    [Guid("AA9730F1-70F6-43DC-94FC-000000000106")]
    [ComImport]
    public class LicenseMgrClass : ILicenseMgr, LicenseMgr, _ILicenseMgrEvents_Event
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void init();
        /// <summary>
        /// The file path is passed as a BSTR, and the int result is whatever status the native
        /// method returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(2)]
        public virtual extern int installLicense([In, MarshalAs(UnmanagedType.BStr)] string bsLicenseFile);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string installOnLine();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string viewLicense();
        /// <summary>
        /// The returned BSTR becomes a managed string, and a null BSTR arrives as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLastFailReason();
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int isLicenseValid();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int isSubProductSupported([In, ComAliasName("GUILAYERLib.eSubProduct")] eSubProduct i_enumSubProduct);
        /// <summary>
        /// The result arrives as a VARIANT unpacked to object, so callers must test its runtime
        /// type before casting.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getLicenseProperites([In, MarshalAs(UnmanagedType.BStr)] string i_bsLicenseFile);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDlLicenseFile();
        /// <summary>
        /// The out BSTR is allocated by the COM side. The marshaler converts it to a managed string
        /// and frees the BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(10)]
        public virtual extern int getSecHSRandBuf([Out, MarshalAs(UnmanagedType.BStr)] out string pRandBuf);
        /// <summary>
        /// The mask list crosses as a VARIANT and the signed hash as a BSTR. i_hashLen travels as a
        /// separate int next to the hash.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(11)]
        public virtual extern int setSecHSIpMasks([In, MarshalAs(UnmanagedType.Struct)] object i_ipMaskList, [In, MarshalAs(UnmanagedType.BStr)] string i_signedHash, [In] int i_hashLen);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(12)]
        public virtual extern int verifyHost([In, MarshalAs(UnmanagedType.BStr)] string hostname);
        /// <summary>
        /// The two IP lists cross as VARIANTs, and the two signed hashes as System.Array, which
        /// marshals as a SAFEARRAY. Each hash follows its list in the same order: user permissions
        /// first, then license.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(13)]
        public virtual extern int setASEIpLists([In, MarshalAs(UnmanagedType.Struct)] object i_userPermissionsIpList, [In, MarshalAs(UnmanagedType.Struct)] object i_licenseIpList, [In] Array i_userPermissionsSignedHash, [In] Array i_licenseSignedHash);
        /// <summary>
        /// DispId 0x0e is 14, continuing the numbering. The int out value needs no MarshalAs
        /// because it is blittable.
        /// </summary>
        [DispId(0x0e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int getSecHSRandNumber(out int pRandNumber);
        /// <summary>
        /// Each event is served through the connection point of _ILicenseMgrEvents: adding a
        /// handler advises the COM object, and removing it unadvises.
        /// </summary>
        public virtual extern event _ILicenseMgrEvents_onNoLicenseEventHandler onNoLicense;
        public virtual extern event _ILicenseMgrEvents_onLicenseInstallationOkEventHandler onLicenseInstallationOk;
        public virtual extern event _ILicenseMgrEvents_onLicenseInstallationFailedEventHandler onLicenseInstallationFailed;
        public virtual extern event _ILicenseMgrEvents_onLicenseArrivedEventHandler onLicenseArrived;
        public virtual extern event _ILicenseMgrEvents_onLicenseCheckedEventHandler onLicenseChecked;
    }
}

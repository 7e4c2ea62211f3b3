/*
 * Declares the COM interface to the user-rights service. It covers a per-file edit check, login
 * and password actions, account and right management, a switch for the rights feature, and text
 * describing the current user. Only canEditFile reports an error code, and the other methods
 * return a bool or nothing.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("23E21DBC-1E5C-4B07-B83D-F2B6F8F3669C"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRightsManagerX
    {
        /// <summary>
        /// canEditFile needs both the file ID and the project ID. bShowError is passed through to
        /// the COM side, and the answer and the status come back separately.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool canEditFile([In] int lEwProjectFileID, [In] int lEwProjectID, [In] bool bShowError, [Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool askForUserLogin();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool resetPassword();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool askForNewPassword();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool editCurrenUserAccount();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool manageUserRight();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool enableUserRight([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool isAuthorizedToAccessLibraryManager();
        /// <summary>
        /// This method returns nothing, so the caller has no result to check beyond an exception
        /// that the interop layer raises for a failed HRESULT.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void updateProtectionType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCurrentUserDescription();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void initUserRightFeatureDescription();
    }
}

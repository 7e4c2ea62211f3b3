/*
 * Binds the classification COM interface for late-bound and vtable calls, with CS1591 missing-doc
 * warnings turned off for the file. A classification is persisted with insert, update and remove,
 * is identified by getID, and holds classes that getEwClassCount and getEwClassAt walk by index or
 * findEwClassByID finds by ID. Failing HRESULTs become exceptions, so the EwErrorCode results are
 * a separate, second channel.
 */
#pragma warning disable 1591

namespace EwAPI
{
    using System.Runtime.InteropServices;
    
    [GuidAttribute("5F819A9D-67D4-478A-8CEE-D9898BA137B4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImportAttribute()]
    public interface IEwClassificationX
    {
        
        /// <summary>
        /// Hidden generic accessor: the property is named by a BSTR and its value travels as a
        /// VARIANT, so any type the object accepts can pass.
        /// </summary>
        [DispIdAttribute(1)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        EwErrorCode setProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object propVal);
        
        [DispIdAttribute(2)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object getProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        [DispIdAttribute(3)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        EwErrorCode insert();
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        EwErrorCode remove();
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        EwErrorCode update();
        
        [DispIdAttribute(6)]
        int getID();
        
        [DispIdAttribute(7)]
        int getEwClassCount();
        
        [DispIdAttribute(8)]
        int getClassificationType();
        
        /// <summary>
        /// The class comes back as a COM interface pointer and the outcome in errorCode, which is
        /// marshaled as a 32-bit integer.
        /// </summary>
        [DispIdAttribute(9)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        EwClassX getEwClassAt([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lClassIndex, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        EwClassX findEwClassByID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lClassId, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
}

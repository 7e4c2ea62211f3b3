/*
 * Declares a COM-imported classification coclass whose extern members are forwarded to the native
 * object registered under its Guid. It offers property get and set by name, insert, remove and
 * update that return an EwErrorCode, an ID and a type as plain ints, and access to its EwClassX
 * entries by index or by ID, each reporting status through an out errorCode.
 */
#pragma warning disable 1591

namespace EwAPI
{
    using System.Runtime.InteropServices;
    
    [GuidAttribute("1B3CF726-F3C9-46B1-ACEE-FAF421DB5AD6")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwClassificationXClass : IEwClassificationX, EwClassificationX
    {
        
        /// <summary>
        /// FHidden hides setProperty, getProperty and insert from type library browsers, but they
        /// can still be called from C#; the value travels as a VARIANT.
        /// </summary>
        [DispIdAttribute(1)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object propVal);
        
        [DispIdAttribute(2)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object getProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strPropName, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        [DispIdAttribute(3)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode insert();
        
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode remove();
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode update();
        
        [DispIdAttribute(6)]
        public virtual extern int getID();
        
        [DispIdAttribute(7)]
        public virtual extern int getEwClassCount();
        
        [DispIdAttribute(8)]
        public virtual extern int getClassificationType();
        
        /// <summary>
        /// The index and the ID are passed as 32-bit ints, and since the members have no managed
        /// body, any range check happens only on the native side.
        /// </summary>
        [DispIdAttribute(9)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern EwClassX getEwClassAt([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lClassIndex, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        [DispIdAttribute(10)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern EwClassX findEwClassByID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lClassId, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
}

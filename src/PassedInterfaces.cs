/*
 * Declares COM interfaces with no members, each tied to a host interface only by its Guid. Casting
 * a COM object to one of them makes the runtime call QueryInterface with that Guid, so the Guid
 * must match the host's exactly or the cast throws InvalidCastException. With no methods declared,
 * .NET code can hold these references and pass them back into host calls, but cannot invoke
 * anything on them through these types.
 */
namespace EwAPI
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Every interface here carries the same three TypeLibType flags: dual, dispatchable and
    /// non-extensible, as the interfaces in the other files do.
    /// </summary>
    [ComImport, Guid("568CA15C-645A-4DD0-A4E0-3782E77DACFD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwAPIX
    {
    }

    [ComImport, Guid("D219C54E-F7D4-43F7-9B31-F1E8915598BD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwApplicationX
    {
    }

    [ComImport, Guid("F5F725F3-CE0C-4827-A517-936893DE36CE"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwArchiveEnvironmentX
    {
    }

    [ComImport, Guid("E69665E5-1BA0-4050-8CB9-1ED4E40276F3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwCableReferenceManagerX
    {
    }

    [ComImport, Guid("9A907AC2-C64C-42CC-97BC-407CEB9F28A2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwClassificationManagerX
    {
    }

    [ComImport, Guid("3F13C4AC-3D79-4B0B-9A5E-DC73D174535D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwLibraryX
    {
    }

    [ComImport, Guid("1050FAB3-0A06-48E1-AB4E-69DBD4E039A7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwLockStringX
    {
    }

    [ComImport, Guid("A86FFE7A-EA0E-40CC-A2EB-162D3ACAD29C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwManufacturerPartManagerX
    {
    }

    [ComImport, Guid("F6228849-DD3A-44AC-83AD-FE9993BEABB6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwMacroManagerX
    {
    }

    [ComImport, Guid("35B2A037-EE38-473E-901A-EB7C60B0871D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwSymbolManagerX
    {
    }

    [ComImport, Guid("CB1A8D5E-B052-4380-B2F0-484D569D14D6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwTitleBlockManagerX
    {
    }

    [ComImport, Guid("E7B57FA0-CD0A-4327-9820-1511BA2CBB7B"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwClassX
    {
    }

    [ComImport, Guid("3BA16F96-30B0-4026-A9DC-946F0BA6EA95"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwCommandContextX
    {
    }

    [ComImport, Guid("D9B6B12E-55B1-41CC-8E51-5392C8144E83"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwResumeRowX
    {
    }

    [ComImport, Guid("D89E4A73-CAE4-4D95-9B7F-7A4A31EDCA8D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwManufacturerPartCircuitX
    {
    }

    [ComImport, Guid("D5F41A80-1AFF-44C3-956C-D0B0E808846C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwProjectPrintConfigX
    {
    }

    [ComImport, Guid("36F7BAA6-D26C-4A86-BC75-F40BFCC25A62"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwProjectX
    {
    }

    [ComImport, Guid("9FF43B9A-215F-44F1-B599-66EFE1D6C91C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwRoutingLocationX
    {
    }

    [ComImport, Guid("7972532A-588C-4E59-A311-5EDC1E020A6A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface EwRoutingWireX
    {
    }

    /// <summary>
    /// This name starts with I, unlike its siblings. A get, find or new member named after
    /// EwProjectTagObject that returns it would be expected to return EwProjectTagObjectX, so it
    /// would fail the naming check.
    /// </summary>
    [ComImport, Guid("75943D0A-96D6-400A-B6BC-3D8B7A6A0AEA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectTagObjectX
    {
    }
}

/*
 * Gives each COM interface an empty derived interface with the same GUID, so C# code can name the
 * object type directly. Where a CoClass attribute is present, `new` on the interface creates the
 * named class and casts the result to the interface, which is a QueryInterface by this GUID; the
 * I-prefixed base supplies every member. For each base shown in this document the GUIDs match, and
 * they must keep matching or that cast fails at run time. The last five interfaces carry no
 * CoClass.
 */
namespace EwAPI
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// `new EwClassificationX()` compiles to creating an EwClassificationXClass instance and
    /// casting it to this interface; the object's members are those declared on IEwClassificationX,
    /// such as insert, getID and findEwClassByID.
    /// </summary>
    [ComImport, Guid("5F819A9D-67D4-478A-8CEE-D9898BA137B4"), CoClass(typeof(EwClassificationXClass))]
    public interface EwClassificationX : IEwClassificationX
    {
    }

    [ComImport, Guid("F75D6480-017F-4238-A3FD-04C082813352"), CoClass(typeof(EwCommandManagerXClass))]
    public interface EwCommandManagerX : IEwCommandManagerX
    {
    }

    [ComImport, Guid("8BD2B37C-3C68-4546-BA43-5EC0CA5F4DD1"), CoClass(typeof(EwCommandXClass))]
    public interface EwCommandX : IEwCommandX
    {
    }

    [ComImport, Guid("5C625F66-F2A2-493A-A4A1-D4FC0ED1A83A"), CoClass(typeof(EwDialogAlignPartsParametersSelectorXClass))]
    public interface EwDialogAlignPartsParametersSelectorX : IEwDialogAlignPartsParametersSelectorX
    {
    }

    [ComImport, Guid("E74A2E22-97D2-4A9B-9C59-332E7A29278D"), CoClass(typeof(EwDialogLocationSelectorXClass))]
    public interface EwDialogLocationSelectorX : IEwDialogLocationSelectorX
    {
    }

    [ComImport, Guid("7CF315D5-B575-409D-9057-6DA23CB170CF"), CoClass(typeof(EwDialogMacroSelectorXClass))]
    public interface EwDialogMacroSelectorX : IEwDialogMacroSelectorX
    {
    }

    [ComImport, Guid("3E730B19-746D-4F31-866E-F0DA4F7AA15F"), CoClass(typeof(EwDialogManufacturerPartOrderingXClass))]
    public interface EwDialogManufacturerPartOrderingX : IEwDialogManufacturerPartOrderingX
    {
    }

    [ComImport, Guid("54106D74-D582-4AE0-8BAD-291F79FFBB67"), CoClass(typeof(EwDialogManufacturerPartSelectorXClass))]
    public interface EwDialogManufacturerPartSelectorX : IEwDialogManufacturerPartSelectorX
    {
    }

    [ComImport, Guid("5D98A0F2-C36E-4CB0-B26C-A3F0CC2FCA89"), CoClass(typeof(EwDialogProgressXClass))]
    public interface EwDialogProgressX : IEwDialogProgressX
    {
    }

    [ComImport, Guid("CD369693-D8A4-44D7-9345-F2DA9DC9038A"), CoClass(typeof(EwDialogResumeXClass))]
    public interface EwDialogResumeX : IEwDialogResumeX
    {
    }

    [ComImport, Guid("AFF14714-3DF5-47B2-B100-E8F7C9FF77D5"), CoClass(typeof(EwDialogSummaryXClass))]
    public interface EwDialogSummaryX : IEwDialogSummaryX
    {
    }

    [ComImport, Guid("FDA5FD96-5436-4185-B3D2-1F7087F6E9D0"), CoClass(typeof(EwDialogTaskXClass))]
    public interface EwDialogTaskX : IEwDialogTaskX
    {
    }

    /// <summary>
    /// `new EwEnvironmentX()` yields an IEwEnvironmentX whose getters hand out the project,
    /// library, macro and classification managers, so it is one starting object for the other
    /// managers.
    /// </summary>
    [ComImport, Guid("AE728717-B6A6-4321-89BE-06064D8EEF4F"), CoClass(typeof(EwEnvironmentXClass))]
    public interface EwEnvironmentX : IEwEnvironmentX
    {
    }

    /// <summary>
    /// Likewise `new EwInteropFactoryX()` gives an object whose getEwApplication and getEwAPI calls
    /// return further objects, each with an error code beside it.
    /// </summary>
    [ComImport, Guid("79D823E4-BE52-476A-A28E-C2794551993C"), CoClass(typeof(EwInteropFactoryXClass))]
    public interface EwInteropFactoryX : IEwInteropFactoryX
    {
    }

    /// <summary>
    /// EwLibraryManagerX is also the type IEwEnvironmentX.getEwLibraryManager returns.
    /// </summary>
    [ComImport, Guid("A6150108-BC6D-4C06-AC05-C947A774EA2F"), CoClass(typeof(EwLibraryManagerXClass))]
    public interface EwLibraryManagerX : IEwLibraryManagerX
    {
    }

    [ComImport, Guid("8961A429-4144-4A41-8C8B-B2414EC74DDD"), CoClass(typeof(EwManufacturerPartXClass))]
    public interface EwManufacturerPartX : IEwManufacturerPartX
    {
    }

    [ComImport, Guid("3F803C11-84E4-4EDE-8FD9-65C88428E7CA"), CoClass(typeof(EwObjectBaseXClass))]
    public interface EwObjectBaseX : IEwObjectBaseX
    {
    }

    [ComImport, Guid("29EB009D-E0C2-4D79-9FBE-8F144C000B96"), CoClass(typeof(EwProjectComponentCircuitXClass))]
    public interface EwProjectComponentCircuitX : IEwProjectComponentCircuitX
    {
    }

    [ComImport, Guid("B16DF1F6-260E-11E5-B345-FEFF819CDC9F"), CoClass(typeof(EwProjectComponentManagerXClass))]
    public interface EwProjectComponentManagerX : IEwProjectComponentManagerX
    {
    }

    /// <summary>
    /// EwProjectComponentTerminalX is also what addEwProjectComponentTerminal and
    /// getEwProjectComponentTerminalAt on IEwProjectComponentCircuitX return, so terminals can be
    /// obtained either way.
    /// </summary>
    [ComImport, Guid("2097BC6A-03C3-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectComponentTerminalXClass))]
    public interface EwProjectComponentTerminalX : IEwProjectComponentTerminalX
    {
    }

    [ComImport, Guid("A6C4DF3A-03C2-11E5-8418-1697F925EC7B"), CoClass(typeof(EwProjectComponentXClass))]
    public interface EwProjectComponentX : IEwProjectComponentX
    {
    }

    [ComImport, Guid("4227D81E-E027-43CF-89C4-D877A885BBB1"), CoClass(typeof(EwProjectConfigurationXClass))]
    public interface EwProjectConfigurationX : IEwProjectConfigurationX
    {
    }

    /// <summary>
    /// EwProjectEntity3DManagerX can be created with `new`, whereas EwProjectEntity3DX further down
    /// cannot.
    /// </summary>
    [ComImport, Guid("D8EB2100-23BA-11E5-B696-FEFF819CDC9F"), CoClass(typeof(EwProjectEntity3DManagerXClass))]
    public interface EwProjectEntity3DManagerX : IEwProjectEntity3DManagerX
    {
    }

    [ComImport, Guid("82A811D6-C510-4200-BC04-311EE1907BC9"), CoClass(typeof(EwProjectFunctionXClass))]
    public interface EwProjectFunctionX : IEwProjectFunctionX
    {
    }

    [ComImport, Guid("89D06D30-1499-407E-8BE8-215E701C4E2D"), CoClass(typeof(EwProjectGenerateTSDrawingXClass))]
    public interface EwProjectGenerateTSDrawingX : IEwProjectGenerateTSDrawingX
    {
    }

    [ComImport, Guid("5F2D229A-F6CB-4AAD-91A6-264F7CAF3496"), CoClass(typeof(EwProjectHarnessManagerXClass))]
    public interface EwProjectHarnessManagerX : IEwProjectHarnessManagerX
    {
    }

    /// <summary>
    /// EwProjectHarnessX is the type IEwProjectHarnessManagerX returns from newEwProjectHarness,
    /// findEwProjectHarnessByID and getEwProjectHarnessAt.
    /// </summary>
    [ComImport, Guid("DA484498-6504-4B70-B0B1-5FE55B92D582"), CoClass(typeof(EwProjectHarnessXClass))]
    public interface EwProjectHarnessX : IEwProjectHarnessX
    {
    }

    /// <summary>
    /// Program.cs works through this type: newEwProjectLocation, getCount and
    /// findEwProjectLocationByID are members it inherits from IEwProjectLocationManagerX.
    /// </summary>
    [ComImport, Guid("9A2092DA-2634-11E5-B345-FEFF819CDC9F"), CoClass(typeof(EwProjectLocationManagerXClass))]
    public interface EwProjectLocationManagerX : IEwProjectLocationManagerX
    {
    }

    /// <summary>
    /// Program.cs obtains these objects from the manager rather than with `new`, then calls setTag,
    /// insert, getID and getTag on them.
    /// </summary>
    [ComImport, Guid("85AD2194-2632-11E5-B345-FEFF819CDC9F"), CoClass(typeof(EwProjectLocationXClass))]
    public interface EwProjectLocationX : IEwProjectLocationX
    {
    }

    /// <summary>
    /// EwProjectManagerX is also what IEwEnvironmentX.getEwProjectManager returns, so a project
    /// manager can come from `new` or from an environment object.
    /// </summary>
    [ComImport, Guid("9A02A344-94BB-4F95-A133-45E09A42D6C5"), CoClass(typeof(EwProjectManagerXClass))]
    public interface EwProjectManagerX : IEwProjectManagerX
    {
    }

    [ComImport, Guid("70792A44-0983-467D-9D9D-76465608CAAD"), CoClass(typeof(EwProjectManufacturerPartCircuitXClass))]
    public interface EwProjectManufacturerPartCircuitX : IEwProjectManufacturerPartCircuitX
    {
    }

    [ComImport, Guid("B1162E20-26CD-11E5-B345-FEFF819CDC9F"), CoClass(typeof(EwProjectManufacturerPartManagerXClass))]
    public interface EwProjectManufacturerPartManagerX : IEwProjectManufacturerPartManagerX
    {
    }

    [ComImport, Guid("CE2D9B08-6AEB-494C-BE28-6672CC3E4821"), CoClass(typeof(EwProjectManufacturerPartTerminalXClass))]
    public interface EwProjectManufacturerPartTerminalX : IEwProjectManufacturerPartTerminalX
    {
    }

    [ComImport, Guid("1EB3362A-D37A-4E2A-8ED6-D6BB4FCC0CA3"), CoClass(typeof(EwProjectManufacturerPartXClass))]
    public interface EwProjectManufacturerPartX : IEwProjectManufacturerPartX
    {
    }

    [ComImport, Guid("91474E70-76FC-4816-8405-8AFF3975C0C6"), CoClass(typeof(EwProjectNumberDocumentsXClass))]
    public interface EwProjectNumberDocumentsX : IEwProjectNumberDocumentsX
    {
    }

    [ComImport, Guid("33FE2367-ED47-4BD2-9469-787A0AEFB1FF"), CoClass(typeof(EwProjectNumberMarksXClass))]
    public interface EwProjectNumberMarksX : IEwProjectNumberMarksX
    {
    }

    [ComImport, Guid("A166A78B-30A4-4A18-92F3-5F0B26C6B03E"), CoClass(typeof(EwProjectNumberWiresXClass))]
    public interface EwProjectNumberWiresX : IEwProjectNumberWiresX
    {
    }

    [ComImport, Guid("73595DC5-0B2B-41BB-87C5-78610D6FEDE5"), CoClass(typeof(EwProjectUpdateReplaceDataXClass))]
    public interface EwProjectUpdateReplaceDataX : IEwProjectUpdateReplaceDataX
    {
    }

    [ComImport, Guid("C3F7CAB4-D127-4E2C-8B12-E131A1EA8977"), CoClass(typeof(EwProjectWireManagerXClass))]
    public interface EwProjectWireManagerX : IEwProjectWireManagerX
    {
    }

    [ComImport, Guid("EBD6A75B-CF8C-4127-870E-7DFC1E633E59"), CoClass(typeof(EwProjectWireXClass))]
    public interface EwProjectWireX : IEwProjectWireX
    {
    }

    /// <summary>
    /// From here on no CoClass attribute is given, so `new EwProjectEntity3DX()` and the like do
    /// not compile; instances can only be reached by casting an existing COM object, such as a
    /// value another method returned, to the interface, and that cast still checks this GUID.
    /// </summary>
    [ComImport, Guid("6C084EA8-1FCF-11E5-B5F7-727283247C7F")]
    public interface EwProjectEntity3DX : IEwProjectEntity3DX
    {
    }

    /// <summary>
    /// The three ribbon interfaces follow the same pattern and are only reachable through a cast or
    /// a return value.
    /// </summary>
    [ComImport, Guid("30E4BDC2-FF3F-490A-BF15-52332FA7CFEF")]
    public interface EwRibbonControlX : IEwRibbonControlX
    {
    }

    [ComImport, Guid("779E10A8-9370-4F87-9EE7-FD051EF33DA7")]
    public interface EwRibbonGroupX : IEwRibbonGroupX
    {
    }

    [ComImport, Guid("16767327-DD46-4EA7-AD9A-0844E008A4B2")]
    public interface EwRibbonTabX : IEwRibbonTabX
    {
    }

    [ComImport, Guid("35AB23C7-860C-4156-8F61-F3B913A1D4CE")]
    public interface EwRoutingConnectionPointX : IEwRoutingConnectionPointX
    {
    }
}

#pragma warning disable 1591

namespace EwAPI
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Because of ComImport, new EwCommandManagerXClass() asks COM to create the object registered
    /// under this Guid and throws a COMException if it is not registered. ClassInterfaceType.None
    /// means no class interface is generated, so callers work through IEwCommandManagerX or
    /// EwCommandManagerX.
    /// </summary>
    [GuidAttribute("561782F5-7DAF-4F93-8531-3BEE3E06FA23")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwCommandManagerXClass : IEwCommandManagerX, EwCommandManagerX
    {
        
        /// <summary>
        /// The command is passed as a COM interface pointer, so any object implementing EwCommandX
        /// can be handed over; the outcome is reported only through the returned EwErrorCode.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode addCommand([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] EwCommandX lpEwCommand);
        
        /// <summary>
        /// Commands are removed by name, passed as a BSTR, and not by the object given to
        /// addCommand.
        /// </summary>
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode removeCommand([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strCommandName);
        
        /// <summary>
        /// The parameter list comes back as a VARIANT boxed into object, so the caller has to
        /// inspect or cast it; errorCode must be checked separately because the return value
        /// carries no status.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object getParameterList([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Apart from kCommandModal, every member is a distinct power of two, so values can be combined
    /// with bitwise OR; for example kCommandUsePickset | kCommandRedraw is 2 | 4 = 6. kCommandModal
    /// is 0, so it means that no bit is set, and testing (x &amp; kCommandModal) is always zero.
    /// The enum has no Flags attribute, so ToString on a combined value prints the number.
    /// </summary>
    public enum EwCommandType
    {
        kCommandModal = 0,
        kCommandTransparent = 1,
        kCommandUsePickset = 2,
        kCommandRedraw = 4,
        kCommandNoPerspective = 8,
        kCommandNoMultiple = 16,
        kCommandNoTilemode = 32,
        kCommandNoPaperspace = 64,
        kCommandPlotOnly = 128,
        kCommandNoOEM = 256,
        kCommandUndefined = 512,
        kCommandInProgress = 1024,
        kCommandDefun = 2048,
        /// <summary>
        /// Values jump here from bit 11 (2048) to bit 16 (65536), so bits 12 through 15 have no
        /// member; the highest member, bit 25, still fits in a 32-bit int.
        /// </summary>
        kCommandNoNewStack = 65536,
        kCommandNoInternalLock = 131072,
        kCommandNoMadic = 262144,
        kCommandDocReadLock = 524288,
        kCommandDocExclusiveLock = 1048576,
        kCommandSession = 2097152,
        kCommandInterruptible = 4194304,
        kCommandNoHistory = 8388608,
        kCommandNoUndoMarker = 16777216,
        kCommandNoBedit = 33554432,
    }
    
    /// <summary>
    /// FCanCreate marks this coclass as creatable in the type library, so the class can be created
    /// directly with new.
    /// </summary>
    [GuidAttribute("3F20DD28-2E57-414A-A79E-4B0DC6A31B2A")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwCommandXClass : IEwCommandX, EwCommandX
    {
        
        /// <summary>
        /// Each getter here returns its value and reports status through its own errorCode, so a
        /// null or empty string alone does not show whether the call failed.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getName([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getDescription([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        /// <summary>
        /// The flags come back as a plain int rather than as an enum value.
        /// </summary>
        [DispIdAttribute(3)]
        public virtual extern int getFlags([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        /// <summary>
        /// The context is passed as an interface pointer, and only the returned EwErrorCode reports
        /// how execution went.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode execute([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] EwCommandContextX commandContextX);
    }
    
    /// <summary>
    /// kComponentTypeUnknown and kComponentNoType are negative, which keeps them outside 0 to 8,
    /// the range of the concrete members. kComponentTypeMax is 9, equal to the number of members
    /// from 0 through 8.
    /// </summary>
    [GuidAttribute("A4AF33B9-96EC-4F15-8CEF-1F7A6BB3A174")]
    public enum EwComponentType
    {
        kComponentTypeUnknown = -2,
        kComponentNoType = -1,
        kComponentPLC = 0,
        kComponentPLCRack = 1,
        kComponentPLCModule = 2,
        kComponentTerminalStrip = 3,
        kComponentTerminal = 4,
        kComponentOrigDestArrow = 5,
        kComponentConnector = 6,
        kComponentPCB = 7,
        kAccessoryTerminal = 8,
        kComponentTypeMax = 9,
    }
    
    /// <summary>
    /// kCreatorUndefined is -1, outside the 0 to 2 range of the real members, and kCreatorMax is 3,
    /// equal to the count of those members.
    /// </summary>
    [GuidAttribute("6A922674-F318-41C7-B71C-A64A8D9A4E39")]
    public enum EwCreatorType
    {
        kCreatorUndefined = -1,
        kCreatorSystem = 0,
        kCreatorUser = 1,
        kCreatorSystemModifyByUser = 2,
        kCreatorMax = 3,
    }
    
    /// <summary>
    /// kDebugViewInfoUnknown is 0, so default(EwDebugViewInfoType) and an uninitialized field of
    /// this type read as unknown.
    /// </summary>
    [GuidAttribute("9F10CEC1-E8C5-4004-98F9-23BAA91714AE")]
    public enum EwDebugViewInfoType
    {
        kDebugViewInfoUnknown = 0,
        kDebugViewInfoLine = 1,
        kDebugViewInfoSymbol = 2,
        kDebugViewInfoPastille = 3,
    }
    
    [GuidAttribute("8723FC5A-A0DE-4B6C-AD70-0CD3D2BF5273")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogAlignPartsParametersSelectorXClass : IEwDialogAlignPartsParametersSelectorX, EwDialogAlignPartsParametersSelectorX
    {
        
        /// <summary>
        /// show is the only member here that returns an EwErrorCode, so a failure in the dialog can
        /// only be seen through this call's result.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode show();
        
        /// <summary>
        /// getSpacing and getFaceName have no error output, so their values can only be checked
        /// against the code that show returned.
        /// </summary>
        [DispIdAttribute(2)]
        public virtual extern double getSpacing();
        
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        public virtual extern string getFaceName();
        
        [DispIdAttribute(4)]
        public virtual extern void set3DID([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strName);
    }
    
    /// <summary>
    /// All setters return void, so a bad ID or setting is not reported when it is set; the only
    /// error channel is the errorCode out parameter of show.
    /// </summary>
    [GuidAttribute("887AE501-9ECC-4175-9A37-30C9426367CA")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogLocationSelectorXClass : IEwDialogLocationSelectorX, EwDialogLocationSelectorX
    {
        
        [DispIdAttribute(1)]
        public virtual extern void setEwProjectID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lProjectID);
        
        [DispIdAttribute(2)]
        public virtual extern void setEwProjectLocationID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lLocationID);
        
        [DispIdAttribute(3)]
        public virtual extern void setEwProjectBundleID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lBundleID);
        
        /// <summary>
        /// VariantBool marshals the bool as a 16-bit VARIANT_BOOL, with -1 for true and 0 for
        /// false.
        /// </summary>
        [DispIdAttribute(4)]
        public virtual extern void setAllowNoSelection([InAttribute()] [MarshalAsAttribute(UnmanagedType.VariantBool)] bool bAllowNoSelection);
        
        [DispIdAttribute(5)]
        public virtual extern void setFileType3d([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] EwFileType eFileType);
        
        /// <summary>
        /// show returns the chosen location as an EwProjectLocationX interface, together with an
        /// errorCode.
        /// </summary>
        [DispIdAttribute(6)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern EwProjectLocationX show([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
    
    [GuidAttribute("680F74CC-D9C3-4301-B268-0E2DC13427AB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogMacroSelectorXClass : IEwDialogMacroSelectorX, EwDialogMacroSelectorX
    {
        /// <summary>
        /// Unlike the location selector, every setter here returns an EwErrorCode, so each setting
        /// can be checked as it is made.
        /// </summary>
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setMacroFilterType([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] EwMacroFilterType nMacroFilterType);
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setMultiSelect([InAttribute()] [MarshalAsAttribute(UnmanagedType.VariantBool)] bool bMultiSelect);
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setMacroId([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lMacroId);
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setProjectId([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lProjectID);
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setMacroName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMacroName);
        [DispIdAttribute(6)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setLibraryName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strLibraryName);
        [DispIdAttribute(7)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setClassificationNodeId([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lClassificationNodeId);
        /// <summary>
        /// show has three outputs: a VariantBool return value, a VARIANT boxed into object under
        /// the name pVariantMacroIdArray, and an errorCode. All of them have to be read to know the
        /// full outcome.
        /// </summary>
        [DispIdAttribute(8)]
        [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
        public virtual extern bool show([MarshalAsAttribute(UnmanagedType.Struct)] out object pVariantMacroIdArray, [MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
    
    [GuidAttribute("BAC4182D-37D0-47EA-897A-7CC82D9D9822")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogManufacturerPartOrderingXClass : IEwDialogManufacturerPartOrderingX, EwDialogManufacturerPartOrderingX
    {
        
        [DispIdAttribute(1)]
        public virtual extern void setEwProjectID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lProjectID);
        
        /// <summary>
        /// Part IDs are added one call at a time, and none of these calls report errors.
        /// </summary>
        [DispIdAttribute(2)]
        public virtual extern void addManufacturerPartID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lId);
        
        /// <summary>
        /// The result is a VARIANT boxed into object, so its contents have to be inspected at run
        /// time; errorCode carries the status.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object show([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
    
    [GuidAttribute("0B0363D8-4CD9-402D-B280-230E8370D946")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogManufacturerPartSelectorXClass : IEwDialogManufacturerPartSelectorX, EwDialogManufacturerPartSelectorX
    {
        
        [DispIdAttribute(1)]
        public virtual extern void setEwProjectID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lProjectID);
        
        [DispIdAttribute(2)]
        public virtual extern void setEwProjectLocationID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lLocationID);
        
        /// <summary>
        /// The flag is marshalled as a VARIANT_BOOL, in the same way as in the other dialog
        /// classes.
        /// </summary>
        [DispIdAttribute(3)]
        public virtual extern void setAllowMultiSelection([InAttribute()] [MarshalAsAttribute(UnmanagedType.VariantBool)] bool bMultiSelection);
        
        /// <summary>
        /// The selection comes back as an untyped VARIANT with a separate errorCode, as in the
        /// ordering dialog.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        public virtual extern object show([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Unlike the other dialogs, the yes or no parameters here are plain 32-bit ints, so C# bool
    /// values do not convert implicitly and must be passed as integers. The members come in two
    /// parallel sets, one for a primary bar and one named Second, each with its own message, snake,
    /// range, step and position.
    /// </summary>
    [GuidAttribute("89C33C8A-6B98-4237-B2EA-0C84855A8C6A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogProgressXClass : IEwDialogProgressX, EwDialogProgressX
    {
        
        [DispIdAttribute(1)]
        public virtual extern void show([InAttribute()] int bShow);
        
        [DispIdAttribute(2)]
        public virtual extern void setCancelEnable([InAttribute()] int bEnable);
        
        [DispIdAttribute(3)]
        public virtual extern void setCancelText([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMsg);
        
        /// <summary>
        /// setStop and getStop exchange an int; nothing on the managed side links them to the
        /// cancel settings.
        /// </summary>
        [DispIdAttribute(4)]
        public virtual extern void setStop([InAttribute()] int bStop);
        
        [DispIdAttribute(5)]
        public virtual extern int getStop();
        
        [DispIdAttribute(6)]
        public virtual extern void setSnake([InAttribute()] int bSnake);
        
        [DispIdAttribute(7)]
        public virtual extern void setMessage([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMsg);
        
        /// <summary>
        /// lower and upper are passed as two separate 32-bit ints; no check that lower is below
        /// upper is made on the managed side.
        /// </summary>
        [DispIdAttribute(8)]
        public virtual extern void setRange([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lower, [InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int upper);
        
        [DispIdAttribute(9)]
        public virtual extern void setStep([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int nStep);
        
        /// <summary>
        /// setPos and stepIt return an int, not an EwErrorCode.
        /// </summary>
        [DispIdAttribute(10)]
        public virtual extern int setPos([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int nPos);
        
        [DispIdAttribute(11)]
        public virtual extern int stepIt();
        
        [DispIdAttribute(12)]
        public virtual extern void showSecond([InAttribute()] int bShow);
        
        [DispIdAttribute(13)]
        public virtual extern void setSecondSnake([InAttribute()] int bSnake);
        
        [DispIdAttribute(14)]
        public virtual extern void setSecondMessage([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strMsg);
        
        /// <summary>
        /// This mirrors setRange, but for the Second set of members.
        /// </summary>
        [DispIdAttribute(15)]
        public virtual extern void setSecondRange([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lower, [InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int upper);
        
        [DispIdAttribute(16)]
        public virtual extern void setSecondStep([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int nStep);
        
        [DispIdAttribute(17)]
        public virtual extern int setSecondPos([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int nPos);
        
        [DispIdAttribute(18)]
        public virtual extern int stepItSecond();
    }
    
    [GuidAttribute("409D543C-A3AF-4A83-ACDA-16D3FACAE152")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogResumeXClass : IEwDialogResumeX, EwDialogResumeX
    {
        
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setTitleName([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTitle);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setIconID([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lIconID);
        
        /// <summary>
        /// A new row is returned as an EwResumeRowX interface, and its errorCode must be checked
        /// before the row is used.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern EwResumeRowX newEwResumeRow([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        /// <summary>
        /// addEwResumeRow takes a row as an interface pointer and reports the outcome through its
        /// returned EwErrorCode.
        /// </summary>
        [DispIdAttribute(4)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode addEwResumeRow([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] EwResumeRowX resumeRow);
        
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode show();
    }
    
    [GuidAttribute("D21A6384-4E88-43BD-AB1A-C9B03D52AA86")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogSummaryXClass : IEwDialogSummaryX, EwDialogSummaryX
    {
        
        /// <summary>
        /// addItem returns an int, and the item's log type is passed as an EwErrorLogType
        /// marshalled as a 32-bit integer.
        /// </summary>
        [DispIdAttribute(1)]
        public virtual extern int addItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strDescription, [InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] EwErrorLogType eEwErrorLogType);
        
        [DispIdAttribute(2)]
        public virtual extern void show([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strTitle);
        
        [DispIdAttribute(3)]
        public virtual extern void removeAllItems();
        
        /// <summary>
        /// Items are removed by a 32-bit index; removeAllItems clears them all in a single call.
        /// </summary>
        [DispIdAttribute(4)]
        public virtual extern void removeItem([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int lIndex);
    }
    
    [GuidAttribute("FFD2A28E-210E-4D8A-9F5A-A2E88EC75A86")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class EwDialogTaskXClass : IEwDialogTaskX, EwDialogTaskX
    {
        
        [DispIdAttribute(1)]
        public virtual extern void setInstructions([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strInstructions);
        
        [DispIdAttribute(2)]
        public virtual extern void setContent([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strContent);
        
        /// <summary>
        /// The parameter has the same name as its enum type EwIconIndex, which C# allows; it is
        /// marshalled as a 32-bit integer.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern EwErrorCode setMainIcon([InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] EwIconIndex EwIconIndex);
        
        /// <summary>
        /// Each button is passed as text paired with a caller-chosen int ID.
        /// </summary>
        [DispIdAttribute(4)]
        public virtual extern void addButton([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strText, [InAttribute()] [MarshalAsAttribute(UnmanagedType.I4)] int nButtonID);
        
        /// <summary>
        /// show returns an int marshalled as I4, together with an errorCode.
        /// </summary>
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        public virtual extern int show([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
        
        [DispIdAttribute(6)]
        public virtual extern void setCheck([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strText, [InAttribute()] [MarshalAsAttribute(UnmanagedType.VariantBool)] bool bChecked);
        
        /// <summary>
        /// The check state comes back as a VARIANT_BOOL mapped to a C# bool.
        /// </summary>
        [DispIdAttribute(7)]
        [return: MarshalAsAttribute(UnmanagedType.VariantBool)]
        public virtual extern bool getCheckState();
    }
    
    /// <summary>
    /// kExportToMultipleFile is 0, so it is the default value of this enum.
    /// </summary>
    [GuidAttribute("AB765DEB-2F08-47AC-98B9-3E46CE6167F0")]
    public enum EwDwgFileExport
    {
        kExportToMultipleFile = 0,
        kExportToSingleFile = 1,
    }
    
    /// <summary>
    /// kSaveAsDwg is 0, so an uninitialized EwDwgSaveType reads as kSaveAsDwg.
    /// </summary>
    [GuidAttribute("90976FD0-D816-48DB-A68C-2BE095785547")]
    public enum EwDwgSaveType
    {
        kSaveAsDwg = 0,
        kSaveAsDxf = 1,
        kSaveDxb = 2,
    }
}

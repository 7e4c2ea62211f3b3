/*
 * Enums with no named members, so they serve only as typed numbers: any int from the host still
 * converts, but each value must be compared or cast numerically, as EwTagMode is in the wire tag
 * calls.
 */
namespace EwAPI
{
    public enum EwLogOutputType
    {
    }

    public enum EwMacroFilterType
    {
    }

    public enum EwManufacturerPartType
    {
    }

    public enum EwRibbonButtonSize
    {
    }

    public enum EwRibbonButtonStyle
    {
    }

    public enum EwRibbonControlType
    {
    }

    public enum EwSelectionType
    {
    }

    public enum EwSoftType
    {
    }

    public enum EwTSDrawingOption
    {
    }

    public enum EwTagMode
    {
    }

    public enum EwWireDirType
    {
    }
}

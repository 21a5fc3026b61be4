namespace StdType
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The OLE standard font. AxHost converts between it and System.Drawing.Font.
    /// </summary>
    [ComImport]
    [Guid("BEF6E003-A874-101A-8BBA-00AA00300CAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface StdFont
    {
    }

    /// <summary>
    /// The OLE standard picture. AxHost converts between it and System.Drawing.Image.
    /// </summary>
    [ComImport]
    [Guid("7BF80981-BF32-101A-8BBA-00AA00300CAB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface StdPicture
    {
    }
}

namespace MivoRix
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces: each carries the GUID of its default interface and names the class that
    /// creates it, so code can write new SmartUI() and get the control. They add no members.
    /// </summary>
    [ComImport, Guid("2DA8BBDF-93E1-4434-96D9-AAE143AFB340"), CoClass(typeof(SmartUIClass))]
    public interface SmartUI : _SmartUI, __SmartUI_Event
    {
    }

    [ComImport, Guid("2F7F4CA6-7AEC-40A5-B89E-9C47E0389C62"), CoClass(typeof(SmartItemClass))]
    public interface SmartItem : _SmartItem
    {
    }

    [ComImport, Guid("86220F38-BF34-4D14-AFC6-743761B6D208"), CoClass(typeof(SmartItemsClass))]
    public interface SmartItems : _SmartItems
    {
    }

    [ComImport, Guid("E9C47A10-2FE8-424C-A95E-3FBD59C5A670"), CoClass(typeof(ListImageClass))]
    public interface ListImage : _ListImage
    {
    }

    [ComImport, Guid("75699410-66A0-4A10-913F-2D568C06C423"), CoClass(typeof(ListImagesClass))]
    public interface ListImages : _ListImages
    {
    }
}

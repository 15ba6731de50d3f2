/*
 * Checks the control's stub against the behaviour callers rely on: settings and spacing values,
 * the item and image collections, saving and loading a layout template, and the licence check.
 * Each test builds its own StubSmartUI and reaches Caption, Orientation, BackColor and the
 * collections by casting the same object to SmartUI___v1, so values set through one view are read
 * back through the other. Spacing goes through ref setters, so each test passes a local variable
 * rather than a literal.
 */
using System;
using System.IO;
using System.Linq;
using MivoRix;
using MivoRix.Stubs;
using Xunit;

public class ControlTests
{
    /// <summary>
    /// Reads each item's Tag as a string in collection order, so a test can check the whole order
    /// with one array comparison.
    /// </summary>
    static string[] Tags(SmartItems items) => items.Cast<SmartItem>().Select(item => (string)item.get_Tag()).ToArray();

    [Fact]
    public void SettingsAndSpacingKeepTheirValues()
    {
        SmartUI control = new StubSmartUI();
        // The same object as control, seen through SmartUI___v1.
        var settings = (SmartUI___v1)control;
        settings.Caption = "Tools";
        settings.Orientation = OrientationConstants.orVertical;
        settings.BackColor = 0xFF8000;
        int left = 3, bottom = 7;
        control.set_InnerSpaceLeft(ref left);
        settings.set_OuterSpaceBottom(ref bottom);

        Assert.Equal("Tools", settings.Caption);
        Assert.Equal(OrientationConstants.orVertical, settings.Orientation);
        Assert.Equal(0xFF8000u, settings.BackColor);
        Assert.Equal(3, settings.get_InnerSpaceLeft());
        Assert.Equal(7, control.get_OuterSpaceBottom());
        // A spacing value that was never set reads back as zero.
        Assert.Equal(0, control.get_InnerSpaceTop());
    }

    [Fact]
    public void ItemsAreAddedFoundRemovedSortedAndCleared()
    {
        SmartUI control = new StubSmartUI();
        var settings = (SmartUI___v1)control;
        SmartItems items = settings.SmartItems;
        // Items added without an index go to the end, and the Tag set here is what Tags later
        // reads.
        items.Add(Key: "paste", Caption: "Paste").let_Tag("paste");
        items.Add(Key: "cut", Caption: "Cut").let_Tag("cut");
        object tag = "copy";
        // Index 1 puts "copy" in front of the two earlier items, giving copy, paste, cut; NewItem
        // still reports this last added item.
        items.Add(1, "copy", "Copy").set_Tag(ref tag);
        Assert.Equal(new[] { "copy", "paste", "cut" }, Tags(items));
        Assert.Equal("copy", settings.NewItem.get_Tag());
        // A second item with the existing key "cut" is refused.
        Assert.Throws<ArgumentException>(() => items.Add(Key: "cut"));

        // Exists takes a key or a one-based position: with three items, 3 exists while 4 and 0 do
        // not.
        Assert.True(items.Exists("cut") && items.Exists(3) && control.ItemIsVisible("paste"));
        Assert.False(items.Exists("undo") || items.Exists(4) || items.Exists(0) || control.ItemIsVisible("undo"));

        // Captions, keys and tags all sort to copy, cut, paste, so this assertion holds whichever
        // of them the sort compares.
        items.Sort();
        Assert.Equal(new[] { "copy", "cut", "paste" }, Tags(items));
        // Position 1 now names "copy", the first item after sorting.
        items.Remove(1);
        items.Remove("paste");
        Assert.Equal(new[] { "cut" }, Tags(items));
        // Removing a key that is no longer present throws rather than doing nothing.
        Assert.Throws<ArgumentException>(() => items.Remove("paste"));
        items.Clear();
        Assert.False(control.ItemIsVisible(1));
    }

    [Fact]
    public void ImagesAreAddedFoundRemovedAndCleared()
    {
        ListImages images = ((SmartUI___v1)new StubSmartUI()).ListImages;
        object tag = "open file";
        images.Add(Key: "open", Picture: "open.bmp").let_Tag(ref tag);
        images.Add(Key: "save");
        Assert.Equal("open file", images.Cast<ListImage>().First().get_Tag());
        // A numeric string is expected to act as a position: with two images "2" finds the second
        // and "3" finds nothing.
        Assert.True(images.Exists("open") && images.Exists("2"));
        Assert.False(images.Exists("3") || images.Exists("print"));

        images.Remove("open");
        Assert.False(images.Exists("open"));
        Assert.Single(images.Cast<ListImage>());
        images.Clear();
        Assert.Empty(images.Cast<ListImage>());
    }

    [Fact]
    public void TemplateLoadsTheSavedLayoutIntoAnotherControl()
    {
        string file = Path.GetTempFileName();
        SmartUI source = new StubSmartUI(), copy = new StubSmartUI();
        var settings = (SmartUI___v1)source;
        // The tab checks that control characters in the caption survive the file round trip.
        settings.Caption = "Edit\tmenu";
        settings.Orientation = OrientationConstants.orVertical;
        int space = 5;
        source.set_OuterSpaceTop(ref space);
        settings.SmartItems.Add(Key: "cut", Caption: "Cut", ItemType: SmartItemType.MenuDefault);
        // An item with no key must still be written and read back, in its place after "Cut".
        settings.SmartItems.Add(Caption: "No key");

        Assert.True(source.SaveTemplate(file));
        Assert.True(copy.LoadTemplate(file));
        // The file is gone before the assertions, so the copy's values can only come from what
        // LoadTemplate read.
        File.Delete(file);

        var loaded = (SmartUI___v1)copy;
        Assert.Equal("Edit\tmenu", loaded.Caption);
        Assert.Equal(OrientationConstants.orVertical, loaded.Orientation);
        Assert.Equal(5, copy.get_OuterSpaceTop());
        Assert.Equal(new[] { "Cut", "No key" }, loaded.SmartItems.Cast<StubSmartItem>().Select(item => item.Caption));
        Assert.True(copy.ItemIsVisible("cut"));
    }

    [Fact]
    public void TemplateReportsAFileThatCannotBeWrittenOrRead()
    {
        SmartUI control = new StubSmartUI();
        // The random subdirectory does not exist, so the path can be neither written nor read;
        // both calls must report this by returning false instead of throwing.
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "layout.txt");
        Assert.False(control.SaveTemplate(file));
        Assert.False(control.LoadTemplate(file));
    }

    [Fact]
    public void LicenceIsRefused()
    {
        SmartUI control = new StubSmartUI();
        string licence = "any key";
        // The stub refuses every licence string.
        Assert.False(control.License(ref licence));
    }
}

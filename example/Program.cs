// Drives the SmartUI control as a program using this library does, on the stand-in control:
//   mono Example.exe Open Save Close
using System;
using System.IO;
using System.Linq;
using MivoRix;
using MivoRix.Stubs;

static class Program
{
    static int Main(string[] args)
    {
        // Rejects an empty argument list, or any blank caption, with exit code 1 before any
        // control is created.
        if (args.Length == 0 || Array.Exists(args, string.IsNullOrWhiteSpace))
        {
            Console.WriteLine("Give the captions of the items to add, for example: Open Save Close");
            return 1;
        }
        // Disposing the control at the end of this block disposes its event provider, which holds
        // the sinks advised for the handlers added below.
        using (var control = new StubSmartUI())
        {
            var settings = (SmartUI___v1)control;
            settings.Caption = "Commands";
            settings.Orientation = OrientationConstants.orVertical;
            int space = 4;
            // The setter takes its value by reference, so it needs a variable rather than a
            // literal.
            control.set_InnerSpaceLeft(ref space);
            Console.WriteLine($"Caption {settings.Caption}, {settings.Orientation}, inner space left {control.get_InnerSpaceLeft()}");

            settings.ListImages.Add(Key: "icon", Picture: "icon.bmp");
            Console.WriteLine($"Image 'icon' exists: {settings.ListImages.Exists("icon")}");

            SmartItems items = settings.SmartItems;
            for (int i = 0; i < args.Length; i++)
                items.Add(Key: "k" + i, Caption: args[i], ItemType: SmartItemType.ToolDefault, Image: "icon").let_Tag(args[i].ToUpperInvariant());
            items.Remove("k0");
            Console.WriteLine($"Removed '{args[0]}': item k0 visible {control.ItemIsVisible("k0")}");
            // With the arguments Open Save Close, removing k0 leaves Save and Close, and sorting
            // by caption then gives the tags CLOSE and SAVE in that order.
            items.Sort();
            foreach (SmartItem item in items)
                Console.WriteLine($"Item tag {item.get_Tag()}");

            string template = Path.Combine(Path.GetTempPath(), "example-layout.txt");
            using (var copy = new StubSmartUI())
            {
                // The copy starts empty and gets its caption, spacing and items only from the
                // file, so it reports one item fewer than there are arguments.
                bool saved = control.SaveTemplate(template), loaded = copy.LoadTemplate(template);
                var layout = (SmartUI___v1)copy;
                Console.WriteLine($"Template saved {saved}, loaded {loaded}: caption {layout.Caption}, inner space left {copy.get_InnerSpaceLeft()}, {layout.SmartItems.Cast<SmartItem>().Count()} items");
            }
            File.Delete(template);

            string licence = "";
            Console.WriteLine($"Licence accepted: {control.License(ref licence)}");

            __SmartUI_ClickEventHandler onClick = (ref SmartItem item) => Console.WriteLine($"Clicked item tagged {item.get_Tag()}");
            __SmartUI_BeforeEditEventHandler onBeforeEdit = (ref SmartItem item, ref int index, ref int x, ref int y, ref bool cancel) => cancel = true;
            control.Click += onClick;
            control.BeforeEdit += onBeforeEdit;
            // NewItem is the item made by the last Add on this control, here the one for the last
            // argument, which is tagged CLOSE in the example above.
            SmartItem clicked = settings.NewItem;
            int at = 1, left = 0, top = 0;
            bool cancelled = false;
            // Raises Click and BeforeEdit on every advised sink, as the control would; afterwards
            // cancelled holds whatever the BeforeEdit handler wrote through its by-ref parameter.
            foreach (__SmartUI sink in control.Sinks)
            {
                sink.Click(ref clicked);
                sink.BeforeEdit(ref clicked, ref at, ref left, ref top, ref cancelled);
            }
            Console.WriteLine($"Edit cancelled by the handler: {cancelled}");
            control.Click -= onClick;
            control.BeforeEdit -= onBeforeEdit;
        }
        return 0;
    }
}

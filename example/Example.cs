/*
 * Sets the static Resources.Culture from the first argument, if one is given, and only then reads
 * all fifteen bitmap properties in a fixed order. Each bitmap goes with its name to Show, which
 * writes one console line.
 */
using System;
using System.Drawing;
using System.Globalization;
using VideoToAviConverter.Properties;

// Prints the name and size of each of the 15 images; the first argument, if given, is the culture.
static class Example {
    static void Main(string[] args) {
        if (args.Length > 0) {
            // An unknown culture name makes the CultureInfo constructor throw before any image is
            // read.
            Resources.Culture = new CultureInfo(args[0]);
        }
        // nameof yields the bare identifier, so this line prints "_001_05: WxH" with the bitmap's
        // width and height.
        Show(nameof(Resources._001_05), Resources._001_05);
        Show(nameof(Resources._001_07), Resources._001_07);
        Show(nameof(Resources._001_51), Resources._001_51);
        Show(nameof(Resources.abort_btn), Resources.abort_btn);
        Show(nameof(Resources.abort_click_btn), Resources.abort_click_btn);
        Show(nameof(Resources.abort_over_btn), Resources.abort_over_btn);
        Show(nameof(Resources.browse2_btn), Resources.browse2_btn);
        Show(nameof(Resources.browse2_click_btn), Resources.browse2_click_btn);
        Show(nameof(Resources.browse2_over_btn), Resources.browse2_over_btn);
        Show(nameof(Resources.convert_btn), Resources.convert_btn);
        Show(nameof(Resources.convert_click_btn), Resources.convert_click_btn);
        Show(nameof(Resources.convert_over_btn), Resources.convert_over_btn);
        Show(nameof(Resources.open_btn), Resources.open_btn);
        Show(nameof(Resources.open_click_btn), Resources.open_click_btn);
        Show(nameof(Resources.open_over_btn), Resources.open_over_btn);
    }

    static void Show(string name, Bitmap image) {
        Console.WriteLine("{0}: {1}x{2}", name, image.Width, image.Height);
    }
}

namespace App.Resources2
{
    /// <summary>
    /// The program's numbers, read by index. aat, GetInt and GetValue read the one int table.
    /// </summary>
    internal static class ConstantTable
    {
        private static readonly int[] ints =
        {
            // 0-9: small enum and flag values (3 = 1, 5 = 0, 6 = 2), source width column 15,
            // saved-size column 7, slider maximum 100, result column 19
            0, 30, 32, 1, 15, 0, 2, 7, 100, 19,
            // 10-19: kilobyte 1024, 8 processors, 6 items, target width/height columns 17/18,
            // 5 = DockStyle.Fill and target text column, colours, 19 = 3 type column
            1024, 8, 6, 17, 18, 5, 55, 48, 45, 3,
            // 20-29: 4 = size text column, qualities (22 = 75), frame colour 0,122,204,
            // BPG quality maximum 51, thumbnail width 36
            4, 60, 75, 0, 122, 204, 51, 30, 153, 36,
            // 30-39: colours, intro diameter, 10 = key history, gradient steps and file count
            255, 20, 63, 63, 80, 70, 10, 90, 220, 220,
            // 40-49: row height and BPG quality 28, pie size, button locations, default size
            220, 28, 55, 128, 34, 6, 95, 80, 1920, 1080,
            // 50-59: GIF colours, colours, path columns 8 and 13, source height column 16
            192, 96, 230, 230, 255, 40, 8, 13, 16, 0,
            // 60-69: slider ticks, compression maximum 9, BindingFlags NonPublic|Instance,
            // WS_EX_COMPOSITED, menu item height
            0, 0, 27, 25, 0, 9, 36, 0x02000000, 36, 38,
            // 70-79: settings page colours, 75 = grid background style
            120, 120, 125, 80, 0, 2, 20, 38, 26, 48,
            // 80-89: colours, 1000 = numbered-name attempts
            45, 200, 30, 30, 1000, 0, 20, 180, 180, 0,
            // 90-99: pie loader width 4
            0, 0, 0, 0, 0, 0, 0, 122, 4, 220,
            // 100-109: status margins, colours
            2, 10, 255, 220, 255, 36, 150, 204, 45, 100,
            // 110-119: colours, slide menu width 360
            104, 0, 40, 38, 51, 255, 70, 360, 128, 45,
            // 120-125: 64 = MiddleRight alignment, colours
            64, 0, 220, 70, 230, 230,
        };

        private static readonly float[] floats =
        {
            // 0-7: milliseconds per second, lighten factor, pie inner diameter,
            // window size fractions and caps
            0f, 1000f, 0.3f, 90f, 0.8f, 0.7f, 1280f, 800f,
            // 8-15: font size, parallelism factors, relative resize 50 %, default window height
            9f, 2f, 1.5f, 0.5f, 50f, 0.7f, 800f, 0f,
            // 16-25: slider line widths, font sizes
            2f, 14f, 9f, 9f, 1f, 10f, 16f, 9f, 10f, 11f,
        };

        // DPI divisor (scale 1.0 at 96 DPI) and font factor.
        private static readonly double[] doubles = { 100.0, 1.0 };

        public static int aat(int index) { return ints[index]; }
        public static int GetInt(int index) { return ints[index]; }
        public static int GetValue(int index) { return ints[index]; }
        public static float afb(int index) { return floats[index]; }
        public static float afc(int index) { return floats[index]; }
        public static double GetDouble(int index) { return doubles[index]; }
    }
}

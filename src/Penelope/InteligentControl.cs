/*
 * Turns a level from 0 to 10 into a set of seven integer compression settings, and separately maps
 * a few status codes to negative numbers. GetParam creates a new IntParam on each call and fills
 * every property with a value fetched from ConstantTable by a fixed index chosen for that level,
 * then returns it. The two methods share no state. Levels outside 0 to 10 yield an IntParam whose
 * properties all stay 0.
 */
using ComponentFactory.Krypton.Toolkit;
using System.Windows.Forms;
using System.Data;
using App.Resources2;

namespace Penelope
{
    public class InteligentControl
    {
        /// <summary>
        /// Neighbouring levels can share one table: 0 and 1 give identical results, as do 9 and 10.
        /// Every value comes through ConstantTable.GetValue, so the actual numbers depend on that
        /// table and not on the indices written here.
        /// </summary>
        public static IntParam GetParam(int value)
        {
            // Created before the switch so the default branch can return it untouched, with all
            // fields at 0.
            IntParam param = new IntParam();
            switch (value)
            {
                case 0:
                case 1:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(15);
                        param.MozjpegLevel = ConstantTable.GetValue(16);
                        param.PngQualityMax = ConstantTable.GetValue(17);
                        // GifLevel reads index 19 at every level, so it does not change with the
                        // chosen level.
                        param.GifLevel = ConstantTable.GetValue(19);
                        // PngOptimizationLevel reads index 3 for levels 0 to 3, index 6 for 4 to
                        // 6, index 19 for 7 and 8, and index 20 for 9 and 10.
                        param.PngOptimizationLevel = ConstantTable.GetValue(3);
                        param.PNGQMIN = ConstantTable.GetValue(1);
                        // GIFCOLORS and PngQualityMax read the same index here, 17, and levels 2,
                        // 3, 4, 5 and 7 also give these two a shared index.
                        param.GIFCOLORS = ConstantTable.GetValue(17);
                        break;
                    }
                case 2:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(20);
                        param.MozjpegLevel = ConstantTable.GetValue(21);
                        param.PngQualityMax = ConstantTable.GetValue(22);
                        param.GifLevel = ConstantTable.GetValue(19);
                        param.PngOptimizationLevel = ConstantTable.GetValue(3);
                        param.PNGQMIN = ConstantTable.GetValue(21);
                        param.GIFCOLORS = ConstantTable.GetValue(22);
                        break;
                    }
                case 3:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(20);
                        // PNGQMIN and MozjpegLevel share index 27 here, and levels 4 and 5 also
                        // give these two the same index.
                        param.PNGQMIN = ConstantTable.GetValue(27);
                        param.MozjpegLevel = ConstantTable.GetValue(27);
                        param.GIFCOLORS = ConstantTable.GetValue(29);
                        param.GifLevel = ConstantTable.GetValue(19);
                        param.PngQualityMax = ConstantTable.GetValue(29);
                        param.PngOptimizationLevel = ConstantTable.GetValue(3);
                        break;
                    }
                case 4:
                    {
                        // As the level rises, PngQualitySpeed steps through indices 15, 20, 19, 6
                        // and 3, covering levels 0–1, 2–3, 4–5, 6–7 and then 8–10.
                        param.PngQualitySpeed = ConstantTable.GetValue(19);
                        param.PngQualityMax = ConstantTable.GetValue(34);
                        param.PngOptimizationLevel = ConstantTable.GetValue(6);
                        param.MozjpegLevel = ConstantTable.GetValue(17);
                        param.PNGQMIN = ConstantTable.GetValue(17);
                        param.GIFCOLORS = ConstantTable.GetValue(34);
                        param.GifLevel = ConstantTable.GetValue(19);
                        break;
                    }
                case 5:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(19);
                        param.MozjpegLevel = ConstantTable.GetValue(22);
                        param.PNGQMIN = ConstantTable.GetValue(22);
                        param.PngQualityMax = ConstantTable.GetValue(37);
                        param.PngOptimizationLevel = ConstantTable.GetValue(6);
                        param.GifLevel = ConstantTable.GetValue(19);
                        param.GIFCOLORS = ConstantTable.GetValue(37);
                        break;
                    }
                case 6:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(6);
                        param.MozjpegLevel = ConstantTable.GetValue(34);
                        param.PNGQMIN = ConstantTable.GetValue(22);
                        param.PngQualityMax = ConstantTable.GetValue(37);
                        param.PngOptimizationLevel = ConstantTable.GetValue(6);
                        param.GifLevel = ConstantTable.GetValue(19);
                        // Level 6 is the first level where GIFCOLORS and PngQualityMax read
                        // different indices, 43 and 37.
                        param.GIFCOLORS = ConstantTable.GetValue(43);
                        break;
                    }
                case 7:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(6);
                        param.MozjpegLevel = ConstantTable.GetValue(37);
                        param.PNGQMIN = ConstantTable.GetValue(29);
                        param.PngQualityMax = ConstantTable.GetValue(46);
                        param.PngOptimizationLevel = ConstantTable.GetValue(19);
                        param.GifLevel = ConstantTable.GetValue(19);
                        param.GIFCOLORS = ConstantTable.GetValue(46);
                        break;
                    }
                case 8:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(3);
                        param.MozjpegLevel = ConstantTable.GetValue(46);
                        param.PNGQMIN = ConstantTable.GetValue(34);
                        param.PngQualityMax = ConstantTable.GetValue(8);
                        param.PngOptimizationLevel = ConstantTable.GetValue(19);
                        param.GifLevel = ConstantTable.GetValue(19);
                        param.GIFCOLORS = ConstantTable.GetValue(50);
                        break;
                    }
                // Levels 9 and 10 share one table, so 10 adds no change over 9, and 11 or higher
                // falls to the default branch.
                case 9:
                case 10:
                    {
                        param.PngQualitySpeed = ConstantTable.GetValue(3);
                        param.MozjpegLevel = ConstantTable.GetValue(8);
                        param.PNGQMIN = ConstantTable.GetValue(46);
                        param.PngQualityMax = ConstantTable.GetValue(8);
                        param.PngOptimizationLevel = ConstantTable.GetValue(20);
                        param.GifLevel = ConstantTable.GetValue(19);
                        param.GIFCOLORS = ConstantTable.GetValue(54);
                        break;
                    }
                // Unmatched levels, negatives included, leave the IntParam with every property at
                // 0 rather than throwing.
                default:
                    {
                        break;
                    }
            }
            return param;
        }

        /// <summary>
        /// Returns a fixed negative number for five codes and -1 for every other code. For example,
        /// 78 gives -106, while 80, which sits between listed codes, gives -1.
        /// </summary>
        internal static int ResolveCode(int code)
        {
            switch (code)
            {
                case 79:
                    {
                        return -30;
                    }
                case 78:
                    {
                        return -106;
                    }
                case 85:
                    {
                        return -18;
                    }
                case 82:
                    {
                        return -24;
                    }
                case 83:
                    {
                        return -22;
                    }
                default:
                    {
                        return -1;
                    }
            }
        }
        /// <summary>
        /// Mutable holder for the seven settings. Each property reads and writes its own private
        /// field with no range checks, so any int a caller or GetParam supplies is kept as is.
        /// </summary>
        public class IntParam
        {
            private int qualitySpeed;
            /// <summary>
            /// Backs PNGQMIN, just as gifColors below backs GIFCOLORS.
            /// </summary>
            private int qualityMin;
            private int qualityMax;
            private int optimizationLevel;
            private int mozjpegLevel;
            private int gifColors;
            private int gifLevel;
            public int PngQualitySpeed
            {
                get { return this.qualitySpeed; }
                set { this.qualitySpeed = value; }
            }
            public int PNGQMIN
            {
                get { return this.qualityMin; }
                set { this.qualityMin = value; }
            }
            public int PngQualityMax
            {
                get { return this.qualityMax; }
                set { this.qualityMax = value; }
            }
            public int PngOptimizationLevel
            {
                get { return this.optimizationLevel; }
                set { this.optimizationLevel = value; }
            }
            public int MozjpegLevel
            {
                get { return this.mozjpegLevel; }
                set { this.mozjpegLevel = value; }
            }
            public int GIFCOLORS
            {
                get { return this.gifColors; }
                set { this.gifColors = value; }
            }
            public int GifLevel
            {
                get { return this.gifLevel; }
                set { this.gifLevel = value; }
            }
        }
    }
}

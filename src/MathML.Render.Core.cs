/*
 * Holds layout settings for math rendering: placement values for scripts around a base, the
 * direction a symbol is enlarged, and a Config class with a base font size and helpers that
 * compute points for a radical sign from its size and stroke thickness.
 */
using System.Windows;
using System.Windows.Controls;

namespace MathML.Render.Core
{
    /// <summary>
    /// 相对的位置%
    /// </summary>
    public enum Position
    {
        Up,
        Down,
        LeftUp,
        LeftDown,
        RightUp,
        RightDown,
        //适用于从． 到⊙ 这种上中上 而不是将上下标标在左边 也不是下上上这种
        Common
    }

}
namespace MathML.Render.Core.Symbols
{
    /// <summary>  
    /// 缩放类型  
    /// </summary> 
    public enum SymbolLargenType
    {
        /// <summary>  
        /// 水平缩放  
        /// </summary>  
        Horizontal,
        /// <summary>  
        /// 垂直缩放  
        /// </summary>  
        Vertical,
        /// <summary>  
        /// 水平垂直缩放  
        /// </summary>  
        Both
    };

    public class Config
    {
        /// <summary>
        /// Public and mutable, and GetFontSize reads it on every call, so changing it shifts the
        /// size of every level.
        /// </summary>
        public static double FontSize = 40;
        /// <summary>
        /// 根号左边微调
        /// </summary>
        public static double SqrtBaseWidth = 12;

        /// <summary>
        /// The x offsets build up as 2, then +5, then +5, so with height 100 and thickness 2 the
        /// first four points are (2,62), (4,60), (9,98) and (14,2).
        /// </summary>
        public static Point GetSqrtP1(double height, double thickness)
        {
            return new Point(thickness, height * 0.62);
        }
        public static Point GetSqrtP2(double height, double thickness)
        {
            return new Point(2 + thickness, height * 0.6);
        }

        public static Point GetSqrtP3(double height, double thickness)
        {
            return new Point(2 + thickness + 5, height - thickness);
        }
        public static Point GetSqrtP4(double height, double thickness)
        {
            return new Point(2 + thickness + 5 + 5, thickness);
        }
        /// <summary>
        /// Takes a width rather than a height; its y equals thickness, as in GetSqrtP4, so those
        /// two points lie at the same height.
        /// </summary>
        public static Point GetSqrtP5(double width, double thickness)
        {
            return new Point(width + thickness, thickness);
        }

        /// <summary>
        /// Each level subtracts 5, with 5 as the floor: with FontSize 40, lv 3 gives 25, and lv 7
        /// or above gives 5, while a negative lv makes the size larger.
        /// </summary>
        public static double GetFontSize(int lv)
        {
            double size = FontSize - lv * 5;
            if (size < 5)
                size = 5;
            return size;
        }
    }

}

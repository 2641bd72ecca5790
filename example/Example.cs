/*
 * Reads height, width, thickness and a level from the command line, then prints that level's font
 * size and the five root-sign points joined by two spaces.
 */
using System;
using MathML.Render.Core.Symbols;

class Example
{
    static void Main(string[] args)
    {
        // Needs four arguments: fewer throw IndexOutOfRangeException, and text that doesn't parse
        // throws FormatException.
        double height = double.Parse(args[0]), width = double.Parse(args[1]), thickness = double.Parse(args[2]);
        Console.WriteLine("font size: " + Config.GetFontSize(int.Parse(args[3])));
        Console.WriteLine("root sign: " + string.Join("  ", Config.GetSqrtP1(height, thickness), Config.GetSqrtP2(height, thickness),
            Config.GetSqrtP3(height, thickness), Config.GetSqrtP4(height, thickness), Config.GetSqrtP5(width, thickness)));
    }
}

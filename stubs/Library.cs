// Stand-in for the runtime library Microsoft.SmallBasic.Library, which no package registry serves.
using System;

namespace Microsoft.SmallBasic.Library;

public class Primitive
{
    readonly string text;

    Primitive(string text) => this.text = text;

    internal decimal Number => decimal.TryParse(text, out var number) ? number : 0;

    public static implicit operator Primitive(string text) => new(text);

    public static implicit operator Primitive(decimal number) => new(number.ToString());

    public static Primitive operator ==(Primitive left, Primitive right) => new((left.Number == right.Number).ToString());

    public static Primitive operator !=(Primitive left, Primitive right) => new((left.Number != right.Number).ToString());

    /// <summary>
    /// Unlike Small Basic, which treats any text other than "true" as false, bool.Parse here throws
    /// on text that is neither true nor false.
    /// </summary>
    public static bool ConvertToBoolean(Primitive value) => bool.Parse(value.text);

    public override string ToString() => text;
}

public static class TextWindow
{
    public static void Write(Primitive data) => Console.Write(data);

    public static void WriteLine(Primitive data) => Console.WriteLine(data);

    public static Primitive ReadNumber()
    {
        string line;
        while ((line = Console.ReadLine()) != null)
            if (decimal.TryParse(line, out var number))
                return number;
        return 0;
    }

    public static void PauseIfVisible()
    {
        WriteLine("Press any key to continue...");
        if (!Console.IsInputRedirected)
            Console.ReadKey(true);
    }
}

public static class Math
{
    public static Primitive Remainder(Primitive dividend, Primitive divisor) => dividend.Number % divisor.Number;
}

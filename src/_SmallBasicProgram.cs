/// <summary>
/// Asks the user for a number in the text window and prints whether it is even or odd, judged by
/// whether its remainder after dividing by 2 is zero.
/// </summary>
internal sealed class _SmallBasicProgram
{
    private static Microsoft.SmallBasic.Library.Primitive numtested;
    
    private static Microsoft.SmallBasic.Library.Primitive rem;
    
    internal static void Main()
    {
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        Microsoft.SmallBasic.Library.TextWindow.Write(((Microsoft.SmallBasic.Library.Primitive)("Enter a number: ")));
        _SmallBasicProgram.numtested = Microsoft.SmallBasic.Library.TextWindow.ReadNumber();
        // For example, 7 leaves 1 and 10 leaves 0.
        _SmallBasicProgram.rem = Microsoft.SmallBasic.Library.Math.Remainder(_SmallBasicProgram.numtested, ((Microsoft.SmallBasic.Library.Primitive)(2)));
        // Only a remainder of exactly 0 counts as even; any other remainder takes the odd branch.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((_SmallBasicProgram.rem == ((Microsoft.SmallBasic.Library.Primitive)(0))))) {
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)("The number is even")));
        }
        else {
            Microsoft.SmallBasic.Library.TextWindow.WriteLine(((Microsoft.SmallBasic.Library.Primitive)("The number is odd")));
        }
        // Waits for a key press while the text window is showing, so the result stays readable.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
}

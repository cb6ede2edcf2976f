// Stand-in for the runtime library Microsoft.SmallBasic.Library.Internal, which no package registry serves.
namespace Microsoft.SmallBasic.Library.Internal;

public static class SmallBasicApplication
{
    // A console program has nothing to set up or tear down.
    public static void BeginProgram() { }

    public static void EndProgram() { }
}

/*
 * Runs the program's entry point with given arguments and checks the captured console text: dot
 * colours after Awake, then one line per argument with the stored Pin and colours.
 */
using Xunit;

public class PinDisplayTests
{
    private static string Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        // Invoking the entry point with an args array replays the whole top-level program.
        typeof(PinDisplay).Assembly.EntryPoint.Invoke(null, new object[] { args });
        return output.ToString();
    }

    [Fact]
    public void StartsBlank()
    {
        Assert.Equal("black black black black black\n", Run());
    }

    [Fact]
    public void ShowsEnteredPin()
    {
        // lines[0] holds the colours printed after Awake, so per-argument lines start at index 1.
        string[] lines = Run("1 3", "1234567", "").Split('\n');
        Assert.Equal("'1 3  ': white black white black black", lines[1]);
        Assert.Equal("'1234567': white white white white white", lines[2]);
        Assert.Equal("'     ': black black black black black", lines[3]);
    }
}

/*
 * Checks DebugWarp by redirecting Console to a StringWriter and comparing the captured text for
 * each log level, exceptions, colour markup and the ISDEBUG switch.
 */
#:package xunit.v3@3.2.2
#:project ../src
using Xunit;

public class DebugWarpTests
{
    static string Output(Action log)
    {
        var writer = new StringWriter();
        Console.SetOut(writer);
        log();
        return writer.ToString();
    }

    [Fact]
    public void LogsAtEachLevel() => Assert.Equal("a\nWarning: b\nError: c\n", Output(() => { DebugWarp.Log("a"); DebugWarp.LogWarning("b"); DebugWarp.LogError("c"); }).Replace("\r", ""));

    [Fact]
    public void LogsException() => Assert.Contains("InvalidOperationException: boom", Output(() => DebugWarp.LogException(new InvalidOperationException("boom"))));

    [Fact]
    public void LogsColour() => Assert.Equal("<color=red>hi</color> " + Environment.NewLine, Output(() => DebugWarp.DebugColour("hi", DebugWarp.ColorWarp.red)));

    [Fact]
    public void IsDebugFalseSilencesAll()
    {
        DebugWarp.ISDEBUG = false;
        var silent = Output(() => { DebugWarp.Log("a"); DebugWarp.LogWarning("b"); DebugWarp.LogError("c"); DebugWarp.LogException(new Exception()); DebugWarp.DebugColour("d"); });
        // ISDEBUG is static and shared by every test, so it is restored before asserting; a
        // failing assert would otherwise leave logging off.
        DebugWarp.ISDEBUG = true;
        Assert.Equal("", silent);
        Assert.NotEqual("", Output(() => DebugWarp.Log("a")));
    }
}

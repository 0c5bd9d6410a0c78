/*
 * Runs each console program's entry point inside the test process and checks chosen lines of what
 * it printed. Run swaps Console.Out for a StringWriter, invokes Main, restores the old writer and
 * splits the captured text into lines. Each test then compares fixed line indexes or ranges
 * against expected text, and the lines in between go unchecked.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

// One class, so the tests run one at a time: Console.SetOut acts on the whole process.
public class ProgramTests
{
    // Runs a program's own Main (its classes are internal) and returns the lines it printed.
    static string[] Run(string assemblyName)
    {
        var output = new StringWriter();
        // Kept so the real console can be put back after the program has run.
        var console = Console.Out;
        Console.SetOut(output);
        try
        {
            // The argument array wraps one empty string array, passed to Main as its args.
            Assembly.Load(assemblyName).EntryPoint.Invoke(null, new object[] { new string[0] });
        }
        finally
        {
            // Running this in finally restores the console even when Main throws, so later tests
            // still print normally.
            Console.SetOut(console);
        }
        // Text ending in a newline splits into a trailing empty element, so printed line n stays
        // at index n.
        return output.ToString().Split(Environment.NewLine);
    }

    [Fact]
    public void D1SWA_prints_three_cars_runs_each_engine_and_counts_the_cars()
    {
        var lines = Run("D1SWA");

        Assert.Equal("The 1st Car Brand : Toyota , Model : معنديش فكرة , Year : 2021", lines[0]);
        Assert.Equal("The 2nd Car Brand : Mitsubishi , Model : معنديش فكرة برده , Year : 2025", lines[2]);
        Assert.Equal("The 3rd Car Brand : Nissan , Model : معنديش أدنى فكرة , Year : 2022", lines[4]);
        // A range excludes its end, so 6..9 yields indexes 6, 7 and 8.
        Assert.Equal(new[] { "Toyota engine started", "Toyota engine stopped", "------------------------" }, lines[6..9]);
        Assert.Equal(new[] { "Nissan engine started", "Nissan engine stopped", "------------------------" }, lines[12..15]);
        Assert.Equal("Total cars created = 3", lines[15]);
    }

    [Fact]
    public void OOP_01_prints_the_car_set_field_by_field_and_the_one_from_an_initializer()
    {
        var lines = Run("OOP_01");

        Assert.Equal("The 1st Car Brand : Toyota , Model : معنديش فكرة , Year : 2021", lines[0]);
        Assert.Equal("The 2nd Car Brand : Mitsubishi , Model : معنديش فكرة برده , Year : 2025", lines[1]);
    }

    [Fact]
    public void OOP_04_builds_four_cars_refuses_a_year_before_1886_and_counts_the_cars()
    {
        var lines = Run("OOP_04");

        Assert.Equal("Year must be >= 1886", lines[0]);
        Assert.Equal(new[] { "Brand : Toyota", "Model : Corolla", "Year : 2023" }, lines[1..4]);
        Assert.Equal(new[] { "Brand : Ford", "Model : Focus", "Year : 2021" }, lines[5..8]);
        Assert.Equal(new[] { "Brand : Unknown", "Model : Unknown", "Year : 2021" }, lines[9..12]);
        Assert.Equal(new[] { "Brand : Nissan", "Model : Leaf", "Year : 0" }, lines[13..16]);
        Assert.Equal("Total cars created = 4", lines[17]);
    }
}

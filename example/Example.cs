using System;

/// <summary>
/// Plays the host: prints the choice that a saved integer reads back as.
/// </summary>
public static class Example
{
    public static void Main(string[] args) =>
        Console.WriteLine(Enum.ToObject(Type.GetType(args[0]), int.Parse(args[1])));
}

// The start: Unity is the host that loads these scripts, so this console program does the host's part.
// `dotnet run --project example` plays the game from standard input; `-- units` runs the Rewired units.
public static class Program
{
    public static void Main(string[] args)
    {
        if (args.Length > 0 && args[0] == "units")
            UnitsExample.Run();
    }
}

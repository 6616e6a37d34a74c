/*
 * Prints each argument that names exactly one defined ImagePaletteType member with its number,
 * otherwise reports it as not a palette.
 */
#:project src
using Daldevel.RemoteDesktopManager.Managers;

foreach (var arg in args)
{
    // The comma check rejects combined names such as "Dark,Batch", and IsDefined rejects numeric
    // input such as "999" that TryParse accepts.
    if (!arg.Contains(',') && Enum.TryParse(arg, out ImagePaletteType palette) && Enum.IsDefined(palette))
        Console.WriteLine($"{palette} = {(int)palette}");
    else
        Console.WriteLine($"{arg} is no image palette");
}

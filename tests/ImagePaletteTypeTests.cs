/*
 * Pins ImagePaletteType's numeric layout: None is the zero default, Batch is 1, CustomImageBlack
 * is 47, and "Dark" parses by name.
 */
using System;
using Daldevel.RemoteDesktopManager.Managers;
using Xunit;

public class ImagePaletteTypeTests
{
    [Fact]
    public void MembersCountUpFromZero()
    {
        Assert.Equal(ImagePaletteType.None, default(ImagePaletteType));
        Assert.Equal(1, (int)ImagePaletteType.Batch);
        // Fixing this value makes reordering or inserting members before it fail the test.
        Assert.Equal(47, (int)ImagePaletteType.CustomImageBlack);
        Assert.Equal(ImagePaletteType.Dark, Enum.Parse<ImagePaletteType>("Dark"));
    }
}

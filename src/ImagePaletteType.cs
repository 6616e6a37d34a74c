/*
 * Declares one enum of named palette kinds with no explicit values, so the compiler numbers the
 * members in declaration order starting at zero.
 */
namespace Daldevel.RemoteDesktopManager.Managers
{
    public enum ImagePaletteType
    {
        /// <summary>
        /// None takes the value zero, so default(ImagePaletteType) and any unassigned field of this
        /// type is None.
        /// </summary>
        None,
        Batch,
        Contact,
        Credential,
        Dashboard,
        DataSource,
        DataEntry,
        Document,
        Folder,
        MacroScript,
        Ribbon,
        Session,
        Sync,
        Nav,
        Report,
        Section,
        VPN,
        Application,
        Preferences,
        Light,
        Dark,
        Watermark,
        Blue,
        BlueDevo,
        BlueDark,
        BlueClear,
        Gray,
        LightGray,
        GrayDark,
        Green,
        GreenDark,
        Orange,
        Red,
        RedDark,
        Yellow,
        Violet,
        White,
        Black,
        /// <summary>
        /// Inserting or reordering members shifts the numeric values of every member after that
        /// point, which changes the meaning of any value already stored as an integer.
        /// </summary>
        CustomImageBlue,
        CustomImageForest,
        CustomImageGreen,
        CustomImageGrey,
        CustomImageOrange,
        CustomImagePurple,
        CustomImageRed,
        CustomImageRoyal,
        CustomImageYellow,
        /// <summary>
        /// CustomImageBlack is the 48th member and so has the value 47; adding new members after it
        /// leaves all existing values unchanged.
        /// </summary>
        CustomImageBlack
    }
}

/*
 * Registers twelve named skins with the DevExpress default skin manager, each built from skin data
 * in this assembly under the "SkinData." prefix. Nothing here runs on its own, so callers invoke
 * Register before selecting any of these skin names.
 */
namespace DevExpress.UserSkins {
	public class BonusSkins
	{
		/// <summary>
		/// Each statement builds a creator from a skin name, the shared prefix and this class's
		/// assembly, then hands it to the same default manager; calling Register twice repeats
		/// every registration, with the outcome left to SkinManager.
		/// </summary>
		public static void Register()
		{
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Coffee", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Liquid Sky", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("London Liquid Sky", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Glass Oceans", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Stardust", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Xmas 2008 Blue", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Valentine", "SkinData.", typeof(BonusSkins).Assembly, null));
			DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("McSkin", "SkinData.", typeof(BonusSkins).Assembly, null));
            // Each name string is passed with the prefix to find that skin's data, so it must
            // match how the data is stored in the assembly.
            DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Summer 2008", "SkinData.", typeof(BonusSkins).Assembly, null));
            DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Pumpkin", "SkinData.", typeof(BonusSkins).Assembly, null));
            DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Dark Side", "SkinData.", typeof(BonusSkins).Assembly, null));
            DevExpress.Skins.SkinManager.Default.RegisterSkin(new DevExpress.Skins.Info.SkinBlobXmlCreator("Springtime", "SkinData.", typeof(BonusSkins).Assembly, null));
        }
    }
}

// Registers the bonus skins, then prints each registered skin's name as read back from its data.
using System;
using DevExpress.Skins;

DevExpress.UserSkins.BonusSkins.Register();
foreach (var skin in SkinManager.Default.Skins.Values)
	Console.WriteLine(skin.GetSkinData().Attribute("Name").Value);

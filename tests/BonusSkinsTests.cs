using DevExpress.Skins;
using DevExpress.UserSkins;
using Xunit;

/// <summary>
/// Guards the library's one job.
/// </summary>
public class BonusSkinsTests
{
	/// <summary>
	/// Twelve skins are registered, and each one's data loads from its own resource and carries its own name.
	/// </summary>
	[Fact]
	public void RegisterAddsTwelveSkinsWithTheirOwnData()
	{
		BonusSkins.Register();
		Assert.Equal(12, SkinManager.Default.Skins.Count);
		foreach (var (name, skin) in SkinManager.Default.Skins)
			Assert.Equal(name, skin.GetSkinData().Attribute("Name").Value);
	}
}

/*
 * Opens the audio settings and credits screens with saved prefs, then checks the stored volumes,
 * the AudioSource fields read by reflection and the scenes that taps request. In the settings
 * screen the four sounds have rows at y 100, 300, 500 and 700. Each row has play at x 400, minus
 * at 1000 and plus at 1700.
 */
using UnityEngine;
using Xunit;

public class SettingsTests
{
	/// <summary>
	/// Every volume starts at 7 of 10, so a test can change one key while the rest stay defined.
	/// </summary>
	const string volumes = "volume_musica_de_fundo=7 volume_som_cavalo_correndo=7 volume_som_cavalo_pulando=7 volume_som_flor_abrindo=7";

	[Fact]
	public void PlusRaisesTheMusicVolume()
	{
		var loop = Scene.Open<ConfigurarAudio>(volumes);
		loop.Tap(1700, 100);
		loop.Frame();
		Assert.Equal(8, PlayerPrefs.GetInt("volume_musica_de_fundo"));
		// Volumes are stored in tenths: 8 becomes 0.8 on the source and 80% on screen.
		Assert.Equal(0.8f, loop.Field<AudioSource>("iconMusic").volume);
		Assert.Contains("80%", Scene.Texts());
	}

	[Fact]
	public void StoredVolumesAreClampedWrittenBackAndGivenToTheSources()
	{
		var loop = Scene.Open<ConfigurarAudio>("volume_musica_de_fundo=-3 volume_som_cavalo_correndo=15 volume_som_cavalo_pulando=4 volume_som_flor_abrindo=7");
		loop.Frame();
		Assert.Equal(0, PlayerPrefs.GetInt("volume_musica_de_fundo"));
		Assert.Equal(10, PlayerPrefs.GetInt("volume_som_cavalo_correndo"));
		Assert.Equal(0f, loop.Field<AudioSource>("iconMusic").volume);
		Assert.Equal(1f, loop.Field<AudioSource>("soundCavaloCorrendo").volume);
		Assert.Equal(0.4f, loop.Field<AudioSource>("soundCavaloPulando").volume);
		// The out-of-range values -3 and 15 are clamped to 0 and 10 and saved back. The flower
		// source gets 0.35 from a stored 7, half the share the other sources get.
		Assert.Equal(0.35f, loop.Field<AudioSource>("soundFlorAbrindo").volume);
	}

	[Theory]
	[InlineData("volume_musica_de_fundo", 0, 1000, 100, 0)]
	[InlineData("volume_musica_de_fundo", 10, 1700, 100, 10)]
	[InlineData("volume_som_cavalo_correndo", 5, 1000, 300, 4)]
	[InlineData("volume_som_cavalo_pulando", 5, 1700, 500, 6)]
	[InlineData("volume_som_flor_abrindo", 10, 1000, 700, 9)]
	public void MinusAndPlusStepWithinZeroToTen(string key, int stored, float x, float y, int expected)
	{
		// The key comes after the base string, so its SetInt overrides the 7. The cases at 0 and
		// 10 show that the steps stop at the ends.
		var loop = Scene.Open<ConfigurarAudio>(volumes + " " + key + "=" + stored);
		loop.Tap(x, y);
		Assert.Equal(expected, PlayerPrefs.GetInt(key));
	}

	[Fact]
	public void LeftButtonsPlayAndStopTheirSources()
	{
		var loop = Scene.Open<ConfigurarAudio>(volumes);
		loop.Tap(400, 100);
		loop.Tap(400, 300);
		loop.Tap(400, 500);
		loop.Tap(400, 700);
		Assert.True(loop.Field<AudioSource>("iconMusic").isPlaying);
		Assert.True(loop.Field<AudioSource>("soundCavaloCorrendo").isPlaying);
		Assert.True(loop.Field<AudioSource>("soundCavaloPulando").isPlaying);
		Assert.True(loop.Field<AudioSource>("soundFlorAbrindo").isPlaying);
		// With all four rows playing, the two play/pause sprites both show pause.
		Assert.Equal(new[] { "pause1", "pause2" }, loop.Shown(""));

		loop.Tap(400, 100);
		loop.Tap(400, 500);
		Assert.False(loop.Field<AudioSource>("iconMusic").isPlaying);
		Assert.False(loop.Field<AudioSource>("soundCavaloPulando").isPlaying);
		Assert.Equal(new[] { "play1", "pause2" }, loop.Shown(""));

		loop.Tap(960, 1000);
		Assert.Equal("Titulo", Application.requestedLevel);
	}

	[Fact]
	public void EachTapShowsTheNextCreditsPanelUntilTheTitle()
	{
		var loop = Scene.Open<irParaCreditos2>("musica_ativada=1");
		loop.Frame();
		Assert.Equal(new[] { "titulo1", "creditos1" }, loop.Shown(""));
		// Any tap away from the back button turns the panel. After the first turn, titulo2
		// replaces titulo1.
		loop.Tap(1000, 500);
		loop.Tap(100, 600);
		loop.Frame();
		Assert.Equal(new[] { "titulo2", "creditos3" }, loop.Shown(""));
		for (int panel = 4; panel <= 23; panel++)
			loop.Tap(1000, 500);
		loop.Frame();
		Assert.Equal(new[] { "titulo2", "creditos23" }, loop.Shown(""));
		Assert.Null(Application.requestedLevel);
		loop.Tap(1000, 500);
		Assert.Equal("Titulo", Application.requestedLevel);
	}

	[Theory]
	[InlineData(0, true)]
	[InlineData(1, false)]
	public void CreditsBackButtonAndMusicSetting(int musica, bool muted)
	{
		var loop = Scene.Open<irParaCreditos2>("musica_ativada=" + musica);
		loop.Tap(100, 100);
		Assert.Equal("Titulo", Application.requestedLevel);
		Assert.Equal(new[] { "titulo1", "creditos1" }, loop.Shown(""));
		Assert.Equal(muted, loop.Field<AudioSource>("audioS").mute);
	}
}

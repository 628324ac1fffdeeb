/*
 * Checks the title screen and its older variant: the text of each OnGUI row for a saved language
 * and level, the sprites shown for languages drawn as images, the scene each button requests and
 * the quit request. The first row continues at numero_fase, and the second shows progress from
 * max_fase out of fifty. A run with no prefs seeds both levels and the music setting to 1.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class TitleTests
{
	[Fact]
	public void TitleShowsTheLevelToContinueAndOpensHorseSelect()
	{
		var loop = Scene.Open<StartGame>("language=1 numero_fase=3 max_fase=7 musica_ativada=1");
		loop.Frame();
		// The tap at 600,200 is on the continue row, which goes to horse select rather than
		// straight to a level.
		Assert.Equal(new[] { "Continue Level 3", "14%", "Choose Level", "Quit Game" }, Scene.Texts());
		loop.Tap(600, 200);
		Assert.Equal("PlayerSelect", Application.requestedLevel);
	}

	[Theory]
	[InlineData(2, "Continuar Fase 3", "Escolher Fase", "Sair do Jogo")]
	[InlineData(0, "CONTINUE", "CHOOSE LEVEL", "QUIT GAME")]
	public void LabelsFollowTheSavedLanguage(int language, string continuar, string escolher, string sair)
	{
		Scene.Open<StartGame>("numero_fase=3 max_fase=3 language=" + language).Frame();
		Assert.Equal(new[] { continuar, "6%", escolher, sair }, Scene.Texts());
	}

	[Fact]
	public void ArabicLabelsAreShaped()
	{
		Scene.Open<StartGame>("language=6 numero_fase=3 max_fase=3").Frame();
		var texts = Scene.Texts();
		// The level number leads the shaped text. The progress at texts[1] is left out of the
		// shape check.
		Assert.StartsWith("3 ", texts[0]);
		Assert.All(new[] { texts[0], texts[2], texts[3] }, text => Assert.True(Scene.IsShapedArabic(text), text));
	}

	[Theory]
	[InlineData(12, "hindi_prefixo_selecionar_nivel_7", "                    12")]
	[InlineData(2, "hindi_prefixo_selecionar_nivel_1", "")]
	public void SpriteLanguagesShowTheirSpritesAndAtMostThePaddedLevel(int level, string prefix, string continuar)
	{
		var loop = Scene.Open<StartGame>("language=4 max_fase=20 numero_fase=" + level);
		loop.Frame();
		Assert.Equal(new[] { "hindi_escolher_nivel", "hindi_sair_do_jogo", prefix }, loop.Shown("hindi"));
		// Button 1 keeps the size tag and a trailing space, with the number padded left by twenty
		// spaces, or with no number at level 2.
		Assert.Equal("<size=192>" + continuar + " </size>", GUI.buttons[1].Value);
		Assert.Equal(new[] { continuar.Trim(), "40%" }.Where(text => text.Length > 0), Scene.Texts());
	}

	[Theory]
	[InlineData("max_fase=1", "0%")]
	[InlineData("max_fase=7", "14%")]
	[InlineData("max_fase=50", "99%")]
	[InlineData("max_fase=50 jogo_zerado=1", "100%")]
	public void ProgressCountsTheLevelsReachedOutOfFifty(string prefs, string progress)
	{
		Scene.Open<StartGame>("language=1 numero_fase=1 " + prefs).Frame();
		// Level 1 of 50 shows 0%, and 50 shows 99% until jogo_zerado is set, which alone gives
		// 100%.
		Assert.Contains(progress, Scene.Texts());
	}

	[Theory]
	[InlineData("numero_fase=23", 960, 600, "EscolherFases3")]
	[InlineData("numero_fase=45", 960, 600, "EscolherFases5")]
	[InlineData("language=28", 300, 800, "LanguageSelect_9")]
	[InlineData("language=40", 300, 800, "LanguageSelect_5")]
	[InlineData("language=91", 300, 800, "LanguageSelect_11")]
	[InlineData("language=0", 300, 800, "LanguageSelect_1")]
	[InlineData("", 960, 800, "ConfigurarAudio")]
	[InlineData("", 1600, 800, "Creditos")]
	public void ButtonsOpenTheirScreens(string prefs, float x, float y, string scene)
	{
		// Level pages hold ten levels each, so numero_fase 23 opens the third page and 45 the
		// fifth. The language button picks a LanguageSelect scene from the saved language.
		var loop = Scene.Open<StartGame>("numero_fase=1 max_fase=1 language=1 " + prefs);
		loop.Tap(x, y);
		Assert.Equal(scene, Application.requestedLevel);
		Assert.False(Application.quitRequested);
	}

	[Fact]
	public void QuitAsksToQuit()
	{
		Scene.Open<StartGame>("numero_fase=1 max_fase=1 language=1").Tap(960, 1000);
		Assert.True(Application.quitRequested);
		Assert.Null(Application.requestedLevel);
	}

	[Fact]
	public void FirstRunSeedsTheProgressAndTurnsTheMusicOn()
	{
		Scene.Open<StartGame>().Frame();
		Assert.Equal(1, PlayerPrefs.GetInt("numero_fase"));
		Assert.Equal(1, PlayerPrefs.GetInt("max_fase"));
		Assert.Equal(1, PlayerPrefs.GetInt("musica_ativada"));
	}

	[Theory]
	[InlineData(0, true, "musicOff")]
	[InlineData(1, false, "musicOn")]
	public void MusicIconFollowsTheMusicSetting(int musica, bool muted, string icon)
	{
		var loop = Scene.Open<StartGame>("numero_fase=2 max_fase=2 musica_ativada=" + musica);
		loop.Frame();
		Assert.Equal(muted, loop.Field<AudioSource>("iconMusic").mute);
		// Assert.Same checks that the renderer holds the very Sprite field named for the setting.
		Assert.Same(loop.Field<Sprite>(icon), loop.Field<SpriteRenderer>("iconMusicRenderer").sprite);
	}

	[Fact]
	public void OlderTitleFirstRunFitsItsThreeRowsOnTheScreen()
	{
		var loop = Scene.Open<StartGameBACKUP>();
		loop.Frame();
		Assert.Equal(new[] { "Iniciar Novo Jogo", "Creditos", "Musica", "Sair do Jogo" }, Scene.Texts());
		loop.Tap(960, 900);
		Assert.True(Application.quitRequested);
	}

	[Fact]
	public void OlderTitleLocksNewGameForTheWholeCountdown()
	{
		var loop = Scene.Open<StartGameBACKUP>("numero_fase=2");
		loop.Script<StartGameBACKUP>().duracaoContador = 2;
		// The countdown is shortened to 2 seconds before any frame. At 1.5 s the third row still
		// counts 1. Once the 2 s have passed, new game opens horse select and resets numero_fase
		// to 1.
		loop.Wait(1.5f);
		Assert.Equal("1", Scene.Texts()[2]);
		loop.Wait(0.5f);
		loop.Tap(960, 400);
		Assert.Equal("PlayerSelect", Application.requestedLevel);
		Assert.Equal(1, PlayerPrefs.GetInt("numero_fase"));
	}
}

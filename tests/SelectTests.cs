/*
 * Drives the horse select screen and the five level pages, then checks the scene each tap
 * requests, the PlayerPrefs left behind and the sprites and GUI rows shown. Every test reopens its
 * scene from a prefs string, so the static state read afterwards is its own. Taps are pixels on a
 * 1920 by 1080 screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class SelectTests
{
	[Fact]
	public void WhiteHorseStartsTheCurrentLevel()
	{
		var loop = Scene.Open<EscolherPlayer>("language=1 numero_fase=3 max_fase=3 player_select=1");
		loop.Frame();
		Assert.Equal(new[] { "Select" }, Scene.Texts());
		// The tap at 700,100 picks player 0 and loads Jogar plus the numero_fase of 3, not the
		// max_fase.
		loop.Tap(700, 100);
		Assert.Equal(0, PlayerPrefs.GetInt("player_select"));
		Assert.Equal("Jogar3", Application.requestedLevel);
	}

	[Theory]
	[InlineData(2, "Selecione", null)]
	[InlineData(6, "\uFEAD\uFE8E\uFE98\uFEA7\uFE8D", null)]
	[InlineData(4, "", "hindi_selecionar")]
	[InlineData(71, "SELECT", null)]
	[InlineData(90, "Select", null)]
	[InlineData(91, "Select", null)]
	public void CaptionFollowsTheLanguage(int language, string caption, string sprite)
	{
		var loop = Scene.Open<EscolherPlayer>("numero_fase=1 language=" + language);
		loop.Frame();
		// Button 4 holds the caption. Language 4 leaves it empty and shows the hindi_selecionar
		// sprite instead, which is then the only enabled renderer.
		Assert.Equal(caption, Scene.Text(GUI.buttons[4].Value));
		Assert.Equal(sprite == null ? new string[0] : new[] { sprite }, loop.Shown(""));
	}

	[Theory]
	[InlineData(1400, 500, "Jogar8", 1)]
	[InlineData(300, 700, "Jogar8", 0)]
	[InlineData(100, 100, "Titulo", -1)]
	public void HorsesAndBackButton(float x, float y, string scene, int player)
	{
		// The stored -1 shows what each tap writes: 1 or 0 for the two horses, and nothing for the
		// back button.
		Scene.Open<EscolherPlayer>("numero_fase=8 player_select=-1").Tap(x, y);
		Assert.Equal(scene, Application.requestedLevel);
		Assert.Equal(player, PlayerPrefs.GetInt("player_select"));
	}

	[Fact]
	public void HorseSelectFirstRunSeedsTheProgress()
	{
		Scene.Open<EscolherPlayer>().Tap(700, 100);
		Assert.Equal(1, PlayerPrefs.GetInt("numero_fase"));
		Assert.Equal(1, PlayerPrefs.GetInt("max_fase"));
		Assert.Equal(1, PlayerPrefs.GetInt("musica_ativada"));
		Assert.Equal("Jogar1", Application.requestedLevel);
	}

	// With the current level second on the page and the one after it the furthest reached: the
	// horse on slot 2, open locks up to slot 3, closed ones after; a locked level does nothing.
	[Theory]
	[InlineData(typeof(escolherFases1), 0, "EscolherFases5", "EscolherFases2")]
	[InlineData(typeof(escolherFases2), 10, "EscolherFases1", "EscolherFases3")]
	[InlineData(typeof(escolherFases3), 20, "EscolherFases2", "EscolherFases4")]
	[InlineData(typeof(escolherFases4), 30, "EscolherFases3", "EscolherFases5")]
	[InlineData(typeof(escolherFases5), 40, "EscolherFases4", "EscolherFases1")]
	public void LevelPageShowsLocksAndOpensUnlockedLevels(Type page, int first, string previous, string next)
	{
		// For the first page, first 0 gives numero_fase 2 and max_fase 3. The horse and selection
		// then sit on slot 2, slots 1 and 3 show open locks, and seven closed locks follow.
		string prefs = "language=1 numero_fase=" + (first + 2) + " max_fase=" + (first + 3);
		var loop = Scene.Open(page, prefs);
		loop.Frame();
		Assert.Equal(new[] { "selecao2" }, loop.Shown("selecao"));
		Assert.Equal(new[] { "cavalo_2" }, loop.Shown("cavalo_"));
		Assert.Equal(new[] { "cadeado_aberto_1", "cadeado_aberto_3" }, loop.Shown("cadeado_aberto_"));
		Assert.Equal(7, loop.Shown("cadeado_trancado_").Length);
		Assert.DoesNotContain("cadeado_trancado_3", loop.Shown("cadeado_trancado_"));
		Assert.Contains("Main Menu", Scene.Texts());

		// A locked level neither loads a scene nor changes numero_fase. The unlocked one at
		// 480,270 stores first + 3 and goes on to PlayerSelect.
		loop.Tap(1440, 270);
		Assert.Null(Application.requestedLevel);
		Assert.Equal(first + 2, PlayerPrefs.GetInt("numero_fase"));
		loop.Tap(480, 270);
		Assert.Equal("PlayerSelect", Application.requestedLevel);
		Assert.Equal(first + 3, PlayerPrefs.GetInt("numero_fase"));

		foreach (var (x, scene) in new[] { (100, previous), (960, "Titulo"), (1800, next) })
		{
			// Each footer tap loads a scene, so the page is reopened for every one. The fifth
			// page's next and the first page's previous wrap round.
			Scene.Open(page, prefs).Tap(x, 990);
			Assert.Equal(scene, Application.requestedLevel);
		}
	}

	// The screen shrinks to half its size (a window resized, a device turned) after the scene
	// opened: each row and font size follows it.
	[Theory]
	[InlineData(typeof(escolherFases1))]
	[InlineData(typeof(escolherFases2))]
	[InlineData(typeof(escolherFases3))]
	[InlineData(typeof(escolherFases4))]
	[InlineData(typeof(escolherFases5))]
	[InlineData(typeof(EscolherPlayer))]
	[InlineData(typeof(LanguageSelect1))]
	[InlineData(typeof(LanguageSelect2))]
	[InlineData(typeof(LanguageSelect3))]
	[InlineData(typeof(LanguageSelect4))]
	[InlineData(typeof(LanguageSelect5))]
	[InlineData(typeof(LanguageSelect6))]
	[InlineData(typeof(LanguageSelect7))]
	[InlineData(typeof(LanguageSelect8))]
	[InlineData(typeof(LanguageSelect10))]
	[InlineData(typeof(LanguageSelect11))]
	[InlineData(typeof(LanguageSelect12))]
	[InlineData(typeof(GameOver))]
	public void ScreensFollowAResize(Type script)
	{
		var loop = Scene.Open(script, "numero_fase=1 max_fase=50 language=1");
		loop.Frame();
		var before = Shapes();
		Screen.width = 960;
		Screen.height = 540;
		try
		{
			loop.Frame();
			// The size number is halved with integer division, so <size=192> must become <size=96>
			// along with y and height.
			var halved = before.Select(r => (r.Item1 / 2, r.Item2 / 2,
				Regex.Replace(r.Item3, @"\d+", m => (int.Parse(m.Value) / 2).ToString())));
			Assert.Equal(halved, Shapes());
		}
		finally
		{
			// Screen is static, so the full size is put back even when the assertion fails.
			Screen.width = 1920;
			Screen.height = 1080;
		}
	}

	static List<(float, float, string)> Shapes()
	{
		return GUI.buttons.Concat(GUI.labels)
			.Select(b => (b.Key.y, b.Key.height, Regex.Match(b.Value, @"<size=\d+>").Value)).ToList();
	}
}

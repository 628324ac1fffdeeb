/*
 * Drives the language pages: a first run picking a language, then each page's slots, marks and
 * arrows. Every slot is tapped in a fresh scene, and each code it saves is used to reopen the page
 * and check which slot is marked. The codes saved, in slot order, must match the row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class LanguageTests
{
	[Fact]
	public void FirstRunPicksALanguageThenOpensHorseSelect()
	{
		// Code 90 has no enum member, yet this page marks its eighth slot for it. The tap hits the
		// first slot, which saves code 1. With no numero_fase set, the page goes on to
		// PlayerSelect rather than the title.
		var loop = Scene.Open<LanguageSelect1>("language=90");
		loop.Frame();
		Assert.Equal(new[] { "selecao8" }, loop.Shown("selecao"));
		loop.Tap(480, 270);
		Assert.Equal(1, PlayerPrefs.GetInt("language"));
		Assert.Equal("PlayerSelect", Application.requestedLevel);
	}

	// Each slot saves its code and, on a later run, goes back to the title; opened with that code
	// the page marks the same slot, and with a code of another page it marks none. The arrows go
	// to the neighbouring pages, the middle button to the title.
	[Theory]
	[InlineData(typeof(LanguageSelect1), "1 2 3 4 5 6 7 90", "LanguageSelect_11", "LanguageSelect_2")]
	[InlineData(typeof(LanguageSelect2), "9 10 11 12 13 14 15 8", "LanguageSelect_1", "LanguageSelect_3")]
	[InlineData(typeof(LanguageSelect3), "17 18 19 20 21 22 23 16", "LanguageSelect_2", "LanguageSelect_4")]
	[InlineData(typeof(LanguageSelect4), "25 26 27 24 29 30 31 32", "LanguageSelect_3", "LanguageSelect_5")]
	[InlineData(typeof(LanguageSelect5), "33 34 35 36 37 38 39 40", "LanguageSelect_4", "LanguageSelect_6")]
	[InlineData(typeof(LanguageSelect6), "41 42 43 44 45 46 47 48", "LanguageSelect_5", "LanguageSelect_7")]
	[InlineData(typeof(LanguageSelect7), "49 50 51 52 53 54 55 56", "LanguageSelect_6", "LanguageSelect_8")]
	[InlineData(typeof(LanguageSelect8), "57 58 59 60 61 62 63 64", "LanguageSelect_7", "LanguageSelect_9")]
	[InlineData(typeof(LanguageSelect10), "73 74 75 76 77 78 79 80", "LanguageSelect_9", "LanguageSelect_11")]
	[InlineData(typeof(LanguageSelect11), "81 82 83 84 85 86 87 88 89 91", "LanguageSelect_10", "LanguageSelect_1")]
	[InlineData(typeof(LanguageSelect12), "89", "LanguageSelect_11", "LanguageSelect_1")]
	public void EachSlotSavesTheCodeThatMarksIt(Type page, string codes, string previous, string next)
	{
		// Code 28 is saved by no slot in any row, so the page must mark nothing.
		var loop = Scene.Open(page, "numero_fase=1 language=28");
		loop.Frame();
		Assert.Empty(loop.Shown("selecao"));
		// The first button and the last three are left out; the rest are taken as the slots, in
		// drawn order.
		var slots = GUI.buttons.Skip(1).Take(GUI.buttons.Count - 4).Select(button => button.Key).ToList();
		var saved = new List<int>();
		for (int slot = 1; slot <= slots.Count; slot++)
		{
			// A code of 0 after the tap counts as the slot saving nothing, and that slot is
			// skipped.
			Scene.Open(page, "numero_fase=1").Tap(slots[slot - 1]);
			int code = PlayerPrefs.GetInt("language");
			if (code == 0)
				continue;
			saved.Add(code);
			Assert.Equal("Titulo", Application.requestedLevel);
			loop = Scene.Open(page, "language=" + code);
			loop.Frame();
			// Slot n must show the sprite named "selecao" followed by n, and only that one.
			Assert.Equal(new[] { "selecao" + slot }, loop.Shown("selecao"));
		}
		// For example, the fourth slot of LanguageSelect4 saves 24, ahead of 29, and no slot there
		// saves 28.
		Assert.Equal(codes, string.Join(" ", saved));
		// Taps at the bottom edge of the 1920×1080 screen: left goes to the previous page, middle
		// to the title, right to the next. LanguageSelect11 and LanguageSelect12 wrap around to
		// the first page.
		foreach (var (x, scene) in new[] { (100, previous), (960, "Titulo"), (1800, next) })
		{
			Scene.Open(page, "numero_fase=1").Tap(x, 1050);
			Assert.Equal(scene, Application.requestedLevel);
		}
	}
}

/*
 * Plays the game's scene scripts through frames, taps and trigger hits, then checks the
 * PlayerPrefs they write, the scene they ask for, the texts their OnGUI draws, and the state of
 * their sounds, animators and sprites. Countdowns are shortened through public fields before the
 * first frame.
 */
using UnityEngine;
using Xunit;

public class PlayTests
{
	[Fact]
	public void OpeningScreenSendsAFirstRunToTheLanguagesWithDefaultVolumes()
	{
		var loop = Scene.Open<irParaLanguages>();
		// With a two-second countdown, nothing is asked for after 1.5 s (96 frames). After 2.5 s
		// the first run has gone on to the language pages.
		loop.Script<irParaLanguages>().duracaoContador = 2;
		loop.Wait(1.5f);
		Assert.Null(Application.requestedLevel);
		loop.Wait(1);
		Assert.Equal("LanguageSelect_1", Application.requestedLevel);
		// A first run saves language 2, which is portugues in ColaFlor, and the default volumes
		// 10, 9, 3 and 3.
		Assert.Equal(2, PlayerPrefs.GetInt("language"));
		Assert.Equal(10, PlayerPrefs.GetInt("volume_musica_de_fundo"));
		Assert.Equal(9, PlayerPrefs.GetInt("volume_som_cavalo_correndo"));
		Assert.Equal(3, PlayerPrefs.GetInt("volume_som_cavalo_pulando"));
		Assert.Equal(3, PlayerPrefs.GetInt("volume_som_flor_abrindo"));
	}

	[Fact]
	public void OpeningScreenTapSendsALaterRunToHorseSelect()
	{
		// A set numero_fase marks a later run. One tap before the countdown ends goes to
		// PlayerSelect and keeps the saved language and volume.
		var loop = Scene.Open<irParaLanguages>("numero_fase=4 language=5 volume_musica_de_fundo=6");
		loop.Script<irParaLanguages>().duracaoContador = 5;
		loop.Tap(10, 10);
		Assert.Equal("PlayerSelect", Application.requestedLevel);
		Assert.Equal(5, PlayerPrefs.GetInt("language"));
		Assert.Equal(6, PlayerPrefs.GetInt("volume_musica_de_fundo"));
	}

	[Fact]
	public void LevelEndAdvancesToTheNextLevelAfterTheAnimation()
	{
		var loop = Scene.Open<FimDaFase>("numero_fase=4 max_fase=4");
		loop.Script<FimDaFase>().tempoAnimacaoFinal = 1;
		// Hit sends Start and then OnTriggerEnter2D without running a frame, so the animator flags
		// are set at once.
		loop.Hit();
		Assert.True(loop.Field<Animator>("anime_humano").parameters["chegou"]);
		Assert.True(loop.Field<Animator>("anime_cavalo").parameters["fim"]);
		loop.Wait(0.5f);
		Assert.Null(Application.requestedLevel);
		// After 1.5 s, past the one-second animation, level 4 of 4 advances both numero_fase and
		// max_fase to 5 and loads Jogar5.
		loop.Wait(1);
		Assert.Equal(5, PlayerPrefs.GetInt("numero_fase"));
		Assert.Equal(5, PlayerPrefs.GetInt("max_fase"));
		Assert.Equal("Jogar5", Application.requestedLevel);
	}

	[Theory]
	[InlineData("numero_fase=2 max_fase=9", 3, 9, 0, "Jogar3")]
	[InlineData("numero_fase=50 max_fase=50", 50, 50, 1, "Zerou")]
	public void LevelEndKeepsTheFurthestLevelAndEndsTheGameAfterFifty(string prefs, int fase, int max, int zerado, string scene)
	{
		var loop = Scene.Open<FimDaFase>(prefs);
		loop.Hit();
		loop.Wait(1);
		Assert.Equal(fase, PlayerPrefs.GetInt("numero_fase"));
		Assert.Equal(max, PlayerPrefs.GetInt("max_fase"));
		Assert.Equal(zerado, PlayerPrefs.GetInt("jogo_zerado"));
		Assert.Equal(scene, Application.requestedLevel);
	}

	[Fact]
	public void FallReloadsTheLevel()
	{
		// The loaded level name is passed in, and the fall must ask for that same name.
		Scene.Open<CaiuNoAbismo>("", "Jogar7").Hit();
		Assert.Equal("Jogar7", Application.requestedLevel);
	}

	[Fact]
	public void FlowerOpensOnceAddingAPointAndTime()
	{
		// A saved volume of 14 is brought down to 10 and written back; that volume plays at 0.5.
		var loop = Scene.Open<FlorColidindo>("pontos=4 volume_som_flor_abrindo=14");
		// The first hit adds one point (4 to 5) and 0.8 s (12.7 to 13.5). After Stop, a second hit
		// changes nothing and does not play the sound again.
		PlayerPrefs.SetFloat("tempo_da_fase", 12.7f);
		loop.Frame();
		var sound = loop.Field<AudioSource>("soundFlorAbrindo");
		Assert.Equal(0.5f, sound.volume);
		Assert.Equal(10, PlayerPrefs.GetInt("volume_som_flor_abrindo"));
		loop.Hit();
		Assert.True(loop.Field<Animator>("anime").parameters["flor_abrir"]);
		Assert.True(sound.isPlaying);
		Assert.Equal(5, PlayerPrefs.GetInt("pontos"));
		Assert.Equal(13.5f, PlayerPrefs.GetFloat("tempo_da_fase"));
		sound.Stop();
		loop.Hit();
		Assert.False(sound.isPlaying);
		Assert.Equal(5, PlayerPrefs.GetInt("pontos"));
		Assert.Equal(13.5f, PlayerPrefs.GetFloat("tempo_da_fase"));
	}

	[Fact]
	public void FinalFlowerOpensWithoutScore()
	{
		var loop = Scene.Open<FlorColidindoFloresFinais>("pontos=4 volume_som_flor_abrindo=-2");
		loop.Hit();
		Assert.True(loop.Field<Animator>("anime").parameters["flor_abrir"]);
		Assert.True(loop.Field<AudioSource>("soundFlorAbrindo").isPlaying);
		Assert.Equal(0f, loop.Field<AudioSource>("soundFlorAbrindo").volume);
		Assert.Equal(0, PlayerPrefs.GetInt("volume_som_flor_abrindo"));
		Assert.Equal(4, PlayerPrefs.GetInt("pontos"));
		// The final flower clamps the volume of -2 up to 0 and touches neither the points nor the
		// unset time, which reads 0.
		Assert.Equal(0f, PlayerPrefs.GetFloat("tempo_da_fase"));
	}

	[Fact]
	public void GameOverCountsDownBeforeTheWayBackToTheMenu()
	{
		// With musica_ativada 0 the music is muted. A tap in the lower button starts a two-second
		// countdown: 2, then 1 at 1.5 s, then at 2 s the way back appears without a scene change,
		// and a second tap goes to the title.
		var loop = Scene.Open<GameOver>("numero_fase=6 musica_ativada=0");
		loop.Script<GameOver>().duracaoContador = 2;
		loop.Tap(960, 800);
		Assert.Equal(new[] { "Continuar na Fase 6", "2" }, Scene.Texts());
		Assert.True(loop.Field<AudioSource>("audioS").mute);
		loop.Wait(1.5f);
		Assert.Equal(new[] { "Continuar na Fase 6", "1" }, Scene.Texts());
		loop.Wait(0.5f);
		Assert.Null(Application.requestedLevel);
		Assert.Equal(new[] { "Continuar na Fase 6", "Voltar para o Menu Inicial" }, Scene.Texts());
		loop.Tap(960, 800);
		Assert.Equal("Titulo", Application.requestedLevel);
	}

	[Fact]
	public void GameOverReplaysTheLevel()
	{
		var loop = Scene.Open<GameOver>("numero_fase=6 musica_ativada=1");
		// The upper button replays the saved level, and with musica_ativada 1 the music stays
		// unmuted.
		loop.Tap(960, 200);
		Assert.Equal("Jogar6", Application.requestedLevel);
		Assert.False(loop.Field<AudioSource>("audioS").mute);
	}

	[Fact]
	public void GameCompletedShowsTheWayBackAfterTheCountdownAndFillsTheProgress()
	{
		var loop = Scene.Open<ZerarJogo>("numero_fase=50 max_fase=50");
		loop.Script<ZerarJogo>().duracaoContador = 3;
		// The back sprites are turned off first, so the script itself must turn them back on once
		// the countdown ends.
		loop.Field<SpriteRenderer>("voltar1").enabled = false;
		loop.Field<SpriteRenderer>("voltar2").enabled = false;
		loop.Tap(960, 540);
		Assert.Equal(1, PlayerPrefs.GetInt("jogo_zerado"));
		Assert.Equal("<size=192>    2</size>", GUI.labels[0].Value);
		Assert.Empty(loop.Shown("voltar"));
		loop.Wait(3);
		Assert.Null(Application.requestedLevel);
		Assert.Equal(new[] { "voltar1", "voltar2" }, loop.Shown("voltar"));
		loop.Tap(960, 540);
		Assert.Equal("Titulo", Application.requestedLevel);

		// The player loop does not clear PlayerPrefs, so the title screen built next still reads
		// max_fase 50 and jogo_zerado 1, and shows full progress.
		new PlayerLoop(typeof(StartGame)).Frame();
		Assert.Contains("100%", Scene.Texts());
	}
}

using UnityEngine;
using Xunit;

public class PlayTests
{
	[Fact]
	public void LevelEndAdvancesToTheNextLevelAfterTheAnimation()
	{
		var loop = Scene.Open<FimDaFase>("numero_fase=4 max_fase=4");
		loop.Script<FimDaFase>().tempoAnimacaoFinal = 1;
		loop.Hit();
		loop.Wait(0.5f);
		Assert.Null(Application.requestedLevel);
		loop.Wait(1);
		Assert.Equal(5, PlayerPrefs.GetInt("numero_fase"));
		Assert.Equal(5, PlayerPrefs.GetInt("max_fase"));
		Assert.Equal("Jogar5", Application.requestedLevel);
	}
}

/// <summary>
/// Holds the language codes that PlayerPrefs "language" stores and every language switch reads.
/// Codes 71 and 90 have no member; the switches match them by number.
/// </summary>
public class ColaFlor {

	public enum language {
		ingles = 1, portugues, russo, hindu, espanhol, arabe, chines_simplificado, japones,
		frances, bengali, alemao, italiano, coreano, indonesio, malaio, javanes,
		persa, tailandes, polones, holandes, sueco, finlandes, noruegues, ucraniano,
		turco, vietnamita, hungaro, esperanto, catalao, romeno, suaili, urdu,
		chines_tradicional, islandes, servio, africaner, albanes, croata, ioruba, grego,
		dinamarques, irlandes, maori, tamil, esloveno, tcheco, estoniano, eslovaco,
		lituano, maltes, letao, bielorusso, cazaque, bulgaro, georgiano, azerbaijano,
		macedonico, armenio, bosnio, mongol, sundanes, hauca, igbo, tagalo,
		hebraico, punjabi, yiddish, marathi, cingales, telugo,
		kannada = 72, khmer, gujarati, malaiala, nepales, cebuano, chichewa, crioulo_haitiano, galego,
		gales, hmong, laosiano, malgaxe, sessotho, somali, tadjique, usbeque, zulu,
		ingles_uk = 91
	}
}

/*
 * Draws the start menu with Unity's immediate-mode GUI and answers its buttons by loading other
 * scenes or quitting. Start hides every per-language label sprite. It then uses the saved level in
 * PlayerPrefs to decide whether this is a first run, and on a first run it seeds the level,
 * highest-level and music keys. OnGUI runs for every GUI event. It reapplies the saved music
 * setting, fills the button labels, skin and label sprites for the saved language code and level,
 * and then draws either the short first-run menu or the full menu with a progress percentage.
 */
using ArabicSupport;
using UnityEngine;

public class StartGame : MonoBehaviour
{
    //CONTADOR CONTINUE
    public GUISkin skin_contador;
    /// <summary>
    /// Applied only around the percentage button in the full menu. The skin active before it is
    /// kept in skin_aux and restored right after that button, so the buttons drawn later still use
    /// the language's skin.
    /// </summary>
    public GUISkin skin_porcentagem;
    /// <summary>
    /// Holds the active skin only while the percentage button is drawn. It is written each time
    /// that button is drawn and read once straight after.
    /// </summary>
    GUISkin skin_aux;

    /// <summary>
    /// Chosen by every case that shows its words through the sprite fields below. Many other cases
    /// use it too, including Latin-script ones such as Spanish and Polish.
    /// </summary>
    public GUISkin skin_grupo_de_linguas_arial; //normal font
    /// <summary>
    /// Chosen by the English cases 1, 90 and 91, by Portuguese, and by a number of other
    /// Latin-script cases such as French, German and Italian.
    /// </summary>
    public GUISkin skin_grupo_de_linguas_inglesas; // Microsoft Sans Serif
    public GUISkin skin_grupo_de_lingua_3; //PT Root
    /// <summary>
    /// Each language group below follows one pattern. It has sprites for the choose-level,
    /// new-game, credits, music and quit labels, plus one or more prefixo_selecionar_nivel_N
    /// sprites for the continue label. Start disables every one. For the saved language, OnGUI
    /// enables that group's escolher_nivel and sair_do_jogo sprites and exactly one prefix sprite
    /// chosen by the current level, and it blanks the matching text so the sprites carry the words.
    /// </summary>
    public SpriteRenderer hindi_escolher_nivel;
    public SpriteRenderer hindi_novo_jogo;
    public SpriteRenderer hindi_creditos;
    public SpriteRenderer hindi_musica;
    public SpriteRenderer hindi_sair_do_jogo;
    /// <summary>
    /// Hindi prefix sprites 1 to 6 belong to levels 2, 5, 7, 8, 32 and 45, in that order. Sprite 7
    /// covers every other level and is the only Hindi prefix drawn together with a level number in
    /// the continue text.
    /// </summary>
    public SpriteRenderer hindi_prefixo_selecionar_nivel_1;
    public SpriteRenderer hindi_prefixo_selecionar_nivel_2;
    public SpriteRenderer hindi_prefixo_selecionar_nivel_3;
    public SpriteRenderer hindi_prefixo_selecionar_nivel_4;
    public SpriteRenderer hindi_prefixo_selecionar_nivel_5;
    public SpriteRenderer hindi_prefixo_selecionar_nivel_6;
    public SpriteRenderer hindi_prefixo_selecionar_nivel_7;
    /// <summary>
    /// Bengali has three prefix sprites: the first for level 2, the second for level 9, and the
    /// third for all other levels, which also get the level number as text.
    /// </summary>
    public SpriteRenderer bengali_escolher_nivel;
    public SpriteRenderer bengali_novo_jogo;
    public SpriteRenderer bengali_creditos;
    public SpriteRenderer bengali_musica;
    public SpriteRenderer bengali_sair_do_jogo;
    public SpriteRenderer bengali_prefixo_selecionar_nivel_1;
    public SpriteRenderer bengali_prefixo_selecionar_nivel_2;
    public SpriteRenderer bengali_prefixo_selecionar_nivel_3;
    /// <summary>
    /// Persian has a single prefix sprite, enabled for every level, with the number placed before
    /// trailing spaces in the continue text.
    /// </summary>
    public SpriteRenderer persa_escolher_nivel;
    public SpriteRenderer persa_novo_jogo;
    public SpriteRenderer persa_creditos;
    public SpriteRenderer persa_musica;
    public SpriteRenderer persa_sair_do_jogo;
    public SpriteRenderer persa_prefixo_selecionar_nivel_1;
    /// <summary>
    /// Urdu prefix sprites 1, 2 and 3 serve levels 1, 2 and 7 with empty continue text. Sprite 4
    /// serves levels 3 to 6, 8 and 9, and sprite 5 every other level, and both of these show the
    /// number in the text.
    /// </summary>
    public SpriteRenderer urdu_prefixo_selecionar_nivel_1;
    public SpriteRenderer urdu_prefixo_selecionar_nivel_2;
    public SpriteRenderer urdu_prefixo_selecionar_nivel_3;
    public SpriteRenderer urdu_prefixo_selecionar_nivel_4;
    public SpriteRenderer urdu_prefixo_selecionar_nivel_5;
    public SpriteRenderer urdu_escolher_nivel;
    public SpriteRenderer urdu_novo_jogo;
    public SpriteRenderer urdu_creditos;
    public SpriteRenderer urdu_musica;
    public SpriteRenderer urdu_sair_do_jogo;
    /// <summary>
    /// Tamil prefix sprite 1 is used for levels 1 and 4, and sprite 2 for all other levels.
    /// </summary>
    public SpriteRenderer tamil_prefixo_selecionar_nivel_1;
    public SpriteRenderer tamil_prefixo_selecionar_nivel_2;
    public SpriteRenderer tamil_escolher_nivel;
    public SpriteRenderer tamil_novo_jogo;
    public SpriteRenderer tamil_creditos;
    public SpriteRenderer tamil_musica;
    public SpriteRenderer tamil_sair_do_jogo;
    /// <summary>
    /// Armenian prefix sprite 1 is used for levels 1 and 2, and sprite 2 for every other level. The
    /// continue text is identical in both cases.
    /// </summary>
    public SpriteRenderer armenio_prefixo_selecionar_nivel_1;
    public SpriteRenderer armenio_prefixo_selecionar_nivel_2;
    public SpriteRenderer armenio_escolher_nivel;
    public SpriteRenderer armenio_novo_jogo;
    public SpriteRenderer armenio_creditos;
    public SpriteRenderer armenio_musica;
    public SpriteRenderer armenio_sair_do_jogo;
    /// <summary>
    /// Hebrew prefix sprite 1 covers levels 4, 5 and 7 to 9. Sprite 2 covers every other level,
    /// including 6 and anything from 10 up.
    /// </summary>
    public SpriteRenderer hebraico_prefixo_selecionar_nivel_1;
    public SpriteRenderer hebraico_prefixo_selecionar_nivel_2;
    public SpriteRenderer hebraico_escolher_nivel;
    public SpriteRenderer hebraico_novo_jogo;
    public SpriteRenderer hebraico_creditos;
    public SpriteRenderer hebraico_musica;
    public SpriteRenderer hebraico_sair_do_jogo;
    /// <summary>
    /// Punjabi prefix sprite 1 is used for level 2 alone, and sprite 2 for every other level.
    /// </summary>
    public SpriteRenderer punjabi_prefixo_selecionar_nivel_1;
    public SpriteRenderer punjabi_prefixo_selecionar_nivel_2;
    public SpriteRenderer punjabi_escolher_nivel;
    public SpriteRenderer punjabi_novo_jogo;
    public SpriteRenderer punjabi_creditos;
    public SpriteRenderer punjabi_musica;
    public SpriteRenderer punjabi_sair_do_jogo;
    /// <summary>
    /// Yiddish has one prefix sprite, enabled for every level.
    /// </summary>
    public SpriteRenderer yiddish_prefixo_selecionar_nivel_1;
    public SpriteRenderer yiddish_escolher_nivel;
    public SpriteRenderer yiddish_novo_jogo;
    public SpriteRenderer yiddish_creditos;
    public SpriteRenderer yiddish_musica;
    public SpriteRenderer yiddish_sair_do_jogo;
    /// <summary>
    /// Marathi prefix sprite 1 covers levels 1 to 9. Sprite 2 covers the rest, including 0 and
    /// every level from 10 up.
    /// </summary>
    public SpriteRenderer marathi_prefixo_selecionar_nivel_1;
    public SpriteRenderer marathi_prefixo_selecionar_nivel_2;
    public SpriteRenderer marathi_escolher_nivel;
    public SpriteRenderer marathi_novo_jogo;
    public SpriteRenderer marathi_creditos;
    public SpriteRenderer marathi_musica;
    public SpriteRenderer marathi_sair_do_jogo;
    /// <summary>
    /// Sinhala has eight prefix sprites. Sprites 1 to 4 serve levels 1, 4, 5 and 11, each with
    /// empty continue text. Sprite 5 serves 2, 3 and 6 to 9; sprite 6 serves 13, 14, 19 and 26;
    /// sprite 7 serves 15, 20, 24, 25 and 30. Sprite 8 serves everything else, for example 10 or
    /// 12.
    /// </summary>
    public SpriteRenderer cingales_prefixo_selecionar_nivel_1;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_2;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_3;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_4;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_5;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_6;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_7;
    public SpriteRenderer cingales_prefixo_selecionar_nivel_8;
    public SpriteRenderer cingales_escolher_nivel;
    public SpriteRenderer cingales_novo_jogo;
    public SpriteRenderer cingales_creditos;
    public SpriteRenderer cingales_musica;
    public SpriteRenderer cingales_sair_do_jogo;
    /// <summary>
    /// Telugu prefix sprite 1 covers levels 1 to 9, and sprite 2 the rest.
    /// </summary>
    public SpriteRenderer telugo_prefixo_selecionar_nivel_1;
    public SpriteRenderer telugo_prefixo_selecionar_nivel_2;
    public SpriteRenderer telugo_escolher_nivel;
    public SpriteRenderer telugo_novo_jogo;
    public SpriteRenderer telugo_creditos;
    public SpriteRenderer telugo_musica;
    public SpriteRenderer telugo_sair_do_jogo;
    /// <summary>
    /// Kannada prefix sprites split the levels into four groups: 1, 2 and 4; then 3, 5 and 6; then
    /// 7 to 9; then every other level.
    /// </summary>
    public SpriteRenderer kannada_prefixo_selecionar_nivel_1;
    public SpriteRenderer kannada_prefixo_selecionar_nivel_2;
    public SpriteRenderer kannada_prefixo_selecionar_nivel_3;
    public SpriteRenderer kannada_prefixo_selecionar_nivel_4;
    public SpriteRenderer kannada_escolher_nivel;
    public SpriteRenderer kannada_novo_jogo;
    public SpriteRenderer kannada_creditos;
    public SpriteRenderer kannada_musica;
    public SpriteRenderer kannada_sair_do_jogo;
    /// <summary>
    /// Khmer prefix sprite 1 is for levels 6 and 12. Sprite 2 is for 1 to 5, 10, 11, 27, 28, 30, 31
    /// and 50, and sprite 3 is for every other level.
    /// </summary>
    public SpriteRenderer khmer_prefixo_selecionar_nivel_1;
    public SpriteRenderer khmer_prefixo_selecionar_nivel_2;
    public SpriteRenderer khmer_prefixo_selecionar_nivel_3;
    public SpriteRenderer khmer_escolher_nivel;
    public SpriteRenderer khmer_novo_jogo;
    public SpriteRenderer khmer_creditos;
    public SpriteRenderer khmer_musica;
    public SpriteRenderer khmer_sair_do_jogo;
    /// <summary>
    /// Gujarati prefix sprites 1 and 2 are for levels 2 and 12, and both leave the continue text as
    /// a single space. Sprite 3 covers every other level and shows the number.
    /// </summary>
    public SpriteRenderer gujarati_prefixo_selecionar_nivel_1;
    public SpriteRenderer gujarati_prefixo_selecionar_nivel_2;
    public SpriteRenderer gujarati_prefixo_selecionar_nivel_3;
    public SpriteRenderer gujarati_escolher_nivel;
    public SpriteRenderer gujarati_novo_jogo;
    public SpriteRenderer gujarati_creditos;
    public SpriteRenderer gujarati_musica;
    public SpriteRenderer gujarati_sair_do_jogo;
    /// <summary>
    /// Malayalam has one prefix sprite, used for every level.
    /// </summary>
    public SpriteRenderer malaiala_prefixo_selecionar_nivel_1;
    public SpriteRenderer malaiala_escolher_nivel;
    public SpriteRenderer malaiala_novo_jogo;
    public SpriteRenderer malaiala_creditos;
    public SpriteRenderer malaiala_musica;
    public SpriteRenderer malaiala_sair_do_jogo;
    /// <summary>
    /// Nepali prefix sprite 1 is for level 7 alone, and sprite 2 for every other level.
    /// </summary>
    public SpriteRenderer nepales_prefixo_selecionar_nivel_1;
    public SpriteRenderer nepales_prefixo_selecionar_nivel_2;
    public SpriteRenderer nepales_escolher_nivel;
    public SpriteRenderer nepales_novo_jogo;
    public SpriteRenderer nepales_creditos;
    public SpriteRenderer nepales_musica;
    public SpriteRenderer nepales_sair_do_jogo;
    /// <summary>
    /// Lao has one prefix sprite, used for every level.
    /// </summary>
    public SpriteRenderer laosiano_prefixo_selecionar_nivel_1;
    public SpriteRenderer laosiano_escolher_nivel;
    public SpriteRenderer laosiano_novo_jogo;
    public SpriteRenderer laosiano_creditos;
    public SpriteRenderer laosiano_musica;
    public SpriteRenderer laosiano_sair_do_jogo;

    /// <summary>
    /// Row height of the first-run menu: a quarter of the screen height in whole pixels, set by
    /// Start in both branches. On a screen 1920 pixels high it is 480, so the rows start at 0, 480
    /// and 960 and the bottom quarter holds no button. The value is computed once and does not
    /// follow later changes in screen size.
    /// </summary>
    int alturaTela;
    /// <summary>
    /// Set once in Start, and true only when no level had been saved yet. It selects the first-run
    /// layout and which music icon OnGUI updates. It keeps its value for as long as this scene
    /// stays loaded.
    /// </summary>
    bool primeiraVez;
    /// <summary>
    /// Seconds accumulated by OnGUI from Time.deltaTime while permissao is false. OnGUI compares it
    /// with duracaoContador to end the countdown.
    /// </summary>
    float duracaoContAux;
    /// <summary>
    /// Countdown length in seconds, set in the Inspector. When duracaoContAux reaches it, permissao
    /// becomes true. A value of 0 or less makes that happen on the very first OnGUI call, after a
    /// single increment.
    /// </summary>
    public float duracaoContador;
    /// <summary>
    /// Latches true when the countdown ends. Nothing in this script sets it back to false, so
    /// accumulation stops for the rest of the scene.
    /// </summary>
    bool permissao;

    /// <summary>
    /// Music icon whose sprite Start clears on a first run. On later runs this script does not
    /// touch it.
    /// </summary>
    public SpriteRenderer srMusic;
    /// <summary>
    /// Music icon of the first-run layout. Start clears it on later runs; on a first run, OnGUI
    /// sets it to musicOn or musicOff on every call.
    /// </summary>
    public SpriteRenderer srMusicPrimeiraVez;
    /// <summary>
    /// OnGUI rewrites this source's mute flag on every call from the saved musica_ativada value,
    /// muting it when the value is 0.
    /// </summary>
    public AudioSource iconMusic;
    /// <summary>
    /// Music icon of the full menu. When this is not a first run, OnGUI switches it between musicOn
    /// and musicOff on every call.
    /// </summary>
    public SpriteRenderer iconMusicRenderer;
    public Sprite musicOn;
    public Sprite musicOff;

    // Use this for initialization
    void Start()
    {

        int language = PlayerPrefs.GetInt("language");


        // Every language sprite starts hidden. OnGUI only ever enables sprites and never disables
        // them, so this block is the one place they are switched off. Without it, any sprite
        // enabled in the scene asset would show for every language.
        hindi_escolher_nivel.enabled = false;
        hindi_novo_jogo.enabled = false;
        hindi_creditos.enabled = false;
        hindi_musica.enabled = false;
        hindi_sair_do_jogo.enabled = false;
        hindi_prefixo_selecionar_nivel_1.enabled = false;
        hindi_prefixo_selecionar_nivel_2.enabled = false;
        hindi_prefixo_selecionar_nivel_3.enabled = false;
        hindi_prefixo_selecionar_nivel_4.enabled = false;
        hindi_prefixo_selecionar_nivel_5.enabled = false;
        hindi_prefixo_selecionar_nivel_6.enabled = false;
        hindi_prefixo_selecionar_nivel_7.enabled = false;

        // The same reset is applied to each group below, mirroring its field list above. A new
        // sprite field needs a matching line here, or it keeps whatever state the scene gives it.
        bengali_escolher_nivel.enabled = false;
        bengali_novo_jogo.enabled = false;
        bengali_creditos.enabled = false;
        bengali_musica.enabled = false;
        bengali_sair_do_jogo.enabled = false;
        bengali_prefixo_selecionar_nivel_1.enabled = false;
        bengali_prefixo_selecionar_nivel_2.enabled = false;
        bengali_prefixo_selecionar_nivel_3.enabled = false;

        persa_escolher_nivel.enabled = false;
        persa_novo_jogo.enabled = false;
        persa_creditos.enabled = false;
        persa_musica.enabled = false;
        persa_sair_do_jogo.enabled = false;
        persa_prefixo_selecionar_nivel_1.enabled = false;

        urdu_escolher_nivel.enabled = false;
        urdu_novo_jogo.enabled = false;
        urdu_creditos.enabled = false;
        urdu_musica.enabled = false;
        urdu_sair_do_jogo.enabled = false;
        urdu_prefixo_selecionar_nivel_1.enabled = false;
        urdu_prefixo_selecionar_nivel_2.enabled = false;
        urdu_prefixo_selecionar_nivel_3.enabled = false;
        urdu_prefixo_selecionar_nivel_4.enabled = false;
        urdu_prefixo_selecionar_nivel_5.enabled = false;

        tamil_escolher_nivel.enabled = false;
        tamil_novo_jogo.enabled = false;
        tamil_creditos.enabled = false;
        tamil_musica.enabled = false;
        tamil_sair_do_jogo.enabled = false;
        tamil_prefixo_selecionar_nivel_1.enabled = false;
        tamil_prefixo_selecionar_nivel_2.enabled = false;

        armenio_escolher_nivel.enabled = false;
        armenio_novo_jogo.enabled = false;
        armenio_creditos.enabled = false;
        armenio_musica.enabled = false;
        armenio_sair_do_jogo.enabled = false;
        armenio_prefixo_selecionar_nivel_1.enabled = false;
        armenio_prefixo_selecionar_nivel_2.enabled = false;

        hebraico_escolher_nivel.enabled = false;
        hebraico_novo_jogo.enabled = false;
        hebraico_creditos.enabled = false;
        hebraico_musica.enabled = false;
        hebraico_sair_do_jogo.enabled = false;
        hebraico_prefixo_selecionar_nivel_1.enabled = false;
        hebraico_prefixo_selecionar_nivel_2.enabled = false;

        punjabi_escolher_nivel.enabled = false;
        punjabi_novo_jogo.enabled = false;
        punjabi_creditos.enabled = false;
        punjabi_musica.enabled = false;
        punjabi_sair_do_jogo.enabled = false;
        punjabi_prefixo_selecionar_nivel_1.enabled = false;
        punjabi_prefixo_selecionar_nivel_2.enabled = false;

        yiddish_escolher_nivel.enabled = false;
        yiddish_novo_jogo.enabled = false;
        yiddish_creditos.enabled = false;
        yiddish_musica.enabled = false;
        yiddish_sair_do_jogo.enabled = false;
        yiddish_prefixo_selecionar_nivel_1.enabled = false;

        marathi_escolher_nivel.enabled = false;
        marathi_novo_jogo.enabled = false;
        marathi_creditos.enabled = false;
        marathi_musica.enabled = false;
        marathi_sair_do_jogo.enabled = false;
        marathi_prefixo_selecionar_nivel_1.enabled = false;
        marathi_prefixo_selecionar_nivel_2.enabled = false;

        cingales_escolher_nivel.enabled = false;
        cingales_novo_jogo.enabled = false;
        cingales_creditos.enabled = false;
        cingales_musica.enabled = false;
        cingales_sair_do_jogo.enabled = false;
        cingales_prefixo_selecionar_nivel_1.enabled = false;
        cingales_prefixo_selecionar_nivel_2.enabled = false;
        cingales_prefixo_selecionar_nivel_3.enabled = false;
        cingales_prefixo_selecionar_nivel_4.enabled = false;
        cingales_prefixo_selecionar_nivel_5.enabled = false;
        cingales_prefixo_selecionar_nivel_6.enabled = false;
        cingales_prefixo_selecionar_nivel_7.enabled = false;
        cingales_prefixo_selecionar_nivel_8.enabled = false;

        telugo_escolher_nivel.enabled = false;
        telugo_novo_jogo.enabled = false;
        telugo_creditos.enabled = false;
        telugo_musica.enabled = false;
        telugo_sair_do_jogo.enabled = false;
        telugo_prefixo_selecionar_nivel_1.enabled = false;
        telugo_prefixo_selecionar_nivel_2.enabled = false;

        kannada_escolher_nivel.enabled = false;
        kannada_novo_jogo.enabled = false;
        kannada_creditos.enabled = false;
        kannada_musica.enabled = false;
        kannada_sair_do_jogo.enabled = false;
        kannada_prefixo_selecionar_nivel_1.enabled = false;
        kannada_prefixo_selecionar_nivel_2.enabled = false;
        kannada_prefixo_selecionar_nivel_3.enabled = false;
        kannada_prefixo_selecionar_nivel_4.enabled = false;

        khmer_escolher_nivel.enabled = false;
        khmer_novo_jogo.enabled = false;
        khmer_creditos.enabled = false;
        khmer_musica.enabled = false;
        khmer_sair_do_jogo.enabled = false;
        khmer_prefixo_selecionar_nivel_1.enabled = false;
        khmer_prefixo_selecionar_nivel_2.enabled = false;
        khmer_prefixo_selecionar_nivel_3.enabled = false;

        gujarati_escolher_nivel.enabled = false;
        gujarati_novo_jogo.enabled = false;
        gujarati_creditos.enabled = false;
        gujarati_musica.enabled = false;
        gujarati_sair_do_jogo.enabled = false;
        gujarati_prefixo_selecionar_nivel_1.enabled = false;
        gujarati_prefixo_selecionar_nivel_2.enabled = false;
        gujarati_prefixo_selecionar_nivel_3.enabled = false;

        malaiala_escolher_nivel.enabled = false;
        malaiala_novo_jogo.enabled = false;
        malaiala_creditos.enabled = false;
        malaiala_musica.enabled = false;
        malaiala_sair_do_jogo.enabled = false;
        malaiala_prefixo_selecionar_nivel_1.enabled = false;

        nepales_escolher_nivel.enabled = false;
        nepales_novo_jogo.enabled = false;
        nepales_creditos.enabled = false;
        nepales_musica.enabled = false;
        nepales_sair_do_jogo.enabled = false;
        nepales_prefixo_selecionar_nivel_1.enabled = false;
        nepales_prefixo_selecionar_nivel_2.enabled = false;

        laosiano_escolher_nivel.enabled = false;
        laosiano_novo_jogo.enabled = false;
        laosiano_creditos.enabled = false;
        laosiano_musica.enabled = false;
        laosiano_sair_do_jogo.enabled = false;
        laosiano_prefixo_selecionar_nivel_1.enabled = false;

        // PlayerPrefs.GetInt returns 0 when the key is absent, so 0 means no level was ever saved
        // and this load is treated as a first run. Any stored value counts as a later run. The
        // new-game buttons store 1 rather than 0, so pressing them never brings the first-run
        // layout back.
        int numFase = PlayerPrefs.GetInt("numero_fase");
        if (numFase == 0)
        {
            primeiraVez = true;
            alturaTela = Screen.height / 4;
            // Seeding these keys makes the next load of this scene take the else branch. It also
            // starts the full menu at level 1 with a score of 0%, because a max_fase of 1 maps to
            // 0%.
            PlayerPrefs.SetInt("numero_fase", 1);
            PlayerPrefs.SetInt("max_fase", 1);
            // Music starts on. OnGUI reads this key on every call, and without this write a fresh
            // install would get GetInt's default of 0 and start muted.
            PlayerPrefs.SetInt("musica_ativada", 1);
            // Only one of the two music icons keeps a sprite. Here the full-menu icon srMusic is
            // cleared, leaving srMusicPrimeiraVez, which OnGUI fills during this run.
            srMusic.sprite = null;
        }
        else
        {
            // On later runs the first-run icon is cleared instead. OnGUI then sets
            // iconMusicRenderer's sprite on every call.
            srMusicPrimeiraVez.sprite = null;
            primeiraVez = false;
            alturaTela = Screen.height / 4;
        }
        // Logs the stored level and the highest level reached, read after the first-run seeding
        // above, so on a first run both print 1.
        Debug.Log("Fase Atual = " + PlayerPrefs.GetInt("numero_fase"));
        Debug.Log("maxFase = " + PlayerPrefs.GetInt("max_fase"));
    }

    /// <summary>
    /// IMGUI calls this for each GUI event, so every step below repeats several times per frame,
    /// including the PlayerPrefs reads, the language switch and the sprite enabling. The steps run
    /// in a fixed order: the countdown and music state come first, then the language switch fills
    /// the label strings and skin, then font sizes are derived from the screen width. The buttons
    /// are drawn last, and their click handlers load another scene or quit.
    /// </summary>
    void OnGUI()
    {
        // IMGUI calls OnGUI more than once per frame (layout and repaint events, plus one per
        // input event), so Time.deltaTime is added several times per frame. The countdown
        // therefore runs faster than real time. Its result, contador, is never read.
        int contador = (int)duracaoContador;

        // While the countdown runs, contador holds the whole seconds left. With duracaoContador
        // set to 5 and 1.6 accumulated, (int)(5 - 1.6) is 3.
        if (!permissao)
        {
            duracaoContAux += Time.deltaTime;
            contador = (int)(duracaoContador - duracaoContAux);
        }
        else contador = 0;


        // Compared after the increment, so the call that reaches the limit also sets the latch.
        if (duracaoContAux >= duracaoContador)
        {
            permissao = true;
        }

        // Default label, replaced in every branch below by a padded word. That word is the same
        // whether music is on or off, so the state shows only through the sprite.
        string nomeBotaoSom = "Musica Ligada";
        // Read on every call, so a value written by the first-run toggle or by another scene takes
        // effect on the next call without reloading this scene. 0 means off, and any other value
        // counts as on.
        int musica_ativada = PlayerPrefs.GetInt("musica_ativada");
        // The two layouts use different icon renderers. The mute flag and sprite go to
        // srMusicPrimeiraVez on a first run and to iconMusicRenderer otherwise.
        if (primeiraVez)
        {
            if (musica_ativada == 0)
            {
                iconMusic.mute = true;
                srMusicPrimeiraVez.sprite = musicOff;
                nomeBotaoSom = "Musica      ";//off
            }
            else
            {
                iconMusic.mute = false;
                srMusicPrimeiraVez.sprite = musicOn;
                nomeBotaoSom = "Musica      ";
            }
        }
        else
        {
            //opção para nao primeira vez, dentro do jogo
            if (musica_ativada == 0)
            {

                iconMusic.mute = true;
                iconMusicRenderer.sprite = musicOff;
                nomeBotaoSom = "Musica      ";//off
            }
            else
            {

                iconMusic.mute = false;
                iconMusicRenderer.sprite = musicOn;
                nomeBotaoSom = "Musica      ";
            }
        }

        // Defaults. A language code with no case below, such as 0 or anything above 91, keeps
        // these upper-case English labels and skin_contador.
        GUI.skin = skin_contador;
        string txt_botao_continuar = "CONTINUE";
        string txt_botao_escolher_nivel = "CHOOSE LEVEL";
        string txt_botao_novo_jogo = "NEW GAME";
        string txt_botao_creditos = "CREDITS";
        string txt_botao_musica = "MUSIC";
        string txt_botao_sair_do_jogo = "QUIT GAME";

        // Re-read on every call so the continue label always shows the saved level. Most cases use
        // it both to choose the wording and as the number in the text.
        int numFase = PlayerPrefs.GetInt("numero_fase");
        int language = PlayerPrefs.GetInt("language");

        // Codes 1 to 91 each have a case, and every case assigns all six label strings and a skin.
        // Cases whose words are drawn by sprites leave the strings empty or set to a padded level
        // number, and enable their sprites. Each if/else chain is tested top to bottom, so a level
        // listed in two tests gets the first match. In these conditions && binds tighter than ||,
        // so a range such as a >= 3 && a <= 5 groups correctly without brackets.
        switch (language)
        {
            case 1:

                UnityEngine.Debug.Log("language = ingles");


                // English builds the continue text by appending the level, so level 12 gives
                // "Continue Level 12". Cases 90 and 91 produce the same six strings.
                txt_botao_continuar = "Continue Level " + numFase;
                txt_botao_escolher_nivel = "Choose Level";
                txt_botao_novo_jogo = "New Game";
                txt_botao_creditos = "Credits";
                txt_botao_musica = "Music";
                txt_botao_sair_do_jogo = "Quit Game";
                GUI.skin = skin_grupo_de_linguas_inglesas;

                break;
            case 2:
                Debug.Log("language = portugues");
                // Portuguese uses one continue phrase for every level, with no per-level variants.
                txt_botao_continuar = "Continuar Fase " + numFase;
                txt_botao_escolher_nivel = "Escolher Fase";
                txt_botao_novo_jogo = "Iniciar Novo Jogo";
                txt_botao_creditos = "Créditos";
                txt_botao_musica = "Música";
                txt_botao_sair_do_jogo = "Sair do Jogo";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 3:
                UnityEngine.Debug.Log("language = russo");


                // Russian picks one of five phrasings by level. Levels 5, 15, 25 and 30 put the
                // number after the phrase, and 7, 9, 12, 14, 19, 23, 27 and 29 put it between verb
                // and noun. Levels 8 and 40 each have their own form. Every other level, for
                // example 3, gets the final else phrase.
                if (numFase == 5 || numFase == 15 || numFase == 25 || numFase == 30)
                {
                    txt_botao_continuar = "продолжить уровня " + numFase;
                }
                else if (numFase == 7 || numFase == 9 || numFase == 12 || numFase == 14 || numFase == 19 || numFase == 23 || numFase == 27 || numFase == 29)
                {
                    txt_botao_continuar = "продолжить " + numFase + " уровень";
                }
                else if (numFase == 8)
                {
                    txt_botao_continuar = "продолжить " + numFase + " уровня";
                }
                else if (numFase == 40)
                {
                    txt_botao_continuar = "продолжить " + numFase + "-го уровня";
                }
                else
                {
                    txt_botao_continuar = "продолжить уровень " + numFase;
                }

                txt_botao_escolher_nivel = "Выберите уровень";
                txt_botao_novo_jogo = "Новая игра";
                txt_botao_creditos = "кредиты";
                txt_botao_musica = "Музыка";
                txt_botao_sair_do_jogo = "Выйти из игры";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 4:
                Debug.Log("language= hindi");
                // Hindi starts with empty continue text, which stays empty for the six levels that
                // have their own prefix sprite, so there the sprite alone forms the label. Any
                // other level enables prefix sprite 7 and shows the number.
                txt_botao_continuar = "";


                if (numFase == 2)
                {
                    hindi_prefixo_selecionar_nivel_1.enabled = true;
                }
                else if (numFase == 5)
                {
                    hindi_prefixo_selecionar_nivel_2.enabled = true;
                }
                else if (numFase == 7)
                {
                    hindi_prefixo_selecionar_nivel_3.enabled = true;
                }
                else if (numFase == 8)
                {
                    hindi_prefixo_selecionar_nivel_4.enabled = true;
                }
                else if (numFase == 32)
                {
                    hindi_prefixo_selecionar_nivel_5.enabled = true;
                }
                else if (numFase == 45)
                {
                    hindi_prefixo_selecionar_nivel_6.enabled = true;
                }
                else
                {
                    hindi_prefixo_selecionar_nivel_7.enabled = true;
                    // The leading spaces move the number along the button text. The amount of
                    // padding, not any layout code, sets where the number appears next to the
                    // sprite, so the same trick is used in every sprite-based case below.
                    txt_botao_continuar = "                    " + numFase + "";
                }

                // For this language only the choose-level and quit sprites are enabled. The
                // new-game, credits and music sprites stay hidden, as Start left them.
                hindi_escolher_nivel.enabled = true;
                hindi_sair_do_jogo.enabled = true;

                // Empty strings still draw the buttons and keep them clickable, while the sprites
                // show the words.
                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 5:
                Debug.Log("language= espanhol");

                // Spanish gives levels 1 to 8, 10 to 17, 21, 25, 27, 28, 40 and 41 the phrase
                // "continuar el nivel N". Other levels, such as 9 or 18, get "continuar nivel N".
                if (numFase == 1 || numFase == 2 || numFase == 3 || numFase == 4 || numFase == 5 || numFase == 6 || numFase == 7 || numFase == 8 || numFase == 10 || numFase == 11 || numFase == 12 || numFase == 13 || numFase == 14 || numFase == 15 || numFase == 16 || numFase == 17 || numFase == 21 || numFase == 25 || numFase == 27 || numFase == 28 || numFase == 40 || numFase == 41)
                {
                    txt_botao_continuar = "continuar el nivel " + numFase;
                }
                else
                {
                    txt_botao_continuar = "continuar nivel " + numFase;
                }

                txt_botao_escolher_nivel = "Seleccionar Nivel";
                txt_botao_novo_jogo = "Nuevo juego";
                txt_botao_creditos = "Créditos";
                txt_botao_musica = "Música";
                txt_botao_sair_do_jogo = "Salir del juego";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 6:
                Debug.Log("language= arabe");
                // Arabic uses three phrases: the first for levels 1, 2 and 6, the second for 3 to
                // 5 and 7 to 9, and the third for all others, such as 10. In each case the number
                // is concatenated before the phrase.
                if (numFase == 1 || numFase == 2 || numFase == 6)
                {
                    // Each Arabic phrase goes through ArabicFixer.Fix from the ArabicSupport
                    // library before it is drawn. Because the result is held only in locals, the
                    // call repeats on every OnGUI call.
                    string texto1 = ArabicFixer.Fix(" مواصلة المستوى");
                    txt_botao_continuar = "" + numFase + " " + texto1;
                }
                else if (numFase >= 3 && numFase <= 5 || numFase >= 7 && numFase <= 9)
                {
                    string texto1 = ArabicFixer.Fix(" مواصلة مستوى");
                    txt_botao_continuar = "" + numFase + " " + texto1;
                }
                else
                {
                    string texto1 = ArabicFixer.Fix(" يستمر مستوى");
                    txt_botao_continuar = "" + numFase + " " + texto1;
                }
                // The other five Arabic labels get the same Fix treatment, and none of them
                // depends on the level.
                string texto2 = ArabicFixer.Fix("اختيار المستوى");
                txt_botao_escolher_nivel = "" + texto2;

                string texto3 = ArabicFixer.Fix("لعبة جديدة");
                txt_botao_novo_jogo = "" + texto3;

                string texto4 = ArabicFixer.Fix("الاعتمادات");
                txt_botao_creditos = "" + texto4;

                string texto5 = ArabicFixer.Fix("موسيقى");
                txt_botao_musica = "" + texto5;

                string texto6 = ArabicFixer.Fix("اخرج من اللعبة");
                txt_botao_sair_do_jogo = "" + texto6;
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 7:
                Debug.Log("language= chines");
                // Chinese has four forms. Levels 3, 4, 7 and 9 use a different opening pair of
                // characters; 5 and 6 insert 第 before the number; 34 places the number at the end.
                // Every other level uses the plain form.
                if (numFase == 3 || numFase == 4 || numFase == 7 || numFase == 9)
                {
                    txt_botao_continuar = "持續" + numFase + "級";
                }
                else if (numFase == 5 || numFase == 6)
                {
                    txt_botao_continuar = "繼續第" + numFase + "級";
                }
                else if (numFase == 34)
                {
                    txt_botao_continuar = "繼續級別" + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "繼續" + numFase + "級";
                }

                txt_botao_escolher_nivel = "选择级别";
                txt_botao_novo_jogo = "新游戏";
                txt_botao_creditos = "积分";
                txt_botao_musica = "音乐";
                txt_botao_sair_do_jogo = "退出游戏";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 8:
                Debug.Log("language= japones");
                // Japanese gives levels 1, 3 and 4 one verb ending and every other level the
                // longer polite ending. The number always sits inside the phrase.
                if (numFase == 1 || numFase == 3 || numFase == 4)
                {
                    txt_botao_continuar = "レベル" + numFase + "を継続";
                }
                else
                {
                    txt_botao_continuar = "レベル" + numFase + "を続けます";
                }

                txt_botao_escolher_nivel = "レベルを選択します。";
                txt_botao_novo_jogo = "新しいゲーム";
                txt_botao_creditos = "クレジット";
                txt_botao_musica = "音楽";
                txt_botao_sair_do_jogo = "ゲームをやめる";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 9:
                Debug.Log("language= frances");
                // French gives levels 1 to 3, 32, 33, 36, 38, 39, 43, 45 to 47 and 49 the phrase
                // "continuera de niveau". Any other level, for example 40, gets "continuer
                // niveau".
                if (numFase >= 1 && numFase <= 3 || numFase == 32 || numFase == 33 || numFase == 36 || numFase == 38 || numFase == 39 || numFase == 43 || numFase >= 45 && numFase <= 47 || numFase == 49)
                {
                    txt_botao_continuar = "continuera de niveau " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "continuer niveau " + numFase + "";
                }

                txt_botao_escolher_nivel = "Choisissez Level";
                txt_botao_novo_jogo = "Nouveau jeu";
                txt_botao_creditos = "Crédits";
                txt_botao_musica = "La musique";
                txt_botao_sair_do_jogo = "Quitter le jeu";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 10:
                Debug.Log("language= bengales");
                // Bengali leaves the continue text empty for levels 2 and 9, whose prefix sprites
                // stand alone. Other levels add the number after leading spaces.
                txt_botao_continuar = "";
                if (numFase == 2)
                {
                    bengali_prefixo_selecionar_nivel_1.enabled = true;
                }
                else if (numFase == 9)
                {
                    bengali_prefixo_selecionar_nivel_2.enabled = true;
                }
                else
                {
                    bengali_prefixo_selecionar_nivel_3.enabled = true;
                    txt_botao_continuar = "                  " + numFase + "";
                }


                bengali_escolher_nivel.enabled = true;
                bengali_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 11:
                Debug.Log("language= alemao");
                // German uses "Ebene" for level 2, and "Level" for 20 and 42. Every other level
                // uses "Stufe", which is followed by two spaces before the number.
                if (numFase == 2)
                {
                    txt_botao_continuar = "Weiter Ebene " + numFase + "";
                }
                else if (numFase == 20 || numFase == 42)
                {
                    txt_botao_continuar = "Weiter Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Weiter Stufe  " + numFase + "";
                }

                txt_botao_escolher_nivel = "Wähle Pegel";
                txt_botao_novo_jogo = "Neues Spiel";
                txt_botao_creditos = "Kredit";
                txt_botao_musica = "Musik";
                txt_botao_sair_do_jogo = "Spiel verlassen";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 12:
                Debug.Log("language= italiano");
                // Italian uses one continue phrase for all levels.
                txt_botao_continuar = "Continuare Livello " + numFase + "";
                txt_botao_escolher_nivel = "Scegliete Livello";
                txt_botao_novo_jogo = "Nuovo gioco";
                txt_botao_creditos = "Credito";
                txt_botao_musica = "Musica";
                txt_botao_sair_do_jogo = "Abbandonare il gioco";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 13:
                Debug.Log("language= coreano");
                // Korean has five forms. Levels 1, 3 and 8 use one particle after the number, and
                // 2, 4, 5 and 9 use another. The listed levels from 13 to 50 put the number first,
                // and 16 uses a different noun. Everything else gets the plain form.
                if (numFase == 1 || numFase == 3 || numFase == 8)
                {
                    txt_botao_continuar = "레벨 " + numFase + "을 계속";
                }
                else if (numFase == 2 || numFase == 4 || numFase == 5 || numFase == 9)
                {
                    txt_botao_continuar = "레벨 " + numFase + "를 계속";
                }
                else if (numFase == 13 || numFase == 18 || numFase == 21 || numFase == 25 || numFase == 30 || numFase == 33 || numFase == 38 || numFase == 40 || numFase == 43 || numFase == 48 || numFase == 50)
                {
                    txt_botao_continuar = "" + numFase + " 레벨 계속";
                }
                else if (numFase == 16)
                {
                    txt_botao_continuar = "수준 " + numFase + " 계속";
                }
                else
                {
                    txt_botao_continuar = "레벨 " + numFase + " 계속";
                }

                txt_botao_escolher_nivel = "레벨을 선택하세요";
                txt_botao_novo_jogo = "새로운 게임";
                txt_botao_creditos = "크레딧";
                txt_botao_musica = "음악";
                txt_botao_sair_do_jogo = "게임을 종료";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 14:
                Debug.Log("language= indonesio");
                // Indonesian uses "Lantai" for level 22 and "Level" for 1 to 6, 8, 10, 15, 16, 20,
                // 25, 30, 40 to 42 and 50. Any other level, for example 7, gets "Tingkat".
                if (numFase == 22)
                {
                    txt_botao_continuar = "Lanjutkan Lantai " + numFase + "";
                }
                else if (numFase >= 1 && numFase <= 6 || numFase == 8 || numFase == 10 || numFase == 15 || numFase == 16 || numFase == 20 || numFase == 25 || numFase == 30 || numFase >= 40 && numFase <= 42 || numFase == 50)
                {
                    txt_botao_continuar = "Lanjutkan Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Lanjutkan Tingkat " + numFase + "";
                }

                txt_botao_escolher_nivel = "Pilih Tingkat";
                txt_botao_novo_jogo = "Permainan baru";
                txt_botao_creditos = "kredit";
                txt_botao_musica = "Musik";
                txt_botao_sair_do_jogo = "Keluar dari permainan";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 15:
                Debug.Log("language= malaio");
                // Malay uses one continue phrase for all levels.
                txt_botao_continuar = "Teruskan tahap " + numFase + "";
                txt_botao_escolher_nivel = "pilih Level";
                txt_botao_novo_jogo = "Permainan baru";
                txt_botao_creditos = "kredit";
                txt_botao_musica = "Muzik";
                txt_botao_sair_do_jogo = "quit Permainan";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 16:
                Debug.Log("language= javanes");
                // Javanese uses "level" for levels 16 and 36 and "tingkat" for every other level.
                if (numFase == 16 || numFase == 36)
                {
                    txt_botao_continuar = "Terus level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Terus tingkat " + numFase + "";
                }

                txt_botao_escolher_nivel = "Pilih Level";
                txt_botao_novo_jogo = "Game New";
                txt_botao_creditos = "Credits";
                txt_botao_musica = "music";
                txt_botao_sair_do_jogo = "metu Game";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;

            case 17:
                Debug.Log("language=persa-ira - OK");

                // Persian shows the number first, followed by spaces, and always enables prefix
                // sprite 1 whatever the level.
                txt_botao_continuar = "" + numFase + "           ";
                persa_prefixo_selecionar_nivel_1.enabled = true;
                persa_escolher_nivel.enabled = true;
                persa_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 18:
                Debug.Log("language=tailandes - tailandia");
                // Thai has four forms: one for levels 3 and 4, one for 5, 20, 40 and 50, one for
                // 15 that puts the number mid-phrase, and a default for all other levels.
                if (numFase == 3 || numFase == 4)
                {
                    txt_botao_continuar = "ยังคงระดับที่ " + numFase + "";
                }
                else if (numFase == 5 || numFase == 20 || numFase == 40 || numFase == 50)
                {
                    txt_botao_continuar = "ดำเนินการต่อเลเวล " + numFase + "";
                }
                else if (numFase == 15)
                {
                    txt_botao_continuar = "ดำเนินการต่อ " + numFase + " ระดับ";
                }
                else
                {
                    txt_botao_continuar = "ยังคงระดับ " + numFase + "";
                }

                txt_botao_escolher_nivel = "เลือกระดับ";
                txt_botao_novo_jogo = "เกมส์ใหม่";
                txt_botao_creditos = "เครดิต";
                txt_botao_musica = "เพลง";
                txt_botao_sair_do_jogo = "ออกจากเกม";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 19:
                Debug.Log("language=polones - polonia");
                // Polish uses "poziom" for single-digit levels 1 to 9. Any other level, for
                // example 12, gives "Kontynuuj Level 12".
                if (numFase >= 1 && numFase <= 9)
                {
                    txt_botao_continuar = "Kontynuuj poziom " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Kontynuuj Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "Wybierz poziom";
                txt_botao_novo_jogo = "Nowa gra";
                txt_botao_creditos = "Kredyty";
                txt_botao_musica = "Muzyka";
                txt_botao_sair_do_jogo = "Zakończyć grę";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 20:
                Debug.Log("language=holandes - paises baixos - holanda");
                // Dutch uses "Niveau" for levels 1, 4 and 6 and "Level" for every other level.
                if (numFase == 1 || numFase == 4 || numFase == 6)
                {
                    txt_botao_continuar = "Doorgaan Niveau " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Doorgaan Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "Kies Level";
                txt_botao_novo_jogo = "Start het spel";
                txt_botao_creditos = "credits";
                txt_botao_musica = "Muziek";
                txt_botao_sair_do_jogo = "Quit Game";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 21:
                Debug.Log("language=sueco - suecia");
                // Swedish has three forms. Levels 3, 4, 6 and 8 use "Fortsätt Nivå", and 5, 7, 10,
                // 17, 30, 41, 42 and 50 use "Fortsätt Level". All others use the longer verb
                // "Fortsätta".
                if (numFase == 3 || numFase == 4 || numFase == 6 || numFase == 8)
                {
                    txt_botao_continuar = "Fortsätt Nivå " + numFase + "";
                }
                else if (numFase == 5 || numFase == 7 || numFase == 10 || numFase == 17 || numFase == 30 || numFase == 41 || numFase == 42 || numFase == 50)
                {
                    txt_botao_continuar = "Fortsätt Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Fortsätta Nivå " + numFase + "";
                }

                txt_botao_escolher_nivel = "Välj Nivå";
                txt_botao_novo_jogo = "Nytt spel";
                txt_botao_creditos = "krediter";
                txt_botao_musica = "Musik";
                txt_botao_sair_do_jogo = "Avsluta spelet";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 22:
                Debug.Log("language=finlandes - finlandia");
                // Finnish uses "Taso" for levels 4, 6, 8, 9, 15, 16, 19, 20, 22, 26 to 32, 36 and
                // 43, and "Level" for every other level.
                if (numFase == 4 || numFase == 6 || numFase == 8 || numFase == 9 || numFase == 15 || numFase == 16 || numFase == 19 || numFase == 20 || numFase == 22 || numFase >= 26 && numFase <= 32 || numFase == 36 || numFase == 43)
                {
                    txt_botao_continuar = "Jatka Taso " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Jatka Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "valitse taso";
                txt_botao_novo_jogo = "Aloita peli";
                txt_botao_creditos = "Laajuus";
                txt_botao_musica = "musiikki";
                txt_botao_sair_do_jogo = "Lopeta peli";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 23:
                Debug.Log("language=noruegues-noruega");
                // Norwegian uses lower-case "nivå" for level 40 and "Level" for 10, 30 and 42.
                // Every other level gets capitalised "Nivå".
                if (numFase == 40)
                {
                    txt_botao_continuar = "Fortsett nivå " + numFase + "";
                }
                else if (numFase == 10 || numFase == 30 || numFase == 42)
                {
                    txt_botao_continuar = "Fortsett Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Fortsett Nivå " + numFase + "";
                }

                txt_botao_escolher_nivel = "Velg NIVA";
                txt_botao_novo_jogo = "Start spill";
                txt_botao_creditos = "studiepoeng";
                txt_botao_musica = "Musikk";
                txt_botao_sair_do_jogo = "Avslutt spillet";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 24:
                Debug.Log("language=ucraniano - ucrania");
                // Ukrainian puts the number after the noun for level 16, between verb and noun for
                // 14, 26 and 27, and after the capitalised noun for all other levels.
                if (numFase == 16)
                {
                    txt_botao_continuar = "Продовжити рівень " + numFase + "";
                }
                else if (numFase == 14 || numFase == 26 || numFase == 27)
                {
                    txt_botao_continuar = "Продовжити " + numFase + " Рівень";
                }
                else
                {
                    txt_botao_continuar = "Продовжити Рівень " + numFase + "";
                }

                txt_botao_escolher_nivel = "Виберіть рівень";
                txt_botao_novo_jogo = "Почни гру";
                txt_botao_creditos = "кредити";
                txt_botao_musica = "музика";
                txt_botao_sair_do_jogo = "вийти з гри";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 25:
                Debug.Log("language=turco - turquia");

                // Turkish always puts the number between noun and verb. It uses "Level" for the
                // ten listed levels and "Seviye" for all others.
                if (numFase == 10 || numFase == 16 || numFase == 20 || numFase == 27 || numFase == 30 || numFase == 34 || numFase == 37 || numFase == 40 || numFase == 42 || numFase == 50)
                {
                    txt_botao_continuar = "Level " + numFase + " Devam";
                }
                else
                {
                    txt_botao_continuar = "Seviye " + numFase + " Devam";
                }

                txt_botao_escolher_nivel = "Seviye seç";
                txt_botao_novo_jogo = "Oyunu başlatmak";
                txt_botao_creditos = "Kredi";
                txt_botao_musica = "Müzik";
                txt_botao_sair_do_jogo = "Oyundan çık";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 26:
                Debug.Log("language=vietnamita - vietna");
                // Vietnamese uses lower-case "cấp" for level 16 and "Level" for the fifteen listed
                // levels. All others get capitalised "Cấp".
                if (numFase == 16)
                {
                    txt_botao_continuar = "Tiếp tục cấp " + numFase + "";
                }
                else if (numFase == 12 || numFase == 15 || numFase == 19 || numFase == 23 || numFase == 24 || numFase == 28 || numFase == 31 || numFase == 33 || numFase == 34 || numFase == 37 || numFase == 38 || numFase == 40 || numFase == 44 || numFase == 49 || numFase == 50)
                {
                    txt_botao_continuar = "Tiếp tục Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Tiếp tục Cấp " + numFase + "";
                }

                txt_botao_escolher_nivel = "Chọn cấp";
                txt_botao_novo_jogo = "Bắt đầu trò chơi";
                txt_botao_creditos = "Tín dụng";
                txt_botao_musica = "Âm nhạc";
                txt_botao_sair_do_jogo = "Thoát khỏi trò chơi";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 27:
                Debug.Log("language=hungaro - hungria");
                // Hungarian has a special form for level 2 and an ordinal form for 1, 4 to 12, 14,
                // 15, 17, 19, 22, 29, 32, 35, 41 and 49. Any other level, such as 13, gives
                // "Folytatás Level 13".
                if (numFase == 2)
                {
                    txt_botao_continuar = "Folytatás a " + numFase + ". szintű";
                }
                else if (numFase == 1 || numFase >= 4 && numFase <= 12 || numFase == 14 || numFase == 15 || numFase == 17 || numFase == 19 || numFase == 22 || numFase == 29 || numFase == 32 || numFase == 35 || numFase == 41 || numFase == 49)
                {
                    txt_botao_continuar = "Folytatás " + numFase + ". szint";
                }
                else
                {
                    txt_botao_continuar = "Folytatás Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "Válasszon szint";
                txt_botao_novo_jogo = "Új játék";
                txt_botao_creditos = "kredit";
                txt_botao_musica = "Zene";
                txt_botao_sair_do_jogo = "Kilépni a játékból";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 28:
                Debug.Log("language=esperanto");

                // Esperanto uses one continue phrase for all levels.
                txt_botao_continuar = "Daŭrigi Nivelo " + numFase + "";
                txt_botao_escolher_nivel = "Elektu Nivelo";
                txt_botao_novo_jogo = "nova Ludo";
                txt_botao_creditos = "kreditoj";
                txt_botao_musica = "muziko";
                txt_botao_sair_do_jogo = "eliro Ludo";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 29:
                Debug.Log("language=catalao-andorra");
                // Catalan adds an article for level 12 and uses lower-case "nivell" for the listed
                // levels from 11 to 48. All other levels get capitalised "Nivell".
                if (numFase == 12)
                {
                    txt_botao_continuar = "Continuar el nivell " + numFase + "";
                }
                else if (numFase == 11 || numFase == 13 || numFase == 14 || numFase >= 16 && numFase <= 18 || numFase == 23 || numFase == 25 || numFase == 32 || numFase == 48)
                {
                    txt_botao_continuar = "Continuar nivell " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Continuar Nivell " + numFase + "";
                }

                txt_botao_escolher_nivel = "seleccionar Nivell";
                txt_botao_novo_jogo = "Nou joc";
                txt_botao_creditos = "crèdits";
                txt_botao_musica = "música";
                txt_botao_sair_do_jogo = "sortir del joc";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 30:
                Debug.Log("language=romeno-romenia");
                // Romanian has four forms: level 10, level 40, levels 8, 9 and 11, and a default
                // "Nivelul" for everything else.
                if (numFase == 10)
                {
                    txt_botao_continuar = "Continuare Nivel " + numFase + "";
                }
                else if (numFase == 40)
                {
                    txt_botao_continuar = "Continua de nivelul " + numFase + "";
                }
                else if (numFase == 8 || numFase == 9 || numFase == 11)
                {
                    txt_botao_continuar = "Continuare nivel " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Continuare Nivelul " + numFase + "";
                }

                txt_botao_escolher_nivel = "alege Nivelul";
                txt_botao_novo_jogo = "Joc nou";
                txt_botao_creditos = "credite";
                txt_botao_musica = "Muzică";
                txt_botao_sair_do_jogo = "Părăsește jocul";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;

            case 31:
                Debug.Log("language= suaile - kenia");
                // Swahili adds "ya" for levels 1 to 5, 7, 8, 10, 20, 25 and 30, and leaves it out
                // for all other levels.
                if (numFase >= 1 && numFase <= 5 || numFase == 7 || numFase == 8 || numFase == 10 || numFase == 20 || numFase == 25 || numFase == 30)
                {
                    txt_botao_continuar = "kuendelea ngazi ya " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "kuendelea ngazi " + numFase + "";
                }

                txt_botao_escolher_nivel = "kuchagua ngazi";
                txt_botao_novo_jogo = "mchezo mpya";
                txt_botao_creditos = "mikopo";
                txt_botao_musica = "muziki";
                txt_botao_sair_do_jogo = "kuacha mchezo";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;

            case 32:
                Debug.Log("language= urdu - paquistao");
                // Urdu leaves the continue text empty for levels 1, 2 and 7. Levels 3 to 6, 8 and
                // 9 put the number before trailing spaces, and every other level puts it after
                // leading spaces, so the number moves to the other side of the button.
                txt_botao_continuar = "";
                if (numFase == 1)
                {
                    urdu_prefixo_selecionar_nivel_1.enabled = true;
                }
                else if (numFase == 2)
                {
                    urdu_prefixo_selecionar_nivel_2.enabled = true;
                }
                else if (numFase == 7)
                {
                    urdu_prefixo_selecionar_nivel_3.enabled = true;
                }
                else if (numFase >= 3 && numFase <= 6 || numFase == 8 || numFase == 9)
                {
                    urdu_prefixo_selecionar_nivel_4.enabled = true;
                    txt_botao_continuar = "" + numFase + "                 ";
                }
                else
                {
                    urdu_prefixo_selecionar_nivel_5.enabled = true;
                    txt_botao_continuar = "         " + numFase + "";
                }

                urdu_escolher_nivel.enabled = true;
                urdu_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 33:
                Debug.Log("language=chines tradicional");
                // Traditional Chinese uses the plain form for levels 1, 2, 8, 9 and 31 and inserts
                // 第 for 3 to 7. All other levels put the number after the noun at the end.
                if (numFase == 1 || numFase == 2 || numFase == 8 || numFase == 9 || numFase == 31)
                {
                    txt_botao_continuar = "繼續" + numFase + "級";
                }
                else if (numFase >= 3 && numFase <= 7)
                {
                    txt_botao_continuar = "繼續第" + numFase + "級";
                }
                else
                {
                    txt_botao_continuar = "繼續等級" + numFase + "";
                }

                txt_botao_escolher_nivel = "選擇級別";
                txt_botao_novo_jogo = "新遊戲";
                txt_botao_creditos = "積分";
                txt_botao_musica = "音樂";
                txt_botao_sair_do_jogo = "退出遊戲";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 34:
                Debug.Log("language = islandes - islandia");
                // Icelandic uses one continue phrase for all levels.
                txt_botao_continuar = "Halda áfram Level " + numFase + "";
                txt_botao_escolher_nivel = "Veldu Level";
                txt_botao_novo_jogo = "Nýr leikur";
                txt_botao_creditos = "einingar";
                txt_botao_musica = "tónlist";
                txt_botao_sair_do_jogo = "hætta leikur";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 35:
                Debug.Log("language=servio - servia");
                // Serbian uses lower-case "ниво" for level 4, and "Левел" for 1 to 3, 5 to 7 and
                // 9. Every other level, including 8 and 10 upward, gets capitalised "Ниво".
                if (numFase == 4)
                {
                    txt_botao_continuar = "Наставити ниво " + numFase + "";
                }
                else if (numFase >= 1 && numFase <= 3 || numFase >= 5 && numFase <= 7 || numFase == 9)
                {
                    txt_botao_continuar = "Наставити Левел " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Наставити Ниво " + numFase + "";
                }

                txt_botao_escolher_nivel = "Изаберите ниво";
                txt_botao_novo_jogo = "Нова игра";
                txt_botao_creditos = "Кредити";
                txt_botao_musica = "музика";
                txt_botao_sair_do_jogo = "Куит Гаме";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 36:
                Debug.Log("language= africaner - africa do sul");

                // Afrikaans uses one continue phrase for all levels.
                txt_botao_continuar = "Gaan voort Vlak " + numFase + "";
                txt_botao_escolher_nivel = "kies Vlak";
                txt_botao_novo_jogo = "Nuwe spel";
                txt_botao_creditos = "krediete";
                txt_botao_musica = "Musiek";
                txt_botao_sair_do_jogo = "ophou spel";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 37:
                Debug.Log("language=albanes - albania");

                // Albanian uses "Level" for levels 10 and 42 and "Niveli" for every other level.
                if (numFase == 10 || numFase == 42)
                {
                    txt_botao_continuar = "Vazhdo Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Vazhdo Niveli " + numFase + "";
                }

                txt_botao_escolher_nivel = "zgjidhni Niveli";
                txt_botao_novo_jogo = "lojë të re";
                txt_botao_creditos = "kredite";
                txt_botao_musica = "muzikë";
                txt_botao_sair_do_jogo = "lë lojë";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 38:
                Debug.Log("language=croata - croacia");
                // Croatian has separate forms for level 5, level 7, levels 1 to 3, levels 4 and 6,
                // and levels 8 and 9. Everything else, including 0 and every level from 10 up,
                // falls to "Nastavak Level".
                if (numFase == 5)
                {
                    txt_botao_continuar = "Nastavak razini od " + numFase + "";
                }
                else if (numFase == 7)
                {
                    txt_botao_continuar = "Nastavak razinu " + numFase + "";
                }
                else if (numFase >= 1 && numFase <= 3)
                {
                    txt_botao_continuar = "Nastavak razini " + numFase + "";
                }
                else if (numFase == 4 || numFase == 6)
                {
                    txt_botao_continuar = "Nastavak razina " + numFase + "";
                }
                else if (numFase == 8 || numFase == 9)
                {
                    txt_botao_continuar = "Nastavak Razina " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Nastavak Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "Odaberite razinu";
                txt_botao_novo_jogo = "Nova igra";
                txt_botao_creditos = "Krediti";
                txt_botao_musica = "Glazba";
                txt_botao_sair_do_jogo = "zatvoriti igru";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 39:
                Debug.Log("language= ioruba - nigeria");
                // Yoruba uses "Level" for levels 5, 9 and 15 and "Ipele" for every other level.
                if (numFase == 5 || numFase == 9 || numFase == 15)
                {
                    txt_botao_continuar = "Tesiwaju Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Tesiwaju Ipele " + numFase + "";
                }

                txt_botao_escolher_nivel = "yan Ipele";
                txt_botao_novo_jogo = "titun ere";
                txt_botao_creditos = "kirediti";
                txt_botao_musica = "music";
                txt_botao_sair_do_jogo = "olodun-Game";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 40:
                Debug.Log("Language = grego - grecia");
                // Greek uses one verb form for levels 1 and 2 and another for all later levels.
                if (numFase == 1 || numFase == 2)
                {
                    txt_botao_continuar = "Συνεχίστε Επίπεδο " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Συνέχεια Επίπεδο " + numFase + "";
                }

                txt_botao_escolher_nivel = "Επιλέξτε Επίπεδο";
                txt_botao_novo_jogo = "Νέο παιχνίδι";
                txt_botao_creditos = "Συντελεστές";
                txt_botao_musica = "Μουσική      ";
                txt_botao_sair_do_jogo = "σταματήσουν το παιχνίδι";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 41:
                Debug.Log("Language = dinamarques - dinamarca");
                // Danish uses "Niveau" for level 2 alone and "Level" for every other level.
                if (numFase == 2)
                {
                    txt_botao_continuar = "Fortsæt Niveau " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Fortsæt Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "Vælg niveau";
                txt_botao_novo_jogo = "Nyt spil";
                txt_botao_creditos = "kreditter";
                txt_botao_musica = "Musik";
                txt_botao_sair_do_jogo = "Afslut spil";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 42:
                Debug.Log("Language = irlandes - irlanda");
                // The Irish continue phrase is long. Code 42 is one of the languages whose
                // continue font is later reduced from width/10 to width/15.
                txt_botao_continuar = "leanúint ar aghaidh ar leibhéal " + numFase + "";
                txt_botao_escolher_nivel = "Roghnaigh Level";
                txt_botao_novo_jogo = "Cluiche Nua";
                txt_botao_creditos = "creidmheasanna";
                txt_botao_musica = "Ceol";
                txt_botao_sair_do_jogo = "Scoir Cluiche";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 43:
                Debug.Log("Language = maori - nova zelandia");
                // Maori uses one continue phrase for all levels.
                txt_botao_continuar = "Tonu Taumata " + numFase + "";
                txt_botao_escolher_nivel = "Kōwhiri Taumata";
                txt_botao_novo_jogo = "kēmu hou";
                txt_botao_creditos = "Whiwhinga";
                txt_botao_musica = "waiata";
                txt_botao_sair_do_jogo = "whakamutu kēmu";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 44:
                Debug.Log("Language = tamil - singapura");
                // Tamil gives levels 1 and 4 prefix sprite 1 with the number after a long run of
                // spaces. Other levels get sprite 2 with the number followed by one space. Code 44
                // is also in the reduced-font list.
                if (numFase == 1 || numFase == 4)
                {
                    tamil_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "                                 " + numFase + "";
                }
                else
                {
                    tamil_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "" + numFase + " ";
                }

                tamil_escolher_nivel.enabled = true;
                tamil_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 45:
                Debug.Log("Language = esloveno - eslovenia");
                // Slovenian tests level 27 first, then 1 to 9; every other level, for example 12,
                // gets "Stopnja".
                if (numFase == 27)
                {
                    txt_botao_continuar = "Naprej nivoja " + numFase + "";
                }
                else if (numFase >= 1 && numFase <= 9)
                {
                    txt_botao_continuar = "Naprej ravni " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Naprej Stopnja " + numFase + "";
                }

                txt_botao_escolher_nivel = "Izberite raven";
                txt_botao_novo_jogo = "Nova igra";
                txt_botao_creditos = "krediti";
                txt_botao_musica = "Glasba";
                txt_botao_sair_do_jogo = "nehal igre";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 46:
                Debug.Log("Language = tcheco - republica tcheca");
                // Czech has four forms: levels 4 and 7, levels 6 and 8, levels 1 to 3, and "Level"
                // for everything else, including 5 and every level from 9 up.
                if(numFase == 4 || numFase == 7)
                {
                    txt_botao_continuar = "Pokračovat úrovni " + numFase + "";
                }
                else if(numFase == 6 || numFase == 8)
                {
                    txt_botao_continuar = "Pokračovat Úroveň " + numFase + "";
                }
                else if (numFase >= 1 && numFase <= 3)
                {
                    txt_botao_continuar = "Pokračovat v úrovni " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Pokračovat Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "vyberte si úroveň";
                txt_botao_novo_jogo = "Nová hra";
                txt_botao_creditos = "úvěry";
                txt_botao_musica = "Hudba";
                txt_botao_sair_do_jogo = "Konec hry";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 47:
                Debug.Log("Language = estoniano - estonia");
                // Estonian uses "Level" for levels 5, 8 and 42 and "Tase" for every other level.
                if (numFase == 5 || numFase == 8 || numFase == 42)
                {
                    txt_botao_continuar = "Jätka Level " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Jätka Tase " + numFase + "";
                }

                txt_botao_escolher_nivel = "Vali tasemel";
                txt_botao_novo_jogo = "Uus mäng";
                txt_botao_creditos = "Autorid";
                txt_botao_musica = "muusika";
                txt_botao_sair_do_jogo = "Lõpeta mäng";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 48:
                Debug.Log("Language = eslovaco - eslovaquia");
                // Slovak tests level 5 first and gives it "Level", which is also the final else
                // text, so level 5 reads like 10 or 20. The other branches mirror Czech with a
                // Slovak verb.
                if (numFase == 5)
                {
                    txt_botao_continuar = "Pokračovať Level " + numFase + "";
                }
                else if (numFase == 4 || numFase == 7)
                {
                    txt_botao_continuar = "Pokračovať úrovni " + numFase + "";
                }
                else if (numFase == 6 || numFase == 8)
                {
                    txt_botao_continuar = "Pokračovať Úroveň " + numFase + "";
                }
                else if (numFase >= 1 && numFase <= 3)
                {
                    txt_botao_continuar = "Pokračovať v úrovni " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Pokračovať Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "vyberte si úroveň";
                txt_botao_novo_jogo = "Nová hra";
                txt_botao_creditos = "úvery";
                txt_botao_musica = "hudba";
                txt_botao_sair_do_jogo = "koniec hry";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 49:
                Debug.Log("Language = lituano - lituania");
                // Lithuanian tests levels 2, 3 and 9 first, then a list of levels that put the
                // number before "lygis", for example 13 gives "Tęsti 13 lygis". Unlisted levels
                // such as 10 give "Tęsti lygis 10".
                if (numFase == 2)
                {
                    txt_botao_continuar = "Tęsti Level " + numFase + "";
                }
                else if (numFase == 3)
                {
                    txt_botao_continuar = "Tęsti " + numFase + " lygio";
                }
                else if (numFase == 9)
                {
                    txt_botao_continuar = "Tęsti lygio " + numFase + "";
                }
                else if (numFase == 1 || numFase >= 4 && numFase <= 8 || numFase == 13 || numFase == 32 || numFase >= 35 && numFase <= 42 || numFase == 44 || numFase == 45 || numFase >= 48 && numFase <= 50)
                {
                    txt_botao_continuar = "Tęsti " + numFase + " lygis";
                }
                else
                {
                    txt_botao_continuar = "Tęsti lygis " + numFase + "";
                }

                txt_botao_escolher_nivel = "Pasirinkite lygis";
                txt_botao_novo_jogo = "Naujas žaidimas";
                txt_botao_creditos = "kreditai";
                txt_botao_musica = "muzika";
                txt_botao_sair_do_jogo = "mesti žaidimą";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 50:
                Debug.Log("Language = maltes - malta");
                // Maltese uses one continue phrase for all levels.
                txt_botao_continuar = "Kompli Livell " + numFase + "";
                txt_botao_escolher_nivel = "Agħżel Livell";
                txt_botao_novo_jogo = "logħba ġdida";
                txt_botao_creditos = "Kredti";
                txt_botao_musica = "mużika";
                txt_botao_sair_do_jogo = "nieqaf-logħba";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 51:
                Debug.Log("Language = letao - letonia");
                // Latvian has four forms: level 5; levels 1, 6 and 8 with an ordinal dot; the
                // listed levels from 10 to 48 with the number before "Level"; and "Turpināt Level
                // N" for the rest.
                if (numFase == 5)
                {
                    txt_botao_continuar = "Turpināt līmenis " + numFase + "";
                }
                else if (numFase == 1 || numFase == 6 || numFase == 8)
                {
                    txt_botao_continuar = "Turpināt " + numFase + ". līmenis";
                }
                else if (numFase == 10 || numFase == 33 || numFase == 34 || numFase >= 36 && numFase <= 41 || numFase == 47 || numFase == 48)
                {
                    txt_botao_continuar = "Turpināt " + numFase + " Level";
                }
                else
                {
                    txt_botao_continuar = "Turpināt Level " + numFase + "";
                }

                txt_botao_escolher_nivel = "izvēlēties līmenis";
                txt_botao_novo_jogo = "Jauna spēle";
                txt_botao_creditos = "kredīti";
                txt_botao_musica = "mūzika";
                txt_botao_sair_do_jogo = "atmest spēli";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 52:
                Debug.Log("Language = bielorrusso - bielorussia");
                // Belarusian uses the same level groups as the Ukrainian case: 16, then 14, 26 and
                // 27, then the rest.
                if (numFase == 16)
                {
                    txt_botao_continuar = "Працягнуць ўзровень " + numFase + "";
                }
                else if (numFase == 14 || numFase == 26 || numFase == 27)
                {
                    txt_botao_continuar = "Працягнуць " + numFase + " Узровень";
                }
                else
                {
                    txt_botao_continuar = "Працягнуць Узровень " + numFase + "";
                }

                txt_botao_escolher_nivel = "выберыце ўзровень";
                txt_botao_novo_jogo = "Новая гульня";
                txt_botao_creditos = "крэдыты";
                txt_botao_musica = "музыка";
                txt_botao_sair_do_jogo = "Выйсці з гульні";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 53:
                Debug.Log("Language = cazaque - cazaquistao");
                // Kazakh puts the number first for level 9 and between the noun and the verb for
                // every other level.
                if (numFase == 9)
                {
                    txt_botao_continuar = "" + numFase + " деңгейін Жалғастыру";
                }
                else
                {
                    txt_botao_continuar = "деңгейін " + numFase + " Жалғастыру";
                }

                txt_botao_escolher_nivel = "деңгейін таңдаңыз";
                txt_botao_novo_jogo = "Жаңа ойын";
                txt_botao_creditos = "Несиелер";
                txt_botao_musica = "музыка";
                txt_botao_sair_do_jogo = "ойынды шығу";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 54:
                Debug.Log("Language = bulgaro - bulgaria");
                // Bulgarian uses one continue phrase for all levels.
                txt_botao_continuar = "Продължи ниво " + numFase + "";
                txt_botao_escolher_nivel = "Изберете ниво";
                txt_botao_novo_jogo = "Нова игра";
                txt_botao_creditos = "Кредити";
                txt_botao_musica = "музика";
                txt_botao_sair_do_jogo = "откажат от играта";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 55:
                Debug.Log("Language = georgiano - georgia");
                // Georgian has three noun forms: one for levels 11 and 19, one for the listed
                // levels from 9 to 50, and a default for the rest. Each form is followed by two
                // spaces before the number.
                if (numFase == 11 || numFase == 19)
                {
                    txt_botao_continuar = "გაგრძელება დონის  " + numFase + "";
                }
                else if (numFase == 9 || numFase == 10 || numFase == 12 || numFase == 15 || numFase >= 20 && numFase <= 22 || numFase == 25 || numFase == 26 || numFase == 30 || numFase == 40 || numFase == 50)
                {
                    txt_botao_continuar = "გაგრძელება დონეზე  " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "გაგრძელება დონე  " + numFase + "";
                }

                txt_botao_escolher_nivel = "არჩევა დონე";
                txt_botao_novo_jogo = "ახალი თამაში";
                txt_botao_creditos = "კრედიტები";
                txt_botao_musica = "მუსიკა";
                txt_botao_sair_do_jogo = "დატოვა თამაში";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 56:
                Debug.Log("Language = azerbaijano - azerbaijao");
                // Azerbaijani uses one phrase for all levels, with the number between the noun and
                // the verb.
                txt_botao_continuar = "səviyyəsi " + numFase + " Davam";
                txt_botao_escolher_nivel = "səviyyəsi seçin";
                txt_botao_novo_jogo = "yeni oyun";
                txt_botao_creditos = "Kreditlər";
                txt_botao_musica = "musiqi";
                txt_botao_sair_do_jogo = "oyun çıxmaq";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 57:
                Debug.Log("Language = macedonico - macedonia");

                // Macedonian uses "ниво на" for levels 12, 30 and 35, and "со ниво" for 13, 19, 25
                // to 27, 38 and 45. Every other level gets capitalised "Ниво".
                if (numFase == 12 || numFase == 30 || numFase == 35)
                {
                    txt_botao_continuar = "Продолжи ниво на  " + numFase + "";
                }
                else if (numFase == 13 || numFase == 19 || numFase >= 25 && numFase <= 27 || numFase == 38 || numFase == 45)
                {
                    txt_botao_continuar = "Продолжи со ниво " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Продолжи Ниво " + numFase + "";
                }

                txt_botao_escolher_nivel = "Изберете нивото";
                txt_botao_novo_jogo = "Нова игра";
                txt_botao_creditos = "кредити";
                txt_botao_musica = "музика";
                txt_botao_sair_do_jogo = "се откажете од играта";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 58:
                Debug.Log("Language = armenio - armenia");
                // Armenian sets the same padded number in both branches, so only the enabled
                // prefix sprite differs. Code 58 is also in the reduced-font list.
                txt_botao_continuar = "";
                if (numFase == 1 || numFase == 2)
                {
                    armenio_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "                                  " + numFase + "";
                }
                else
                {
                    armenio_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "                                  " + numFase + "";
                }

                armenio_escolher_nivel.enabled = true;
                armenio_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 59:
                Debug.Log("Language = bosnio - bosnia e hezergovina");
                // Bosnian uses one continue phrase for all levels.
                txt_botao_continuar = "Nastavite nivo " + numFase + "";
                txt_botao_escolher_nivel = "Odaberite nivo";
                txt_botao_novo_jogo = "Nova igra";
                txt_botao_creditos = "Krediti";
                txt_botao_musica = "muzika";
                txt_botao_sair_do_jogo = "otkaz igra";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 60:
                Debug.Log("Language = mongol - mongolia");
                // Mongolian uses one phrase for all levels, with the number between the noun and
                // the verb.
                txt_botao_continuar = "Түвшин " + numFase + " үргэлжлүүлэн";
                txt_botao_escolher_nivel = "түвшинг сонгоно уу";
                txt_botao_novo_jogo = "шинэ тоглоом";
                txt_botao_creditos = "зээл";
                txt_botao_musica = "хөгжим";
                txt_botao_sair_do_jogo = "тоглоом гарахыг";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 61:
                Debug.Log("Language = sundanes - indonesia");
                // Sundanese uses one continue phrase for all levels.
                txt_botao_continuar = "Terus tingkat " + numFase + "";
                txt_botao_escolher_nivel = "Pilih tingkat";
                txt_botao_novo_jogo = "game anyar";
                txt_botao_creditos = "sks";
                txt_botao_musica = "musik";
                txt_botao_sair_do_jogo = "kaluar game";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 62:
                Debug.Log("Language = hauca - nigeria");
                // Hausa uses one continue phrase for all levels.
                txt_botao_continuar = "Ci gaba matakin " + numFase + "";
                txt_botao_escolher_nivel = "zabi matakin";
                txt_botao_novo_jogo = "sabon game";
                txt_botao_creditos = "credits";
                txt_botao_musica = "music";
                txt_botao_sair_do_jogo = "sallama game";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 63:
                Debug.Log("Language = igbo - nigeria");
                // Igbo uses one continue phrase for all levels.
                txt_botao_continuar = "Gaa n'ihu Ọkwa " + numFase + "";
                txt_botao_escolher_nivel = "họrọ Ọkwa";
                txt_botao_novo_jogo = "ọhụrụ egwuregwu";
                txt_botao_creditos = "Ebe e si nweta";
                txt_botao_musica = "music";
                txt_botao_sair_do_jogo = "kwụsịkwanụ Game";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 64:
                Debug.Log("Language = tagalo - filipinas");
                // Tagalog adds "ng" for levels 4, 9, 11, 16, 20, 25, 30, 31, 35, 40, 49 and 50,
                // and leaves it out for all others.
                if (numFase == 4 || numFase == 9 || numFase == 11 || numFase == 16 || numFase == 20 || numFase == 25 || numFase == 30 || numFase == 31 || numFase == 35 || numFase == 40 || numFase == 49 || numFase == 50)
                {
                    txt_botao_continuar = "Magpatuloy antas ng " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Magpatuloy antas " + numFase + "";
                }

                txt_botao_escolher_nivel = "Pumili antas";
                txt_botao_novo_jogo = "Bagong laro";
                txt_botao_creditos = "credits";
                txt_botao_musica = "musika";
                txt_botao_sair_do_jogo = "Tumigil Laro";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 65:
                Debug.Log("Language = hebraico - israel");
                // Hebrew shows a bare number with prefix sprite 1 for levels 4, 5 and 7 to 9.
                // Other levels get sprite 2 with the number followed by trailing spaces.
                if (numFase == 4 || numFase == 5 || numFase >= 7 && numFase <= 9)
                {
                    hebraico_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "" + numFase + "";
                }
                else
                {
                    hebraico_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "" + numFase + "                ";
                }

                hebraico_escolher_nivel.enabled = true;
                hebraico_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 66:
                Debug.Log("Language = punjabi - india");
                // Punjabi pads level 2 on both sides of the number and other levels on the left
                // only, each with its own prefix sprite.
                if (numFase == 2)
                {
                    punjabi_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "             " + numFase + "                 ";
                }
                else
                {
                    punjabi_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "                    " + numFase + "";
                }

                punjabi_escolher_nivel.enabled = true;
                punjabi_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 67:
                Debug.Log("Language = yiddish - suecia");

                // Yiddish always enables its single prefix sprite and puts the number before
                // trailing spaces.
                yiddish_prefixo_selecionar_nivel_1.enabled = true;
                txt_botao_continuar = "" + numFase + "                  ";
                yiddish_escolher_nivel.enabled = true;
                yiddish_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 68:
                Debug.Log("Language = marathi - india");
                // Marathi pads single-digit levels with many leading spaces. Levels from 10 up, or
                // 0, use sprite 2 with only light padding.
                if (numFase >= 1 && numFase <= 9)
                {
                    marathi_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "                     " + numFase + "";
                }
                else
                {
                    marathi_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "  " + numFase + " ";
                }

                marathi_escolher_nivel.enabled = true;
                marathi_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 69:
                Debug.Log("Language = cingales - sri lanka");
                // Sinhala leaves the continue text empty for levels 1, 4, 5 and 11, where sprites
                // 1 to 4 stand alone. The other four groups each place the number with their own
                // padding next to sprites 5 to 8.
                if (numFase == 1)
                {
                    cingales_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "";
                }
                else if (numFase == 4)
                {
                    cingales_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "";
                }
                else if (numFase == 5)
                {
                    cingales_prefixo_selecionar_nivel_3.enabled = true;
                    txt_botao_continuar = "";
                }
                else if (numFase == 11)
                {
                    cingales_prefixo_selecionar_nivel_4.enabled = true;
                    txt_botao_continuar = "";
                }
                else if (numFase == 2 || numFase == 3 || numFase >= 6 && numFase <= 9)
                {
                    cingales_prefixo_selecionar_nivel_5.enabled = true;
                    txt_botao_continuar = "" + numFase + "            ";
                }
                else if (numFase == 13 || numFase == 14 || numFase == 19 || numFase == 26)
                {
                    cingales_prefixo_selecionar_nivel_6.enabled = true;
                    txt_botao_continuar = "        " + numFase + "          ";
                }
                else if (numFase == 15 || numFase == 20 || numFase == 24 || numFase == 25 || numFase == 30)
                {
                    cingales_prefixo_selecionar_nivel_7.enabled = true;
                    txt_botao_continuar = "                  " + numFase + "";
                }
                else
                {
                    cingales_prefixo_selecionar_nivel_8.enabled = true;
                    txt_botao_continuar = "         " + numFase + "     ";
                }


                cingales_escolher_nivel.enabled = true;
                cingales_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 70:
                Debug.Log("Language = telugo - india");

                // Telugu pads levels 1 to 9 on the left. Every other level puts the number before
                // trailing spaces, next to sprite 2.
                if (numFase >= 1 && numFase <= 9)
                {
                    telugo_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "                     " + numFase + "";
                }
                else
                {
                    telugo_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "" + numFase + "    ";
                }

                telugo_escolher_nivel.enabled = true;
                telugo_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 71:
                // This case logs no language name and keeps the upper-case English text for five
                // labels. Only the continue text varies: one prefix for levels 1 and 2 and another
                // for every other level.
                Debug.Log("Language = ");
                if (numFase == 1 || numFase == 2)
                {
                    txt_botao_continuar = "复矠 " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "រអិរភាព " + numFase + "";
                }

                txt_botao_escolher_nivel = "CHOOSE LEVEL";
                txt_botao_novo_jogo = "NEW GAME";
                txt_botao_creditos = "CREDITS";
                txt_botao_musica = "MUSIC";
                txt_botao_sair_do_jogo = "QUIT GAME";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 72:
                Debug.Log("Language = kannada - india");
                // Kannada uses four padding layouts, one for each of its prefix sprites: levels 1,
                // 2 and 4; levels 3, 5 and 6; levels 7 to 9; and all other levels.
                if (numFase == 1 || numFase == 2 || numFase == 4)
                {
                    kannada_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "                 " + numFase + "                     ";
                }
                else if (numFase == 3 || numFase == 5 || numFase == 6)
                {
                    kannada_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "                    " + numFase + "";
                }
                else if (numFase >= 7 && numFase <= 9)
                {
                    kannada_prefixo_selecionar_nivel_3.enabled = true;
                    txt_botao_continuar = "      " + numFase + "        ";
                }
                else
                {
                    kannada_prefixo_selecionar_nivel_4.enabled = true;
                    txt_botao_continuar = "   " + numFase + "        ";
                }

                kannada_escolher_nivel.enabled = true;
                kannada_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 73:
                Debug.Log("Language = khmer - camboja");
                // Khmer uses three padding layouts matching its three prefix sprites: levels 6 and
                // 12; the listed levels 1 to 5, 10, 11, 27, 28, 30, 31 and 50; and the rest.
                if (numFase == 6 || numFase == 12)
                {
                    khmer_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = "                 " + numFase + "           ";
                }
                else if (numFase >= 1 && numFase <= 5 || numFase == 10 || numFase == 11 || numFase == 27 || numFase == 28 || numFase == 30 || numFase == 31 || numFase == 50)
                {
                    khmer_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "                   " + numFase + "";
                }
                else
                {
                    khmer_prefixo_selecionar_nivel_3.enabled = true;
                    txt_botao_continuar = "         " + numFase + "   ";
                }

                khmer_escolher_nivel.enabled = true;
                khmer_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 74:
                Debug.Log("Language = gujarati - india");
                // Gujarati gives levels 2 and 12 a continue text of a single space, so their
                // sprites stand alone. Every other level shows the number after leading spaces.
                if (numFase == 2)
                {
                    gujarati_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = " ";
                }
                else if (numFase == 12)
                {
                    gujarati_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = " ";
                }
                else
                {
                    gujarati_prefixo_selecionar_nivel_3.enabled = true;
                    txt_botao_continuar = "                   " + numFase + "";
                }

                gujarati_escolher_nivel.enabled = true;
                gujarati_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 75:
                Debug.Log("Language = malaiala - india");
                // Malayalam always enables its single prefix sprite, with the number after three
                // spaces. Code 75 is also in the reduced-font list.
                malaiala_prefixo_selecionar_nivel_1.enabled = true;
                txt_botao_continuar = "   " + numFase + "";
                malaiala_escolher_nivel.enabled = true;
                malaiala_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 76:
                Debug.Log("Language = nepales - india");
                // Nepali pads level 7 mostly on the right and every other level on both sides,
                // each with its own prefix sprite.
                if (numFase == 7)
                {
                    nepales_prefixo_selecionar_nivel_1.enabled = true;
                    txt_botao_continuar = " " + numFase + "                  ";
                }
                else
                {
                    nepales_prefixo_selecionar_nivel_2.enabled = true;
                    txt_botao_continuar = "   " + numFase + "        ";
                }

                nepales_escolher_nivel.enabled = true;
                nepales_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 77:
                Debug.Log("Language = cebuano - filipinas");
                // Cebuano writes levels 3 and 4 as literals, which match numFase in those
                // branches. Every other level appends the number to "Padayon nga lebel".
                if (numFase == 3)
                {
                    txt_botao_continuar = "Padayon level 3";
                }
                else if (numFase == 4)
                {
                    txt_botao_continuar = "Padayon sa level 4";
                }
                else
                {
                    txt_botao_continuar = "Padayon nga lebel " + numFase + "";
                }

                txt_botao_escolher_nivel = "Pilia ang-ang";
                txt_botao_novo_jogo = "Bag-ong duwa";
                txt_botao_creditos = "utang";
                txt_botao_musica = "musika";
                txt_botao_sair_do_jogo = "Hunong duwa";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 78:
                Debug.Log("Language = chichewa - nianja - malawi");
                // Chichewa uses one continue phrase for all levels.
                txt_botao_continuar = "Pitirizani mlingo " + numFase + "";
                txt_botao_escolher_nivel = "Sankhani mlingo";
                txt_botao_novo_jogo = "latsopano masewera";
                txt_botao_creditos = "Kuyamikira";
                txt_botao_musica = "nyimbo   ";
                txt_botao_sair_do_jogo = "kusiya masewera";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 79:
                Debug.Log("Language = criolo haitiano");

                // Haitian Creole uses one continue phrase for all levels.
                txt_botao_continuar = "Kontinye Nivo " + numFase + "";
                txt_botao_escolher_nivel = "chwazi Nivo";
                txt_botao_novo_jogo = "Nouvo jwèt";
                txt_botao_creditos = "kredi";
                txt_botao_musica = "mizik";
                txt_botao_sair_do_jogo = "kite jwèt";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 80:
                Debug.Log("Language = galego - galiza");

                // Galician uses "Continuar" for levels 1, 3, 4, 6 and 10 and "Continúe" for every
                // other level.
                if (numFase == 1 || numFase == 3 || numFase == 4 || numFase == 6 || numFase == 10)
                {
                    txt_botao_continuar = "Continuar Nivel " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "Continúe Nivel " + numFase + "";
                }

                txt_botao_escolher_nivel = "Escolla Nivel";
                txt_botao_novo_jogo = "novo xogo";
                txt_botao_creditos = "créditos";
                txt_botao_musica = "música";
                txt_botao_sair_do_jogo = "Saír do xogo";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 81:
                Debug.Log("Language = gales - pais de gales");
                // Welsh uses one continue phrase for all levels.
                txt_botao_continuar = "Parhau Lefel " + numFase + "";
                txt_botao_escolher_nivel = "Dewiswch Lefel";
                txt_botao_novo_jogo = "Gêm newydd";
                txt_botao_creditos = "credydau";
                txt_botao_musica = "cerddoriaeth         ";
                txt_botao_sair_do_jogo = "rhoi'r gorau iddi gêm";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 82:
                Debug.Log("Language = hmong - china");
                // Hmong uses one continue phrase for all levels.
                txt_botao_continuar = "Mus theem " + numFase + "";
                txt_botao_escolher_nivel = "xaiv Theem";
                txt_botao_novo_jogo = "Tshiab ua si";
                txt_botao_creditos = "Khab nias";
                txt_botao_musica = "zaj nkauj     ";
                txt_botao_sair_do_jogo = "Txiav cov kev ua si";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 83:
                Debug.Log("Language = laosiano - laos");

                // Lao always enables its single prefix sprite and shows the number after leading
                // spaces.
                laosiano_prefixo_selecionar_nivel_1.enabled = true;
                txt_botao_continuar = "                   " + numFase + "";
                laosiano_escolher_nivel.enabled = true;
                laosiano_sair_do_jogo.enabled = true;

                txt_botao_escolher_nivel = "";
                txt_botao_novo_jogo = "";
                txt_botao_creditos = "";
                txt_botao_musica = "";
                txt_botao_sair_do_jogo = "";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 84:
                Debug.Log("Language = malgaxe - madagascar");
                // Malagasy uses one continue phrase for all levels. Code 84 is also in the
                // reduced-font list.
                txt_botao_continuar = "hanohy ambaratonga " + numFase + "";
                txt_botao_escolher_nivel = "mifidy ambaratonga";
                txt_botao_novo_jogo = "lalao vaovao";
                txt_botao_creditos = "nahazoan-dalana";
                txt_botao_musica = "mozika";
                txt_botao_sair_do_jogo = "intsony lalao";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 85:
                Debug.Log("Language = sessotho - lesoto");
                // Sesotho uses a short phrase for levels 1 and 2 and a longer one for every later
                // level. Code 85 is also in the reduced-font list.
                if (numFase == 1 || numFase == 2)
                {
                    txt_botao_continuar = "tsoela pele mophato " + numFase + "";
                }
                else
                {
                    txt_botao_continuar = "tsoela pele ho bophahamo ba " + numFase + "";
                }

                txt_botao_escolher_nivel = "khetha ho bophahamo ba";
                txt_botao_novo_jogo = "tai game e ncha";
                txt_botao_creditos = "fa tlotla";
                txt_botao_musica = "mino";
                txt_botao_sair_do_jogo = "Le khaotse tai game";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 86:
                Debug.Log("Language = somali - somalia");

                // Somali uses one continue phrase for all levels.
                txt_botao_continuar = "sii heerka " + numFase + "";
                txt_botao_escolher_nivel = "Dooro heerka";
                txt_botao_novo_jogo = "ciyaarta cusub";
                txt_botao_creditos = "deyn";
                txt_botao_musica = "muusik";
                txt_botao_sair_do_jogo = "Jooji ciyaarta";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 87:
                Debug.Log("Language = tadjique - tajiquistao");

                // Tajik uses one continue phrase for all levels.
                txt_botao_continuar = "Идома сатҳи " + numFase + "";
                txt_botao_escolher_nivel = "Интихоби сатҳи";
                txt_botao_novo_jogo = "Бозии нав";
                txt_botao_creditos = "Қарзҳо";
                txt_botao_musica = "мусиқӣ";
                txt_botao_sair_do_jogo = "Баромадан бозӣ";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 88:
                Debug.Log("Language = usbeque - usbequistao");
                // Uzbek uses one phrase for all levels, with the number between the noun and the
                // verb.
                txt_botao_continuar = "darajasini " + numFase + " davom";
                txt_botao_escolher_nivel = "darajasini tanlash";
                txt_botao_novo_jogo = "Yangi O'yin";
                txt_botao_creditos = "kreditlar";
                txt_botao_musica = "musiqa";
                txt_botao_sair_do_jogo = "o'yin Chiqish";
                GUI.skin = skin_grupo_de_linguas_arial;
                break;
            case 89:
                Debug.Log("Language = zulu - africa do sul");

                // Zulu uses one continue phrase for all levels.
                txt_botao_continuar = "qhubeka ezingeni " + numFase + "";
                txt_botao_escolher_nivel = "Khetha ezingeni";
                txt_botao_novo_jogo = "umdlalo omusha";
                txt_botao_creditos = "ukukholwa";
                txt_botao_musica = "Umculo";
                txt_botao_sair_do_jogo = "niyeke game";
                GUI.skin = skin_grupo_de_linguas_inglesas;
                break;
            case 90:

                UnityEngine.Debug.Log("language = ingles - uniao europeia");

                // Gives the same strings and skin as case 1.
                txt_botao_continuar = "Continue Level " + numFase;
                txt_botao_escolher_nivel = "Choose Level";
                txt_botao_novo_jogo = "New Game";
                txt_botao_creditos = "Credits";
                txt_botao_musica = "Music";
                txt_botao_sair_do_jogo = "Quit Game";
                GUI.skin = skin_grupo_de_linguas_inglesas;

                break;
            case 91:

                UnityEngine.Debug.Log("language = ingles uk - reino unido");

                // Gives the same strings and skin as cases 1 and 90.
                txt_botao_continuar = "Continue Level " + numFase;
                txt_botao_escolher_nivel = "Choose Level";
                txt_botao_novo_jogo = "New Game";
                txt_botao_creditos = "Credits";
                txt_botao_musica = "Music";
                txt_botao_sair_do_jogo = "Quit Game";
                GUI.skin = skin_grupo_de_linguas_inglesas;

                break;
        }

        // Font sizes come from the screen width with integer division. At 1080 pixels wide,
        // choose-level text is 43, continue 108, new-game and other items 72, and percentage 54.
        // The sizes go into <size> tags in each button string rather than into the skin.
        int escolher_nivel_size = Screen.width / 25;
        int continuar_size = Screen.width / 10;
        int novo_jogo_size = Screen.width / 15;
        int outros_itens_size = Screen.width / 15;
        int porcentagem_size = Screen.width / 20;
        //tamanho da letra reduzido
        if (PlayerPrefs.GetInt("language") == 42)
        {
            // Languages 42, 44, 58, 75, 84 and 85 shrink the continue text from width/10 to
            // width/15, for example from 108 to 72 at 1080 pixels wide. Every other language keeps
            // the larger size.
            continuar_size = Screen.width / 15;
        }
        else if (PlayerPrefs.GetInt("language") == 44)
        {
            continuar_size = Screen.width / 15;
        }
        else if (PlayerPrefs.GetInt("language") == 58)
        {
            continuar_size = Screen.width / 15;
        }
        else if (PlayerPrefs.GetInt("language") == 75)
        {
            continuar_size = Screen.width / 15;
        }
        else if (PlayerPrefs.GetInt("language") == 84)
        {
            continuar_size = Screen.width / 15;
        }
        else if (PlayerPrefs.GetInt("language") == 85)
        {
            continuar_size = Screen.width / 15;
        }


        // primeiraVez is set in Start only when no level was saved, so this simpler layout with
        // its hard-coded Portuguese labels is drawn on the first run alone. All other menu
        // behaviour is in the else branch below.
        if (primeiraVez)
        {
            int faseAtual = PlayerPrefs.GetInt("numero_fase");
            // Overrides whatever skin the language case set, so the first-run buttons always use
            // skin_contador.
            GUI.skin = skin_contador;
            // The four first-run buttons are chained with else if. Once one reports a click during
            // an event, the buttons after it are not drawn for that event. This first one spans
            // the full top row.
            if (GUI.Button(
                    new Rect(0, alturaTela * 0, Screen.width, alturaTela),
                    "<size=" + escolher_nivel_size + ">Iniciar Novo Jogo</size>"
                    ))
            {
                UnityEngine.Debug.Log("MENU ITEM = Iniciar Novo Jogo");
                UnityEngine.Debug.Log("numero_fase = 1");
                // Resets the saved level to 1 before loading PlayerSelect; max_fase keeps its
                // value.
                PlayerPrefs.SetInt("numero_fase", 1);
                // Loads a scene by name. The name must match a scene included in the build.
                Application.LoadLevel("PlayerSelect");
            }
            else if (GUI.Button(
                    new Rect(0, alturaTela * 1, Screen.width / 2, alturaTela),
                    "<size=" + escolher_nivel_size + ">Creditos</size>"
                    ))
            {
                UnityEngine.Debug.Log("MENU ITEM = Creditos");

                // Credits take the left half of the second row; music takes the right half.
                Application.LoadLevel("Creditos");
            }
            else if (GUI.Button(
                        new Rect(Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela),
                            ("<size=" + escolher_nivel_size + ">" + nomeBotaoSom + "</size>")))
            {
                UnityEngine.Debug.Log("MENU ITEM = Musica Ligada");
                UnityEngine.Debug.Log("SOUND");

                // Flips the saved music flag. A stored 1 becomes 0, and any other value, including
                // 0, becomes 1.
                if (musica_ativada == 1)
                {
                    PlayerPrefs.SetInt("musica_ativada", 0);

                }
                else
                {
                    PlayerPrefs.SetInt("musica_ativada", 1);
                }


                // Tests the value read at the top of OnGUI, before the flip above. On the next
                // OnGUI call, the block near the top reads the new saved value and sets the mute
                // flag and sprite from it.
                if (musica_ativada == 0)
                {
                    iconMusic.mute = true;
                    srMusicPrimeiraVez.sprite = musicOff;
                }
                else
                {
                    iconMusic.mute = false;
                    srMusicPrimeiraVez.sprite = musicOn;
                }
            }
            else if (GUI.Button(
                                new Rect(0, alturaTela * 2, Screen.width, alturaTela),
                                ("<size=" + escolher_nivel_size + ">Sair do Jogo</size>")))
            {

                UnityEngine.Debug.Log("MENU ITEM = Sair do Jogo");
                // Application.Quit closes a built player; in the Unity editor the call has no
                // effect.
                Application.Quit();
            }


        }
        else
        {
            // A clear background colour makes the button backgrounds transparent, so only their
            // text and the scene's sprites are visible.
            GUI.backgroundColor = Color.clear;
            int faseAtual = PlayerPrefs.GetInt("numero_fase");

            // The percentage depends only on the highest level reached, not on the current one.
            int maxFase = PlayerPrefs.GetInt("max_fase");
            float porcentagem = 0;
            // At 50 or more the score is 99%, or 100% once jogo_zerado has been set to 1. So
            // reaching the last level alone shows 99%.
            if (maxFase >= 50)
            {
                int completouJogo = PlayerPrefs.GetInt("jogo_zerado");
                if (completouJogo == 1)
                {
                    porcentagem = 100;
                }
                else
                {
                    porcentagem = 99;
                }
            }
            else
            {
                if (maxFase == 1)
                {
                    porcentagem = 0;
                }
                else
                {
                    // Dividing by 50f avoids integer division, which would truncate every
                    // value below 50 to 0. For example, max_fase 23 gives 23 / 50 * 100 = 46%, and
                    // 7 gives 14%. A value of 1 is forced to 0% because reaching only level 1
                    // means nothing is done yet.
                    porcentagem = ((maxFase / 50f) * 100);
                }
            }

            // The top half holds two overlapping continue targets: an invisible one on the right
            // 30% and the labelled one on the left 70%. The || stops evaluating after a true
            // result, so when the right button reports a click the left one is not drawn for that
            // event.
            if (GUI.Button(
                    new Rect(Screen.width * 0.7f, 0, Screen.width * 0.3f, Screen.height * 0.5f),
                    ("<size=" + outros_itens_size + "></size>")) || GUI.Button(
                    new Rect(0, 0, Screen.width * 0.7f, Screen.height * 0.5f),
                    ("<size=" + continuar_size + ">" + txt_botao_continuar + " </size>")))
            {
                UnityEngine.Debug.Log("MENU ITEM = Continuar na Fase " + faseAtual);
                // Continues without touching numero_fase, so PlayerSelect starts at the saved
                // level.
                Application.LoadLevel("PlayerSelect");
            }
            else
            {
                skin_aux = GUI.skin;
                GUI.skin = skin_porcentagem;
                // Its rectangle lies inside the right-hand continue area drawn just before it, and
                // its click body is empty, so it serves only to show the score.
                if (GUI.Button(
                        new Rect(Screen.width * 0.7f, Screen.height * 0.33f, Screen.width * 0.3f, Screen.height * 0.1f),
                        ("<size=" + porcentagem_size + ">" + porcentagem + "%</size>")))
                {

                }
                GUI.skin = skin_aux;

            }


            // The choose-level button spans the full width from half to 70% of the screen height.
            // It uses novo_jogo_size for its font.
            if (GUI.Button(
                    new Rect(0, Screen.height * 0.5f, Screen.width, Screen.height * 0.2f),
                    ("<size=" + novo_jogo_size + ">" + txt_botao_escolher_nivel + "</size>")))
            {
                // The scene depends on the saved level, ten levels per scene. Level 0 or below
                // opens EscolherFases1, level 23 opens EscolherFases3, and anything above 40 opens
                // EscolherFases5.
                if (faseAtual <= 10)
                {
                    Application.LoadLevel("EscolherFases1");
                }
                else if (faseAtual > 10 && faseAtual <= 20)
                {
                    Application.LoadLevel("EscolherFases2");
                }
                else if (faseAtual > 20 && faseAtual <= 30)
                {
                    Application.LoadLevel("EscolherFases3");
                }
                else if (faseAtual > 30 && faseAtual <= 40)
                {
                    Application.LoadLevel("EscolherFases4");
                }
                else if (faseAtual > 40)
                {
                    Application.LoadLevel("EscolherFases5");
                }
                else
                {
                    Application.LoadLevel("EscolherFases1");
                }
                UnityEngine.Debug.Log("MENU ITEM = Escolher Fase");
            }

            // The row at 70% height holds three invisible thirds: credits on the right, audio
            // settings in the middle and language selection on the left. These are chained with
            // the quit button, which spans the full width at 85%.
            if (GUI.Button(
                    new Rect(Screen.width * 0.6666f, Screen.height * 0.7f, Screen.width / 3, Screen.height * 0.15f),
                    ("<size=" + escolher_nivel_size + "></size>")))
            {
                UnityEngine.Debug.Log("MENU ITEM = Creditos");
                Application.LoadLevel("Creditos");
            }
            else if (GUI.Button(
                    new Rect(Screen.width * 0.3333f, Screen.height * 0.7f, Screen.width / 3, Screen.height * 0.15f),
                    ("<size=" + escolher_nivel_size + "></size>")))
            {
                // Opens the audio settings scene.
                Application.LoadLevel("ConfigurarAudio");
            }
            else if (GUI.Button(
                    new Rect(0, Screen.height * 0.85f, Screen.width, Screen.height * 0.15f),
                    ("<size=" + outros_itens_size + ">" + txt_botao_sair_do_jogo + "</size>")))
            {
                // Quits from the full menu. For sprite-based languages the label is empty and the
                // quit sprite shows the word.
                UnityEngine.Debug.Log("MENU ITEM = Sair do Jogo");
                Application.Quit();
            }
            else if (GUI.Button(
                    new Rect(0, Screen.height * 0.7f, Screen.width / 3, Screen.height * 0.15f),
                    ("<size=" + escolher_nivel_size + "></size>")))
            {
                UnityEngine.Debug.Log("MENU ITEM = Escolher Linguagem");
                // Chooses one of eleven language-select scenes. Codes 8, 16, 24, 28, 90 and 91 are
                // checked first, so 8 opens LanguageSelect_2 instead of _1 and 28 opens _9 instead
                // of _4. Otherwise codes go in blocks of eight, for example 33 to 40 open _5 and
                // 81 to 89 open _11. Codes outside 1 to 91 open _1.
                if (language == 8)
                {
                    Application.LoadLevel("LanguageSelect_2");
                }
                else if (language == 16)
                {
                    Application.LoadLevel("LanguageSelect_3");
                }
                else if (language == 24)
                {
                    Application.LoadLevel("LanguageSelect_4");
                }
                else if (language == 28)
                {
                    Application.LoadLevel("LanguageSelect_9");
                }
                else if (language == 90)
                {
                    Application.LoadLevel("LanguageSelect_1");
                }
                else if (language == 91)
                {
                    Application.LoadLevel("LanguageSelect_11");
                }
                else if (language >= 1 && language <= 8)
                {
                    Application.LoadLevel("LanguageSelect_1");
                }
                else if (language >= 9 && language <= 16)
                {
                    Application.LoadLevel("LanguageSelect_2");
                }
                else if (language >= 17 && language <= 24)
                {
                    Application.LoadLevel("LanguageSelect_3");
                }
                else if (language >= 25 && language <= 32)
                {
                    Application.LoadLevel("LanguageSelect_4");
                }
                else if (language >= 33 && language <= 40)
                {
                    Application.LoadLevel("LanguageSelect_5");
                }
                else if (language >= 41 && language <= 48)
                {
                    Application.LoadLevel("LanguageSelect_6");
                }
                else if (language >= 49 && language <= 56)
                {
                    Application.LoadLevel("LanguageSelect_7");
                }
                else if (language >= 57 && language <= 64)
                {
                    Application.LoadLevel("LanguageSelect_8");
                }
                else if (language >= 65 && language <= 72)
                {
                    Application.LoadLevel("LanguageSelect_9");
                }
                else if (language >= 73 && language <= 80)
                {
                    Application.LoadLevel("LanguageSelect_10");
                }
                else if (language >= 81 && language <= 89)
                {
                    Application.LoadLevel("LanguageSelect_11");
                }
                else
                {
                    Application.LoadLevel("LanguageSelect_1");
                }
            }
        }
    }
}

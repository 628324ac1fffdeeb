/*
 * Shows the second page of the language menu: eight language buttons, each of which stores its own
 * integer code under the "language" preference. Start hides all eight marker sprites, then enables
 * the one whose code equals the saved value, so the marker reflects a choice made on this page in
 * an earlier visit. OnGUI lays out six horizontal bands: a title, four rows of two half-width
 * buttons and a navigation row split into thirds. Choosing a language writes the code, reads
 * "numero_fase" and loads the player-selection scene when that value is 0, otherwise the title
 * scene. The navigation buttons load the neighbouring pages or the title.
 */
using UnityEngine;

public class LanguageSelect2 : MonoBehaviour {

    public SpriteRenderer selecao1;
    public SpriteRenderer selecao2;
    public SpriteRenderer selecao3;
    public SpriteRenderer selecao4;
    public SpriteRenderer selecao5;
    public SpriteRenderer selecao6;
    public SpriteRenderer selecao7;
    public SpriteRenderer selecao8;

    public AudioSource audioS;
    public GUISkin skin_lado_esq;
    public GUISkin skin_lado_dir;
    
    /// <summary>
    /// Computed at each use. Each of the six rows is a sixth of the screen
    /// height, so 1920 pixels gives 320 per row.
    /// </summary>
    int alturaTela { get { return Screen.height / 6; } }

    //<------------------------------------------------------------------------------>
    void Start()
    {
        // All markers are hidden first, so that no more than one is enabled after the comparison
        // chain below.
        selecao1.GetComponent<Renderer>().enabled = false;
        selecao2.GetComponent<Renderer>().enabled = false;
        selecao3.GetComponent<Renderer>().enabled = false;
        selecao4.GetComponent<Renderer>().enabled = false;
        selecao5.GetComponent<Renderer>().enabled = false;
        selecao6.GetComponent<Renderer>().enabled = false;
        selecao7.GetComponent<Renderer>().enabled = false;
        selecao8.GetComponent<Renderer>().enabled = false;

        // Codes on this page are control characters cast to int. For example, '\t' is 9 and '\r'
        // is 13. An unset key reads as 0 and matches no branch, leaving every marker hidden.
        int idioma = PlayerPrefs.GetInt ("language");
        // Each branch pairs one marker with the code written by the button at the same position in
        // OnGUI. Changing a literal in one place without the other breaks that pairing.
        if (idioma == (int)'\t') {
            selecao1.GetComponent<Renderer> ().enabled = true;
        }
        
        else if (idioma == (int)'\n') {
            selecao2.GetComponent<Renderer> ().enabled = true;
        } 

        else if (idioma == (int)'\v') {
            selecao3.GetComponent<Renderer> ().enabled = true;
        } 

        else if (idioma == (int)'\f') {
            selecao4.GetComponent<Renderer> ().enabled = true;
        } 

        else if (idioma == (int)'\r') {
            selecao5.GetComponent<Renderer> ().enabled = true;
        } 

        else if (idioma == (int)'\x000E') {
            // '\x000E' is 14 and '\x000F' is 15, continuing the run that starts at '\t'.
            selecao6.GetComponent<Renderer> ().enabled = true;
        } 

        else if (idioma == (int)'\x000F') {
            selecao7.GetComponent<Renderer> ().enabled = true;
        } 

        else if (idioma == (int)'\b') {
            selecao8.GetComponent<Renderer> ().enabled = true;
        } 

        
    }


    //<------------------------------------------------------------------------------>
    void Update()
    {
        

    }

    //<------------------------------------------------------------------------------>
    void OnGUI()
    {
        // The skin is reset on each call because OnGUI runs for every GUI event, and the
        // right-hand skin assigned further down would otherwise carry over.
        GUI.skin = skin_lado_esq;
        // A clear tint leaves only the label text visible on every button.
        GUI.backgroundColor = Color.clear;
        // Integer division sets the label size; a 1080-pixel-wide screen gives 54.
        int fonte_tamanho = Screen.width / 20;


        // The full-width title occupies row 0 and reacts to nothing when clicked. All language
        // buttons live in its else branch.
        if (GUI.Button(new Rect(0, alturaTela * 0, Screen.width, alturaTela), "<size=" + fonte_tamanho + ">Select Language</size>"))
        { }
        //Espaco dos idiomas
        else
        {
            //idiomas do lado esquerdo
            GUI.skin = skin_lado_esq;
            // The first language cell sits at x 0 in row 1. Each following button is nested in the
            // previous button's else, so a click stops the rest of the chain for that event.
            if (GUI.Button(new Rect(0, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Français</size>"))
            {
                Debug.Log("MENU ITEM = frances");
                // '\t' becomes 9 in the preference. Start matches this value to the first marker
                // on a later visit.
                PlayerPrefs.SetInt ("language", (int)'\t');
                // GetInt yields 0 when "numero_fase" has never been saved. That sends a fresh
                // player to PlayerSelect; any nonzero value goes to Titulo instead.
                int fase = PlayerPrefs.GetInt("numero_fase");
                if (fase == 0)
                {
                    Application.LoadLevel("PlayerSelect");
                }
                else
                {
                    Application.LoadLevel("Titulo");
                }

            }

            else
            {
                GUI.skin = skin_lado_dir;
                // This cell's label string holds no visible text. Clicking it still stores '\n'
                // (10), which Start pairs with the second marker.
                if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "></size>"))
                {
                    Debug.Log("MENU ITEM = Bengales - bangladesh");
                    PlayerPrefs.SetInt ("language", (int)'\n');
                    int fase = PlayerPrefs.GetInt("numero_fase");
                    if (fase == 0)
                    {
                        Application.LoadLevel("PlayerSelect");
                    }
                    else
                    {
                        Application.LoadLevel("Titulo");
                    }
                }
                else
                {
                    GUI.skin = skin_lado_dir;
                    if (GUI.Button(new Rect(0, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Deutsch</size>"))
                    {
                        Debug.Log("MENU ITEM = alemao");
                        PlayerPrefs.SetInt ("language", (int)'\v');
                        int fase = PlayerPrefs.GetInt("numero_fase");
                        if (fase == 0)
                        {
                            Application.LoadLevel("PlayerSelect");
                        }
                        else
                        {
                            Application.LoadLevel("Titulo");
                        }
                    }
                    else
                    {
                        // The right-column cells start at x = width / 2; on a 1080-pixel screen
                        // that is 540.
                        if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Italiano</size>"))
                        {
                            Debug.Log("MENU ITEM = Italiano");
                            PlayerPrefs.SetInt ("language", (int)'\f');
                            int fase = PlayerPrefs.GetInt("numero_fase");
                            if (fase == 0)
                            {
                                Application.LoadLevel("PlayerSelect");
                            }
                            else
                            {
                                Application.LoadLevel("Titulo");
                            }
                        }

                        else
                        {
                            // Row 3 starts at 3 * alturaTela, which is 960 on a 1920-pixel-high
                            // screen.
                            if (GUI.Button(new Rect(0, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">  한국어</size>"))
                            {
                                Debug.Log("MENU ITEM = coreano");
                                PlayerPrefs.SetInt ("language", (int)'\r');
                                int fase = PlayerPrefs.GetInt("numero_fase");
                                if (fase == 0)
                                {
                                    Application.LoadLevel("PlayerSelect");
                                }
                                else
                                {
                                    Application.LoadLevel("Titulo");
                                }
                            }

                            else
                            {
                                if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Indonesia</size>"))
                                {
                                    Debug.Log("MENU ITEM = indonesia - indonesio");
                                    PlayerPrefs.SetInt ("language", (int)'\x000E');
                                    int fase = PlayerPrefs.GetInt("numero_fase");
                                    if (fase == 0)
                                    {
                                        Application.LoadLevel("PlayerSelect");
                                    }
                                    else
                                    {
                                        Application.LoadLevel("Titulo");
                                    }

                                }
                                else
                                {
                                    if (GUI.Button(new Rect(0, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Melayu</size>"))
                                    {
                                        Debug.Log("MENU ITEM = Malasia - malaio");
                                        // Stores 15, the code that Start pairs with the seventh
                                        // marker.
                                        PlayerPrefs.SetInt ("language", (int)'\x000F');
                                        int fase = PlayerPrefs.GetInt("numero_fase");
                                        if (fase == 0)
                                        {
                                            Application.LoadLevel("PlayerSelect");
                                        }
                                        else
                                        {
                                            Application.LoadLevel("Titulo");
                                        }
                                    }

                                    else
                                    {
                                        // This is the last language cell, at row 4 on the right.
                                        // It stores '\b', the code Start checks last.
                                        if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">日本語</size>"))
                                        {
                                            Debug.Log("MENU ITEM = japones");
                                            PlayerPrefs.SetInt ("language", (int)'\b');
                                            int fase = PlayerPrefs.GetInt("numero_fase");
                                            if (fase == 0)
                                            {
                                                Application.LoadLevel("PlayerSelect");
                                            }
                                            else
                                            {
                                                Application.LoadLevel("Titulo");
                                            }
                                        }
                                    }
                                }
                            }
                        }                        
                    }
                }
                
            }

            
        }



        //setas de maneira direita do canto inferior por ultimo
        if (GUI.Button(new Rect(0, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "> </size>"))
        {
            // The left navigation third goes back to LanguageSelect_1.
            Debug.Log("MENU ITEM = <<");
            Application.LoadLevel("LanguageSelect_1");
        }

        else
        {
            // The right third starts near two thirds of the width, about 720 on a 1080-pixel
            // screen, and loads LanguageSelect_3.
            if (GUI.Button(new Rect(Screen.width * 0.6666f, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "> </size>"))
            {
                Debug.Log("MENU ITEM = >>");
                Application.LoadLevel("LanguageSelect_3");
            }
            else
            {
                // The middle third is tested only if neither arrow fired, and it returns to the
                // title scene.
                if (GUI.Button(new Rect(Screen.width * 0.3333f, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "></size>"))
                {
                    Debug.Log("MENU ITEM = Menu Principal Titulo");
                    Application.LoadLevel("Titulo");
                }
            }
        }
    }

    

}

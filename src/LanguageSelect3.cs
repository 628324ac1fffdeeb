/*
 * Shows the third page of the language menu with eight language buttons. Each button stores a
 * distinct integer code under the "language" preference and then moves on to another scene. Start
 * hides every marker sprite and enables the single one, if any, whose code equals the saved
 * preference, so the marker shows a choice made on this page. OnGUI draws the title band, four
 * rows of two buttons and a navigation row, each band one sixth of the screen height. A language
 * click writes the code, then loads PlayerSelect when the saved "numero_fase" is 0, otherwise
 * Titulo. The navigation row links to LanguageSelect_2, LanguageSelect_4 or the title.
 */
using UnityEngine;

public class LanguageSelect3 : MonoBehaviour {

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
    /// Evaluated at each use, so it follows a resize. One sixth of the screen height
    /// per row.
    /// </summary>
    int alturaTela { get { return Screen.height / 6; } }

    //<------------------------------------------------------------------------------>
    void Start()
    {
        // All eight markers are turned off before the lookup, so a code from any other page leaves
        // none showing.
        selecao1.GetComponent<Renderer>().enabled = false;
        selecao2.GetComponent<Renderer>().enabled = false;
        selecao3.GetComponent<Renderer>().enabled = false;
        selecao4.GetComponent<Renderer>().enabled = false;
        selecao5.GetComponent<Renderer>().enabled = false;
        selecao6.GetComponent<Renderer>().enabled = false;
        selecao7.GetComponent<Renderer>().enabled = false;
        selecao8.GetComponent<Renderer>().enabled = false;

        // Codes here are control characters from '\x0010' (16) to '\x0017' (23). An unset
        // preference reads as 0 and matches none of them.
        int idioma = PlayerPrefs.GetInt ("language");
        // '\x0011' (17) is paired with the first marker, and each following branch adds one, up to
        // '\x0017' (23) for the seventh.
        if (idioma == (int)'\x0011') {
            selecao1.GetComponent<Renderer> ().enabled = true;
        
        }
        else if (idioma == (int)'\x0012') {
            selecao2.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\x0013') {
            selecao3.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\x0014') {
            selecao4.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\x0015') {
            selecao5.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\x0016') {
            selecao6.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\x0017') {
            selecao7.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\x0010') {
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
        // The skin is reassigned on every OnGUI call because a previous event may have left the
        // right-hand skin active.
        GUI.skin = skin_lado_esq;
        // A clear tint hides the button backgrounds, so only the text of each label is drawn.
        GUI.backgroundColor = Color.clear;
        // The label size comes from the width; a 1080-pixel-wide screen gives 54.
        int fonte_tamanho = Screen.width / 20;

        // The title is a full-width row-0 button that ignores clicks. The language buttons are
        // drawn only in its else branch.
        if (GUI.Button(new Rect(0, alturaTela * 0, Screen.width, alturaTela), "<size=" + fonte_tamanho + ">Select Language</size>"))
        { }
        //Espaco dos idiomas
        else
        {
            //idiomas do lado esquerdo
            GUI.skin = skin_lado_esq;
            // The first cell is at x 0 in row 1. Every following language button is nested in the
            // previous button's else, so after a click the rest are not drawn for that event.
            if (GUI.Button(new Rect(0, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">فارسی</size>"))
            {
                Debug.Log("MENU ITEM = persa - ira");
                // Writes 17, the value Start compares first to show the first marker.
                PlayerPrefs.SetInt ("language", (int)'\x0011');
                // "numero_fase" reads as 0 when it was never stored. A player with no saved value
                // goes to PlayerSelect, and any nonzero value goes to Titulo.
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
                // The right column begins at half the width, 540 on a 1080-pixel screen.
                if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ภาษาไทย</size>"))
                {
                    Debug.Log("MENU ITEM = Tailandes - Tailandia");
                    PlayerPrefs.SetInt ("language", (int)'\x0012');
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
                    // The second row starts at 2 * alturaTela, which is 640 on a 1920-pixel-high
                    // screen.
                    if (GUI.Button(new Rect(0, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Polski</size>"))
                    {
                        Debug.Log("MENU ITEM = Polones - Polonia");
                        PlayerPrefs.SetInt ("language", (int)'\x0013');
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
                        if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Nederlands</size>"))
                        {
                            Debug.Log("MENU ITEM = Holandes - Paises Baixos - Holanda");
                            PlayerPrefs.SetInt ("language", (int)'\x0014');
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
                            // In row 3 the left cell stores 21 ('\x0015'), which Start pairs with
                            // the fifth marker.
                            if (GUI.Button(new Rect(0, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">     Svenska</size>"))
                            {
                                Debug.Log("MENU ITEM = Sueco - Suecia");
                                PlayerPrefs.SetInt ("language", (int)'\x0015');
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
                                if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">      Suomi</size>"))
                                {
                                    Debug.Log("MENU ITEM = finlandes - finlandia");
                                    PlayerPrefs.SetInt ("language", (int)'\x0016');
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
                                    if (GUI.Button(new Rect(0, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">    Norsk</size>"))
                                    {
                                        Debug.Log("MENU ITEM = Noruegues - Noruega");
                                        // Stores 23, the highest code on this page, matched to the
                                        // seventh marker.
                                        PlayerPrefs.SetInt ("language", (int)'\x0017');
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
                                        // The final language cell, at row 4 on the right, writes
                                        // '\x0010' (16), the code Start checks last.
                                        if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> Jawa</size>"))
                                        {
                                            Debug.Log("MENU ITEM = javanes");
                                            PlayerPrefs.SetInt ("language", (int)'\x0010');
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
            // The left third of the bottom row returns to LanguageSelect_2.
            Debug.Log("MENU ITEM = <<");
            Application.LoadLevel("LanguageSelect_2");
        }

        else
        {
            // The right third starts at 0.6666 of the width, about 720 on a 1080-pixel screen, and
            // is reached only when the left button did not fire.
            if (GUI.Button(new Rect(Screen.width * 0.6666f, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "> </size>"))
            {
                Debug.Log("MENU ITEM = >>");
                Application.LoadLevel("LanguageSelect_4");
            }
            else
            {
                // The middle third, starting at 360 of 1080, is tested last and loads the title
                // scene.
                if (GUI.Button(new Rect(Screen.width * 0.3333f, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "></size>"))
                {
                    Debug.Log("MENU ITEM = Menu Principal Titulo");
                    Application.LoadLevel("Titulo");
                }
            }
        }
    }

    



}

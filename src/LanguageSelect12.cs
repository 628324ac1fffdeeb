/*
 * Shows one page of a paged language menu using Unity's immediate-mode GUI, and marks the saved
 * choice with a sprite. Start hides all eight marker sprites, then shows the one whose code
 * matches the integer stored under the "language" preference. OnGUI, which Unity calls for each
 * GUI event, draws a title band, four rows of two language buttons and a navigation row. On this
 * page only the first language button stores a code. Clicking it writes the preference and loads
 * either the player-selection scene or the title scene, depending on the saved "numero_fase"
 * value.
 */
using UnityEngine;


public class LanguageSelect12 : MonoBehaviour {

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
    /// Read at each use, so height changes resize the rows.
    /// Six equal bands: title, four rows of languages, then navigation. For example, a 1920-pixel
    /// screen gives 320-pixel rows.
    /// </summary>
    int alturaTela { get { return Screen.height / 6; } }


    //<------------------------------------------------------------------------------>
    void Start()
    {
        // Every marker starts hidden, so at most one is visible after the lookup below. None is
        // visible if the saved code belongs to another page.
        selecao1.GetComponent<Renderer>().enabled = false;
        selecao2.GetComponent<Renderer>().enabled = false;
        selecao3.GetComponent<Renderer>().enabled = false;
        selecao4.GetComponent<Renderer>().enabled = false;
        selecao5.GetComponent<Renderer>().enabled = false;
        selecao6.GetComponent<Renderer>().enabled = false;
        selecao7.GetComponent<Renderer>().enabled = false;
        selecao8.GetComponent<Renderer>().enabled = false;

        // GetInt returns 0 for a key that was never set, and 0 matches no branch, so on a first
        // run every marker stays hidden. Each code is a character literal cast to int; for
        // example, 'Y' is 89.
        int idioma = PlayerPrefs.GetInt ("language");
        // Each comparison must use the same literal that the matching button in OnGUI writes.
        // Otherwise the marker for the saved language does not appear.
        if (idioma == (int)'Y') {
            selecao1.GetComponent<Renderer> ().enabled = true;
        }
        else if (idioma == (int)'Z') {
        } 
        else if (idioma == (int)'[') {
            selecao3.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'\\') {
            selecao4.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)']') {
            selecao5.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'^') {
            selecao6.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'_') {
            selecao7.GetComponent<Renderer> ().enabled = true;
        } 
        else if (idioma == (int)'`') {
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
        // A clear background tint draws the button backgrounds fully transparent, so the buttons
        // show only their text.
        GUI.skin = skin_lado_esq;
        GUI.backgroundColor = Color.clear;
        // The font size scales with width. A 1080-pixel-wide screen gives 54, applied through the
        // size tag in each label.
        int fonte_tamanho = Screen.width / 20;


        // The title is drawn as a full-width button in row 0, and its click does nothing. The
        // language rows sit in its else branch, so they are skipped on the event in which the
        // title reports a click.
        if (GUI.Button(new Rect(0, alturaTela * 0, Screen.width, alturaTela), "<size=" + fonte_tamanho + ">Select Language</size>"))
        { }
        //Espaco dos idiomas
        else
        {
            //idiomas do lado esquerdo
            GUI.skin = skin_lado_esq;
            // The left column spans from x 0 to half the width, and the right column starts at
            // half. Each later button is nested in the previous button's else, so once one reports
            // a click, the remaining language buttons are not drawn for that event.
            if (GUI.Button(new Rect(0, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> isiZulu</size>"))
            {
                Debug.Log("MENU ITEM = zulu - africa do sul");
                // Stores the character code as the chosen language. Start on these pages reads it
                // back to decide which marker to show.
                PlayerPrefs.SetInt ("language", (int)'Y');
                // A missing "numero_fase" also reads as 0. A player with no saved value therefore
                // goes to player selection, and any nonzero value returns to the title scene.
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
                if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 1, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ---</size>"))
                {
                }
                else
                {
                    GUI.skin = skin_lado_dir;
                    if (GUI.Button(new Rect(0, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ---</size>"))
                    {
                    }
                    else
                    {
                        if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 2, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ---</size>"))
                        {
                        }

                        else
                        {
                            if (GUI.Button(new Rect(0, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + ">  ---</size>"))
                            {
                            }

                            else
                            {
                                if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 3, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ---</size>"))
                                {

                                }
                                else
                                {
                                    // Row k sits at y = k * alturaTela. On a 1920-pixel-high
                                    // screen, row 4 starts at 1280.
                                    if (GUI.Button(new Rect(0, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ---</size>"))
                                    {

                                    }
                                    else
                                    {
                                        if (GUI.Button(new Rect(Screen.width / 2, alturaTela * 4, Screen.width / 2, alturaTela), "<size=" + fonte_tamanho + "> ---</size>"))
                                        {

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
            Debug.Log("MENU ITEM = <<");
            // The left third loads the previous page by scene name. The other two navigation
            // buttons are drawn only when this one does not fire.
            Application.LoadLevel("LanguageSelect_11");
        }

        else 
        {
            // The right third starts at 0.6666 of the width, about 720 on a 1080-pixel screen, and
            // loads LanguageSelect_1 by name.
            if (GUI.Button(new Rect(Screen.width * 0.6666f, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "> </size>"))
            {
                Debug.Log("MENU ITEM = >>");
                Application.LoadLevel("LanguageSelect_1");
            }
            else
            {
                // The middle third starts at 0.3333 of the width, 360 of 1080, is checked last,
                // and returns to the title scene.
                if (GUI.Button(new Rect(Screen.width * 0.3333f, alturaTela * 5, Screen.width / 3, alturaTela), "<size=" + fonte_tamanho + "></size>"))
                {
                    Debug.Log("MENU ITEM = Menu Principal Titulo");
                    Application.LoadLevel("Titulo");
                }
            }
        }        
    }



    



}

/*
 * Plays background music and a button click sound, with a static Instance for other scripts; each
 * frame it enables or disables the music and effect sources from the onMusic and onSound
 * preferences.
 */
using UnityEngine;
using UnityEngine.UI;

public class SOundManager : MonoBehaviour {

    public AudioSource as_game;
    public AudioSource as_sounEffects;
    public AudioClip music, btnClick;

    public Camera cameraobj;

    public static SOundManager Instance;

    private static SOundManager instance => Instance;

    private void Awake() {
        // A later Awake overwrites this, so the newest copy wins.
        Instance = this;
        as_game.volume = 1.0f;
        as_game.Play();


    }

    private void Start () {
        cameraobj = Camera.main;

        // A missing key reads as 0, so both sources stay off until a preference is set to 1.
        if (PlayerPrefs.GetInt("onMusic")==1) {
            as_game.enabled = true;
        } else {
            as_game.enabled = false;
        }


        if (PlayerPrefs.GetInt("onSound") == 1) {
            as_sounEffects.enabled = true;
        } else {
            as_sounEffects.enabled = false;
        }
    }
	
	private void Update() {
        
        if (PlayerPrefs.GetInt("onMusic") == 1) {
            as_game.enabled = true;
        } else {
            as_game.enabled = false;
        }


        if (PlayerPrefs.GetInt("onSound") == 1) {
            as_sounEffects.enabled = true;
        } else {
            as_sounEffects.enabled = false;
        }
    }

    public void btnClickSOund() {
        as_sounEffects.PlayOneShot(btnClick);
    }

}

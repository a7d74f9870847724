/*
 * Sizes a help button and a tutorial pictogram from the smaller screen dimension, and shows or
 * hides them and the help popup in response to clicks and tracking events. Sizing runs at start
 * and again whenever the screen width changes.
 */
using UnityEngine;
using Vuforia;


public class gui : MonoBehaviour {

	public GameObject popupHelp;
	public RectTransform button_help;
    public RectTransform pictoTuto;
	private float previousScreenWidth;
    public float buttonHelpPercent = 0.2f;
    public float buttonHelpAspectRatio = 1.030928f;
    public float pictoTutoPercent = 0.33f;


	// Use this for initialization
	void Start () {
        resizeGUI();
    }
	
	// Update is called once per frame
	void Update () {
		// Only the width is compared, so a change in height alone does not trigger a resize.
		if (previousScreenWidth != Screen.width) {
			resizeGUI();
		}
	}

	void resizeGUI () {
		previousScreenWidth = Screen.width;
		
		// At 1920x1080 with 0.2 the side is min(384, 216) = 216, giving a height of 216 / 1.030928
		// ≈ 209.5.
		float buttonSize = Mathf.Min(Screen.width * buttonHelpPercent, Screen.height * buttonHelpPercent);
		button_help.sizeDelta = new Vector2 (buttonSize, buttonSize / buttonHelpAspectRatio);
        
        float pictoSize = Mathf.Min(Screen.width * pictoTutoPercent, Screen.height * pictoTutoPercent);
        pictoTuto.sizeDelta = new Vector2(pictoSize, pictoSize);

        


        Debug.Log("Screen.width : " + Screen.width);
    }

	public void onPopupClose() {
		Debug.Log("Popup Close");
		popupHelp.SetActive(false);
	}

	public void clickLink() {
		Application.OpenURL("http://studio.example/guide/plan.pdf");
	}

	public void clickSydafen() {
		Application.OpenURL("http://www.studio.example");
	}

	public void togglePopupHelp() {
		Debug.Log("Popup Help Toggle");
		// Uses activeInHierarchy, so while a parent is inactive each call sets the popup active
		// instead of flipping it.
		popupHelp.SetActive(!popupHelp.activeInHierarchy);
	}

    public void OnTrackingFound()
    {
        // Finding a target hides both the pictogram and the popup, but losing it brings back only
        // the pictogram.
        pictoTuto.gameObject.SetActive(false);
		popupHelp.SetActive(false);
    }
    public void OnTrackingLost()
    {
        pictoTuto.gameObject.SetActive(true);
    }
}

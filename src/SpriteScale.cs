/*
 * Resizes this object once at start by the ratio of screen pixels to fixed reference sizes, and
 * separately can stretch any sprite by the camera's visible world size.
 */
using UnityEngine;

public class SpriteScale : MonoBehaviour {

	public  Camera UsedCam;

	Vector2 OriginalScalFactors = new Vector2(1, 1);
	void Start () {
		print(Screen.width);
		print(Screen.height);
		vResizeSprites();
	
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}

	void vResizeSprites(){
		float HeightScale, WidthScale;
		// Axes scale independently, so a 720-wide screen halves x regardless of height.
		HeightScale = Screen.height / 761.0f;
		WidthScale = Screen.width / 1440.0f;

		Vector3 NewScale = gameObject.transform.localScale;
		NewScale.y *= HeightScale;
		NewScale.x *= WidthScale;

	
		gameObject.transform.localScale = NewScale;
	
	}

	public  void ResizeSpriteToScreen(GameObject theSprite, Camera theCamera, Vector2 CamScaleFactor) 
	{
		float WorldScreenHeight = theCamera.orthographicSize * 2;
		float WorldScreenWidth = theCamera.aspect * theCamera.orthographicSize* 2;
		// Multiplies the current scale rather than setting it, so repeated calls compound.
		Vector3 theScale = theSprite.transform.localScale;
		theScale.y *= WorldScreenHeight / (CamScaleFactor.y);
		theScale.x *= WorldScreenWidth / (CamScaleFactor.x);
		theSprite.transform.localScale = theScale;
	}
}

/*
 * Menu handlers that load a scene, quit, open store addresses and show or hide the eren, SES, isik
 * and loaddd objects. Start hides eren and SES, so both begin inactive; loaddd is only ever
 * activated here.
 */
using UnityEngine;

[System.Serializable]
public partial class menügirişleri : MonoBehaviour
{


	public virtual void playbutonu (){

		// The argument is a build index, so reordering scenes in the build settings changes which
		// scene this opens.
		Application.LoadLevel (2);
	
	}
	public virtual void exitbutonu ()
	{
		

		Application.Quit ();
	}
	public virtual void credits (){
		
				eren.SetActive (true);


		}
	public virtual void creditsex (){
		
		eren.SetActive (false);
		
		
	}

	public virtual void ShowSettings(){
		
		SES.SetActive (true);
		
		
	}
	
	public virtual void settkapa(){
		
		SES.SetActive (false);
		
	}
	public virtual void Start()
	{
		eren.SetActive (false);
		SES.SetActive (false);
	}
	
	public virtual void ShowLights(){
		
		isik.SetActive (true);
		
		
	}
	
	public virtual void HideLights(){
		
		isik.SetActive (false);
		
	}
	
	public virtual void loadd (){
		
		loaddd.SetActive (true);
		
		
	}

	public virtual void quadafen()
	{
		Application.OpenURL("https://play.google.com/store/apps/dev?id=1234567890123456789");
	}
	public virtual void REKLAMM()
		{
			Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.trucksimulator");
		}
	public virtual void rateus()
	{
		Application.OpenURL(OYUNRATE);
	}

}

// The menu's inspector fields, set by the scene.
using UnityEngine;

public partial class menügirişleri
{
	public GameObject eren, SES, isik, loaddd;
	public string OYUNRATE;
}

/*
 * Each public method opens a fixed store address through Application.OpenURL, one a developer
 * listing, the other a single app's page.
 */
using UnityEngine;

[System.Serializable]
public class AppStoreLinks : MonoBehaviour
{
    public virtual void quadafen()
    {
        Application.OpenURL("https://play.google.com/store/apps/dev?id=1234567890123456789");
    }
    public virtual void REKLAMM()
    {
        Application.OpenURL("https://play.google.com/store/apps/details?id=com.example.cartransporter");
    }
}

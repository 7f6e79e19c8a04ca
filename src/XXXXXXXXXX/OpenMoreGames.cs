using UnityEngine;

namespace TalroDor.XXXXXXXXXX
{
    /// <summary>
    /// Open "More Games" Unity Asset Store page.
    /// </summary>
    public class OpenMoreGames : MonoBehaviour 
    {
        /// <summary>
        /// Hook this to a UI Button's OnClick event; it opens the store page in the platform's
        /// default browser.
        /// </summary>
        public void OnClicked()
        {
            Application.OpenURL("https://moregames.example/store");
		}
    }
}

/*
 * Sets the object's world rotation to identity every frame, so it stays unrotated even when a
 * parent rotates.
 */
using UnityEngine;
using UnityEngine.UI;
using TalroDor;
using DG.Tweening;

namespace TalroDor.AA
{
    public class DontRotate : MonoBehaviour
    {
        void Update()
        {
            Action();
        }

        private void Action()
        {
            transform.rotation = Quaternion.identity;            
        }


    }
}

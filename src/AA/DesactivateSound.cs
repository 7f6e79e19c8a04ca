/*
 * Plays the attached AudioSource whenever the object is enabled. It then polls the source each
 * frame and deactivates the object once playback ends, while OnDisable stops the polling
 * coroutine.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

namespace TalroDor.AA
{
    public class DesactivateSound : MonoBehaviour
    {
        AudioSource aSource;

        void Awake()
        {
            aSource = GetComponent<AudioSource>();
        }

        void OnEnable()
        {
            aSource.Play();

            StartCoroutine(DeactivateWhenFinishPlaying());
        }

        /// <summary>
        /// Deactivates the object when the sound has finished playing.
        /// </summary>
        /// <returns>The when finish playing.</returns>
        IEnumerator DeactivateWhenFinishPlaying()
        {
            // Waits one frame before the first isPlaying check, so polling starts on the frame
            // after Play is called.
            yield return 0;

            while (aSource.isPlaying)
                yield return 0;

            gameObject.SetActive(false);
        }

        void OnDisable()
        {
            StopAllCoroutines();
        }
    }
}

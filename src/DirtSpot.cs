using System.Collections;
using UnityEngine;

/// <summary>
/// A spot of dirt that a tool cleans: it is out of play at once, so that no later drop finds it,
/// and fades out through the CanvasGroup on its object.
/// </summary>
public class DirtSpot : MonoBehaviour
{
    void FadeOut_CleaningTool()
    {
        GetComponent<Collider2D>().enabled = false;
        StartCoroutine("FadeOut");
    }

    IEnumerator FadeOut()
    {
        CanvasGroup canvasGroup = GetComponent<CanvasGroup>();
        while (canvasGroup.alpha > 0)
        {
            canvasGroup.alpha -= Time.deltaTime * 2;
            yield return null;
        }
        gameObject.SetActive(false);
    }
}

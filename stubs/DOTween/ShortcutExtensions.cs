// Stand-in for DOTween's DG.Tweening (the package can't be had here): the one tween the scripts use,
// run on Engine's frame loop with a linear ease.
using System;
using System.Collections;
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        /// <summary>Moves the local X to endValue over duration seconds of frames.</summary>
        public static void DOLocalMoveX(this Transform target, float endValue, float duration) =>
            Engine.StartCoroutine(LocalMoveX(target, endValue, duration));

        static IEnumerator LocalMoveX(Transform target, float endValue, float duration)
        {
            float startValue = target.localPosition.x;
            for (float time = 0; time < duration;)
            {
                yield return null;
                time += Time.deltaTime;
                target.localPosition = new Vector3(startValue + (endValue - startValue) * Math.Min(time / duration, 1), target.localPosition.y, target.localPosition.z);
            }
        }
    }
}

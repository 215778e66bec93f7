/*
 * Wraps an AnimationCurve in a ScriptableObject so a curve can be saved as an asset, and converts
 * implicitly between the asset and its curve in either direction.
 */
using System;
using UnityEngine;

[Serializable]
[CreateAssetMenu]
public class AnimationCurveAsset : ScriptableObject
{
    [SerializeField]
    public AnimationCurve curve = AnimationCurve.Linear(0, 0, 1, 1);

    public static implicit operator AnimationCurve(AnimationCurveAsset me)
    {
        return me.curve;
    }
    public static implicit operator AnimationCurveAsset(AnimationCurve curve)
    {
        var instance = AnimationCurveAsset.CreateInstance<AnimationCurveAsset>();
        instance.curve = curve;
        return instance;
    }
}

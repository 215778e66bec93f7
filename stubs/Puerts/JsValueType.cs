// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;

namespace Puerts
{
    /// <summary>Kinds of JS value that ArgumentHelper.IsMatch accepts. A flags enum: combine with |.
    /// NumberInt32, PrimitiveBool, Object, InstanceObject, OtherObject and UnityObjectRef are aliases of
    /// Number, Boolean and NativeObject; Any (every bit) matches every value, including the kinds no
    /// caller names (arrays, buffers, other JS objects).</summary>
    [Flags]
    public enum JsValueType
    {
        NullOrUndefined = 1,
        BigInt = 2,
        Number = 4,
        String = 8,
        Boolean = 16,
        NativeObject = 32,
        Function = 256,
        Any = -1,

        NumberInt32 = Number,
        PrimitiveBool = Boolean,
        Object = NativeObject,
        InstanceObject = NativeObject,
        OtherObject = NativeObject,
        UnityObjectRef = NativeObject,
    }
}

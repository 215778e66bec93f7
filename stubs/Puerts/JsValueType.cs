// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;

namespace Puerts
{
    /// <summary>Kinds of JS value that ArgumentHelper.IsMatch accepts. A flags enum: combine with |.
    /// NumberInt32, PrimitiveBool, Object, InstanceObject, OtherObject and UnityObjectRef are aliases of
    /// Number, Boolean and NativeObject; Any matches every value.</summary>
    [Flags]
    public enum JsValueType
    {
        Invalid = 0,
        NullOrUndefined = 1,
        BigInt = 2,
        Number = 4,
        String = 8,
        Boolean = 16,
        NativeObject = 32,
        JsObject = 64,
        Array = 128,
        Function = 256,
        Date = 512,
        ArrayBuffer = 1024,
        Unknown = 2048,
        Any = NullOrUndefined | BigInt | Number | String | Boolean | NativeObject | JsObject | Array | Function | Date | ArrayBuffer | Unknown,

        NumberInt32 = Number,
        PrimitiveBool = Boolean,
        Object = NativeObject,
        InstanceObject = NativeObject,
        OtherObject = NativeObject,
        UnityObjectRef = NativeObject,
    }
}

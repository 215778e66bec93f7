/*
 * Exposes four UnityEngine.Graphics drawing calls to JavaScript running under Puerts: DrawTexture,
 * RenderMesh, RenderMeshIndirect and RenderMeshPrimitives, with one V8 callback for each. Each
 * callback gets the isolate, the call info and the argument count. It picks a C# overload first by
 * that count, then by testing each argument's JavaScript type through an ArgumentHelper, and
 * forwards the values it reads to Graphics. The first candidate whose tests all pass is called,
 * and the callback returns at once. If no candidate matches, a JavaScript exception naming the
 * method is raised instead, and any C# exception caught along the way is reported to JavaScript
 * with its message and stack trace. The three Render callbacks copy their RenderParams value back
 * to the first JavaScript argument after the call, because Graphics receives it by ref.
 */
using System;
using Puerts;

namespace PuertsStaticWrap
{
    public static partial class UnityEngine_Graphics_Wrap
    {
        /// <summary>
        /// V8 callback behind JavaScript's DrawTexture, covering twelve Graphics.DrawTexture forms
        /// spread over 2, 3, 4, 6, 7, 8, 9 and 10 arguments. The attribute lets the native side
        /// call back into this static method, which ahead-of-time builds require for such
        /// callbacks.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_DrawTexture(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            // Everything runs inside this try: building helpers, testing and reading arguments,
            // Unity's own call and the final invalid-arguments report. A failure in any of them
            // reaches JavaScript as an exception instead of escaping into the native caller.
            try
            {
                // Branches are keyed on the exact argument count. They are separate ifs rather
                // than else-ifs, but only one count can be true, so the block order has no effect.
                // A failed type test in the matching block falls through the remaining ifs, which
                // all fail, down to the throw at the end.
                if (paramLen == 10)
                {
                    // One helper per argument index, all built from the same isolate, info and
                    // data, with the long data narrowed to int. Values are read with Get or
                    // GetInt32 only after the whole condition below has passed.
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var __argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    var __argHelper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    var __argHelper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                    var __argHelper8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
                    var __argHelper9 = new Puerts.ArgumentHelper((int)data, isolate, info, 9);
                    // Ten-argument form: position rect, texture, source rect, four border numbers,
                    // Color, material and pass. Rect and Color are structs, so they must be native
                    // objects, while texture and material also accept null or undefined. The &&
                    // chain stops at the first failing test.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.Number) && __argHelper7.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color)) && __argHelper8.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)) && __argHelper9.IsMatch(Puerts.JsValueType.Number))
                    {
                        // Each read must use the same type that the IsMatch test at that index
                        // checked, since that test is what justifies the conversion. The reads
                        // follow the JavaScript argument order.
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Rect _sourceRect = __argHelper2.Get<UnityEngine.Rect>();
                        // The four borders arrive as JavaScript numbers and are read as 32-bit
                        // ints in left, right, top, bottom order. DrawTexture takes them by
                        // position, so that order must stay the same.
                        int _leftBorder = __argHelper3.GetInt32();
                        int _rightBorder = __argHelper4.GetInt32();
                        int _topBorder = __argHelper5.GetInt32();
                        int _bottomBorder = __argHelper6.GetInt32();
                        UnityEngine.Color _color = __argHelper7.Get<UnityEngine.Color>();
                        UnityEngine.Material _mat = __argHelper8.Get<UnityEngine.Material>();
                        int _pass = __argHelper9.GetInt32();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _sourceRect, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _color, _mat, _pass);

                        // This return stops the invalid-arguments exception at the end from also
                        // being raised after a successful draw. Every other matching branch
                        // returns the same way.
                        return;
                    }
                }
                // Nine arguments fit two forms that share indexes 0 to 6 and differ at 7 and 8:
                // (material, pass) or (Color, material). The material form is tested first, and
                // Color accepts no null, so null or undefined at index 7 can only select the first
                // form.
                if (paramLen == 9)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var __argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    var __argHelper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    var __argHelper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                    var __argHelper8 = new Puerts.ArgumentHelper((int)data, isolate, info, 8);
                    // First nine-argument candidate: index 7 is the material, which may be null,
                    // and index 8 is a number read as the pass. Example: (rect, tex, src, 1, 2, 3,
                    // 4, null, 0) passes here and draws with a null material and pass 0.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.Number) && __argHelper7.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)) && __argHelper8.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Rect _sourceRect = __argHelper2.Get<UnityEngine.Rect>();
                        int _leftBorder = __argHelper3.GetInt32();
                        int _rightBorder = __argHelper4.GetInt32();
                        int _topBorder = __argHelper5.GetInt32();
                        int _bottomBorder = __argHelper6.GetInt32();
                        UnityEngine.Material _mat = __argHelper7.Get<UnityEngine.Material>();
                        int _pass = __argHelper8.GetInt32();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _sourceRect, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _mat, _pass);

                        return;
                    }
                    // Second candidate, reached only when the first test failed: index 7 must be a
                    // Color native object and index 8 the material. Example: (rect, tex, src, 1,
                    // 2, 3, 4, color, mat) fails the first test at index 7 and succeeds here.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.Number) && __argHelper7.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color)) && __argHelper8.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Rect _sourceRect = __argHelper2.Get<UnityEngine.Rect>();
                        int _leftBorder = __argHelper3.GetInt32();
                        int _rightBorder = __argHelper4.GetInt32();
                        int _topBorder = __argHelper5.GetInt32();
                        int _bottomBorder = __argHelper6.GetInt32();
                        UnityEngine.Color _color = __argHelper7.Get<UnityEngine.Color>();
                        UnityEngine.Material _mat = __argHelper8.Get<UnityEngine.Material>();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _sourceRect, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _color, _mat);

                        return;
                    }
                }
                // Eight arguments fit three forms, told apart first at index 2. A number there
                // means no source rect: (rect, texture, four borders, material, pass). A Rect
                // there starts a source rect and four borders, followed by either a Color or a
                // material at index 7.
                if (paramLen == 8)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var __argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    var __argHelper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    var __argHelper7 = new Puerts.ArgumentHelper((int)data, isolate, info, 7);
                    // Form without a source rect: indexes 2 to 5 are the borders, 6 the material
                    // and 7 the pass. Example: (rect, tex, 2, 2, 2, 2, mat, 0) passes here because
                    // index 2 is a number.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.Number) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)) && __argHelper7.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        int _leftBorder = __argHelper2.GetInt32();
                        int _rightBorder = __argHelper3.GetInt32();
                        int _topBorder = __argHelper4.GetInt32();
                        int _bottomBorder = __argHelper5.GetInt32();
                        UnityEngine.Material _mat = __argHelper6.Get<UnityEngine.Material>();
                        int _pass = __argHelper7.GetInt32();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _mat, _pass);

                        return;
                    }
                    // Source-rect form that ends in a Color. It is tested before the material
                    // form, but the two cannot both pass: a Color object at index 7 passes only
                    // here, and null, undefined or a Material passes only the next test.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.Number) && __argHelper7.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Color)))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Rect _sourceRect = __argHelper2.Get<UnityEngine.Rect>();
                        int _leftBorder = __argHelper3.GetInt32();
                        int _rightBorder = __argHelper4.GetInt32();
                        int _topBorder = __argHelper5.GetInt32();
                        int _bottomBorder = __argHelper6.GetInt32();
                        UnityEngine.Color _color = __argHelper7.Get<UnityEngine.Color>();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _sourceRect, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _color);

                        return;
                    }
                    // Source-rect form that ends in a material, which may be null or undefined. No
                    // pass number is given in this form.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.Number) && __argHelper7.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Rect _sourceRect = __argHelper2.Get<UnityEngine.Rect>();
                        int _leftBorder = __argHelper3.GetInt32();
                        int _rightBorder = __argHelper4.GetInt32();
                        int _topBorder = __argHelper5.GetInt32();
                        int _bottomBorder = __argHelper6.GetInt32();
                        UnityEngine.Material _mat = __argHelper7.Get<UnityEngine.Material>();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _sourceRect, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _mat);

                        return;
                    }
                }
                // Four arguments: rect, texture, material and pass, with no border or source
                // values.
                if (paramLen == 4)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // Texture and material both accept null or undefined here. Only the rect, as a
                    // native object, and the pass, as a number, are strictly required.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)) && __argHelper3.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Material _mat = __argHelper2.Get<UnityEngine.Material>();
                        int _pass = __argHelper3.GetInt32();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _mat, _pass);

                        return;
                    }
                }
                // Seven arguments fit two forms, told apart at index 2. A Rect there starts the
                // source-rect form with four borders. A number there starts the border form, which
                // ends with a material at index 6.
                if (paramLen == 7)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var __argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    var __argHelper6 = new Puerts.ArgumentHelper((int)data, isolate, info, 6);
                    // Source-rect form: rect, texture, source rect, then the left, right, top and
                    // bottom borders at indexes 3 to 6.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Rect _sourceRect = __argHelper2.Get<UnityEngine.Rect>();
                        int _leftBorder = __argHelper3.GetInt32();
                        int _rightBorder = __argHelper4.GetInt32();
                        int _topBorder = __argHelper5.GetInt32();
                        int _bottomBorder = __argHelper6.GetInt32();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _sourceRect, _leftBorder, _rightBorder, _topBorder, _bottomBorder);

                        return;
                    }
                    // Border form: rect, texture, four border numbers at indexes 2 to 5, and a
                    // material at index 6 that may be null or undefined.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.Number) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number) && __argHelper6.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        int _leftBorder = __argHelper2.GetInt32();
                        int _rightBorder = __argHelper3.GetInt32();
                        int _topBorder = __argHelper4.GetInt32();
                        int _bottomBorder = __argHelper5.GetInt32();
                        UnityEngine.Material _mat = __argHelper6.Get<UnityEngine.Material>();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _leftBorder, _rightBorder, _topBorder, _bottomBorder, _mat);

                        return;
                    }
                }
                // Six arguments: rect, texture and four border numbers, with no source rect, color
                // or material.
                if (paramLen == 6)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    var __argHelper5 = new Puerts.ArgumentHelper((int)data, isolate, info, 5);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.Number) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number) && __argHelper5.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        // The borders start at index 2 here, not 3, because this form has no
                        // source rect before them.
                        int _leftBorder = __argHelper2.GetInt32();
                        int _rightBorder = __argHelper3.GetInt32();
                        int _topBorder = __argHelper4.GetInt32();
                        int _bottomBorder = __argHelper5.GetInt32();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _leftBorder, _rightBorder, _topBorder, _bottomBorder);

                        return;
                    }
                }
                // Three arguments: rect, texture and material. Either of the last two may be null
                // or undefined, and it is then passed on to DrawTexture as null.
                if (paramLen == 3)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)) && __argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Material)))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Material _mat = __argHelper2.Get<UnityEngine.Material>();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image, _mat);

                        return;
                    }
                }
                // Two arguments, the shortest form: the rect is required as a native object, and
                // the texture may be null or undefined.
                if (paramLen == 2)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Rect)) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Texture)))
                    {
                        UnityEngine.Rect _positionRect = __argHelper0.Get<UnityEngine.Rect>();
                        UnityEngine.Texture _image = __argHelper1.Get<UnityEngine.Texture>();
                        UnityEngine.Graphics.DrawTexture(_positionRect, _image);

                        return;
                    }
                }


                // Reached when the count matches no form (0, 1, 5, or more than 10 arguments), or
                // when every candidate for the count failed a type test. Passing a string where a
                // Rect is expected is one such case. Nothing is drawn, and JavaScript sees this
                // message as an exception.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to DrawTexture");
            }
            catch (Exception e)
            {
                // Any C# exception, whether from reading arguments or from Unity, becomes a
                // JavaScript exception. Its text joins a fixed prefix, the exception's message and
                // its stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// V8 callback behind RenderMesh, taking four or five arguments: RenderParams, mesh,
        /// submesh index and matrix, plus an optional nullable matrix as the fifth. They are
        /// forwarded to Graphics.RenderMesh.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderMesh(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The count alone chooses between the two forms. Each count has a single
                // candidate, so there is no ordering between tests to keep.
                if (paramLen == 5)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // The RenderParams test, and the read below, take an extra true used only for
                    // this argument, which is the one passed by ref and copied back. The mesh may
                    // be null or undefined, index 2 must be a number and index 3 a Matrix4x4
                    // native object. Index 4, a nullable Matrix4x4, also accepts null or
                    // undefined.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.Number) && __argHelper3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4)) && __argHelper4.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(System.Nullable<UnityEngine.Matrix4x4>)))
                    {
                        // Read into a local because Graphics.RenderMesh takes it by ref. This
                        // local is what gets passed and then copied back to JavaScript.
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        int submeshIndex = __argHelper2.GetInt32();
                        UnityEngine.Matrix4x4 matrix = __argHelper3.Get<UnityEngine.Matrix4x4>();
                        System.Nullable<UnityEngine.Matrix4x4> lightProbeProxyVolumeOverride = __argHelper4.Get<System.Nullable<UnityEngine.Matrix4x4>>();
                        // The local is passed by ref, so the value to copy back is the one it
                        // holds once this call returns.
                        UnityEngine.Graphics.RenderMesh(ref rparams, mesh, submeshIndex, matrix, lightProbeProxyVolumeOverride);
                        // Copies the local RenderParams back through the index-0 helper, so the
                        // JavaScript side of the first argument receives the value left after the
                        // call. Without this line, anything written through the ref would stay in
                        // the local.
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }
                // Four-argument form: the same tests without the nullable matrix, calling the
                // RenderMesh overload that takes no fifth value.
                if (paramLen == 4)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.Number) && __argHelper3.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.Matrix4x4)))
                    {
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        int submeshIndex = __argHelper2.GetInt32();
                        UnityEngine.Matrix4x4 matrix = __argHelper3.Get<UnityEngine.Matrix4x4>();
                        UnityEngine.Graphics.RenderMesh(ref rparams, mesh, submeshIndex, matrix);
                        // Same copy-back as the five-argument form, through the index-0 helper.
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }


                // Raised when the count is neither 4 nor 5, or when a type test fails, for example
                // a number passed as the mesh or a null matrix at index 3.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderMesh");
            }
            catch (Exception e)
            {
                // Same conversion of a C# exception into a JavaScript exception, with message and
                // stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// V8 callback behind RenderMeshIndirect, taking three to five arguments. Each form begins
        /// with RenderParams, mesh and an argument GraphicsBuffer; the longer forms add an args
        /// offset and then a submesh index.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderMeshIndirect(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Each count again has exactly one candidate, tested from the longest form down,
                // though only the block for the actual count can run.
                if (paramLen == 5)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    var __argHelper4 = new Puerts.ArgumentHelper((int)data, isolate, info, 4);
                    // Five arguments: RenderParams by ref, then mesh and GraphicsBuffer, each of
                    // which may be null or undefined. The last two numbers are read as the args
                    // offset and the submesh index, in that order.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer)) && __argHelper3.IsMatch(Puerts.JsValueType.Number) && __argHelper4.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        // The buffer is read as a GraphicsBuffer only after the test above
                        // accepted a GraphicsBuffer native object, or null or undefined, at index
                        // 2.
                        UnityEngine.GraphicsBuffer bufferWithArgs = __argHelper2.Get<UnityEngine.GraphicsBuffer>();
                        int argsOffset = __argHelper3.GetInt32();
                        int submeshIndex = __argHelper4.GetInt32();
                        // The local RenderParams is passed by ref, and the next line copies it
                        // back to the first JavaScript argument.
                        UnityEngine.Graphics.RenderMeshIndirect(ref rparams, mesh, bufferWithArgs, argsOffset, submeshIndex);
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }
                // Four arguments drop the submesh index and call the shorter overload that takes
                // only the args offset after the buffer.
                if (paramLen == 4)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer)) && __argHelper3.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        UnityEngine.GraphicsBuffer bufferWithArgs = __argHelper2.Get<UnityEngine.GraphicsBuffer>();
                        int argsOffset = __argHelper3.GetInt32();
                        UnityEngine.Graphics.RenderMeshIndirect(ref rparams, mesh, bufferWithArgs, argsOffset);
                        // Copy-back of RenderParams, as in the five-argument form.
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }
                // Three arguments: only RenderParams, mesh and buffer, with neither offset nor
                // submesh index given.
                if (paramLen == 3)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.GraphicsBuffer)))
                    {
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        UnityEngine.GraphicsBuffer bufferWithArgs = __argHelper2.Get<UnityEngine.GraphicsBuffer>();
                        UnityEngine.Graphics.RenderMeshIndirect(ref rparams, mesh, bufferWithArgs);
                        // The RenderParams write-back is needed in every form, because each one
                        // passes the local by ref.
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }


                // Raised for any count outside 3 to 5, or a failed type test, for example an
                // object at index 2 that is not a GraphicsBuffer.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderMeshIndirect");
            }
            catch (Exception e)
            {
                // Same conversion of a C# exception into a JavaScript exception, with message and
                // stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        /// <summary>
        /// V8 callback behind RenderMeshPrimitives, taking RenderParams, mesh and submesh index,
        /// with an optional fourth number read as the count.
        /// </summary>
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        private static void F_RenderMeshPrimitives(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Four arguments first, then three; the count alone decides which overload is
                // tried.
                if (paramLen == 4)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var __argHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    // Indexes 2 and 3 are both plain numbers, read as submesh index and then
                    // count. Swapping them in JavaScript still passes the type test but changes
                    // which submesh and how much is drawn.
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.Number) && __argHelper3.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        int submeshIndex = __argHelper2.GetInt32();
                        int count = __argHelper3.GetInt32();
                        // The RenderParams local goes in by ref and is copied back to the first
                        // argument on the next line.
                        UnityEngine.Graphics.RenderMeshPrimitives(ref rparams, mesh, submeshIndex, count);
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }
                // Three arguments: the count is left out and the shorter RenderMeshPrimitives
                // overload is called.
                if (paramLen == 3)
                {
                    var __argHelper0 = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var __argHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var __argHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (__argHelper0.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.RenderParams), true) && __argHelper1.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(UnityEngine.Mesh)) && __argHelper2.IsMatch(Puerts.JsValueType.Number))
                    {
                        UnityEngine.RenderParams rparams = __argHelper0.Get<UnityEngine.RenderParams>(true);
                        UnityEngine.Mesh mesh = __argHelper1.Get<UnityEngine.Mesh>();
                        int submeshIndex = __argHelper2.GetInt32();
                        UnityEngine.Graphics.RenderMeshPrimitives(ref rparams, mesh, submeshIndex);
                        // Same copy-back of RenderParams through the index-0 helper.
                        __argHelper0.SetByRefValue<UnityEngine.RenderParams>(rparams);

                        return;
                    }
                }


                // Raised for counts other than 3 or 4, or when a test fails, for example a
                // non-number submesh index or a non-Mesh object at index 1.
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RenderMeshPrimitives");
            }
            catch (Exception e)
            {
                // Same conversion of a C# exception into a JavaScript exception, with message and
                // stack trace.
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
    }
}

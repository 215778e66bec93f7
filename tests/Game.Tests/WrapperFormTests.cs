using Xunit;

/// <summary>Wrapper ABI forms of the physics, rendering and CurlUnity wrappers that the general wrapper
/// tests do not take: checked setters, the alias kinds of IsMatch, BigInt against Number, and a JS
/// ArrayBuffer against byte[] in a reflected overload set.</summary>
public class WrapperFormTests
{
    private static string Js(string body)
    {
        using (new World())
        {
            return JsEnvMgr.instance.Env.Eval<string>("(() => { const CS = require('csharp'), puerts = require('puerts'); " + body + " })()");
        }
    }

    [Fact]
    public void CheckedSettersSkipWrongTypedValuesAndGetBooleanCoerces()
    {
        // SurfaceEffector2D's setters set only when CheckNumber/CheckBoolean pass; OcclusionPortal's
        // reads argument 0 with GetBoolean(0, default), so 1 is true.
        Assert.Equal("2,true,true", Js(@"const e = new CS.UnityEngine.SurfaceEffector2D();
            e.speed = 2; e.speed = '7'; e.useContactForce = true; e.useContactForce = 0;
            const p = new CS.UnityEngine.OcclusionPortal(); p.open = 1;
            return [e.speed, e.useContactForce, p.open].join();"));
    }

    [Fact]
    public void RenderTextureOverloadsFollowNumberInt32PrimitiveBoolAndTheObjectType()
    {
        Assert.Equal("8|24|5|0|0|5|invalid arguments to UnityEngine.RenderTexture constructor|invalid arguments to DiscardContents",
            Js(@"const RT = CS.UnityEngine.RenderTexture, a = new RT(8, 4, 24);
            const copy = new RT(a);   // a RenderTexture is no RenderTextureDescriptor: the copy form
            const g = RT.GetTemporary(8, 4, 0, 5, 1, 0, 0, true), f = RT.GetTemporary(8, 4, 0, 5, 1, 0, 0, 0);
            const error = act => { try { act(); return 'none'; } catch (e) { return e.message; } };
            return [copy.width, copy.depth, g.graphicsFormat, g.format, f.graphicsFormat, f.format,
                error(() => new RT('8', 4, 24)), error(() => a.DiscardContents(1, 0))].join('|');"));
    }

    [Fact]
    public void BigIntAndNumberChooseDifferentCurlOverloads()
    {
        // curl_easy_getinfo_ptr: a BigInt holder takes the long overload, a number holder the double
        // one; curl_easy_setopt_int takes 5n or a boolean, never 5. Long results come back as BigInt.
        Assert.Equal("number|bigint|0|invalid arguments to curl_easy_setopt_int|bigint",
            Js(@"const Lib = CS.CurlUnity.Lib, h = Lib.curl_easy_init(), n = puerts.$ref(0), b = puerts.$ref(0n);
            Lib.curl_easy_getinfo_ptr(h, 3, n); Lib.curl_easy_getinfo_ptr(h, 3, b);
            let error = 'none'; try { Lib.curl_easy_setopt_int(h, 10, 5); } catch (e) { error = e.message; }
            return [typeof puerts.$unref(n), typeof puerts.$unref(b), Lib.curl_easy_setopt_int(h, 10, 5n), error,
                typeof CS.UnityEngine.FrameTimingManager.GetCpuTimerFrequency()].join('|');"));
    }

    [Fact]
    public void ArrayBufferArgumentTakesTheArrayBufferOverload()
    {
        // BufferUtil.Copy has a byte[] and an ArrayBuffer form: a JS ArrayBuffer takes the second and gets
        // an ArrayBuffer back; a C# byte[] keeps the first.
        Assert.Equal("true|7,0,255,66|false|2",
            Js(@"const B = CS.BufferUtil, part = B.Copy(new Uint8Array([201, 7, 0, 255, 66, 19]).buffer, 1, 4);
            const bytes = B.Copy(B.Create(6), 1, 2);
            return [part instanceof ArrayBuffer, Array.from(new Uint8Array(part)).join(), bytes instanceof ArrayBuffer, bytes.Length].join('|');"));
    }
}

#if !UNITY_WSA || UNITY_EDITOR
using System;
using Puerts;
using System.Collections.Generic;
using UnityEngine;

namespace PuertsStaticWrap
{
    public static class UnityEngine_TextGenerator_Wrap
    {
        [MonoPInvokeCallback(typeof(V8ConstructorCallback))]
        private static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try 
            {
                if (paramLen == 0)
                {
                    var gen_ret = new UnityEngine.TextGenerator();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.TextGenerator), gen_ret);
                }
                
                if (paramLen == 1)
                {
                    var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (paramHelper.IsMatch(Puerts.JsValueType.Number /*v8.Number*/, null, false, false))
                    {
                        var gen_ret = new UnityEngine.TextGenerator(paramHelper.GetInt32(false));
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.TextGenerator), gen_ret);
                    }
                    
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.TextGenerator constructor");
            }
            catch(Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Invalidate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                
                        gen_to_be_invoked.Invalidate(  );
                        
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetCharacters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    System.Collections.Generic.List<UnityEngine.UICharInfo> _characters = paramHelper.Get<System.Collections.Generic.List<UnityEngine.UICharInfo>>(false);
                    
                
                gen_to_be_invoked.GetCharacters( _characters );
                    
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetLines(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    System.Collections.Generic.List<UnityEngine.UILineInfo> _lines = paramHelper.Get<System.Collections.Generic.List<UnityEngine.UILineInfo>>(false);
                    
                
                gen_to_be_invoked.GetLines( _lines );
                    
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetVertices(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                    System.Collections.Generic.List<UnityEngine.UIVertex> _vertices = paramHelper.Get<System.Collections.Generic.List<UnityEngine.UIVertex>>(false);
                    
                
                gen_to_be_invoked.GetVertices( _vertices );
                    
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPreferredWidth(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var paramHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                    string _str = paramHelper.GetString(false);
                    
                        
                    UnityEngine.TextGenerationSettings _settings = paramHelper1.Get<UnityEngine.TextGenerationSettings>(false);
                    
                
                
                        var gen_ret = gen_to_be_invoked.GetPreferredWidth( _str, _settings );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                        
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetPreferredHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var paramHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                    string _str = paramHelper.GetString(false);
                    
                        
                    UnityEngine.TextGenerationSettings _settings = paramHelper1.Get<UnityEngine.TextGenerationSettings>(false);
                    
                
                
                        var gen_ret = gen_to_be_invoked.GetPreferredHeight( _str, _settings );
                        Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                    
                        
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_PopulateWithErrors(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var paramHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                var paramHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                
                    string _str = paramHelper.GetString(false);
                    
                        
                    UnityEngine.TextGenerationSettings _settings = paramHelper1.Get<UnityEngine.TextGenerationSettings>(false);
                    
                        
                    UnityEngine.GameObject _context = paramHelper2.Get<UnityEngine.GameObject>(false);
                    
                
                
                        var gen_ret = gen_to_be_invoked.PopulateWithErrors( _str, _settings, _context );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                        
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_Populate(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var paramHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                var paramHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                
                    string _str = paramHelper.GetString(false);
                    
                        
                    UnityEngine.TextGenerationSettings _settings = paramHelper1.Get<UnityEngine.TextGenerationSettings>(false);
                    
                
                
                        var gen_ret = gen_to_be_invoked.Populate( _str, _settings );
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                    
                        
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetVerticesArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var gen_ret = gen_to_be_invoked.GetVerticesArray(  );
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetCharactersArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var gen_ret = gen_to_be_invoked.GetCharactersArray(  );
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void M_GetLinesArray(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator;
                var gen_ret = gen_to_be_invoked.GetLinesArray(  );
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_ret);
            } catch (System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_characterCountVisible(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).characterCountVisible;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_verts(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).verts;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_characters(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).characters;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_lines(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).lines;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_rectExtents(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).rectExtents;
                Puerts.ResultHelper.Set((int)data, isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_vertexCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).vertexCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_characterCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).characterCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_lineCount(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).lineCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
        [MonoPInvokeCallback(typeof(V8FunctionCallback))]
        private static void G_fontSizeUsedForBestFit(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try {
                var gen_to_be_invoked = (Puerts.Utils.GetSelf((int)data, self) as UnityEngine.TextGenerator).fontSizeUsedForBestFit;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_to_be_invoked);
            } catch(System.Exception e) {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            } 
        }
        
		public static Puerts.TypeRegisterInfo GetRegisterInfo()
		{
		    return new Puerts.TypeRegisterInfo()
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, V8FunctionCallback>()
                {
                    { new MethodKey {Name = "Invalidate", IsStatic = false}, M_Invalidate },
                    { new MethodKey {Name = "GetCharacters", IsStatic = false}, M_GetCharacters },
                    { new MethodKey {Name = "GetLines", IsStatic = false}, M_GetLines },
                    { new MethodKey {Name = "GetVertices", IsStatic = false}, M_GetVertices },
                    { new MethodKey {Name = "GetPreferredWidth", IsStatic = false}, M_GetPreferredWidth },
                    { new MethodKey {Name = "GetPreferredHeight", IsStatic = false}, M_GetPreferredHeight },
                    { new MethodKey {Name = "PopulateWithErrors", IsStatic = false}, M_PopulateWithErrors },
                    { new MethodKey {Name = "Populate", IsStatic = false}, M_Populate },
                    { new MethodKey {Name = "GetVerticesArray", IsStatic = false}, M_GetVerticesArray },
                    { new MethodKey {Name = "GetCharactersArray", IsStatic = false}, M_GetCharactersArray },
                    { new MethodKey {Name = "GetLinesArray", IsStatic = false}, M_GetLinesArray },
                },
                Properties = new Dictionary<string, PropertyRegisterInfo>()
                {
                    { "characterCountVisible", new PropertyRegisterInfo() {IsStatic = false, Getter = G_characterCountVisible, Setter = null } },
                    { "verts", new PropertyRegisterInfo() {IsStatic = false, Getter = G_verts, Setter = null } },
                    { "characters", new PropertyRegisterInfo() {IsStatic = false, Getter = G_characters, Setter = null } },
                    { "lines", new PropertyRegisterInfo() {IsStatic = false, Getter = G_lines, Setter = null } },
                    { "rectExtents", new PropertyRegisterInfo() {IsStatic = false, Getter = G_rectExtents, Setter = null } },
                    { "vertexCount", new PropertyRegisterInfo() {IsStatic = false, Getter = G_vertexCount, Setter = null } },
                    { "characterCount", new PropertyRegisterInfo() {IsStatic = false, Getter = G_characterCount, Setter = null } },
                    { "lineCount", new PropertyRegisterInfo() {IsStatic = false, Getter = G_lineCount, Setter = null } },
                    { "fontSizeUsedForBestFit", new PropertyRegisterInfo() {IsStatic = false, Getter = G_fontSizeUsedForBestFit, Setter = null } },
                },
                LazyMembers = new List<LazyMemberRegisterInfo>()
            };
		}	
	}
}
#endif

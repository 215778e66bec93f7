#if UNITY_2019_2_OR_NEWER
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 162
using System;
using System.Collections.Generic;
using Puerts;

namespace PuertsStaticWrap
{
    public static class UnityEngine_Font_Wrap
    {
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8ConstructorCallback))]
        static IntPtr Constructor(IntPtr isolate, IntPtr info, int paramLen, long data)
        {
            try
            {
                if (paramLen == 0)
                {
                    UnityEngine.Font __gen_ret = new UnityEngine.Font();
                    return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Font), __gen_ret);
                }
                if (paramLen == 1)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String))
                    {
                        var name = _ArgumentHelper.GetString();
                        UnityEngine.Font __gen_ret = new UnityEngine.Font(name);
                        return Puerts.Utils.GetObjectPtr((int)data, typeof(UnityEngine.Font), __gen_ret);
                    }
                }
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to UnityEngine.Font constructor");
            }
            catch (Exception e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
            return IntPtr.Zero;
        }

        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_CreateDynamicFontFromOSFont(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                if (paramLen == 2)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.Number) )
                    {
                        string fontname = _ArgumentHelper.GetString();
                        int size = _ArgumentHelper1.GetInt32();
                        
                        UnityEngine.Font __gen_ret = UnityEngine.Font.CreateDynamicFontFromOSFont(fontname, size);
                        
                        Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                        return;
                    }
                    
                    
                    
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.NativeObject, typeof(string[])) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.Number) )
                    {
                        string[] fontnames = _ArgumentHelper.Get<string[]>();
                        int size = _ArgumentHelper1.GetInt32();
                        
                        UnityEngine.Font __gen_ret = UnityEngine.Font.CreateDynamicFontFromOSFont(fontnames, size);
                        
                        
                        
                        Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to CreateDynamicFontFromOSFont");
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetMaxVertsForString(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                int __gen_ret = UnityEngine.Font.GetMaxVertsForString(_ArgumentHelper.GetString());
                
                
                
                
                
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_HasCharacter(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                
                var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                
                bool __gen_ret = gen_to_be_invoked.HasCharacter(_ArgumentHelper.Get<char>());
                
                
                
                
                
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetOSInstalledFontNames(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                
                string[] __gen_ret = UnityEngine.Font.GetOSInstalledFontNames();
                
                
                
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void F_GetPathsToOSFonts(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                
                
                string[] __gen_ret = UnityEngine.Font.GetPathsToOSFonts();
                
                
                
                
                
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
                return;
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_GetCharacterInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                
                if (paramLen == 4)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _ArgumentHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    var _ArgumentHelper3 = new Puerts.ArgumentHelper((int)data, isolate, info, 3);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.Number) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.CharacterInfo), true, true) && _ArgumentHelper2.IsMatch(Puerts.JsValueType.Number) && _ArgumentHelper3.IsMatch(Puerts.JsValueType.Number) )
                    {
                        char ch = _ArgumentHelper.Get<char>();
                        UnityEngine.CharacterInfo characterInfo = _ArgumentHelper1.Get<UnityEngine.CharacterInfo>(true);
                        int size = _ArgumentHelper2.GetInt32();
                        UnityEngine.FontStyle style = (UnityEngine.FontStyle)_ArgumentHelper3.GetInt32();
                        
                        bool __gen_ret = gen_to_be_invoked.GetCharacterInfo(ch, out characterInfo, size, style);
                        
                        _ArgumentHelper1.SetByRefValue(characterInfo);
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        return;
                    }
                }
                if (paramLen == 3)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _ArgumentHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.Number) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.CharacterInfo), true, true) && _ArgumentHelper2.IsMatch(Puerts.JsValueType.Number) )
                    {
                        char ch = _ArgumentHelper.Get<char>();
                        UnityEngine.CharacterInfo characterInfo = _ArgumentHelper1.Get<UnityEngine.CharacterInfo>(true);
                        int size = _ArgumentHelper2.GetInt32();
                        
                        bool __gen_ret = gen_to_be_invoked.GetCharacterInfo(ch, out characterInfo, size);
                        
                        _ArgumentHelper1.SetByRefValue(characterInfo);
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.Number) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.NativeObject, typeof(UnityEngine.CharacterInfo), true, true) )
                    {
                        char ch = _ArgumentHelper.Get<char>();
                        UnityEngine.CharacterInfo characterInfo = _ArgumentHelper1.Get<UnityEngine.CharacterInfo>(true);
                        
                        bool __gen_ret = gen_to_be_invoked.GetCharacterInfo(ch, out characterInfo);
                        
                        _ArgumentHelper1.SetByRefValue(characterInfo);
                        
                        
                        
                        Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
                        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to GetCharacterInfo");
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void M_RequestCharactersInTexture(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                
                if (paramLen == 3)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    var _ArgumentHelper2 = new Puerts.ArgumentHelper((int)data, isolate, info, 2);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.Number) && _ArgumentHelper2.IsMatch(Puerts.JsValueType.Number) )
                    {
                        string characters = _ArgumentHelper.GetString();
                        int size = _ArgumentHelper1.GetInt32();
                        UnityEngine.FontStyle style = (UnityEngine.FontStyle)_ArgumentHelper2.GetInt32();
                        
                        gen_to_be_invoked.RequestCharactersInTexture(characters, size, style);
                        
                        
                        
                        
                        return;
                    }
                }
                if (paramLen == 2)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    var _ArgumentHelper1 = new Puerts.ArgumentHelper((int)data, isolate, info, 1);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String) && _ArgumentHelper1.IsMatch(Puerts.JsValueType.Number) )
                    {
                        string characters = _ArgumentHelper.GetString();
                        int size = _ArgumentHelper1.GetInt32();
                        
                        gen_to_be_invoked.RequestCharactersInTexture(characters, size);
                        
                        
                        
                        
                        return;
                    }
                }
                if (paramLen == 1)
                {
                    var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                    if (_ArgumentHelper.IsMatch(Puerts.JsValueType.NullOrUndefined | Puerts.JsValueType.String) )
                    {
                        string characters = _ArgumentHelper.GetString();
                        
                        gen_to_be_invoked.RequestCharactersInTexture(characters);
                        
                        
                        
                        
                        return;
                    }
                }
                
                Puerts.PuertsDLL.ThrowException(isolate, "invalid arguments to RequestCharactersInTexture");
                
            } 
            catch (Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                UnityEngine.Material __gen_ret = gen_to_be_invoked.material;
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_material(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                 gen_to_be_invoked.material = _ArgumentHelper.Get<UnityEngine.Material>();
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_fontNames(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                string[] __gen_ret = gen_to_be_invoked.fontNames;
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_fontNames(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                 gen_to_be_invoked.fontNames = _ArgumentHelper.Get<string[]>();
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_dynamic(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                bool __gen_ret = gen_to_be_invoked.dynamic;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_ascent(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                int __gen_ret = gen_to_be_invoked.ascent;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_fontSize(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                int __gen_ret = gen_to_be_invoked.fontSize;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_characterInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                UnityEngine.CharacterInfo[] __gen_ret = gen_to_be_invoked.characterInfo;
                Puerts.ResultHelper.Set((int)data, isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void S_characterInfo(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                var _ArgumentHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                 gen_to_be_invoked.characterInfo = _ArgumentHelper.Get<UnityEngine.CharacterInfo[]>();
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void G_lineHeight(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {   
            try 
            {
                var gen_to_be_invoked = Puerts.Utils.GetSelf((int)data, self) as UnityEngine.Font;
                int __gen_ret = gen_to_be_invoked.lineHeight;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, __gen_ret);
            } 
            catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void A_textureRebuilt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Font.textureRebuilt += _argHelper.Get<System.Action<UnityEngine.Font>>();
            } catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        [Puerts.MonoPInvokeCallback(typeof(Puerts.V8FunctionCallback))]
        static void R_textureRebuilt(IntPtr isolate, IntPtr info, IntPtr self, int paramLen, long data)
        {
            try
            {
                var _argHelper = new Puerts.ArgumentHelper((int)data, isolate, info, 0);
                UnityEngine.Font.textureRebuilt -= _argHelper.Get<System.Action<UnityEngine.Font>>();
            } catch(Exception e) 
            {
                Puerts.PuertsDLL.ThrowException(isolate, "c# exception:" + e.Message + ",stack:" + e.StackTrace);
            }
        }
        
        

        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            return new Puerts.TypeRegisterInfo
            {
                BlittableCopy = false,
                Constructor = Constructor,
                Methods = new Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>()
                {
                    
                    {new Puerts.MethodKey {Name = "CreateDynamicFontFromOSFont", IsStatic = true}, F_CreateDynamicFontFromOSFont},
                    
                    
                    {new Puerts.MethodKey {Name = "GetMaxVertsForString", IsStatic = true}, F_GetMaxVertsForString},
                    
                    {new Puerts.MethodKey {Name = "HasCharacter", IsStatic = false}, M_HasCharacter},
                    
                    {new Puerts.MethodKey {Name = "GetOSInstalledFontNames", IsStatic = true}, F_GetOSInstalledFontNames},
                    
                    {new Puerts.MethodKey {Name = "GetPathsToOSFonts", IsStatic = true}, F_GetPathsToOSFonts},
                    
                    {new Puerts.MethodKey {Name = "GetCharacterInfo", IsStatic = false}, M_GetCharacterInfo},
                    
                    {new Puerts.MethodKey {Name = "RequestCharactersInTexture", IsStatic = false}, M_RequestCharactersInTexture},
                    
                    
                    {new Puerts.MethodKey {Name = "add_textureRebuilt", IsStatic = true}, A_textureRebuilt},
                    {new Puerts.MethodKey {Name = "remove_textureRebuilt", IsStatic = true}, R_textureRebuilt},
                    
                },
                Properties = new Dictionary<string, Puerts.PropertyRegisterInfo>()
                {
                    
                    {"material", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_material, Setter = S_material } },
                    
                    {"fontNames", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fontNames, Setter = S_fontNames } },
                    
                    {"dynamic", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_dynamic, Setter = null } },
                    
                    {"ascent", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_ascent, Setter = null } },
                    
                    {"fontSize", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_fontSize, Setter = null } },
                    
                    {"characterInfo", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_characterInfo, Setter = S_characterInfo } },
                    
                    {"lineHeight", new Puerts.PropertyRegisterInfo() { IsStatic = false, Getter = G_lineHeight, Setter = null } }
                    
                },
                LazyMembers = new List<Puerts.LazyMemberRegisterInfo>() {
                    
                }
            };
        }
    }
}
#endif

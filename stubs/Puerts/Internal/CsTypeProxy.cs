// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Native.Symbol;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Puerts.Internal
{
    /// <summary>The JS value of CS.Some.Type: a constructor (wrapper Constructor if registered,
    /// otherwise reflection), its static members (wrapper statics along the base chain, then
    /// reflection), its nested types, and instanceof support.</summary>
    internal sealed class CsTypeProxy : Constructor
    {
        internal readonly EnvRuntime Env;
        internal readonly Type ClrType;
        private ClrFunction hasInstance;

        internal CsTypeProxy(EnvRuntime env, Type type) : base(env.Engine, type.Name)
        {
            Env = env;
            ClrType = type;
        }

        protected override JsValue Call(JsValue thisObject, JsValue[] arguments)
        {
            return Construct(arguments, this);
        }

        public override ObjectInstance Construct(JsValue[] arguments, JsValue newTarget)
        {
            Env.CheckAlive();
            var info = Env.HasWrapper(ClrType) ? Env.GetRegisterInfo(ClrType) : null;
            if (info != null && info.Constructor != null) return Env.InvokeConstructor(info.Constructor, ClrType, arguments);
            var obj = Env.Members.Binder.Construct(ClrType, arguments);
            if (obj == null) return null;
            var js = Env.Converter.ToJs(obj) as ObjectInstance;
            return js ?? Env.Converter.GetOrCreateProxy(obj);
        }

        public override JsValue Get(JsValue property, JsValue receiver)
        {
            if (property.IsString())
            {
                var member = Env.Members.GetStaticMember(ClrType, property.AsString());
                if (member != null) return member.Get(null);
            }
            else if (property == GlobalSymbolRegistry.HasInstance)
            {
                if (hasInstance == null)
                {
                    hasInstance = Env.MakeFunction("[Symbol.hasInstance]", (thisObj, args) =>
                    {
                        var p = args.Length > 0 ? args[0] as CsObjectProxy : null;
                        return p != null && ClrType.IsInstanceOfType(p.Target) ? JsBoolean.True : JsBoolean.False;
                    }, 1);
                }
                return hasInstance;
            }
            return base.Get(property, receiver);
        }

        public override bool Set(JsValue property, JsValue value, JsValue receiver)
        {
            if (property.IsString())
            {
                var member = Env.Members.GetStaticMember(ClrType, property.AsString());
                if (member != null)
                {
                    member.Set(null, value);
                    return true;
                }
            }
            return base.Set(property, value, receiver);
        }

        public override bool HasProperty(JsValue property)
        {
            if (property.IsString() && Env.Members.GetStaticMember(ClrType, property.AsString()) != null) return true;
            return base.HasProperty(property);
        }

        public override string ToString()
        {
            return "[class " + ClrType.FullName + "]";
        }
    }
}

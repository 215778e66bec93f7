// Stand-in for Puerts written for this project (runs the game's JavaScript on Jint); not Puerts' source.
using System;
using Jint;
using Jint.Native;
using Jint.Native.Object;
using Jint.Runtime;
using Jint.Runtime.Interop;

namespace Puerts.Internal
{
    /// <summary>The JS object standing for one C# object (for a struct: one boxed copy). Property
    /// reads, writes and method lookups go to the member resolver: registered wrappers first, then
    /// reflection. Names that are no C# member are ordinary JS properties of this object.</summary>
    internal sealed class CsObjectProxy : ObjectInstance, IObjectWrapper
    {
        internal readonly EnvRuntime Env;
        private object target;
        internal readonly Type ClrType;

        internal CsObjectProxy(EnvRuntime env, object target) : base(env.Engine)
        {
            Env = env;
            this.target = target;
            ClrType = target.GetType();
            Prototype = env.Engine.Intrinsics.Object.PrototypeObject;
        }

        public object Target
        {
            get { return target; }
        }

        /// <summary>Replaces the held value (Utils.SetSelf writing a changed struct back).</summary>
        internal void SetTarget(object value)
        {
            if (value == null) return;
            target = value;
        }

        public override object ToObject()
        {
            return target;
        }

        private static string KeyOf(JsValue property)
        {
            if (property.IsString()) return property.AsString();
            if (property.IsNumber()) return TypeConverter.ToString(property);
            return null;
        }

        public override JsValue Get(JsValue property, JsValue receiver)
        {
            var key = KeyOf(property);
            if (key != null)
            {
                var member = Env.Members.GetInstanceMember(ClrType, key);
                if (member != null) return member.Get(this);
                if (key == "toString" && !base.HasProperty(property) ) return Env.Members.ToStringFunction;
            }
            return base.Get(property, receiver);
        }

        public override bool Set(JsValue property, JsValue value, JsValue receiver)
        {
            var key = KeyOf(property);
            if (key != null)
            {
                var member = Env.Members.GetInstanceMember(ClrType, key);
                if (member != null)
                {
                    member.Set(this, value);
                    return true;
                }
            }
            return base.Set(property, value, receiver);
        }

        public override bool HasProperty(JsValue property)
        {
            var key = KeyOf(property);
            if (key != null && Env.Members.GetInstanceMember(ClrType, key) != null) return true;
            return base.HasProperty(property);
        }

        public override string ToString()
        {
            try
            {
                return target.ToString();
            }
            catch (Exception)
            {
                return ClrType.FullName;
            }
        }
    }
}

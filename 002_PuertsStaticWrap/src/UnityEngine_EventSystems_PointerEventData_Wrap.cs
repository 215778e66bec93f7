/*
 * Exposes UnityEngine.EventSystems.PointerEventData to a Puerts script engine through static
 * callbacks that native code can invoke. Each callback turns its self pointer back into the C#
 * event with Utils.GetSelf, then reads or writes one member or calls one method, and sends any
 * result back through PuertsDLL or ResultHelper. GetRegisterInfo collects the constructor, three
 * instance methods and thirty-one instance properties into one TypeRegisterInfo table; three of
 * those properties get no setter. Every callback catches any exception and passes it to the engine
 * as text that carries the C# stack trace, so no exception leaves a callback.
 */
namespace PuertsStaticWrap
{
    using Puerts;
    using System;
    using System.Collections.Generic;
    using UnityEngine.EventSystems;
    
    
    /// <summary>
    /// A static holder with no fields, so no state is carried between calls. Each callback works
    /// only from the isolate, info, self, paramLen and data values passed to it. GetRegisterInfo is
    /// the only public member. The private callbacks reach the engine only as the delegates stored
    /// in the table it returns.
    /// </summary>
    public static class UnityEngine_EventSystems_PointerEventData_Wrap
    {
        /// <summary>
        /// Creates a new PointerEventData from the first script argument, read as an EventSystem,
        /// and returns the handle that Utils.GetObjectPtr makes for it under the PointerEventData
        /// type. The long data value is narrowed to int. By default a C# cast does not check for
        /// overflow, so only the low 32 bits survive. That same int goes to both the argument
        /// reader and GetObjectPtr.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8ConstructorCallback))]
        private static System.IntPtr Constructor(System.IntPtr isolate, System.IntPtr info, int paramLen, long data)
        {
            // Failures while reading the argument, running the PointerEventData constructor or
            // making the handle all land in the single catch below.
            try
            {
                // Position 0 makes the helper read the first argument of the script call. Every
                // setter in this class uses the same position for its single value.
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The EventSystem read here is passed straight to the constructor. Nothing in this
                // callback checks it first.
                UnityEngine.EventSystems.PointerEventData gen_ret = new UnityEngine.EventSystems.PointerEventData(auxHelper.Get<UnityEngine.EventSystems.EventSystem>(false));
                // typeof(PointerEventData) is given explicitly, together with the object, when the
                // handle is made.
                return Puerts.Utils.GetObjectPtr(((int)(data)), typeof(UnityEngine.EventSystems.PointerEventData), gen_ret);
            }
            catch (System.Exception gen_e)
            {
                // The message joins the exception text and its trace. For example, a
                // NullReferenceException produces "c# exception:Object reference not set to an
                // instance of an object.,stack:" followed by the stack trace lines.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
            // Reached only after the catch has run, because the try block returns on success. On
            // this path a zero pointer is returned in place of an object handle.
            return System.IntPtr.Zero;
        }
        
        /// <summary>
        /// Calls IsPointerMoving on the event that self resolves to and passes the bool straight
        /// back with ReturnBoolean. If the resolved object is not a PointerEventData, the as cast
        /// yields null. Calling a method on null then throws NullReferenceException, and the catch
        /// turns it into a script exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsPointerMoving(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // Resolving self and making the call happen in one expression, so a failure in
                // either step is caught by the same handler.
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).IsPointerMoving();
                // A bool result needs no object handle, so it goes directly to
                // PuertsDLL.ReturnBoolean without the narrowed data value.
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                // On this path nothing is written to info as a result. Only the thrown message
                // reaches the engine.
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Calls IsScrolling on the resolved event and returns the bool through ReturnBoolean. Like
        /// IsPointerMoving, it is registered under its plain name with IsStatic false, so only
        /// script calls on an instance reach it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_IsScrolling(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The result comes entirely from the event's own state. No script argument is
                // read, so paramLen and argument positions play no part here.
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).IsScrolling();
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Calls ToString on the resolved event. Virtual dispatch picks the most derived override.
        /// The string goes back through ReturnString. Because it is registered under the key name
        /// "ToString", a script call of toString-style by that exact name on an instance lands
        /// here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void M_ToString(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // If ToString throws partway through building its text, no partial string is
                // returned. The catch reports the exception instead.
                string gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).ToString();
                Puerts.PuertsDLL.ReturnString(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerEnter, a GameObject, and hands it to ResultHelper.Set together with the
        /// narrowed data value. Object results need that value and go through ResultHelper. Bool
        /// and number results go straight to PuertsDLL.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GameObject gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerEnter;
                // The generic argument GameObject fixes the declared type given to ResultHelper,
                // whatever the runtime type of gen_ret.
                Puerts.ResultHelper.Set<UnityEngine.GameObject>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Writes pointerEnter from the first script argument, read as a GameObject. The target is
        /// resolved first and the argument is read second. If self is not a PointerEventData, the
        /// NullReferenceException comes only at the assignment, after the argument has already been
        /// read. The setter returns nothing to the script on success.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerEnter(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                // The as cast gives null instead of throwing when the resolved object has another
                // type. Any failure is therefore deferred to the assignment.
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Get<GameObject>(false) performs the conversion from the script value. This line
                // is the only place where the event is changed.
                gen_to_be_invoked.pointerEnter = auxHelper.Get<UnityEngine.GameObject>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads lastPress and returns it as a GameObject through ResultHelper. GetRegisterInfo
        /// registers this property with a null setter, so this getter is the only way scripts can
        /// reach it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_lastPress(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GameObject gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).lastPress;
                Puerts.ResultHelper.Set<UnityEngine.GameObject>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads rawPointerPress and returns it through ResultHelper.Set&lt;GameObject&gt;, in the
        /// same way as the other GameObject getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_rawPointerPress(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GameObject gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).rawPointerPress;
                Puerts.ResultHelper.Set<UnityEngine.GameObject>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Assigns rawPointerPress from argument 0. This property has its own setter, unlike
        /// lastPress, so scripts can both read and replace it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_rawPointerPress(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.rawPointerPress = auxHelper.Get<UnityEngine.GameObject>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerDrag, a GameObject reference held by the event, and returns it through
        /// ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GameObject gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerDrag;
                Puerts.ResultHelper.Set<UnityEngine.GameObject>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Assigns pointerDrag from the first argument, read as a GameObject. Nothing here compares
        /// the new value with the old one or clears other fields. Only this one property changes.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerDrag(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pointerDrag = auxHelper.Get<UnityEngine.GameObject>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerClick and returns it through ResultHelper.Set&lt;GameObject&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerClick(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GameObject gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerClick;
                Puerts.ResultHelper.Set<UnityEngine.GameObject>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces pointerClick with the first script argument, read as a GameObject.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerClick(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pointerClick = auxHelper.Get<UnityEngine.GameObject>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerCurrentRaycast. RaycastResult is a struct, so gen_ret is a copy taken when
        /// the property is read. It goes to ResultHelper.Set&lt;RaycastResult&gt;. Changing gen_ret
        /// would not touch the event's stored value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerCurrentRaycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.RaycastResult gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerCurrentRaycast;
                Puerts.ResultHelper.Set<UnityEngine.EventSystems.RaycastResult>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Assigns pointerCurrentRaycast from argument 0, read as a RaycastResult. Because the type
        /// is a struct, the whole stored value is replaced at once. Changing a single field from
        /// script therefore means writing a complete value back through this setter.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerCurrentRaycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pointerCurrentRaycast = auxHelper.Get<UnityEngine.EventSystems.RaycastResult>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerPressRaycast as a struct copy and returns it through ResultHelper, in the
        /// same way as pointerCurrentRaycast.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerPressRaycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.RaycastResult gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerPressRaycast;
                Puerts.ResultHelper.Set<UnityEngine.EventSystems.RaycastResult>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces the whole pointerPressRaycast struct with the value read from the first
        /// argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerPressRaycast(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pointerPressRaycast = auxHelper.Get<UnityEngine.EventSystems.RaycastResult>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads eligibleForClick and returns it with ReturnBoolean. No handle or data value is
        /// needed for a bool.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_eligibleForClick(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).eligibleForClick;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets eligibleForClick from argument 0 through GetBoolean, the bool counterpart of the
        /// generic Get used for object types.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_eligibleForClick(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.eligibleForClick = auxHelper.GetBoolean(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerId and returns the int through ReturnNumber. It arrives in the script as an
        /// ordinary number. Negative ids pass through unchanged.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerId;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets pointerId from argument 0 through GetInt32. The conversion from a script number to
        /// int happens inside that helper, and no range check is made here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerId(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pointerId = auxHelper.GetInt32(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads position, a Vector2 struct, so gen_ret is a copy. It is returned through
        /// ResultHelper.Set&lt;Vector2&gt; because a Vector2 is not a plain number or bool.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_position(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).position;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces position with a Vector2 read from the first argument. Both components change
        /// together, because the struct is assigned as a whole.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_position(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.position = auxHelper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads delta as a Vector2 copy and returns it through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_delta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).delta;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Assigns delta from argument 0, read as a Vector2.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_delta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.delta = auxHelper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pressPosition as a Vector2 copy and returns it through
        /// ResultHelper.Set&lt;Vector2&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pressPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pressPosition;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces pressPosition with the Vector2 read from the first argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pressPosition(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pressPosition = auxHelper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads clickTime, a float, and returns it through ReturnNumber in the same way as the
        /// other numeric getters.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_clickTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).clickTime;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets clickTime from argument 0 through GetFloat. Whatever narrowing is needed to turn
        /// the script number into a float happens in that helper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_clickTime(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.clickTime = auxHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads clickCount and returns the int through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_clickCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                int gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).clickCount;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets clickCount from argument 0 through GetInt32. Zero and negative counts are stored
        /// exactly as given. This callback does not check them.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_clickCount(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.clickCount = auxHelper.GetInt32(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads scrollDelta as a Vector2 copy and returns it through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_scrollDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).scrollDelta;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Assigns scrollDelta from the first argument, read as a Vector2. A zero vector is stored
        /// like any other value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_scrollDelta(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.scrollDelta = auxHelper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads useDragThreshold and returns it with ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_useDragThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).useDragThreshold;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets useDragThreshold from argument 0 through GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_useDragThreshold(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.useDragThreshold = auxHelper.GetBoolean(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads dragging and returns it with ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_dragging(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).dragging;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets dragging from the first argument through GetBoolean. Only the flag changes. This
        /// callback does not update any related object fields.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_dragging(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.dragging = auxHelper.GetBoolean(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads button, an InputButton enum, and returns its underlying int through ReturnNumber.
        /// Scripts therefore see a number, not a name. For example, InputButton.Right, declared as
        /// 1, reaches the script as 1.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_button(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData.InputButton gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).button;
                // The explicit cast is needed because the enum value is passed to a numeric
                // return.
                Puerts.PuertsDLL.ReturnNumber(isolate, info, ((int)(gen_ret)));
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets button from argument 0. GetInt32 first reads an int, which is then cast to
        /// InputButton. For example, 2 becomes InputButton.Middle. A C# enum cast accepts any int,
        /// so a number outside the declared members, such as 7, is stored as that raw value.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_button(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // Reading an int and casting it follows the same numeric route the getter uses, so
                // a value read from the script can be written back unchanged.
                gen_to_be_invoked.button = (UnityEngine.EventSystems.PointerEventData.InputButton)auxHelper.GetInt32(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pressure, a float, and returns it through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pressure(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pressure;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets pressure from argument 0 through GetFloat. No clamping is applied here.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pressure(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pressure = auxHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads tangentialPressure and returns it through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_tangentialPressure(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).tangentialPressure;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets tangentialPressure from the first argument through GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_tangentialPressure(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.tangentialPressure = auxHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads altitudeAngle, a float, and returns it through ReturnNumber. The value is passed
        /// on as stored, with no unit conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_altitudeAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).altitudeAngle;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets altitudeAngle from argument 0 through GetFloat. The number is stored as given, with
        /// no angle normalisation.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_altitudeAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.altitudeAngle = auxHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads azimuthAngle and returns it through ReturnNumber, with no unit conversion.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_azimuthAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).azimuthAngle;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets azimuthAngle from the first argument through GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_azimuthAngle(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.azimuthAngle = auxHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads twist, a float, and returns it through ReturnNumber.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_twist(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                float gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).twist;
                Puerts.PuertsDLL.ReturnNumber(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets twist from argument 0 through GetFloat.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_twist(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.twist = auxHelper.GetFloat(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads radius as a Vector2 copy and returns it through ResultHelper.Set&lt;Vector2&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_radius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).radius;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces radius with the Vector2 read from the first argument.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_radius(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.radius = auxHelper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads radiusVariance as a Vector2 copy and returns it through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_radiusVariance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Vector2 gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).radiusVariance;
                Puerts.ResultHelper.Set<UnityEngine.Vector2>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces radiusVariance with the Vector2 read from argument 0.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_radiusVariance(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.radiusVariance = auxHelper.Get<UnityEngine.Vector2>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads fullyExited and returns it with ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_fullyExited(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).fullyExited;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets fullyExited from the first argument through GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_fullyExited(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.fullyExited = auxHelper.GetBoolean(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads reentered and returns it with ReturnBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_reentered(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                bool gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).reentered;
                Puerts.PuertsDLL.ReturnBoolean(isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Sets reentered from argument 0 through GetBoolean.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_reentered(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.reentered = auxHelper.GetBoolean(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads enterEventCamera and returns the Camera through ResultHelper.Set&lt;Camera&gt;.
        /// The property is registered with a null setter, so scripts can only read it.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_enterEventCamera(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Camera gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).enterEventCamera;
                Puerts.ResultHelper.Set<UnityEngine.Camera>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pressEventCamera and returns it through ResultHelper.Set&lt;Camera&gt;. Like
        /// enterEventCamera, it has no setter in the registration table.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pressEventCamera(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.Camera gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pressEventCamera;
                Puerts.ResultHelper.Set<UnityEngine.Camera>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads pointerPress and returns it as a GameObject through ResultHelper.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_pointerPress(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.GameObject gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).pointerPress;
                Puerts.ResultHelper.Set<UnityEngine.GameObject>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Assigns pointerPress from argument 0, read as a GameObject. Whatever side effects the
        /// property setter has run inside the assignment. A throw from there is reported like any
        /// other exception.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_pointerPress(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                gen_to_be_invoked.pointerPress = auxHelper.Get<UnityEngine.GameObject>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Reads hovered. Because List is a reference type, gen_ret is the list object the event
        /// holds, not a copy. It is passed to ResultHelper.Set under the declared type
        /// List&lt;GameObject&gt;.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void G_hovered(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                System.Collections.Generic.List<UnityEngine.GameObject> gen_ret = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData).hovered;
                Puerts.ResultHelper.Set<System.Collections.Generic.List<UnityEngine.GameObject>>(((int)(data)), isolate, info, gen_ret);
                return;
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Replaces the hovered list reference with the object read from argument 0 as a
        /// List&lt;GameObject&gt;. The event then holds that list, and the previous list is not
        /// changed.
        /// </summary>
        [Puerts.MonoPInvokeCallbackAttribute(typeof(Puerts.V8FunctionCallback))]
        private static void S_hovered(System.IntPtr isolate, System.IntPtr info, System.IntPtr self, int paramLen, long data)
        {
            try
            {
                UnityEngine.EventSystems.PointerEventData gen_to_be_invoked = (Puerts.Utils.GetSelf(((int)(data)), self) as UnityEngine.EventSystems.PointerEventData);
                Puerts.ArgumentHelper auxHelper = new Puerts.ArgumentHelper(((int)(data)), isolate, info, 0);
                // The whole list reference is swapped. No elements are copied into the existing
                // list.
                gen_to_be_invoked.hovered = auxHelper.Get<System.Collections.Generic.List<UnityEngine.GameObject>>(false);
            }
            catch (System.Exception gen_e)
            {
                Puerts.PuertsDLL.ThrowException(isolate, ("c# exception:"+ gen_e.Message + ",stack:" + gen_e.StackTrace));
            }
        }
        
        /// <summary>
        /// Builds the table the engine uses to bind PointerEventData: one constructor callback, a
        /// method table and a property table. It builds a new table on every call and holds no
        /// cached copy. Each key is added once; a repeated property name would make Dictionary.Add
        /// throw ArgumentException at registration time.
        /// </summary>
        public static Puerts.TypeRegisterInfo GetRegisterInfo()
        {
            Puerts.TypeRegisterInfo gen_TypeRegisterInfo = new Puerts.TypeRegisterInfo();
            // The flag is set to false explicitly for this type rather than left to any default.
            gen_TypeRegisterInfo.BlittableCopy = false;
            // The method group converts to a V8ConstructorCallback delegate. The constructor is
            // stored separately from the Methods table.
            gen_TypeRegisterInfo.Constructor = Constructor;
            // Methods are keyed by MethodKey, which carries both a name and a static flag. An
            // instance method and a static method could therefore share a name without sharing a
            // key.
            System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback> gen_Methods = new System.Collections.Generic.Dictionary<Puerts.MethodKey, Puerts.V8FunctionCallback>();
            Puerts.MethodKey gen_Method_Key0 = new Puerts.MethodKey();
            // The key name is the name scripts call. Here it matches the C# method, so calls
            // written as IsPointerMoving reach M_IsPointerMoving.
            gen_Method_Key0.Name = "IsPointerMoving";
            // IsStatic is false because the callback resolves an instance from self. A static call
            // would have no event to act on.
            gen_Method_Key0.IsStatic = false;
            gen_Methods.Add(gen_Method_Key0, M_IsPointerMoving);
            Puerts.MethodKey gen_Method_Key1 = new Puerts.MethodKey();
            gen_Method_Key1.Name = "IsScrolling";
            gen_Method_Key1.IsStatic = false;
            gen_Methods.Add(gen_Method_Key1, M_IsScrolling);
            Puerts.MethodKey gen_Method_Key2 = new Puerts.MethodKey();
            gen_Method_Key2.Name = "ToString";
            gen_Method_Key2.IsStatic = false;
            gen_Methods.Add(gen_Method_Key2, M_ToString);
            // The filled dictionary is attached only after all three entries are in place.
            gen_TypeRegisterInfo.Methods = gen_Methods;
            // Properties are keyed by the plain script-visible name. Each entry pairs a getter
            // with a setter, or with null when the property is read-only.
            System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo> gen_Properties = new System.Collections.Generic.Dictionary<string, Puerts.PropertyRegisterInfo>();
            Puerts.PropertyRegisterInfo gen_Property_Info0 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info0.IsStatic = false;
            gen_Property_Info0.Getter = G_pointerEnter;
            // Getter and setter are separate delegates. Either can be swapped without affecting
            // the other.
            gen_Property_Info0.Setter = S_pointerEnter;
            gen_Properties.Add("pointerEnter", gen_Property_Info0);
            Puerts.PropertyRegisterInfo gen_Property_Info1 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info1.IsStatic = false;
            gen_Property_Info1.Getter = G_lastPress;
            // A null Setter marks lastPress as read-only from script. Only G_lastPress is bound
            // for it.
            gen_Property_Info1.Setter = null;
            gen_Properties.Add("lastPress", gen_Property_Info1);
            Puerts.PropertyRegisterInfo gen_Property_Info2 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info2.IsStatic = false;
            gen_Property_Info2.Getter = G_rawPointerPress;
            gen_Property_Info2.Setter = S_rawPointerPress;
            gen_Properties.Add("rawPointerPress", gen_Property_Info2);
            Puerts.PropertyRegisterInfo gen_Property_Info3 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info3.IsStatic = false;
            gen_Property_Info3.Getter = G_pointerDrag;
            gen_Property_Info3.Setter = S_pointerDrag;
            gen_Properties.Add("pointerDrag", gen_Property_Info3);
            Puerts.PropertyRegisterInfo gen_Property_Info4 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info4.IsStatic = false;
            gen_Property_Info4.Getter = G_pointerClick;
            gen_Property_Info4.Setter = S_pointerClick;
            gen_Properties.Add("pointerClick", gen_Property_Info4);
            Puerts.PropertyRegisterInfo gen_Property_Info5 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info5.IsStatic = false;
            gen_Property_Info5.Getter = G_pointerCurrentRaycast;
            gen_Property_Info5.Setter = S_pointerCurrentRaycast;
            gen_Properties.Add("pointerCurrentRaycast", gen_Property_Info5);
            Puerts.PropertyRegisterInfo gen_Property_Info6 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info6.IsStatic = false;
            gen_Property_Info6.Getter = G_pointerPressRaycast;
            gen_Property_Info6.Setter = S_pointerPressRaycast;
            gen_Properties.Add("pointerPressRaycast", gen_Property_Info6);
            Puerts.PropertyRegisterInfo gen_Property_Info7 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info7.IsStatic = false;
            gen_Property_Info7.Getter = G_eligibleForClick;
            gen_Property_Info7.Setter = S_eligibleForClick;
            gen_Properties.Add("eligibleForClick", gen_Property_Info7);
            Puerts.PropertyRegisterInfo gen_Property_Info8 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info8.IsStatic = false;
            gen_Property_Info8.Getter = G_pointerId;
            gen_Property_Info8.Setter = S_pointerId;
            gen_Properties.Add("pointerId", gen_Property_Info8);
            Puerts.PropertyRegisterInfo gen_Property_Info9 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info9.IsStatic = false;
            gen_Property_Info9.Getter = G_position;
            gen_Property_Info9.Setter = S_position;
            gen_Properties.Add("position", gen_Property_Info9);
            Puerts.PropertyRegisterInfo gen_Property_Info10 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info10.IsStatic = false;
            gen_Property_Info10.Getter = G_delta;
            gen_Property_Info10.Setter = S_delta;
            gen_Properties.Add("delta", gen_Property_Info10);
            Puerts.PropertyRegisterInfo gen_Property_Info11 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info11.IsStatic = false;
            gen_Property_Info11.Getter = G_pressPosition;
            gen_Property_Info11.Setter = S_pressPosition;
            gen_Properties.Add("pressPosition", gen_Property_Info11);
            Puerts.PropertyRegisterInfo gen_Property_Info12 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info12.IsStatic = false;
            gen_Property_Info12.Getter = G_clickTime;
            gen_Property_Info12.Setter = S_clickTime;
            gen_Properties.Add("clickTime", gen_Property_Info12);
            Puerts.PropertyRegisterInfo gen_Property_Info13 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info13.IsStatic = false;
            gen_Property_Info13.Getter = G_clickCount;
            gen_Property_Info13.Setter = S_clickCount;
            gen_Properties.Add("clickCount", gen_Property_Info13);
            Puerts.PropertyRegisterInfo gen_Property_Info14 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info14.IsStatic = false;
            gen_Property_Info14.Getter = G_scrollDelta;
            gen_Property_Info14.Setter = S_scrollDelta;
            gen_Properties.Add("scrollDelta", gen_Property_Info14);
            Puerts.PropertyRegisterInfo gen_Property_Info15 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info15.IsStatic = false;
            gen_Property_Info15.Getter = G_useDragThreshold;
            gen_Property_Info15.Setter = S_useDragThreshold;
            gen_Properties.Add("useDragThreshold", gen_Property_Info15);
            Puerts.PropertyRegisterInfo gen_Property_Info16 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info16.IsStatic = false;
            gen_Property_Info16.Getter = G_dragging;
            gen_Property_Info16.Setter = S_dragging;
            gen_Properties.Add("dragging", gen_Property_Info16);
            Puerts.PropertyRegisterInfo gen_Property_Info17 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info17.IsStatic = false;
            gen_Property_Info17.Getter = G_button;
            gen_Property_Info17.Setter = S_button;
            // button is exposed with both directions. The numeric conversion is described at
            // G_button and S_button.
            gen_Properties.Add("button", gen_Property_Info17);
            Puerts.PropertyRegisterInfo gen_Property_Info18 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info18.IsStatic = false;
            gen_Property_Info18.Getter = G_pressure;
            gen_Property_Info18.Setter = S_pressure;
            gen_Properties.Add("pressure", gen_Property_Info18);
            Puerts.PropertyRegisterInfo gen_Property_Info19 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info19.IsStatic = false;
            gen_Property_Info19.Getter = G_tangentialPressure;
            gen_Property_Info19.Setter = S_tangentialPressure;
            gen_Properties.Add("tangentialPressure", gen_Property_Info19);
            Puerts.PropertyRegisterInfo gen_Property_Info20 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info20.IsStatic = false;
            gen_Property_Info20.Getter = G_altitudeAngle;
            gen_Property_Info20.Setter = S_altitudeAngle;
            gen_Properties.Add("altitudeAngle", gen_Property_Info20);
            Puerts.PropertyRegisterInfo gen_Property_Info21 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info21.IsStatic = false;
            gen_Property_Info21.Getter = G_azimuthAngle;
            gen_Property_Info21.Setter = S_azimuthAngle;
            gen_Properties.Add("azimuthAngle", gen_Property_Info21);
            Puerts.PropertyRegisterInfo gen_Property_Info22 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info22.IsStatic = false;
            gen_Property_Info22.Getter = G_twist;
            gen_Property_Info22.Setter = S_twist;
            gen_Properties.Add("twist", gen_Property_Info22);
            Puerts.PropertyRegisterInfo gen_Property_Info23 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info23.IsStatic = false;
            gen_Property_Info23.Getter = G_radius;
            gen_Property_Info23.Setter = S_radius;
            gen_Properties.Add("radius", gen_Property_Info23);
            Puerts.PropertyRegisterInfo gen_Property_Info24 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info24.IsStatic = false;
            gen_Property_Info24.Getter = G_radiusVariance;
            gen_Property_Info24.Setter = S_radiusVariance;
            gen_Properties.Add("radiusVariance", gen_Property_Info24);
            Puerts.PropertyRegisterInfo gen_Property_Info25 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info25.IsStatic = false;
            gen_Property_Info25.Getter = G_fullyExited;
            gen_Property_Info25.Setter = S_fullyExited;
            gen_Properties.Add("fullyExited", gen_Property_Info25);
            Puerts.PropertyRegisterInfo gen_Property_Info26 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info26.IsStatic = false;
            gen_Property_Info26.Getter = G_reentered;
            gen_Property_Info26.Setter = S_reentered;
            gen_Properties.Add("reentered", gen_Property_Info26);
            Puerts.PropertyRegisterInfo gen_Property_Info27 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info27.IsStatic = false;
            gen_Property_Info27.Getter = G_enterEventCamera;
            // enterEventCamera is registered read-only. No setter callback exists in this class.
            gen_Property_Info27.Setter = null;
            gen_Properties.Add("enterEventCamera", gen_Property_Info27);
            Puerts.PropertyRegisterInfo gen_Property_Info28 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info28.IsStatic = false;
            gen_Property_Info28.Getter = G_pressEventCamera;
            // pressEventCamera is also registered read-only, leaving three of the thirty-one
            // properties without a setter.
            gen_Property_Info28.Setter = null;
            gen_Properties.Add("pressEventCamera", gen_Property_Info28);
            Puerts.PropertyRegisterInfo gen_Property_Info29 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info29.IsStatic = false;
            gen_Property_Info29.Getter = G_pointerPress;
            gen_Property_Info29.Setter = S_pointerPress;
            gen_Properties.Add("pointerPress", gen_Property_Info29);
            Puerts.PropertyRegisterInfo gen_Property_Info30 = new Puerts.PropertyRegisterInfo();
            gen_Property_Info30.IsStatic = false;
            gen_Property_Info30.Getter = G_hovered;
            gen_Property_Info30.Setter = S_hovered;
            // hovered is the last property added, giving indexes 0 through 30, or thirty-one
            // entries.
            gen_Properties.Add("hovered", gen_Property_Info30);
            // The property table is attached after every entry has been added, like the method
            // table above.
            gen_TypeRegisterInfo.Properties = gen_Properties;
            // An empty list, not null, is assigned, so the table has no lazily bound members.
            gen_TypeRegisterInfo.LazyMembers = new System.Collections.Generic.List<Puerts.LazyMemberRegisterInfo>();
            // The caller receives the only reference to this newly built table.
            return gen_TypeRegisterInfo;
        }
    }
}

/*
 * Lets code detour members of Terraria.UI.NetDiagnosticsUI and of its nested CounterForMessage by
 * exposing each one as a static event backed by MonoMod's HookEndpointManager. Subscribing looks
 * up the target method by reflection, using its name, instance binding flags and exact parameter
 * types, then passes that MethodBase and the handler to HookEndpointManager.Add. Unsubscribing
 * repeats the same lookup and calls Remove. Each event has an orig_ delegate, which carries the
 * target's parameters with the instance first as self, and a hook_ delegate that also receives
 * that orig, so a handler can run the original or skip it. The class has no fields, so
 * registrations are held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.UI
{
    /// <summary>
    /// Has the same name as the game class but sits in the On.Terraria.UI namespace. Inside that
    /// namespace an unqualified Terraria would resolve to On.Terraria, so every reference to the
    /// game type below is written with the global:: prefix.
    /// </summary>
    public static class NetDiagnosticsUI
    {
        /// <summary>
        /// Handlers replace calls to the parameterless instance Reset. Type.EmptyTypes makes
        /// GetMethod match only an overload with no parameters, so any Reset that takes arguments
        /// is never selected.
        /// </summary>
        public static event hook_Reset Reset
        {
            // Subscribing with += runs this accessor, and unsubscribing with -= runs the remove
            // accessor below.
            add
            {
                // The MethodBase is resolved again on every add and remove rather than cached. The
                // handler must have the hook_Reset shape: orig first, then the instance as self.
                HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                // Uses the same name, flags and types as add, so it resolves the same method. Only
                // a delegate equal to the one that was added matches the registration to undo.
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Two Int32 parameters select this overload; the delegates below name them messageId and
        /// messageLength. If the real method's parameter types differ, GetMethod returns null
        /// instead of finding it.
        /// </summary>
        public static event hook_CountReadMessage CountReadMessage
        {
            add
            {
                // Instance combined with both Public and NonPublic reaches the method whatever its
                // access level, but a static method with this name would not be found.
                HookEndpointManager.Add<hook_CountReadMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CountReadMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as CountReadMessage but on the send side. The two events target separate
        /// methods, so a handler on one never sees calls to the other.
        /// </summary>
        public static event hook_CountSentMessage CountSentMessage
        {
            add
            {
                HookEndpointManager.Add<hook_CountSentMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CountSentMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// By the delegate parameter names this event is keyed by a module message id. The lookup
        /// array is Int32, Int32, exactly as for the non-module pair, so only the method name tells
        /// these events apart.
        /// </summary>
        public static event hook_CountReadModuleMessage CountReadModuleMessage
        {
            add
            {
                // If the name or parameter types stop matching the real method, this lookup yields
                // null.
                HookEndpointManager.Add<hook_CountReadModuleMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CountReadModuleMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountReadModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// Send-side counterpart of CountReadModuleMessage, resolved by the same two-Int32
        /// signature.
        /// </summary>
        public static event hook_CountSentModuleMessage CountSentModuleMessage
        {
            add
            {
                HookEndpointManager.Add<hook_CountSentModuleMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CountSentModuleMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("CountSentModuleMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
            }
        }
        
        /// <summary>
        /// RotateSendRecvCounters takes no arguments, hence Type.EmptyTypes. If a handler never
        /// invokes orig, the original body does not run for that call.
        /// </summary>
        public static event hook_RotateSendRecvCounters RotateSendRecvCounters
        {
            add
            {
                HookEndpointManager.Add<hook_RotateSendRecvCounters>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("RotateSendRecvCounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RotateSendRecvCounters>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("RotateSendRecvCounters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Reflection sees the out parameters of GetLastSentRecvBytes as by-ref Int32, so the
        /// parameter array uses MakeByRefType. Plain typeof(Int32) would describe a different
        /// signature and would not find this method.
        /// </summary>
        public static event hook_GetLastSentRecvBytes GetLastSentRecvBytes
        {
            add
            {
                HookEndpointManager.Add<hook_GetLastSentRecvBytes>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("GetLastSentRecvBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLastSentRecvBytes>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("GetLastSentRecvBytes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32).MakeByRefType(), typeof(global::System.Int32).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Draw is found by its single SpriteBatch parameter. A handler can draw before or after
        /// invoking orig, or skip orig and suppress the original drawing for that call.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)}, null), value);
            }
        }
        
        /// <summary>
        /// DrawCounter receives its CounterForMessage argument by reference, so the lookup applies
        /// MakeByRefType to that type. The order SpriteBatch, counter, String, Vector2 must match
        /// the real method exactly.
        /// </summary>
        public static event hook_DrawCounter DrawCounter
        {
            add
            {
                HookEndpointManager.Add<hook_DrawCounter>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("DrawCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).MakeByRefType(), typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawCounter>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("DrawCounter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).MakeByRefType(), typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// DrawText is identified by four parameters in this exact order: SpriteBatch, String,
        /// Vector2, Color. Reordering them here would make the lookup miss.
        /// </summary>
        public static event hook_DrawText DrawText
        {
            add
            {
                HookEndpointManager.Add<hook_DrawText>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("DrawText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawText>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetMethod("DrawText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::System.String), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless instance constructor through GetConstructor instead of
        /// GetMethod. EmptyTypes excludes any constructor that takes arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The handler receives the already allocated instance as self. The work of the
                // constructor body is only done once orig has run.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.UI.NetDiagnosticsUI).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Each orig_ delegate carries the target's parameters, preceded by the instance as self.
        /// EditorBrowsableState.Never keeps these delegate types out of editor completion lists
        /// while leaving them usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.UI.NetDiagnosticsUI self);
        
        /// <summary>
        /// Every hook_ delegate takes the matching orig_ first, so a handler decides whether the
        /// original runs, when, and with which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.UI.NetDiagnosticsUI self);

        /// <summary>
        /// messageId and messageLength mirror the two Int32 types in CountReadMessage's lookup
        /// array, and their order must stay the same as in that array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountReadMessage(global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 messageId, global::System.Int32 messageLength);
        
        /// <summary>
        /// The values arrive as the caller passed them. A handler may forward different ones to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountReadMessage(orig_CountReadMessage orig, global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 messageId, global::System.Int32 messageLength);

        /// <summary>
        /// Send-side twin of orig_CountReadMessage, with identical parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountSentMessage(global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 messageId, global::System.Int32 messageLength);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountSentMessage(orig_CountSentMessage orig, global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 messageId, global::System.Int32 messageLength);

        /// <summary>
        /// The first value is named moduleMessageId, but the reflection lookup only checks that its
        /// type is Int32.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountReadModuleMessage(global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 moduleMessageId, global::System.Int32 messageLength);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountReadModuleMessage(orig_CountReadModuleMessage orig, global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 moduleMessageId, global::System.Int32 messageLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountSentModuleMessage(global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 moduleMessageId, global::System.Int32 messageLength);
        
        /// <summary>
        /// Like the other hook_ delegates, skipping orig means the original counting for that call
        /// does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountSentModuleMessage(orig_CountSentModuleMessage orig, global::Terraria.UI.NetDiagnosticsUI self, global::System.Int32 moduleMessageId, global::System.Int32 messageLength);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RotateSendRecvCounters(global::Terraria.UI.NetDiagnosticsUI self);
        
        /// <summary>
        /// The only argument besides orig is self, so a handler can run or skip the original and
        /// act around it, but cannot change its inputs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RotateSendRecvCounters(orig_RotateSendRecvCounters orig, global::Terraria.UI.NetDiagnosticsUI self);

        /// <summary>
        /// sent and recv are out parameters, so any handler must assign both before returning.
        /// Calling orig with the same out arguments is one way to do that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetLastSentRecvBytes(global::Terraria.UI.NetDiagnosticsUI self, out global::System.Int32 sent, out global::System.Int32 recv);
        
        /// <summary>
        /// A hook that changes sent or recv after orig returns changes what the caller reads as the
        /// last sent and received byte counts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetLastSentRecvBytes(orig_GetLastSentRecvBytes orig, global::Terraria.UI.NetDiagnosticsUI self, out global::System.Int32 sent, out global::System.Int32 recv);

        /// <summary>
        /// The SpriteBatch is handed through unchanged; drawing done by a handler uses whatever
        /// batch the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// counter is a ref parameter, so changes the original or a handler makes to it show up in
        /// the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawCounter(global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage counter, global::System.String title, global::Microsoft.Xna.Framework.Vector2 position);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawCounter(orig_DrawCounter orig, global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage counter, global::System.String title, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// pos and color are passed by value, so a handler can adjust them before forwarding to
        /// orig without touching the caller's copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawText(global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.String text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawText(orig_DrawText orig, global::Terraria.UI.NetDiagnosticsUI self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::System.String text, global::Microsoft.Xna.Framework.Vector2 pos, global::Microsoft.Xna.Framework.Color color);

        /// <summary>
        /// orig_ctor takes only self and returns nothing. Running it executes the constructor on
        /// the existing instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.UI.NetDiagnosticsUI self);
        
        /// <summary>
        /// A handler can act before or after construction. If it skips orig, the instance never
        /// gets the constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.NetDiagnosticsUI self);

        /// <summary>
        /// Inside this nested class, the names hook_Reset, hook_CountReadMessage and
        /// hook_CountSentMessage resolve to the nested delegates. These have different signatures
        /// from the outer delegates of the same name.
        /// </summary>
        public static class CounterForMessage
        {
            /// <summary>
            /// Hooks CounterForMessage.Reset, not NetDiagnosticsUI.Reset. A handler of the outer
            /// hook_Reset type will not fit this event.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    // typeof names the nested CounterForMessage type, so only its members are
                    // searched.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            
            public static event hook_CountReadMessage CountReadMessage
            {
                add
                {
                    // Unlike the outer CountReadMessage, this method takes a single Int32, so its
                    // parameter array has one element.
                    HookEndpointManager.Add<hook_CountReadMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    // Remove must use the same one-element array as add, or it would resolve a
                    // different overload or none.
                    HookEndpointManager.Remove<hook_CountReadMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).GetMethod("CountReadMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                }
            }
            
            /// <summary>
            /// Send-side counterpart of the one-argument CountReadMessage above, on the same nested
            /// type.
            /// </summary>
            public static event hook_CountSentMessage CountSentMessage
            {
                add
                {
                    HookEndpointManager.Add<hook_CountSentMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_CountSentMessage>(typeof(global::Terraria.UI.NetDiagnosticsUI.CounterForMessage).GetMethod("CountSentMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
                }
            }

            /// <summary>
            /// self is passed by ref, so changes made through it land on the caller's counter
            /// rather than on a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self);
            
            /// <summary>
            /// To have the original act on the caller's counter, a hook must forward self by ref to
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self);

            /// <summary>
            /// The length is the only argument. The counter is not told which message it belongs
            /// to, so a handler sees only the instance and the length.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CountReadMessage(ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, global::System.Int32 messageLength);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CountReadMessage(orig_CountReadMessage orig, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, global::System.Int32 messageLength);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CountSentMessage(ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, global::System.Int32 messageLength);
            
            /// <summary>
            /// A handler can pass orig a different messageLength than it received, so the original
            /// counts whatever value the handler forwards.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CountSentMessage(orig_CountSentMessage orig, ref global::Terraria.UI.NetDiagnosticsUI.CounterForMessage self, global::System.Int32 messageLength);

        }
    }
}

/*
 * Exposes hook events for the event-args type paired with the HealEffect overload that takes a
 * Rectangle, an int amount and a bool flag. It also covers that type's nested
 * OriginalMethodDelegate, including its constructor, Invoke, BeginInvoke and EndInvoke. Every
 * accessor resolves its target through Type.GetConstructor or Type.GetMethod, using Public,
 * NonPublic and Instance flags and an exact parameter list, and then forwards it to
 * HookEndpointManager.Add or Remove. The orig and hook delegate pairs set the signatures handlers
 * must have: each hook receives the orig to chain to, then the delegate instance, then the call's
 * own arguments.
 */
namespace On.HookEvents.Terraria;
public static partial class NPC
{
    public static partial class HealEffect_Rectangle_Int32_BooleanEventArgs
    {
        /// <summary>
        /// Attaches to the parameterless instance constructor of the event-args class, so each new
        /// instance passes through the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            // Detaching resolves the constructor with the same flags and the same empty type list,
            // so it targets the member that Add used.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the standard (object, nint) delegate constructor, so the handler sees each
            /// OriginalMethodDelegate as it is bound to its target and method pointer.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
            }
            /// <summary>
            /// Shape of the next Invoke in the chain: the delegate instance, then the Rectangle,
            /// heal amount and broadcast flag, with no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
            /// <summary>
            /// Handlers take orig first; calling orig(self, r, healAmount, broadcast) continues to
            /// the underlying Invoke, and the handler may pass changed values, such as a different
            /// rectangle or amount.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast);
            /// <summary>
            /// Invoke is matched on the three types Rectangle, int and bool, in that order.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                // Rectangle here is the XNA-style struct from Microsoft.Xna.Framework, and it must
                // be that exact type for the lookup to match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool) }, null), value);
            }
            /// <summary>
            /// BeginInvoke repeats the three Invoke arguments and appends AsyncCallback and a state
            /// object, for five parameters after self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Same as orig_BeginInvoke with orig prepended, so a handler can wrap, alter or bypass
            /// the call that starts the asynchronous invoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle r, int healAmount, bool broadcast, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The reflected signature lists five types: Rectangle, int, bool, AsyncCallback and
            /// object.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                // Any change to Invoke's parameters shifts this array as well; both BeginInvoke
                // accessors must be kept in step with it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
            }
            /// <summary>
            /// Returns void, matching Invoke, so EndInvoke yields no value for a hook to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler receives orig, the delegate instance and the IAsyncResult, and must call
            /// orig for the underlying EndInvoke to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                // EndInvoke is found by its single IAsyncResult parameter, independent of the
                // Rectangle, int and bool arguments that Invoke and BeginInvoke take.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                // Matches the lookup in add, so Remove detaches from the same EndInvoke method
                // that Add registered the handler on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.HealEffect_Rectangle_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
            }
        }
    }
}

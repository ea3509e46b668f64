/*
 * Lets handlers be attached to, and removed from, the constructor of the ResetGeneratorEventArgs
 * type and the four runtime members of its nested OriginalMethodDelegate type: the constructor,
 * Invoke, BeginInvoke and EndInvoke. Each event accessor looks its member up by reflection using
 * an exact parameter list. It then passes that member, with the handler, to MonoMod's
 * HookEndpointManager, which attaches or detaches a detour. The orig_ and hook_ delegate pairs
 * give each detour its shape. A hook receives an orig delegate for the untouched member, plus the
 * instance and any arguments, and decides whether and when to call orig.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// A static container holding no state, only events and the delegate types those events
        /// use.
        /// </summary>
        public static class ResetGeneratorEventArgs
        {
            /// <summary>
            /// Handlers take the hook_ctor shape declared at the end of this class: they get
            /// orig_ctor and the instance being built, and they run in place of the constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Subscribing with += runs this accessor; an empty Type array selects the
                // parameterless instance constructor, whether public or non-public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Unsubscribing names the same constructor; pass the same handler instance that
                // was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Mirrors the nested delegate type of the args class. Because that type is a delegate,
            /// its members are the constructor and the Invoke, BeginInvoke and EndInvoke methods
            /// that a delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The target is the delegate's (object, nint) constructor, which takes the target
                /// instance and a pointer to the bound method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // typeof(object) and typeof(nint) have to match the constructor's parameters
                    // exactly; GetConstructor with a types array does not convert one type into
                    // another.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// This Invoke takes no arguments, so hook_Invoke handlers receive only orig and
                /// the delegate instance, and they return nothing.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array matches the parameterless Invoke; with a types array,
                    // GetMethod selects the member by its exact signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                /// <summary>
                /// BeginInvoke starts an asynchronous call. Invoke has no arguments here, so the
                /// only parameters are the callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The Type array lists Invoke's parameters (none here) followed by
                    // AsyncCallback and object, which is how a delegate's BeginInvoke signature is
                    // built.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke completes a call started by BeginInvoke and returns what Invoke
                /// returns, which here is nothing; this matches the void orig_EndInvoke and
                /// hook_EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only the IAsyncResult from BeginInvoke is passed, because Invoke has no ref
                    // or out parameters to hand back.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.BeginInvoke"/> method.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A hook_BeginInvoke handler gets orig_BeginInvoke first, then self, the callback
                /// and the state object, and it returns the IAsyncResult that the caller receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.EndInvoke"/> method.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// hook_EndInvoke receives the IAsyncResult to finish; if the handler skips orig,
                /// the original EndInvoke does not run for that result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate.Invoke"/> method.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// hook_Invoke wraps the parameterless Invoke; if the handler does not call orig,
                /// the original Invoke body does not run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate"/> constructor.<br/>
                /// Use this to manually invoke the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// hook_ctor for the delegate type receives the target object and method pointer
                /// and passes them, or other values, on to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// A signature hook for the <see cref="global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs"/> constructor.<br/>
            /// Use this to manually invoke the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs self);
            /// <summary>
            /// Shape for the args-class constructor hook: orig_ctor runs the real parameterless
            /// constructor on self, so a handler can do work before or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs self);

        }
    }
}

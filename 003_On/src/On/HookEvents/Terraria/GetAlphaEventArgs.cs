/*
 * Exposes static events that attach and detach MonoMod hooks on members reached through
 * HookEvents.Terraria.Item.GetAlphaEventArgs. The targets are the Invoke, BeginInvoke and
 * EndInvoke methods and the (object, nint) constructor of its nested OriginalMethodDelegate, plus
 * the parameterless constructor of GetAlphaEventArgs itself. Each add or remove accessor finds its
 * target member by reflection, using public and non-public instance flags and an exact parameter
 * list, and hands that member with the handler to HookEndpointManager. Each orig_ delegate
 * describes a target as a static call whose first argument is the instance. Each hook_ delegate
 * takes that orig first, then the same arguments, so a handler decides whether and how the
 * original runs.
 */
using global::On.Terraria;
using global::System.ComponentModel;
using global::System.Diagnostics;
using global::System.Reflection;
using global::System;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Terraria.DataStructures;
using global::On.HookEvents;

namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        /// <summary>
        /// Groups two kinds of hook: the nested class covers members of OriginalMethodDelegate, and
        /// the ctor event further down covers the constructor of GetAlphaEventArgs itself.
        /// </summary>
        public static class GetAlphaEventArgs
        {
            /// <summary>
            /// Holds one orig_/hook_ pair per hooked member; each hook_ type is the handler type of
            /// the event whose accessors look up the member of the same name.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Stands for the original Invoke called statically: the instance comes first as
                /// self, then the Color, and calling it runs the next hook in the chain or the
                /// original body and returns its Color.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Matches the constructor that the ctor event below selects with the Type[] {
                /// object, nint }; self is the instance being constructed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);


                /// <summary>
                /// Handler shape for the Invoke event. Returning orig(self, newColor) keeps the
                /// original behaviour, and passing a different Color to orig changes its input.
                /// Returning a Color without calling orig replaces the original result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);

                /// <summary>
                /// Handler shape for BeginInvoke; the IAsyncResult it returns is what a caller
                /// later gives to EndInvoke, so returning the one from orig keeps the pair matched.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for EndInvoke; result is what BeginInvoke returned, and the Color
                /// returned here is what the caller receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The constructor hook returns void, so a handler can only run or skip orig and
                /// act on self; if it skips orig, that constructor's code does not run for self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A way to add a detour to the constructor of 'GetAlphaEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.ctor += new global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_ctor(this.On_GetAlphaEventArgs.OriginalMethodDelegate_ctor);'
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Each subscription repeats the reflection lookup. The Type[] of object and
                    // nint selects the two-parameter constructor, and value is cast to Delegate
                    // because Add receives the handler as a plain Delegate.
                    add {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object), typeof(nint),
                        }, null), (Delegate)value);
                    }
                    // Uses the same lookup as add, so both resolve to one constructor; passing the
                    // handler instance that was added takes that hook off again.
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object), typeof(nint),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetAlphaEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.Invoke += new global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_Invoke(this.On_GetAlphaEventArgs.OriginalMethodDelegate_Invoke);'
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add {
                        // The name "Invoke" and a single Color parameter type pick the method; the
                        // null binder and null modifiers keep default matching.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color),
                        }, null), (Delegate)value);
                    }
                    // Mirrors add exactly; if the name or type list changed in only one accessor,
                    // remove would look up a different method from the one that was hooked.
                    remove {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetAlphaEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.BeginInvoke += new global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_BeginInvoke(this.On_GetAlphaEventArgs.OriginalMethodDelegate_BeginInvoke);'
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add {
                        // The types Color, AsyncCallback and object must line up with
                        // orig_BeginInvoke after self, because the handler receives those
                        // arguments in that order.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetAlphaEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.EndInvoke += new global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate.hook_EndInvoke(this.On_GetAlphaEventArgs.OriginalMethodDelegate_EndInvoke);'
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add {
                        // EndInvoke is selected by its single IAsyncResult parameter, and its
                        // Color return matches orig_EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), (Delegate)value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), (Delegate)value);
                    }
                }
            }


            /// <summary>
            /// Only self is passed, because the targeted constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetAlphaEventArgs self);

            /// <summary>
            /// Handler for the outer type's constructor; calling orig(self) runs the constructor,
            /// and not calling it means its code never runs for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetAlphaEventArgs self);
            /// <summary>
            /// This event allows you to add a way to completely override a method. After creating a delegate for this method, you can do
            /// `global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.ctor += On_GetAlphaEventArgs_ctor;` or
            /// `global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.ctor += new global::On.HookEvents.Terraria.Item.GetAlphaEventArgs.hook_ctor(On_GetAlphaEventArgs_ctor);`
            /// </summary>
            public static event hook_ctor ctor
            {
                add {
                    // An empty Type[] selects the parameterless instance constructor, and this
                    // lookup runs again on every subscription.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), (Delegate)value);
                }
                remove {
                    // Same lookup as add, so remove reaches the constructor that the hook was
                    // attached to.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetAlphaEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), (Delegate)value);
                }
            }
        }
    }
}

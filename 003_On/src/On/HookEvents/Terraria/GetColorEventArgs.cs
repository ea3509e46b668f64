/*
 * Provides static events that hook members reached through
 * HookEvents.Terraria.Item.GetColorEventArgs. The targets are Invoke, BeginInvoke, EndInvoke and
 * the (object, nint) constructor of its nested OriginalMethodDelegate, plus the parameterless
 * constructor of GetColorEventArgs. Every accessor resolves its target with reflection, using
 * public and non-public instance flags and a fixed parameter-type list, and passes it with the
 * handler to HookEndpointManager.Add or Remove. The orig_ delegates give each target as a static
 * call with the instance first. The hook_ delegates prepend that orig, so a handler can forward to
 * the original, alter its arguments or result, or skip it.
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
        /// Splits into hooks on OriginalMethodDelegate's members, in the nested class, and a hook
        /// on the constructor of GetColorEventArgs, in the ctor event at the end.
        /// </summary>
        public static class GetColorEventArgs
        {
            /// <summary>
            /// Pairs each hooked member with an orig_ delegate describing the original call and a
            /// hook_ delegate describing a handler that receives it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke seen as a static call: self first, then the Color; the Color it returns
                /// comes from the rest of the hook chain or the original body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult produced by BeginInvoke and yields the Color of that
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Shape of the constructor found by the ctor event's Type[] { object, nint }, with
                /// the new instance as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);


                /// <summary>
                /// A handler can return orig(self, newColor) unchanged, call orig with another
                /// Color, adjust the Color orig returns, or return a Color without calling orig at
                /// all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor);

                /// <summary>
                /// The IAsyncResult this handler returns is what callers pass to EndInvoke, so
                /// returning the one from orig keeps both halves paired.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color newColor, AsyncCallback callback, object @object);

                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke; whatever Color this handler returns
                /// becomes the caller's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Void handler for the constructor; its only effects are calling or skipping orig
                /// and working on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A way to add a detour to the constructor of 'GetColorEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.ctor += new global::On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_ctor(this.On_GetColorEventArgs.OriginalMethodDelegate_ctor);'
                /// </summary>
                public static event hook_ctor ctor
                {
                    add {
                        // The constructor is looked up again on each subscription; object and nint
                        // in the Type[] pick the two-argument overload, and value goes to Add as a
                        // Delegate.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object), typeof(nint),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Repeats the add lookup so the same constructor is targeted; detaching
                        // requires the handler instance that was attached.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(object), typeof(nint),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetColorEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.Invoke += new global::On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_Invoke(this.On_GetColorEventArgs.OriginalMethodDelegate_Invoke);'
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add {
                        // Selects Invoke by its name and a one-element type list holding Color;
                        // the null binder and modifiers mean default matching.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Must match the add lookup exactly, or remove would target a different
                        // method from the one the hook sits on.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetColorEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.BeginInvoke += new global::On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke(this.On_GetColorEventArgs.OriginalMethodDelegate_BeginInvoke);'
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add {
                        // Color, AsyncCallback and object follow the same order as
                        // orig_BeginInvoke's arguments after self.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(global::Microsoft.Xna.Framework.Color), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetColorEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.EndInvoke += new global::On.HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate.hook_EndInvoke(this.On_GetColorEventArgs.OriginalMethodDelegate_EndInvoke);'
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add {
                        // A single IAsyncResult parameter identifies EndInvoke, whose Color return
                        // matches orig_EndInvoke.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), (Delegate)value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), (Delegate)value);
                    }
                }
            }


            /// <summary>
            /// The constructor being hooked takes no arguments, so only self is passed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetColorEventArgs self);

            /// <summary>
            /// Calling orig(self) runs that constructor; returning without calling it leaves its
            /// code unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetColorEventArgs self);
            /// <summary>
            /// This event allows you to add a way to completely override a method. After creating a delegate for this method, you can do
            /// `global::On.HookEvents.Terraria.Item.GetColorEventArgs.ctor += On_GetColorEventArgs_ctor;` or
            /// `global::On.HookEvents.Terraria.Item.GetColorEventArgs.ctor += new global::On.HookEvents.Terraria.Item.GetColorEventArgs.hook_ctor(On_GetColorEventArgs_ctor);`
            /// </summary>
            public static event hook_ctor ctor
            {
                add {
                    // The empty Type[] restricts the lookup to the parameterless instance
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), (Delegate)value);
                }
                remove {
                    // Identical lookup to add, so the hook is taken off the constructor it was put
                    // on.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetColorEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), (Delegate)value);
                }
            }
        }
    }
}

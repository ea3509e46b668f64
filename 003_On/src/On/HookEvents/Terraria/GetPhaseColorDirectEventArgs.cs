/*
 * Declares orig_ and hook_ delegate shapes for members reached through
 * HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs, and exposes events that hook BeginInvoke
 * and EndInvoke of its nested OriginalMethodDelegate. The shapes cover that delegate's Invoke,
 * which takes an int projectileType and returns a Color, its asynchronous pair, and its (object,
 * nint) constructor, plus the parameterless constructor of the outer type. Each event accessor
 * finds its target by name and exact parameter types through reflection, then registers or
 * unregisters the handler with HookEndpointManager.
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
        public static partial class GetPhaseColorDirectEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke as a static call: self first, then the int projectileType; it returns the
                /// Color produced further down the chain.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_Invoke(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, int projectileType);
                /// <summary>
                /// BeginInvoke with self prepended; the returned IAsyncResult is what
                /// orig_EndInvoke consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, int projectileType, AsyncCallback callback, object @object);
                /// <summary>
                /// Given the IAsyncResult from BeginInvoke, returns the Color of that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Takes self plus the object and nint arguments that the delegate's constructor
                /// receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);


                /// <summary>
                /// A handler gets orig first; calling orig(self, projectileType) with the same or
                /// another int runs the original, and returning a Color without calling it replaces
                /// the result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, int projectileType);

                /// <summary>
                /// Void handler for the constructor; it can only run or skip orig and act on self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A way to add a detour to 'event GetPhaseColorDirectEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.BeginInvoke += new global::On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke(this.On_GetPhaseColorDirectEventArgs.OriginalMethodDelegate_BeginInvoke);'
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add {
                        // The types int, AsyncCallback and object select BeginInvoke, and the
                        // handler gets these same arguments after orig and self.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(int), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Same lookup as add, so the handler comes off the method it was attached
                        // to; pass the same handler instance.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(int), typeof(AsyncCallback), typeof(object),
                        }, null), (Delegate)value);
                    }
                }
                /// <summary>
                /// A way to add a detour to 'event GetPhaseColorDirectEventArgs.OriginalMethodDelegate' by usage of `On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.EndInvoke += new global::On.HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke(this.On_GetPhaseColorDirectEventArgs.OriginalMethodDelegate_EndInvoke);'
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add {
                        // EndInvoke is found by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), (Delegate)value);
                    }
                    remove {
                        // Must stay identical to the add lookup, or remove would target another
                        // method.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                        {
                            typeof(IAsyncResult),
                        }, null), (Delegate)value);
                    }
                }
            }


            /// <summary>
            /// Only self is passed, since this constructor shape has no parameters.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs self);

            /// <summary>
            /// Handler for the outer constructor; calling orig(self) runs it, and skipping orig
            /// leaves its code unrun.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Item.GetPhaseColorDirectEventArgs self);
        }
    }
}

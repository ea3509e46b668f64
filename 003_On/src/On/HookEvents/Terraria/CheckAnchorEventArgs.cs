/*
 * Lets callers wrap the members of the nested OriginalMethodDelegate of
 * HookEvents.Terraria.WorldGen.CheckAnchorEventArgs through MonoMod's HookEndpointManager. Each
 * event accessor finds its target member by reflection, using the member name and the exact
 * parameter list, and passes that member and the subscriber's delegate to Add when subscribing or
 * Remove when unsubscribing. The orig_ delegates give the shape of the unwrapped member. The hook_
 * delegates give the shape of a handler, which receives the orig_ delegate first so it decides
 * whether and how the original runs. Nothing is stored here; registrations are held by
 * HookEndpointManager.
 */
using Terraria;
using Terraria.ID;
using HookEvents.Terraria;
using System;
using System.Collections.Generic;

#pragma warning disable 108 // new keyword hiding

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckAnchorEventArgs
        {
            /// <summary>
            /// Shape of the parameterless CheckAnchorEventArgs constructor as a handler sees it:
            /// calling it with the instance runs the real constructor body. EditorBrowsable Never
            /// keeps it out of IntelliSense listings without changing what compiles.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs self);

            /// <summary>
            /// Handler shape for that constructor: the handler gets the original as orig and the
            /// instance under construction as self, and the original body runs only if the handler
            /// calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches a delegate constructor, which takes a target object and a native-sized
                /// pointer to the method to bind. Wrapping it lets a handler see or alter each
                /// binding as it is made.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// The original Invoke: two int coordinates and no result, so any effect it has can
                /// only happen as a side effect.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

                /// <summary>
                /// A handler for the delegate constructor receives the same object and pointer and
                /// forwards them through orig. Forwarding different values binds the delegate to
                /// something else.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// A handler may change the coordinates before forwarding them. For example,
                /// calling orig(self, x, y + 1) runs the original one row lower, and not calling
                /// orig skips it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

                /// <summary>
                /// Subscribing wraps every call to OriginalMethodDelegate.Invoke(int, int) on every
                /// instance, not just one delegate object.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The lookup uses Public, NonPublic and Instance flags with the exact
                        // types (int, int), so it matches only that overload; a signature change
                        // stops it from matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    }
                    remove
                    {
                        // Unsubscribing repeats the same lookup, so the removal targets the method
                        // the add registered against.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke is the asynchronous counterpart of Invoke. Hooking it does not
                /// affect synchronous Invoke calls.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list is Invoke's two ints followed by the AsyncCallback
                        // and state object that the asynchronous pattern appends.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                    }
                    remove
                    {
                        // Resolves the same BeginInvoke overload as the add accessor above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke completes a BeginInvoke call. Because Invoke has no ref parameters and
                /// no result, its only parameter is the IAsyncResult.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Finds EndInvoke by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    }
                    remove
                    {
                        // The removal uses the same lookup as the registration, so it targets the
                        // same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    }
                }
            }
        }
    }
}

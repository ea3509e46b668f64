/*
 * Lets callers wrap HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs and
 * its nested OriginalMethodDelegate through MonoMod's HookEndpointManager. Invoke takes x, y,
 * wall, a by-reference style and a switchToWallIfInvalid flag, and returns a bool. A handler can
 * therefore change the answer and also the style value the caller gets back. Each event accessor
 * finds its member by reflection, using exact parameter types that include the by-reference int,
 * and passes the member and handler to Add or Remove.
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
        public static partial class ValidateOrAttemptReorientingAnchorEventArgs
        {
            /// <summary>
            /// Shape of the parameterless event-args constructor. EditorBrowsable Never hides it
            /// from IntelliSense without changing behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs self);

            /// <summary>
            /// A constructor handler receives the original and the new instance, and must call
            /// orig(self) for the original constructor body to run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs self);

            /// <summary>
            /// Subscribing wraps every later construction of
            /// ValidateOrAttemptReorientingAnchorEventArgs until the handler is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array matches only the parameterless instance constructor,
                    // whether it is public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the add's lookup so that the same constructor is unhooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor shape: the object to call on and a native-sized pointer to
                /// the bound method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// Because style is by reference, the original may change it, and that new value
                /// reaches the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 wall, ref global::System.Int32 style, global::System.Boolean switchToWallIfInvalid);

                /// <summary>
                /// The handler forwards the target and pointer through orig. Forwarding other
                /// values changes what the delegate ends up calling.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// A handler must keep style by reference when it calls orig, as in orig(self, x,
                /// y, wall, ref style, switchToWallIfInvalid), or the caller does not see the
                /// original's change to style. For example, setting style = 2 and returning true
                /// makes the caller receive true and style 2 without running the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y, global::System.Int32 wall, ref global::System.Int32 style, global::System.Boolean switchToWallIfInvalid);

                /// <summary>
                /// Wraps every binding of an OriginalMethodDelegate of this type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The parameter types object and nint select the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the add's constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    }
                }

                /// <summary>
                /// Wraps each synchronous Invoke call, with its five parameters.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // typeof(int).MakeByRefType() is required to match the ref style
                        // parameter; a plain typeof(int) in that position would not match this
                        // Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool), }, null), value);
                    }
                    remove
                    {
                        // The same by-reference type list is used here so that the removal finds
                        // the method the add hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool), }, null), value);
                    }
                }

                /// <summary>
                /// Wraps the asynchronous start of Invoke, which takes the same five parameters,
                /// including ref style.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // After the five Invoke parameters come the AsyncCallback and state object
                        // added by the asynchronous pattern, so seven types in all.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                    }
                    remove
                    {
                        // Matches the add's seven-type lookup exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hands back both the bool result and the final style of an asynchronous
                /// call.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The ref int comes before the IAsyncResult, the order in which EndInvoke
                        // returns by-reference parameters. Reversing the two types would fail to
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
                    }
                    remove
                    {
                        // Uses the same (ref int, IAsyncResult) lookup as the registration above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult), }, null), value);
                    }
                }
            }
        }
    }
}

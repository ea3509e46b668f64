/*
 * Gives hook events for HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs: one on its
 * parameterless constructor, and one each on the constructor, Invoke, BeginInvoke and EndInvoke of
 * its nested OriginalMethodDelegate type. Subscribing to an event resolves the target member by
 * reflection and registers the handler with HookEndpointManager.Add. Unsubscribing resolves the
 * same member again and calls HookEndpointManager.Remove. For each target, an orig_ delegate
 * carries the original call with self first, and a hook_ delegate takes that orig plus the same
 * arguments. These classes keep no state of their own.
 */
using Microsoft.Xna.Framework;
using OTAPI.Tile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Numerics;
using System.Reflection;
using Terraria;
using Terraria.ID;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Localization;
using Terraria.Utilities;
using Terraria.GameContent;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.UI;
using Terraria.UI.Chat;
using Terraria.Audio;
using Terraria.GameInput;
using Terraria.Initializers;
using Terraria.UI;
using Terraria.IO;
using System.Runtime.Versioning;
using Terraria.GameContent.ObjectInteractions;
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Static holder named after the target type; it is never instantiated and only exposes
        /// events and delegate types.
        /// </summary>
        public static class ClearWorldSeedFlagsEventArgs
        {
            /// <summary>
            /// Event without a backing field: += and -= go straight to HookEndpointManager, and the
            /// type is the outer hook_ctor declared below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with no parameter types and both Public and NonPublic
                    // instance flags finds the parameterless constructor even if it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Repeats exactly the lookup done in add; if the flags or types differed,
                    // Remove would be given a different member from the one hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hooks for the nested delegate-shaped target: a constructor taking object and nint,
            /// plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hidden from IDE completion by EditorBrowsable Never. The orig_ delegates here
                /// each list self first and then the target member's own parameters.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Invoke on this target takes no arguments, so the original call needs only self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The hook form adds orig in front of the orig_ctor parameters; the handler
                /// decides whether and when to call it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler that calls orig(self) runs the original Invoke; code placed before or
                /// after that call runs around it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// EndInvoke hooks return nothing and receive the IAsyncResult that the matching
                /// BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// This event sits inside OriginalMethodDelegate, so hook_ctor refers to the nested
                /// (orig, self, object, nint) delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // Selects the constructor whose parameters are exactly object then nint; a
                        // different order or count would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Attaches a hook_Invoke handler to the target's Invoke that takes no arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is looked up by name together with an empty Type array, so only
                        // the no-argument overload is eligible.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                    }
                }

                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter types AsyncCallback and object are given in declared order
                        // for the BeginInvoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Same name, flags and parameter type as the add accessor, so Remove is
                        // given the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }

            /// <summary>
            /// Matches the parameterless outer constructor: only the instance under construction is
            /// passed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs self);

            /// <summary>
            /// Handler type for the outer ctor event; calling orig(self) runs the original
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearWorldSeedFlagsEventArgs self);
        }
    }
}

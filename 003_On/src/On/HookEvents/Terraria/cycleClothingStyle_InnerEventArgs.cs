/*
 * Supplies detour events for the CycleClothingStyle_InnerEventArgs type nested in
 * HookEvents.Terraria.Main and for its OriginalMethodDelegate delegate, whose Invoke takes a
 * Player. Each add accessor resolves the constructor or method by reflection and passes it, with
 * the handler, to HookEndpointManager.Add. Each remove accessor resolves the same member and
 * passes it to HookEndpointManager.Remove, so the two lookups must stay identical for
 * unsubscribing to work.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using On.HookEvents.Terraria;
using HookEvents.Terraria;
namespace On.HookEvents.Terraria
{
    #region Main._EventArgsEvents
    public static partial class Main
    {
        #region CycleClothingStyle_InnerEventArgs
        public static partial class CycleClothingStyle_InnerEventArgs
        {
            #region Standard Hook Event
            /// <summary>
            /// Detours the parameterless constructor of the event-args type, chosen by the empty
            /// Type array. Instance with both visibility flags finds it whether it is public or
            /// not.
            /// </summary>
            public static event hook_ctor ctor
            {
                // global:: is required because Main here binds to this hook class rather than to
                // the HookEvents.Terraria.Main type that holds the target.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            }
            #endregion Standard Hook Event
            #region Original Method Delegate Standard Event
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets EndInvoke by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }
                /// <summary>
                /// Invoke is resolved with a one-element Type array holding Player, so only an
                /// Invoke overload taking exactly one Player matches.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Player) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke is looked up as the Player argument followed by the AsyncCallback
                /// and state object that .NET appends to every delegate's BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Both accessors resolve the same three-type signature, so removal reaches the
                    // method the handler was registered on.
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// Detours the delegate's constructor through its object and nint parameters, the
                /// target and method pointer that .NET delegate constructors receive.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.CycleClothingStyle_InnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(object), typeof(nint) }, null), value); }
                }
            }
            #endregion Original Method Delegate Standard Event
        }
        #endregion
    }
    #endregion
}

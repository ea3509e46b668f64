/*
 * Exposes detour hooks for AI_061_FishingBobber_GiveItemToPlayerEventArgs, covering its
 * parameterless constructor. Through the nested OriginalMethodDelegate it also covers that
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke. Invoke carries a Terraria.Player and
 * an int itemType, and the Invoke and BeginInvoke delegate pairs carry those same two arguments
 * after self. Each event accessor reflects the exact member by name and parameter types. It then
 * registers or unregisters the supplied handler with HookEndpointManager, and no field in these
 * classes holds any state.
 */
using System;
using System.Collections.Generic;


using System.ComponentModel;
using System.Reflection;
using System.Reflection.Emit;

using ModFramework.Relinking;
using ModFramework.Modules.CSharp;

using On.HookEvents;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

using OTAPI;

using Terraria;
using Ionic.Zlib;
using GameInput;
using Terraria.DataStructures;
using Microsoft.Xna.Framework;
using System.Runtime.CompilerServices;
using Terraria.ID;
using Terraria.IO;
using Terraria.Social;
using Ionic.Zip;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Localization;
using Newtonsoft.Json;
using LegacyData;
using Terraria.GameContent.Tile_Entities;
using NUnit.Framework;
using AppleAuth.Extensions;
using Assembly = System.Reflection.Assembly;
using static Terraria.Projectile;
using IL = Mono.Cecil.Cil.Instruction;

namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The class is static and holds only delegate types and events, so nothing here needs an
        /// instance or initialisation order.
        /// </summary>
        public static class AI_061_FishingBobber_GiveItemToPlayerEventArgs
        {

            /// <summary>
            /// The target constructor is parameterless, so the instance being constructed is the
            /// only argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs self);

            /// <summary>
            /// The handler receives orig before self, and the original constructor body runs only
            /// if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs self);

            /// <summary>
            /// Handlers attached here wrap the parameterless constructor of the event-args type
            /// rather than any method on it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is used because constructors are not looked up by name. The
                    // empty Type array selects the overload with no parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // The lookup is identical to the add path, so Remove is given the same
                    // constructor that Add received.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }


            /// <summary>
            /// This nested class targets the delegate type declared inside the event-args type,
            /// whose members are the standard delegate set: constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// thePlayer and itemType arrive in the order the delegate's Invoke declares them,
                /// after the delegate instance passed as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType);

                /// <summary>
                /// The asynchronous form keeps Invoke's two arguments and then appends an
                /// AsyncCallback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType, global::System.AsyncCallback callback, object? @object);

                /// <summary>
                /// EndInvoke returns void, matching Invoke, so completing the asynchronous call
                /// yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A handler may pass a different thePlayer or itemType to orig, or not call orig
                /// at all. Whatever it passes is exactly what the original invocation sees.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType);

                /// <summary>
                /// The handler's return is the IAsyncResult handed back to the caller, so a handler
                /// that skips orig must produce one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player thePlayer, int itemType, global::System.AsyncCallback callback, object? @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Wrapping the delegate constructor lets a handler see or replace the target and
                /// method pointer before the delegate is bound.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing hooks construction of OriginalMethodDelegate instances, not the
                /// invocation of one.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) is the target-and-method-pointer pair that delegate
                        // constructors take. Any other type list would match nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }

                /// <summary>
                /// Handlers added here run around each call to the delegate's Invoke with a Player
                /// and an item type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array lists Player and then int, and parameters are compared by
                        // position, so swapping them would match no method.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing hooks the asynchronous entry point, which is a separate method from
                /// Invoke and needs its own handlers.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // BeginInvoke's list repeats Invoke's two parameter types and then adds
                        // AsyncCallback and object. All four are required for the lookup to match.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // The removal uses the same four-type list as the add path. Otherwise it
                        // would target a different method or none.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Subscribing hooks completion of an asynchronous call started through
                /// BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, whatever arguments Invoke has.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // This mirrors the add accessor's lookup, so the handler leaves the same
                        // method it joined.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_GiveItemToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}

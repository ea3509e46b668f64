/*
 * Declares the delegate shapes and events that attach detour hooks to
 * AI_061_FishingBobber_DoASplashEventArgs and to its nested OriginalMethodDelegate. Each orig_
 * delegate mirrors a target member with the instance passed first as self. Each hook_ delegate
 * puts that orig in front, so a handler decides whether the original runs. The BeginInvoke and
 * EndInvoke events find their target by reflection. They hand the subscriber to
 * HookEndpointManager on add and ask it to drop the subscriber on remove.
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
        public static partial class AI_061_FishingBobber_DoASplashEventArgs
        {

            /// <summary>
            /// The target constructor is parameterless, so the instance that is already allocated
            /// is the only argument and nothing is returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs self);

            /// <summary>
            /// A handler of this shape gets orig and self, and the original initialisation happens
            /// only if the handler calls orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs self);


            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke on this OriginalMethodDelegate takes no arguments beyond the delegate
                /// instance itself, so self is the whole signature.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// This is the standard asynchronous delegate member: callback and state pass
                /// through unchanged, and the IAsyncResult it returns is what EndInvoke later
                /// consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);

                /// <summary>
                /// result must be the IAsyncResult that BeginInvoke produced for this same delegate
                /// instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling orig(self) continues to the original invocation, and returning without
                /// calling it suppresses the call entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The handler's return value is the IAsyncResult the caller receives, so a handler
                /// that skips orig must supply one of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object? @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Subscribing attaches the handler to OriginalMethodDelegate.BeginInvoke, and
                /// unsubscribing with the same handler instance detaches it.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The type list holds only AsyncCallback and object because the instance
                        // is the implicit this, not a parameter. Public, NonPublic and Instance
                        // flags let the lookup match whatever the member's visibility, while a
                        // wrong type list makes GetMethod return null.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // This repeats the add accessor's lookup exactly, so the removal names the
                        // same method the handler was registered on.
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is matched by its single IAsyncResult parameter.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // This accessor keeps no record of its own and passes every removal
                        // straight to HookEndpointManager.
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_061_FishingBobber_DoASplashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
    }
}

/*
 * Attaches detour hooks to BetsySharpnelEventArgs and to its nested OriginalMethodDelegate. It
 * defines three events: the outer type's parameterless constructor, the delegate's (object, nint)
 * constructor, and the delegate's Invoke taking one int. Every accessor reflects its target member
 * with Public, NonPublic and Instance flags. It then passes the subscriber's handler to
 * HookEndpointManager.Add or HookEndpointManager.Remove and stores nothing itself.
 */
using System;
using System.Collections.Generic;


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
        public static partial class BetsySharpnelEventArgs
        {

            /// <summary>
            /// Subscribing wraps the parameterless constructor of BetsySharpnelEventArgs with a
            /// handler of type hook_ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array makes GetConstructor select the overload that takes no
                    // parameters.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // The lookup matches the add path, so Remove is given the constructor that Add
                    // hooked.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This event hooks construction of the nested delegate, which is distinct from the
                /// outer event-args constructor above.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // (object, nint) is the target-and-method-pointer signature of a delegate
                        // constructor. Any other list would match nothing.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Handlers attached here run around each call to the delegate's Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by one int parameter, so a handler sees that single
                        // int after orig and self.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // The same single-int lookup is used so Remove targets the Invoke that Add
                        // hooked.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.BetsySharpnelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
            }
        }
    }
}

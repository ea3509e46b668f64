/*
 * Exposes two hook events for HookEvents.Terraria.Main.PostDrawMenuEventArgs. One targets the
 * type's parameterless instance constructor, and the other targets the (object, nint) constructor
 * of its nested OriginalMethodDelegate type. Subscribing passes the constructor found by
 * reflection, with the handler, to HookEndpointManager.Add. Unsubscribing passes the same
 * constructor to Remove.
 */
using Microsoft.Xna.Framework;
using OTAPI.Tile;
using System;
using System.Collections.Generic;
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
        public static partial class PostDrawMenuEventArgs
        {
            /// <summary>
            /// Hooks the outer type's instance constructor; += attaches the handler and -= detaches
            /// it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array together with the Instance, Public and NonPublic flags
                    // selects the parameterless constructor even if it is not public.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    // Repeats the add lookup, so Remove is given the same constructor that was
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same event name as the outer one but is declared in the nested class, so
                /// it hooks the nested type's constructor instead.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The parameter types object then nint pick the two-argument constructor
                        // of the nested type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Uses the same constructor signature as add, so the handler comes off the
                        // member it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.PostDrawMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

            }
        }
    }
}

/*
 * Declares, inside the OriginalMethodDelegate class nested under DrawVersionNumberEventArgs, the
 * EndInvoke orig and hook delegates and four events. Those events attach and detach
 * HookEndpointManager hooks on the constructor, Invoke, BeginInvoke and EndInvoke of the nested
 * HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate type. It also
 * declares the orig and hook delegates for the outer type's constructor. Each add accessor looks
 * up the target by reflection with an exact parameter list and calls Add, and each remove accessor
 * repeats the lookup and calls Remove. On this target, Invoke takes an XNA Color and a float, so
 * the Invoke and BeginInvoke lookups list those types first.
 */
using Microsoft.Xna.Framework;
using OTAPI.Tile;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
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
        public static partial class DrawVersionNumberEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Original EndInvoke signature with self first and the IAsyncResult from
                /// BeginInvoke second; EditorBrowsable Never keeps it out of completion lists.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// The handler receives orig and may call orig(self, result) to complete the
                /// original EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Hooks the nested target's constructor that takes object and nint.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The object and nint parameter types select the two-argument constructor,
                        // including a non-public one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Attaches a handler to the target's Invoke that takes a Color and a float.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Color is written fully qualified because Microsoft.Xna.Framework and
                        // System.Drawing are both imported and each defines Color; if the list
                        // Color, float does not match the target's Invoke exactly, GetMethod
                        // returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float)}, null), value);
                    }
                }

                /// <summary>
                /// Attaches a handler to BeginInvoke, whose parameters are those of Invoke followed
                /// by the callback and state arguments.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The order is Color, float, AsyncCallback, object, and it has to match
                        // the declared parameter order for the method to be found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                /// <summary>
                /// Attaches a hook_EndInvoke handler, the delegate declared at the top of this
                /// class.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke is found by its single IAsyncResult parameter, the same in add
                        // and remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }

            /// <summary>
            /// Signature of the outer type's constructor: only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs self);

            /// <summary>
            /// Handler type for that constructor; calling orig(self) runs the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawVersionNumberEventArgs self);
        }
    }
}

/*
 * Defines delegate pairs and events that let callers wrap three members of UIVerticalSeparator
 * with detour hooks: ContainsPoint, DrawSelf and its parameterless constructor. For each member,
 * an orig delegate has the original signature with the instance as a leading self parameter. A
 * matching hook delegate takes that orig plus the same arguments. Subscribing passes the hook and
 * the reflection-resolved member to HookEndpointManager.Add, and unsubscribing resolves it again
 * and calls Remove. A hook runs in place of the member and decides whether, when and with what
 * arguments to call orig.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using Newtonsoft.Json;
using Terraria;
using Terraria.GameContent.UI.Elements;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using Terraria.DataStructures;
using Terraria.Net.Sockets;
using Terraria.Social.Steam;
using Terraria.Utilities;
using Terraria.Utilities.Terraria.Utilities;
using ReLogic.Content;
using Terraria.ID;
using Terraria.IO;

namespace On.Terraria.GameContent.UI.Elements
{
    /// <summary>
    /// Static class grouping the orig and hook delegate types with the events that install hooks on
    /// UIVerticalSeparator.
    /// </summary>
    public static class UIVerticalSeparator
        {
            /// <summary>
            /// Shape of the original ContainsPoint as a static call: the instance comes first as
            /// self, then the point, and it returns the original bool result; EditorBrowsable with
            /// Never hides it from IntelliSense listings.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_ContainsPoint(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, global::Microsoft.Xna.Framework.Vector2 point);
            /// <summary>
            /// A hook receives orig, self and point and returns the bool the caller sees. Returning
            /// orig(self, point) unchanged keeps the original hit test. Returning without invoking
            /// orig skips the original test entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_ContainsPoint(global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.orig_ContainsPoint orig, global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, global::Microsoft.Xna.Framework.Vector2 point);

            /// <summary>
            /// Event whose add and remove route straight to HookEndpointManager; it keeps no
            /// subscriber list of its own.
            /// </summary>
            public static event global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ContainsPoint ContainsPoint
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Add installs the hook as a detour on ContainsPoint, resolved with
                            // Public, NonPublic and Instance flags and a single Vector2 parameter.
                            // The hook then applies to every UIVerticalSeparator, so a hook meant
                            // for one element has to test self.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ContainsPoint>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Vector2)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Remove detaches the hook registered with this delegate; a new
                            // delegate with the same body does not match and leaves the original
                            // hook active.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ContainsPoint>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Vector2)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Shape of the original DrawSelf with self prepended; it returns nothing, so a hook's
            /// effect is only what it draws or changes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            /// <summary>
            /// By where it calls orig(self, spriteBatch), a hook can draw before or after the
            /// original. Not calling orig at all leaves the original drawing out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            /// <summary>
            /// Event installing DrawSelf hooks; resolution uses the SpriteBatch parameter type to
            /// find the method.
            /// </summary>
            public static event global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_DrawSelf DrawSelf
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Add registers the detour on DrawSelf for all UIVerticalSeparator
                            // instances until the same delegate is removed.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Remove resolves DrawSelf again with the same signature so it
                            // detaches from the method it was added to.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Constructor shape: void with only self, because the constructor takes no arguments;
            /// orig runs the original constructor body on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self);
            /// <summary>
            /// Code placed after orig(self) sees the fields the original constructor sets; code
            /// placed before it runs ahead of that initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIVerticalSeparator self);

            /// <summary>
            /// Event installing constructor hooks; it targets the parameterless instance
            /// constructor.
            /// </summary>
            public static event global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ctor ctor
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // The empty Type array selects the constructor with no parameters; a
                            // null array would make GetConstructor throw instead.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Remove detaches the constructor hook tied to this delegate instance.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        }
                }
        }
}

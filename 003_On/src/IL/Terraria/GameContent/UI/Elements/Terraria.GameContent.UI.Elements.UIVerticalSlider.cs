/*
 * Offers IL-manipulator events for three members of UIVerticalSlider: its four-argument
 * constructor, DrawSelf(SpriteBatch) and DrawValueBarDynamicWidth. That last method takes a
 * SpriteBatch and an out float. Subscribing resolves the member by reflection, using the exact
 * parameter types, and calls HookEndpointManager.Modify with the manipulator. Unsubscribing
 * repeats the lookup and calls Unmodify. Nothing is stored here, so matching add and remove calls
 * depend on passing the same delegate instance.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using ReLogic.Content;
using Steamworks;
using Terraria;
using Terraria.GameContent.UI.Elements;
using On;
using IL;
using Terraria.DataStructures;
using Terraria.ID;
using Terraria.IO;
using Terraria.Net.Sockets;
using Terraria.Social.Steam;
using Terraria.Utilities;
using Terraria.Utilities.Terraria.Utilities;

namespace IL.Terraria.GameContent.UI.Elements
{
    public static partial class UIVerticalSlider
        {
            /// <summary>
            /// Lookup lists the full parameter list in order; a constructor whose parameters differ
            /// in type or order is not matched.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Func<float> and Action<float> are closed generic types, so only
                            // those exact instantiations match; for example, a Func<double>
                            // parameter would not. The non-generic Action and the Color struct
                            // complete the four-type signature.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::System.Func<float>),
                                        typeof(global::System.Action<float>),
                                        typeof(global::System.Action),
                                        typeof(global::Microsoft.Xna.Framework.Color)
                                    }, null), value);
                        }
                    // Removal must rebuild the same four-type array in the same order so that it
                    // resolves the constructor the manipulator was added to.
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify withdraws the manipulator from the constructor; it
                            // identifies the registration by the delegate instance passed.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::System.Func<float>),
                                        typeof(global::System.Action<float>),
                                        typeof(global::System.Action),
                                        typeof(global::Microsoft.Xna.Framework.Color)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Targets DrawSelf(SpriteBatch); Public and NonPublic together let the lookup succeed
            /// regardless of its access modifier.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Modify applies the manipulator to DrawSelf's IL, so each
                            // UIVerticalSlider drawn afterwards runs the altered body.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify for DrawSelf, resolved with the same flags and parameter
                            // type as in add.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Targets DrawValueBarDynamicWidth, whose second parameter is an out float; the lookup
            /// has to describe that parameter as a by-reference type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawValueBarDynamicWidth
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // typeof(float).MakeByRefType() yields float&, the type reflection
                            // reports for an out or ref float parameter. With plain typeof(float)
                            // the parameter list would not match, and no method would be found.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawValueBarDynamicWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                        typeof(float).MakeByRefType()
                                    }, null), value);
                        }
                    // Removal repeats the by-reference signature; dropping MakeByRefType here
                    // would resolve nothing instead of the hooked method.
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify withdraws the manipulator from DrawValueBarDynamicWidth;
                            // pass the delegate instance used to subscribe.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawValueBarDynamicWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                        typeof(float).MakeByRefType()
                                    }, null), value);
                        }
                }
        }
}

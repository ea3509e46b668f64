/*
 * Defines orig/hook delegate pairs and events that wrap three members of UIVerticalSlider with
 * detours. They cover its four-argument constructor, DrawSelf(SpriteBatch) and
 * DrawValueBarDynamicWidth, whose result comes back both as a bool and through an out float. Each
 * event's add resolves the member by reflection and calls HookEndpointManager.Add with the hook.
 * Its remove repeats the lookup and calls Remove. A hook replaces the member's body for every
 * instance and chooses whether to call orig.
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
    /// Static class pairing each hookable UIVerticalSlider member with its orig delegate, hook
    /// delegate and installing event.
    /// </summary>
    public static class UIVerticalSlider
        {
            /// <summary>
            /// Original constructor shape with self first, followed by getStatus,
            /// setStatusKeyboard, setStatusGamepad and color in declared order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, global::System.Func<float> getStatus, global::System.Action<float> setStatusKeyboard, global::System.Action setStatusGamepad, global::Microsoft.Xna.Framework.Color color);
            /// <summary>
            /// A hook can pass different delegates or another Color on to orig. Whatever it passes
            /// is what the original constructor receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.orig_ctor orig, global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, global::System.Func<float> getStatus, global::System.Action<float> setStatusKeyboard, global::System.Action setStatusGamepad, global::Microsoft.Xna.Framework.Color color);

            /// <summary>
            /// Event installing constructor hooks; the reflection lookup must list the four
            /// parameter types in the same order as the delegate.
            /// </summary>
            public static event global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor ctor
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Add resolves the constructor taking Func<float>, Action<float>,
                            // Action and Color with instance and any-accessibility binding, then
                            // registers the hook as its detour.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::System.Func<float>),
                                        typeof(global::System.Action<float>),
                                        typeof(global::System.Action),
                                        typeof(global::Microsoft.Xna.Framework.Color)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Remove resolves the same constructor and detaches the hook
                            // registered with this delegate instance.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_ctor>(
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
            /// Shape of the original DrawSelf with the instance prepended as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSelf(global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
            /// <summary>
            /// The hook decides, by calling orig(self, spriteBatch) or not, whether the slider's
            /// own drawing happens, and can draw before or after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSelf(global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.orig_DrawSelf orig, global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

            /// <summary>
            /// Event installing DrawSelf hooks on UIVerticalSlider.
            /// </summary>
            public static event global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf DrawSelf
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Add installs the detour on DrawSelf(SpriteBatch) for every
                            // UIVerticalSlider until the same delegate is removed.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Remove detaches the DrawSelf hook matching this delegate instance.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Original shape: returns a bool and sets sliderValueThatWasSet through an out
            /// parameter. The C# rules for out mean any caller of orig must supply a variable to
            /// receive it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_DrawValueBarDynamicWidth(global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, out float sliderValueThatWasSet);
            /// <summary>
            /// As C# requires of out parameters, a hook must assign sliderValueThatWasSet on every
            /// path before it returns. The simplest way is to forward it, as in return orig(self,
            /// spriteBatch, out sliderValueThatWasSet).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_DrawValueBarDynamicWidth(global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.orig_DrawValueBarDynamicWidth orig, global::Terraria.GameContent.UI.Elements.UIVerticalSlider self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, out float sliderValueThatWasSet);

            /// <summary>
            /// Event installing hooks on DrawValueBarDynamicWidth; the delegate's out parameter
            /// matches the by-reference type used in the lookup.
            /// </summary>
            public static event global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth DrawValueBarDynamicWidth
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // MakeByRefType turns float into float&, which is how reflection
                            // represents the out parameter. Without it, GetMethod would find no
                            // DrawValueBarDynamicWidth with this signature.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawValueBarDynamicWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                        typeof(float).MakeByRefType()
                                    }, null), value);
                        }
                    // Removal path for DrawValueBarDynamicWidth; it rebuilds the same SpriteBatch
                    // and float& signature.
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Remove detaches the hook registered with this delegate; the
                            // by-reference parameter type must again be given so the same method
                            // is resolved.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.UI.Elements.UIVerticalSlider.hook_DrawValueBarDynamicWidth>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSlider).GetMethod("DrawValueBarDynamicWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch),
                                        typeof(float).MakeByRefType()
                                    }, null), value);
                        }
                }
        }
}

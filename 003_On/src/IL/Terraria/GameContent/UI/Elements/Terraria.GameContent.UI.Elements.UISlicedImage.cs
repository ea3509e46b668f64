/*
 * Exposes one static event for each of five members of Terraria's UISlicedImage: its constructor,
 * SetImage, DrawSelf and both SetSliceDepths overloads. Through these events callers can rewrite
 * that member's IL. Subscribing an ILContext.Manipulator finds the target by reflection, using its
 * name and exact parameter list, and passes it with the manipulator to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. The events
 * have no backing field, so the registrations are held by HookEndpointManager, and removal needs
 * the same delegate instance that was added.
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
    /// <summary>
    /// Static holder of IL-manipulator events; each event names the matching hook delegate type
    /// from the On namespace only as the generic argument passed to Modify and Unmodify.
    /// </summary>
    public static class UISlicedImage
        {
            /// <summary>
            /// Targets the instance constructor that takes exactly one Asset&lt;Texture2D&gt;; a
            /// constructor with any other parameter list is not matched by this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // The flags combine Public, NonPublic and Instance, so the constructor
                            // is found whatever its accessibility but a static constructor is not;
                            // the reflection lookup is repeated on every subscription rather than
                            // cached.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
                                    }, null), value);
                        }
                    // Removing mirrors adding: the same constructor is resolved again so that
                    // Unmodify acts on the same target that Modify registered against.
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify identifies the registration by the manipulator delegate, so
                            // keep a reference to the delegate you subscribed; a new lambda with
                            // an identical body is a different delegate and will not match.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Targets the instance SetImage with a single Asset&lt;Texture2D&gt; parameter; the
            /// type array limits the search to that one signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetImage
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Modify hands the manipulator to MonoMod, which applies it to
                            // SetImage's IL, so later calls to SetImage run the rewritten body.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_SetImage>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
                                    }, null), value);
                        }
                    // Unsubscribing resolves SetImage with the same name, flags and parameter list
                    // used when subscribing, so both calls refer to one method.
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify withdraws the manipulator registered for SetImage; pass the
                            // same delegate instance that was given to add.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_SetImage>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("SetImage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Graphics.Texture2D>)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Targets DrawSelf(SpriteBatch); NonPublic in the flags lets the lookup reach it even
            /// when it is not public.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // The manipulator rewrites DrawSelf for every UISlicedImage, because
                            // an IL change alters the shared method body rather than one object.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify on DrawSelf removes only the manipulator passed in; others
                            // registered on the same method stay in place.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// The suffix spells out the parameter list because the type also has
            /// SetSliceDepths(int); C# events cannot be overloaded, so each overload gets its own
            /// named event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSliceDepths_int_int_int_int
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // Passing the four int types is what picks this overload: GetMethod
                            // with only the name would throw AmbiguousMatchException because two
                            // SetSliceDepths methods exist. For example, {int, int, int, int}
                            // matches SetSliceDepths(int, int, int, int) and not
                            // SetSliceDepths(int).
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_SetSliceDepths_int_int_int_int>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("SetSliceDepths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(int),
                                        typeof(int),
                                        typeof(int),
                                        typeof(int)
                                    }, null), value);
                        }
                    // Removal has to repeat the four-int signature so it resolves the same
                    // overload that was hooked.
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // If the one-int overload were resolved here instead, Unmodify would
                            // act on the other method and this manipulator would stay applied.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_SetSliceDepths_int_int_int_int>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("SetSliceDepths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(int),
                                        typeof(int),
                                        typeof(int),
                                        typeof(int)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Event for the one-parameter SetSliceDepths overload, kept apart from the
            /// four-parameter event above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSliceDepths_int
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // A one-element array holding int selects SetSliceDepths(int) alone,
                            // so a manipulator added here leaves the four-int overload untouched.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_SetSliceDepths_int>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("SetSliceDepths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(int)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify on the one-int overload; the signature must match the one
                            // used in add for the removal to find its registration.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UISlicedImage.hook_SetSliceDepths_int>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UISlicedImage).GetMethod("SetSliceDepths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(int)
                                    }, null), value);
                        }
                }
        }
}

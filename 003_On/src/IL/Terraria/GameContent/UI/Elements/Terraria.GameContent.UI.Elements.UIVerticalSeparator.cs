/*
 * Lets callers attach IL manipulators to three members of UIVerticalSeparator: its parameterless
 * constructor, DrawSelf(SpriteBatch) and ContainsPoint(Vector2). Each add resolves the member by
 * reflection and registers the manipulator with HookEndpointManager.Modify. Each remove resolves
 * it again and calls Unmodify. The events keep no backing field, so all subscription state lives
 * in HookEndpointManager.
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
    /// Static class whose events mirror the hookable members of the UIVerticalSeparator element,
    /// each keyed to the matching On hook delegate type.
    /// </summary>
    public static class UIVerticalSeparator
        {
            /// <summary>
            /// Constructor lookup uses an empty Type array, which matches only the constructor with
            /// no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // An empty array is not the same as null: GetConstructor throws
                            // ArgumentNullException for a null types argument, while an empty
                            // array asks for zero parameters.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify takes the same resolved constructor and the same delegate
                            // instance given to add; a different instance leaves the manipulator
                            // in place.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ctor>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Targets DrawSelf(SpriteBatch) with instance and non-public binding, so the lookup
            /// does not depend on the method's accessibility.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSelf
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // After Modify, every draw of any UIVerticalSeparator runs the
                            // rewritten DrawSelf until the manipulator is removed.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Removal resolves DrawSelf again with the identical signature so
                            // Unmodify targets the method that Modify changed.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_DrawSelf>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("DrawSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch)
                                    }, null), value);
                        }
                }
            /// <summary>
            /// Targets the instance ContainsPoint taking a Vector2; a manipulator here changes the
            /// method body itself, so the rewrite applies to every UIVerticalSeparator rather than
            /// to one object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ContainsPoint
                {
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    add
                        {
                            // The single Vector2 entry must match the parameter type exactly; an
                            // overload with any other parameter list is not selected.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ContainsPoint>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Vector2)
                                    }, null), value);
                        }
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.Diagnostics.DebuggerNonUserCode]
                    remove
                        {
                            // Unmodify for ContainsPoint; unsubscribe with the delegate reference
                            // that was used to subscribe.
                            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.UI.Elements.UIVerticalSeparator.hook_ContainsPoint>(
                                (global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.UI.Elements.UIVerticalSeparator).GetMethod("ContainsPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                                    {
                                        typeof(global::Microsoft.Xna.Framework.Vector2)
                                    }, null), value);
                        }
                }
        }
}

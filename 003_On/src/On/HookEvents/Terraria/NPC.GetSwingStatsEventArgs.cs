/*
 * Exposes C# events that attach and detach MonoMod detour handlers on members of three nested
 * types of HookEvents.Terraria.NPC: GetSwingStatsEventArgs, TweakSwingStatsEventArgs and
 * UsesPartyHatEventArgs, plus the delegate type OriginalMethodDelegate inside each. Subscribing
 * with += runs an add accessor that finds the target constructor or method by reflection and
 * passes it, with the handler, to HookEndpointManager.Add. Unsubscribing with -= finds the same
 * member again and calls HookEndpointManager.Remove. Nothing is cached here: every accessor
 * repeats its reflection lookup, and HookEndpointManager keeps the registered handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Audio;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework.Input;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Achievements;
using Terraria.GameContent;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Personalities;
using Terraria.GameContent.Shaders;
using Terraria.Graphics;
using Terraria.Graphics.Shaders;
using Terraria.GameContent.Events;
using Terraria.Chat;
using Terraria.GameContent.Creative;
using Terraria.GameContent.NetModules;
using Terraria.UI;
using Terraria.Utilities;
using Terraria.ID;
using Terraria.ObjectData;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Social;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.Net.Sockets;
using Steamworks;

namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
#region Hooks
#endregion Hooks
    	public static partial class GetSwingStatsEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Hooks the delegate type's own constructor, which is picked by its (object,
                /// IntPtr) parameters: the shape .NET gives every delegate constructor, a target
                /// object plus a method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The global:: prefix is required because inside namespace
                    // On.HookEvents.Terraria the name HookEvents would bind to On.HookEvents, and
                    // NPC would bind to this class. Public | NonPublic | Instance finds the
                    // constructor whatever its visibility while skipping static members.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    // Repeats the lookup from the add accessor so the handler is detached from the
                    // same constructor it was attached to; the Type array must stay identical to
                    // the one in add.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Hooks the synchronous Invoke of the GetSwingStats delegate, so a handler runs
                /// whenever that delegate is called directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The Type array selects the overload by exact parameter types, here five int
                    // parameters; if it no longer matches the delegate's signature, GetMethod
                    // returns null instead of a method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
                }
                
                /// <summary>
                /// Hooks BeginInvoke, the asynchronous entry point that .NET delegates declare with
                /// their Invoke parameters followed by a callback and a state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Five ints, then AsyncCallback and object: the Invoke parameters, in the same
                    // order, with the two async arguments appended.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke, which completes a call begun with BeginInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Only IAsyncResult is listed, because this delegate's Invoke takes no ref or
                    // out parameters that EndInvoke would have to hand back.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
#region Hooks
            
            /// <summary>
            /// Hooks the parameterless instance constructor of GetSwingStatsEventArgs, so handlers
            /// run each time such an object is created.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array is what picks the parameterless constructor; a constructor
                // that takes arguments would not match this lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetSwingStatsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            #endregion Hooks
        }
    	public static partial class TweakSwingStatsEventArgs
        {
            
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Same constructor hook as for the other delegate types, resolved on the
                /// TweakSwingStats delegate.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Hooks Invoke of the TweakSwingStats delegate, whose last parameter is a
                /// Rectangle passed by reference, so a hook can see and change the caller's
                /// Rectangle.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // MakeByRefType is needed because reflection treats Rectangle and ref
                    // Rectangle as different parameter types; with a plain typeof(Rectangle) the
                    // lookup would not find the method.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
                }
                
                /// <summary>
                /// Hooks BeginInvoke of the TweakSwingStats delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Keeps the by-ref Rectangle in its Invoke position, with AsyncCallback and
                    // object appended, matching how .NET builds BeginInvoke from Invoke.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke of the TweakSwingStats delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // Unlike the GetSwingStats version, this EndInvoke takes the ref Rectangle
                    // before IAsyncResult, since .NET delegates return ref and out arguments
                    // through EndInvoke.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult)}, null), value);
                }
            }
#region Hooks
            
            /// <summary>
            /// Hooks the parameterless constructor of TweakSwingStatsEventArgs; the empty Type
            /// array selects it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TweakSwingStatsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            #endregion Hooks
        }
    	public static partial class UsesPartyHatEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Constructor hook for the UsesPartyHat delegate, matched by the same (object,
                /// IntPtr) delegate constructor shape.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                }
                
                /// <summary>
                /// Hooks Invoke of the UsesPartyHat delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The empty Type array matches an Invoke that takes no parameters.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                
                /// <summary>
                /// Hooks BeginInvoke of the UsesPartyHat delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke takes only the AsyncCallback and the
                    // state object.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke of the UsesPartyHat delegate; it takes only IAsyncResult, since
                /// no ref or out arguments need returning.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
            
            #region Hooks
            /// <summary>
            /// Hooks the parameterless constructor of UsesPartyHatEventArgs, following the pattern
            /// of the two other event-args types above.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The add and remove accessors must use the same BindingFlags and empty Type array
                // so that both resolve the same constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UsesPartyHatEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            #endregion Hooks
        }
    }
}

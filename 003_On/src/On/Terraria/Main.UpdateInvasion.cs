/*
 * Lets callers attach and detach MonoMod hooks on methods of Terraria's Main class by subscribing
 * to or unsubscribing from C# events. Each accessor finds its target method at call time through
 * reflection. It matches on the method name, public or non-public visibility, static or instance
 * binding, and the exact parameter type list, then passes that MethodInfo and the subscriber's
 * delegate to HookEndpointManager. No state is kept in this class: HookEndpointManager holds the
 * registrations. A detach only undoes an attach when both resolve the same method and receive the
 * same delegate instance.
 */
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.Utils;
using ReLogic.Content;
using ReLogic.IO;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.DataStructures;
using Terraria.Enums;
using Terraria.GameContent;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Drawing;
using Terraria.GameContent.Events;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Skies.CreditsRoll;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.ID;
using Terraria.IO;
using Terraria.Localization;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Utilities;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove. These
        /// custom accessors have no backing delegate field, so the event cannot be raised, read or
        /// tested for null from this class.
        /// </summary>
        public static event hook_UpdateInvasion UpdateInvasion {
            add {
                // An empty Type array limits GetMethod to an overload with no parameters, so a
                // same-named overload that takes arguments is skipped. If nothing matches,
                // GetMethod returns null, and that null is handed to HookEndpointManager
                // unchanged.
                HookEndpointManager.Add<hook_UpdateInvasion>(typeof(global::Terraria.Main).GetMethod("UpdateInvasion", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            // Removal repeats the whole lookup instead of reusing a cached MethodInfo. The name,
            // binding flags and type list must therefore stay identical to the add accessor, or a
            // handler attached there could not be detached here.
            remove {
                HookEndpointManager.Remove<hook_UpdateInvasion>(typeof(global::Terraria.Main).GetMethod("UpdateInvasion", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Uses the same parameterless static lookup as UpdateInvasion, keyed only on the method
        /// name.
        /// </summary>
        public static event hook_InvasionWarning InvasionWarning {
            add {
                HookEndpointManager.Add<hook_InvasionWarning>(typeof(global::Terraria.Main).GetMethod("InvasionWarning", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_InvasionWarning>(typeof(global::Terraria.Main).GetMethod("InvasionWarning", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The Type array must list parameters in declaration order. A method declared as (int,
        /// bool) matches, while one declared as (bool, int) or taking only an int does not.
        /// </summary>
        public static event hook_CanStartInvasion CanStartInvasion {
            add {
                // The binder and modifier arguments are null, so the default binder compares the
                // given types exactly against each candidate overload.
                HookEndpointManager.Add<hook_CanStartInvasion>(typeof(global::Terraria.Main).GetMethod("CanStartInvasion", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CanStartInvasion>(typeof(global::Terraria.Main).GetMethod("CanStartInvasion", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Picks the overload whose only parameter is an int. The lookup ignores the return type:
        /// two methods differing only in return type could not be told apart here.
        /// </summary>
        public static event hook_StartInvasion StartInvasion {
            add {
                HookEndpointManager.Add<hook_StartInvasion>(typeof(global::Terraria.Main).GetMethod("StartInvasion", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartInvasion>(typeof(global::Terraria.Main).GetMethod("StartInvasion", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup; a detour on this method is separate from any hook on
        /// StartInvasion even though the names are related.
        /// </summary>
        public static event hook_FakeLoadInvasionStart FakeLoadInvasionStart {
            add {
                HookEndpointManager.Add<hook_FakeLoadInvasionStart>(typeof(global::Terraria.Main).GetMethod("FakeLoadInvasionStart", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_FakeLoadInvasionStart>(typeof(global::Terraria.Main).GetMethod("FakeLoadInvasionStart", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// UpdateClient and UpdateServer are looked up independently. A handler subscribed to one
        /// is not attached to the other, and each must be removed through the event it was added
        /// with.
        /// </summary>
        public static event hook_UpdateClient UpdateClient {
            add {
                HookEndpointManager.Add<hook_UpdateClient>(typeof(global::Terraria.Main).GetMethod("UpdateClient", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateClient>(typeof(global::Terraria.Main).GetMethod("UpdateClient", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup, matching the same flag set as the client counterpart above.
        /// </summary>
        public static event hook_UpdateServer UpdateServer {
            add {
                HookEndpointManager.Add<hook_UpdateServer>(typeof(global::Terraria.Main).GetMethod("UpdateServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateServer>(typeof(global::Terraria.Main).GetMethod("UpdateServer", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Two events target methods named NewText. The event names carry the parameter types
        /// because C# member names in a class must be unique, but the Type arrays are what actually
        /// select the overload. This one matches (string, Color), with Color resolved from the XNA
        /// framework namespace imported above.
        /// </summary>
        public static event hook_NewText_string_Color NewText_string_Color {
            add {
                // new Type[2] { ... } and new Type[] { ... } build equal arrays. The explicit
                // length only has to agree with the element count, otherwise compilation fails.
                HookEndpointManager.Add<hook_NewText_string_Color>(typeof(global::Terraria.Main).GetMethod("NewText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(string), typeof(Color) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewText_string_Color>(typeof(global::Terraria.Main).GetMethod("NewText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(string), typeof(Color) }, null), value);
            }
        }
        /// <summary>
        /// Matches the NewText overload that takes a string followed by three byte values. Handlers
        /// added here and through NewText_string_Color go to different methods, so removing one
        /// never detaches the other.
        /// </summary>
        public static event hook_NewText_string_byte_byte_byte NewText_string_byte_byte_byte {
            add {
                HookEndpointManager.Add<hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.Main).GetMethod("NewText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[4] { typeof(string), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewText_string_byte_byte_byte>(typeof(global::Terraria.Main).GetMethod("NewText", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[4] { typeof(string), typeof(byte), typeof(byte), typeof(byte) }, null), value);
            }
        }
        /// <summary>
        /// Requires all four parameters in order: string, bool, Color, int. Dropping or reordering
        /// any entry makes the lookup return null.
        /// </summary>
        public static event hook_NewTextMultiline NewTextMultiline {
            add {
                HookEndpointManager.Add<hook_NewTextMultiline>(typeof(global::Terraria.Main).GetMethod("NewTextMultiline", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[4] { typeof(string), typeof(bool), typeof(Color), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_NewTextMultiline>(typeof(global::Terraria.Main).GetMethod("NewTextMultiline", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[4] { typeof(string), typeof(bool), typeof(Color), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Selects the StopRain overload with one bool parameter.
        /// </summary>
        public static event hook_StopRain StopRain {
            add {
                HookEndpointManager.Add<hook_StopRain>(typeof(global::Terraria.Main).GetMethod("StopRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopRain>(typeof(global::Terraria.Main).GetMethod("StopRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// typeof(float?) is Nullable&lt;float&gt;, which differs from typeof(float). A target
        /// declared with a plain float second parameter would not match this (bool, float?, bool)
        /// list.
        /// </summary>
        public static event hook_StartRain StartRain {
            add {
                HookEndpointManager.Add<hook_StartRain>(typeof(global::Terraria.Main).GetMethod("StartRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[3] { typeof(bool), typeof(float?), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartRain>(typeof(global::Terraria.Main).GetMethod("StartRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[3] { typeof(bool), typeof(float?), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Uses the same nullable float as StartRain but only two parameters, (bool, float?). A
        /// three-parameter overload of this name would not be selected.
        /// </summary>
        public static event hook_ChangeRain ChangeRain {
            add {
                HookEndpointManager.Add<hook_ChangeRain>(typeof(global::Terraria.Main).GetMethod("ChangeRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float?) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeRain>(typeof(global::Terraria.Main).GetMethod("ChangeRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool), typeof(float?) }, null), value);
            }
        }
        /// <summary>
        /// Single-bool lookup; the start and stop slime rain events resolve distinct methods even
        /// though their parameter lists are the same.
        /// </summary>
        public static event hook_StartSlimeRain StartSlimeRain {
            add {
                HookEndpointManager.Add<hook_StartSlimeRain>(typeof(global::Terraria.Main).GetMethod("StartSlimeRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StartSlimeRain>(typeof(global::Terraria.Main).GetMethod("StartSlimeRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors StartSlimeRain with the name as the only difference, so a misspelt name here
        /// yields null rather than the sibling method.
        /// </summary>
        public static event hook_StopSlimeRain StopSlimeRain {
            add {
                HookEndpointManager.Add<hook_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("StopSlimeRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_StopSlimeRain>(typeof(global::Terraria.Main).GetMethod("StopSlimeRain", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup. The UpdateTime_* events further down resolve separate
        /// methods, so hooking this one does not hook them.
        /// </summary>
        public static event hook_UpdateTime UpdateTime {
            add {
                HookEndpointManager.Add<hook_UpdateTime>(typeof(global::Terraria.Main).GetMethod("UpdateTime", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::Terraria.Main).GetMethod("UpdateTime", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup by exact name.
        /// </summary>
        public static event hook_AnyPlayerReadyToFightKingSlime AnyPlayerReadyToFightKingSlime {
            add {
                HookEndpointManager.Add<hook_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("AnyPlayerReadyToFightKingSlime", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AnyPlayerReadyToFightKingSlime>(typeof(global::Terraria.Main).GetMethod("AnyPlayerReadyToFightKingSlime", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches (int, bool) in that order, written with an explicit array length of two.
        /// </summary>
        public static event hook_SkipToTime SkipToTime {
            add {
                HookEndpointManager.Add<hook_SkipToTime>(typeof(global::Terraria.Main).GetMethod("SkipToTime", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SkipToTime>(typeof(global::Terraria.Main).GetMethod("SkipToTime", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup.
        /// </summary>
        public static event hook_ShouldNormalEventsBeAbleToStart ShouldNormalEventsBeAbleToStart {
            add {
                HookEndpointManager.Add<hook_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("ShouldNormalEventsBeAbleToStart", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ShouldNormalEventsBeAbleToStart>(typeof(global::Terraria.Main).GetMethod("ShouldNormalEventsBeAbleToStart", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The target's bool parameter is passed by reference: ref, out and in all compile to
        /// bool&amp;. The lookup therefore needs MakeByRefType, and typeof(bool) alone would find
        /// nothing, making GetMethod return null.
        /// </summary>
        public static event hook_UpdateTime_StartNight UpdateTime_StartNight {
            add {
                // MakeByRefType builds a new Type object on every call, but it compares equal to
                // the by-ref bool in the method's signature, so matching still succeeds.
                HookEndpointManager.Add<hook_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartNight", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTime_StartNight>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartNight", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same by-reference bool lookup as UpdateTime_StartNight. Only the name separates the two
        /// targets.
        /// </summary>
        public static event hook_UpdateTime_StartDay UpdateTime_StartDay {
            add {
                HookEndpointManager.Add<hook_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartDay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTime_StartDay>(typeof(global::Terraria.Main).GetMethod("UpdateTime_StartDay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[] { typeof(bool).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup.
        /// </summary>
        public static event hook_HandleMeteorFall HandleMeteorFall {
            add {
                HookEndpointManager.Add<hook_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("HandleMeteorFall", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_HandleMeteorFall>(typeof(global::Terraria.Main).GetMethod("HandleMeteorFall", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup, independent of the StartSlimeRain and StopSlimeRain hooks
        /// above.
        /// </summary>
        public static event hook_UpdateSlimeRainWarning UpdateSlimeRainWarning {
            add {
                HookEndpointManager.Add<hook_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("UpdateSlimeRainWarning", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateSlimeRainWarning>(typeof(global::Terraria.Main).GetMethod("UpdateSlimeRainWarning", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup. Only parameters are matched, so whatever this method
        /// returns has no part in finding it.
        /// </summary>
        public static event hook_GetBestiaryProgressReport GetBestiaryProgressReport {
            add {
                HookEndpointManager.Add<hook_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("GetBestiaryProgressReport", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetBestiaryProgressReport>(typeof(global::Terraria.Main).GetMethod("GetBestiaryProgressReport", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup; separate from the UpdateTime hook even though the names
        /// share a prefix.
        /// </summary>
        public static event hook_UpdateTime_SpawnTownNPCs UpdateTime_SpawnTownNPCs {
            add {
                HookEndpointManager.Add<hook_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("UpdateTime_SpawnTownNPCs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateTime_SpawnTownNPCs>(typeof(global::Terraria.Main).GetMethod("UpdateTime_SpawnTownNPCs", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// Matches two float parameters. A (double, double) or (int, int) overload of the same name
        /// would not be chosen.
        /// </summary>
        public static event hook_DamageVar DamageVar {
            add {
                HookEndpointManager.Add<hook_DamageVar>(typeof(global::Terraria.Main).GetMethod("DamageVar", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(float) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DamageVar>(typeof(global::Terraria.Main).GetMethod("DamageVar", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Three events in a row share the (int, int) signature, so the method name is the only
        /// thing that tells them apart. A wrong name gives null instead of falling back to a
        /// sibling.
        /// </summary>
        public static event hook_CalculateDamageNPCsTake CalculateDamageNPCsTake {
            add {
                HookEndpointManager.Add<hook_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamageNPCsTake", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateDamageNPCsTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamageNPCsTake", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Looks up the PVP variant by its full name with the same (int, int) pair as its
        /// neighbours.
        /// </summary>
        public static event hook_CalculateDamagePlayersTakeInPVP CalculateDamagePlayersTakeInPVP {
            add {
                HookEndpointManager.Add<hook_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTakeInPVP", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateDamagePlayersTakeInPVP>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTakeInPVP", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Resolves the non-PVP variant; its name is a prefix of the PVP one, but GetMethod
        /// compares whole names, so neither lookup can hit the other.
        /// </summary>
        public static event hook_CalculateDamagePlayersTake CalculateDamagePlayersTake {
            add {
                HookEndpointManager.Add<hook_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTake", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CalculateDamagePlayersTake>(typeof(global::Terraria.Main).GetMethod("CalculateDamagePlayersTake", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[2] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// This is the only lookup here that uses BindingFlags.Instance instead of Static, so it
        /// targets a method invoked on a Main object. A static method with the same name and
        /// parameters would not be found. The event itself is still static, and one subscription
        /// hooks the method rather than any single Main object.
        /// </summary>
        public static event hook_OnTileChangeEvent OnTileChangeEvent {
            add {
                // TileChangeType comes from the Terraria.Enums namespace imported above. The
                // fourth entry must be that exact enum type, not its underlying integer type.
                HookEndpointManager.Add<hook_OnTileChangeEvent>(typeof(global::Terraria.Main).GetMethod("OnTileChangeEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(TileChangeType) }, null), value);
            }
            remove {
                // The removal uses the same Instance flag; changing it to Static here alone would
                // resolve nothing and leave the added hook in place.
                HookEndpointManager.Remove<hook_OnTileChangeEvent>(typeof(global::Terraria.Main).GetMethod("OnTileChangeEvent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[4] { typeof(int), typeof(int), typeof(int), typeof(TileChangeType) }, null), value);
            }
        }
        /// <summary>
        /// Parameterless static lookup, and the last of the events declared in this class.
        /// </summary>
        public static event hook_IsFullScreenThatWouldBeStuckOnCrashMessage IsFullScreenThatWouldBeStuckOnCrashMessage {
            add {
                // Public and NonPublic are both set, as in every lookup here, so the method is
                // found whatever its access modifier is.
                HookEndpointManager.Add<hook_IsFullScreenThatWouldBeStuckOnCrashMessage>(typeof(global::Terraria.Main).GetMethod("IsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_IsFullScreenThatWouldBeStuckOnCrashMessage>(typeof(global::Terraria.Main).GetMethod("IsFullScreenThatWouldBeStuckOnCrashMessage", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
    }
}

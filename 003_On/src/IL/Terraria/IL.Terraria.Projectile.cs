/*
 * Lets callers attach and detach IL manipulators on individual methods of Terraria.Projectile
 * through static events. Each add accessor finds the target method by reflection and passes it,
 * together with the subscriber's delegate, to HookEndpointManager.Modify. Each remove accessor
 * repeats the same lookup and passes the result to Unmodify. A lookup combines the method name,
 * public and non-public binding flags plus either Instance or Static, and a parameter-type array,
 * which picks out one overload. Nothing is cached or shared between events, so every subscription
 * and unsubscription runs its own GetMethod call.
 */
#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS1734

#nullable enable
using System;
using System.Linq.Expressions;
using System.Reflection;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameInput;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.UI;
using Terraria.Net;
using Terraria.Audio;
using ReLogic.OS;
using ReLogic.OS.Windows;
using ReLogic.OS.OSX;
using Terraria.ID;
using Ionic.Zlib;
using Terraria.IO;
using Terraria.Utilities;
using Terraria.Localization;
using Terraria.Graphics;
using ReLogic.Content;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
    /// <summary>Provides the IL-editing hook API for the type <c><see cref="global::Terraria.Projectile"/></c>.</summary>
    public static partial class Projectile
    {
        /// <summary>ILHook event for the method <c>Projectile.KiteLogic</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KiteLogic
        {
            // The lookup asks for an instance method named KiteLogic whose parameters fit a
            // Vector2 followed by a KiteFlyingInfo. Binder and modifiers are null, which selects
            // the default binder. If no method fits the name, flags and types, GetMethod returns
            // null, and that null is what reaches Modify. The generic argument is the On hook
            // delegate type for the same method, while value is cast to a plain Delegate.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("KiteLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo) }, null), (global::System.Delegate)value); }
            // Every argument repeats the add lookup so that Unmodify receives the same MethodInfo
            // that Modify did. If the flags or type array here drift from those in add, removal
            // would target a different method, or null, than the one that was modified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_KiteLogic>(typeof(global::Terraria.Projectile).GetMethod("KiteLogic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Terraria.DataStructures.KiteFlyingInfo) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_159_PaperAirplanes</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_159_PaperAirplanes
        {
            // AI_159_PaperAirplanes takes no arguments, which is expressed by an empty Type array.
            // That array limits GetMethod to the parameterless overload. Passing null instead of
            // an array would make this GetMethod overload throw ArgumentNullException.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("AI_159_PaperAirplanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Mirrors the add accessor with the same name, flags, empty type array and generic
            // hook type. A manipulator attached through this event is therefore detached from the
            // same parameterless method.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_159_PaperAirplanes>(typeof(global::Terraria.Projectile).GetMethod("AI_159_PaperAirplanes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_158_BabyBird</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_158_BabyBird
        {
            // AI_158_BabyBird is an instance method with no parameters. Including NonPublic lets
            // the lookup reach it whether Projectile declares it public or private. If neither
            // Public nor NonPublic were set, GetMethod would find no members at all.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("AI_158_BabyBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Same parameterless instance lookup as add, so Unmodify is asked about the method
            // that Modify received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_158_BabyBird>(typeof(global::Terraria.Projectile).GetMethod("AI_158_BabyBird", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_158_GetHomeLocation</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_158_GetHomeLocation
        {
            // AI_158_GetHomeLocation is looked up with BindingFlags.Static instead of Instance,
            // with parameters Player then int. Static and Instance select disjoint sets of
            // methods. Changing this flag to Instance would make GetMethod return null even though
            // the name and types still match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_158_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), (global::System.Delegate)value); }
            // Keeps the Static flag and the Player, int array from add. A removal lookup using
            // Instance would not find the static method that was modified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_158_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("AI_158_GetHomeLocation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.Minion_FindTargetInRange</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Minion_FindTargetInRange
        {
            // Minion_FindTargetInRange is matched on five parameters. The second is
            // typeof(int).MakeByRefType(), that is int&, which is how reflection represents ref
            // int and out int alike. That slot therefore fits either modifier but not a plain int.
            // The Func<Entity, int, bool> entry names one closed generic delegate type, so a
            // delegate with other type arguments does not fit.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("Minion_FindTargetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null), (global::System.Delegate)value); }
            // Repeats the five-entry array with the by-ref second slot, so removal resolves the
            // same overload as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_Minion_FindTargetInRange>(typeof(global::Terraria.Projectile).GetMethod("Minion_FindTargetInRange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(bool), typeof(global::System.Func<global::Terraria.Entity, int, bool>), typeof(bool) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_067_CustomEliminationCheck_Pirates</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_067_CustomEliminationCheck_Pirates
        {
            // AI_067_CustomEliminationCheck_Pirates is found as an instance method whose
            // parameters fit an Entity followed by an int. The order of the array matters: int
            // then Entity would describe a different signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), (global::System.Delegate)value); }
            // Mirrors add with Entity then int, so Unmodify targets the method that Modify
            // received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_067_CustomEliminationCheck_Pirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_CustomEliminationCheck_Pirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_067_TigerSpecialAttack</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_067_TigerSpecialAttack
        {
            // AI_067_TigerSpecialAttack is matched as a parameterless instance method. The empty
            // array excludes any overload of the same name that takes arguments.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Same parameterless lookup and On hook type as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_067_TigerSpecialAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_067_TigerSpecialAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_067_FreakingPirates</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_067_FreakingPirates
        {
            // AI_067_FreakingPirates is resolved as a parameterless instance method. Overloads of
            // the same name with parameters are excluded by the empty array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Removal repeats the empty-array instance lookup used by add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_067_FreakingPirates_TryJumpingToTarget</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_067_FreakingPirates_TryJumpingToTarget
        {
            // AI_067_FreakingPirates_TryJumpingToTarget is matched on three Vector2 parameters.
            // Because all three slots share one type, the array fixes only their count and type,
            // not which position means what.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryJumpingToTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value); }
            // Same three-Vector2 array as add, so the identical overload is passed to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates_TryJumpingToTarget>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryJumpingToTarget", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_067_FreakingPirates_HitIntention</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_067_FreakingPirates_HitIntention
        {
            // AI_067_FreakingPirates_HitIntention is resolved as an instance method taking a
            // single Vector2 by value. A ref Vector2 parameter would need
            // typeof(Vector2).MakeByRefType() to fit.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_HitIntention", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value); }
            // Mirrors the single-Vector2 lookup from add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates_HitIntention>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_HitIntention", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_067_FreakingPirates_TryAssigningHelp</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_067_FreakingPirates_TryAssigningHelp
        {
            // AI_067_FreakingPirates_TryAssigningHelp is matched with an empty type array as a
            // parameterless instance method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryAssigningHelp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Repeats the parameterless instance lookup so that removal and addition agree on the
            // target.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_067_FreakingPirates_TryAssigningHelp>(typeof(global::Terraria.Projectile).GetMethod("AI_067_FreakingPirates_TryAssigningHelp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_157_SharpTears</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_157_SharpTears
        {
            // AI_157_SharpTears is found as a parameterless instance method, with public and
            // non-public visibility both searched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("AI_157_SharpTears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Same lookup as add for the parameterless AI_157_SharpTears.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_157_SharpTears>(typeof(global::Terraria.Projectile).GetMethod("AI_157_SharpTears", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.IsInRangeOfMeOrMyOwner</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInRangeOfMeOrMyOwner
        {
            // IsInRangeOfMeOrMyOwner takes an Entity, a float by value, and then three by-ref
            // slots: float&, float& and bool&. Dropping MakeByRefType from any of the last three
            // would describe a by-value signature that this method does not have.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("IsInRangeOfMeOrMyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value); }
            // Uses the same mix of by-value and by-ref types as add, so Unmodify receives the same
            // MethodInfo.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_IsInRangeOfMeOrMyOwner>(typeof(global::Terraria.Projectile).GetMethod("IsInRangeOfMeOrMyOwner", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_156_BatOfLight</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_156_BatOfLight
        {
            // AI_156_BatOfLight is resolved as an instance method with no parameters.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("AI_156_BatOfLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Mirrors add for the parameterless AI_156_BatOfLight.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_156_BatOfLight>(typeof(global::Terraria.Projectile).GetMethod("AI_156_BatOfLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_156_GetColor</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_156_GetColor
        {
            // AI_156_GetColor is matched as a parameterless instance method. GetMethod does not
            // consider return types, so only the name, flags and parameters decide the match.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Same name-and-parameter lookup as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_156_GetColor>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_156_Think</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_156_Think
        {
            // AI_156_Think is matched on one parameter of the closed type List<int>. A method
            // declared with a different collection type, such as IList<int>, would not be the
            // overload selected by this array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("AI_156_Think", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value); }
            // Repeats the List<int> lookup so that removal finds the overload that add modified.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_156_Think>(typeof(global::Terraria.Projectile).GetMethod("AI_156_Think", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_156_StartAttack</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_156_StartAttack
        {
            // AI_156_StartAttack is resolved as a parameterless instance method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_156_StartAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Same parameterless instance lookup as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_156_StartAttack>(typeof(global::Terraria.Projectile).GetMethod("AI_156_StartAttack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_156_TryAttackingNPCs</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_156_TryAttackingNPCs
        {
            // AI_156_TryAttackingNPCs is matched on a List<int> followed by a bool, both passed by
            // value.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("AI_156_TryAttackingNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value); }
            // Mirrors the List<int>, bool array from add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_156_TryAttackingNPCs>(typeof(global::Terraria.Projectile).GetMethod("AI_156_TryAttackingNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(bool) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_GetMyGroupIndexAndFillBlackList</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_GetMyGroupIndexAndFillBlackList
        {
            // AI_GetMyGroupIndexAndFillBlackList takes a List<int> and then two int& slots. Each
            // slot fits a ref or out int parameter but not a plain int.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("AI_GetMyGroupIndexAndFillBlackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value); }
            // Same List<int> plus two by-ref int array as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_GetMyGroupIndexAndFillBlackList>(typeof(global::Terraria.Projectile).GetMethod("AI_GetMyGroupIndexAndFillBlackList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<int>), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_156_GetIdlePosition</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_156_GetIdlePosition
        {
            // AI_156_GetIdlePosition is matched on int, int, then a by-ref Vector2 and a by-ref
            // float. Vector2 is a struct, so the by-ref type is needed for that slot to fit a ref
            // or out parameter.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetIdlePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value); }
            // Repeats the four-entry array, including both by-ref types, so removal resolves the
            // same overload.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_156_GetIdlePosition>(typeof(global::Terraria.Projectile).GetMethod("AI_156_GetIdlePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(float).MakeByRefType() }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_155_MysticSnakeCoil</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_155_MysticSnakeCoil
        {
            // AI_155_MysticSnakeCoil is resolved as a parameterless instance method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("AI_155_MysticSnakeCoil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Mirrors the parameterless lookup from add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_155_MysticSnakeCoil>(typeof(global::Terraria.Projectile).GetMethod("AI_155_MysticSnakeCoil", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_155_RemoveRope</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_155_RemoveRope
        {
            // AI_155_RemoveRope is matched on two Microsoft.Xna.Framework.Point parameters. A
            // Point type from another namespace would not fit this array.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("AI_155_RemoveRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value); }
            // Same two-Point lookup as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_155_RemoveRope>(typeof(global::Terraria.Projectile).GetMethod("AI_155_RemoveRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_155_SpawnRopeIn</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_155_SpawnRopeIn
        {
            // AI_155_SpawnRopeIn is found as an instance method taking two int values by value.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
            // Mirrors the int, int lookup so that Unmodify targets the method Modify received.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_155_SpawnRopeIn>(typeof(global::Terraria.Projectile).GetMethod("AI_155_SpawnRopeIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_154_VoidLens</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_154_VoidLens
        {
            // AI_154_VoidLens is resolved as a parameterless instance method.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("AI_154_VoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Same parameterless lookup as add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_154_VoidLens>(typeof(global::Terraria.Projectile).GetMethod("AI_154_VoidLens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_153_ToiletPop</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_153_ToiletPop
        {
            // AI_153_ToiletPop is matched as a parameterless instance method, with both public and
            // non-public visibility searched.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("AI_153_ToiletPop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Repeats the add lookup for AI_153_ToiletPop.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_153_ToiletPop>(typeof(global::Terraria.Projectile).GetMethod("AI_153_ToiletPop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }

        /// <summary>ILHook event for the method <c>Projectile.AI_198_Flint</c>. Subscribers may use <c>ctx</c> to edit the method's IL code via Mono.Cecil.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AI_198_Flint
        {
            // AI_198_Flint is resolved as a parameterless instance method. Like every event here,
            // it passes the matching On hook delegate type as Modify's generic argument.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Projectile.hook_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
            // Mirrors add, passing the same On hook type and the same lookup result to Unmodify.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Projectile.hook_AI_198_Flint>(typeof(global::Terraria.Projectile).GetMethod("AI_198_Flint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value); }
        }
    }
}

#pragma warning restore CS1591
#pragma warning restore CS0649
#pragma warning restore CS1734
#nullable restore

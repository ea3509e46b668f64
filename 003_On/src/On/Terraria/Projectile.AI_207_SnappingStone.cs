/*
 * Lets callers attach and detach handlers on individual methods of global::Terraria.Projectile
 * through MonoMod's HookEndpointManager, using static events on a partial class. Each event's add
 * accessor looks up its target method by reflection, matching name, binding flags and an exact
 * parameter-type array, then passes that MethodInfo and the subscribed delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the result to
 * HookEndpointManager.Remove. The events keep no fields of their own, so every registration is
 * held by the manager. Nothing here requires the events to be used in any particular order.
 */
using System;using System.ComponentModel;using System.Linq;using System.Reflection;using System.Runtime.Serialization;using System.Threading.Tasks;using System.Text.RegularExpressions;using Microsoft.Win32;using System.Collections.Generic;using System.Collections.Concurrent;using System.Collections.Specialized;using System.Diagnostics;using System.Drawing.Drawing2D;using System.Drawing;using System.IO;using System.Text;using System.Xml;using System.Xml.Linq;using System.Xml.Serialization;using System.Net;using System.Runtime.InteropServices;using ModFramework;using OTAPI;using OTAPI.Tile;using MonoMod.RuntimeDetour.HookGen;using System.Diagnostics.CodeAnalysis;
namespace On.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// The empty Type array picks the overload that takes no parameters. Instance, Public and
        /// NonPublic together let the lookup find a private instance method. The lookup is not
        /// cached: it runs again on every subscribe and unsubscribe, so both accessors resolve the
        /// target in the same way.
        /// </summary>
        public static event hook_AI_207_SnappingStone AI_207_SnappingStone { add => HookEndpointManager.Add<hook_AI_207_SnappingStone>(typeof(global::Terraria.Projectile).GetMethod("AI_207_SnappingStone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_207_SnappingStone>(typeof(global::Terraria.Projectile).GetMethod("AI_207_SnappingStone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// GetMethod matches parameter types exactly and in order, so only an overload taking
        /// (Entity, int) is found. A method with the same name but the arguments swapped, or with a
        /// subtype such as NPC in place of Entity, would not be selected.
        /// </summary>
        public static event hook_AI_206_CustomEliminationCheck_Forbidden AI_206_CustomEliminationCheck_Forbidden { add => HookEndpointManager.Add<hook_AI_206_CustomEliminationCheck_Forbidden>(typeof(global::Terraria.Projectile).GetMethod("AI_206_CustomEliminationCheck_Forbidden", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Entity), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_AI_206_CustomEliminationCheck_Forbidden>(typeof(global::Terraria.Projectile).GetMethod("AI_206_CustomEliminationCheck_Forbidden", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Entity), typeof(int)}, null), value); }
        /// <summary>
        /// Follows the same pattern as the other parameterless hooks. Because GetMethod compares
        /// the full method name exactly, this lookup and the one on the line above resolve
        /// different methods even though the two names share a prefix.
        /// </summary>
        public static event hook_AI_206_ForbiddenMinion AI_206_ForbiddenMinion { add => HookEndpointManager.Add<hook_AI_206_ForbiddenMinion>(typeof(global::Terraria.Projectile).GetMethod("AI_206_ForbiddenMinion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_206_ForbiddenMinion>(typeof(global::Terraria.Projectile).GetMethod("AI_206_ForbiddenMinion", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Name matching is exact rather than prefix-based. This lookup therefore finds only
        /// AI_029_GemStaffs and never the AI_029_GemStaffs_ActuallyGemStaffs method that the next
        /// event targets.
        /// </summary>
        public static event hook_AI_029_GemStaffs AI_029_GemStaffs { add => HookEndpointManager.Add<hook_AI_029_GemStaffs>(typeof(global::Terraria.Projectile).GetMethod("AI_029_GemStaffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_029_GemStaffs>(typeof(global::Terraria.Projectile).GetMethod("AI_029_GemStaffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Targets a separate parameterless instance method. Handlers added here are registered on
        /// that MethodInfo alone, so they do not run when only the method hooked on the line above
        /// is called.
        /// </summary>
        public static event hook_AI_029_GemStaffs_ActuallyGemStaffs AI_029_GemStaffs_ActuallyGemStaffs { add => HookEndpointManager.Add<hook_AI_029_GemStaffs_ActuallyGemStaffs>(typeof(global::Terraria.Projectile).GetMethod("AI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_029_GemStaffs_ActuallyGemStaffs>(typeof(global::Terraria.Projectile).GetMethod("AI_029_GemStaffs_ActuallyGemStaffs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Another parameterless instance lookup. If no method with this name and an empty
        /// parameter list exists, reflection returns null instead of throwing, and that null is
        /// what reaches the manager.
        /// </summary>
        public static event hook_AI_040_LeafBlower AI_040_LeafBlower { add => HookEndpointManager.Add<hook_AI_040_LeafBlower>(typeof(global::Terraria.Projectile).GetMethod("AI_040_LeafBlower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_040_LeafBlower>(typeof(global::Terraria.Projectile).GetMethod("AI_040_LeafBlower", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Uses the same flags and empty signature as the other AI hooks. Subscribing installs the
        /// handler on the resolved method, and unsubscribing passes the delegate back to Remove for
        /// that same method.
        /// </summary>
        public static event hook_AI_205_RemoteControlCar AI_205_RemoteControlCar { add => HookEndpointManager.Add<hook_AI_205_RemoteControlCar>(typeof(global::Terraria.Projectile).GetMethod("AI_205_RemoteControlCar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_205_RemoteControlCar>(typeof(global::Terraria.Projectile).GetMethod("AI_205_RemoteControlCar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Uses a parameterless instance lookup, so an overload of this name that takes arguments
        /// would be ignored.
        /// </summary>
        public static event hook_AI_204_Digtoise AI_204_Digtoise { add => HookEndpointManager.Add<hook_AI_204_Digtoise>(typeof(global::Terraria.Projectile).GetMethod("AI_204_Digtoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_204_Digtoise>(typeof(global::Terraria.Projectile).GetMethod("AI_204_Digtoise", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Requires a signature of (Player, bool) in that order. Entity is not accepted in place of
        /// Player, because the binder matches declared parameter types exactly.
        /// </summary>
        public static event hook_DoPalAppearEffect DoPalAppearEffect { add => HookEndpointManager.Add<hook_DoPalAppearEffect>(typeof(global::Terraria.Projectile).GetMethod("DoPalAppearEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(bool)}, null), value); remove => HookEndpointManager.Remove<hook_DoPalAppearEffect>(typeof(global::Terraria.Projectile).GetMethod("DoPalAppearEffect", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(bool)}, null), value); }
        /// <summary>
        /// Resolves the overload whose only parameter is a Player. An overload of this name with no
        /// parameters, or with an extra parameter, would not be picked.
        /// </summary>
        public static event hook_GetPettingInfo GetPettingInfo { add => HookEndpointManager.Add<hook_GetPettingInfo>(typeof(global::Terraria.Projectile).GetMethod("GetPettingInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); remove => HookEndpointManager.Remove<hook_GetPettingInfo>(typeof(global::Terraria.Projectile).GetMethod("GetPettingInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Player)}, null), value); }
        /// <summary>
        /// Uses the same parameterless instance pattern as the other hooks.
        /// </summary>
        public static event hook_AI_003_Boomerang AI_003_Boomerang { add => HookEndpointManager.Add<hook_AI_003_Boomerang>(typeof(global::Terraria.Projectile).GetMethod("AI_003_Boomerang", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_003_Boomerang>(typeof(global::Terraria.Projectile).GetMethod("AI_003_Boomerang", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// A parameterless instance method. It is looked up independently of the AI_203 helpers
        /// that follow, each by its own exact name.
        /// </summary>
        public static event hook_AI_203_StormLightning AI_203_StormLightning { add => HookEndpointManager.Add<hook_AI_203_StormLightning>(typeof(global::Terraria.Projectile).GetMethod("AI_203_StormLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_203_StormLightning>(typeof(global::Terraria.Projectile).GetMethod("AI_203_StormLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Instance lookup with no parameters. It is distinct from the static GetLightningColor on
        /// the next line both by name and by the binding flags used.
        /// </summary>
        public static event hook_AI_203_GetLightningColor AI_203_GetLightningColor { add => HookEndpointManager.Add<hook_AI_203_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("AI_203_GetLightningColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_203_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("AI_203_GetLightningColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// This is the only lookup in the class that uses BindingFlags.Static, so it matches a
        /// static method taking a single int. An instance method with the same name and parameter
        /// would not be found by these flags.
        /// </summary>
        public static event hook_GetLightningColor GetLightningColor { add => HookEndpointManager.Add<hook_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("GetLightningColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_GetLightningColor>(typeof(global::Terraria.Projectile).GetMethod("GetLightningColor", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int)}, null), value); }
        /// <summary>
        /// Matches an instance method whose single parameter is declared as Entity. A method
        /// declared with a derived type such as Player would not match.
        /// </summary>
        public static event hook_AI_203_TooFar AI_203_TooFar { add => HookEndpointManager.Add<hook_AI_203_TooFar>(typeof(global::Terraria.Projectile).GetMethod("AI_203_TooFar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Entity)}, null), value); remove => HookEndpointManager.Remove<hook_AI_203_TooFar>(typeof(global::Terraria.Projectile).GetMethod("AI_203_TooFar", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Terraria.Entity)}, null), value); }
        /// <summary>
        /// Requires two int parameters, so an overload of this name taking one int or a long would
        /// not resolve here.
        /// </summary>
        public static event hook_PackTargetIndex PackTargetIndex { add => HookEndpointManager.Add<hook_PackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("PackTargetIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); remove => HookEndpointManager.Remove<hook_PackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("PackTargetIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
        /// <summary>
        /// MakeByRefType turns int into int&amp;, which is how reflection represents both ref and
        /// out parameters. The expected signature is therefore (float, by-ref int, by-ref int).
        /// Without MakeByRefType, a list of plain ints would not match this method.
        /// </summary>
        public static event hook_UnpackTargetIndex UnpackTargetIndex { add => HookEndpointManager.Add<hook_UnpackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("UnpackTargetIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); remove => HookEndpointManager.Remove<hook_UnpackTargetIndex>(typeof(global::Terraria.Projectile).GetMethod("UnpackTargetIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(float), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()}, null), value); }
        /// <summary>
        /// A parameterless instance method, resolved in the same way on every add and remove.
        /// </summary>
        public static event hook_AI_202_TorchGodHelper AI_202_TorchGodHelper { add => HookEndpointManager.Add<hook_AI_202_TorchGodHelper>(typeof(global::Terraria.Projectile).GetMethod("AI_202_TorchGodHelper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_202_TorchGodHelper>(typeof(global::Terraria.Projectile).GetMethod("AI_202_TorchGodHelper", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Uses the same parameterless instance pattern.
        /// </summary>
        public static event hook_AI_201_ThrownMelee AI_201_ThrownMelee { add => HookEndpointManager.Add<hook_AI_201_ThrownMelee>(typeof(global::Terraria.Projectile).GetMethod("AI_201_ThrownMelee", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_201_ThrownMelee>(typeof(global::Terraria.Projectile).GetMethod("AI_201_ThrownMelee", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Another parameterless instance lookup with no overload filtering beyond the empty type
        /// list.
        /// </summary>
        public static event hook_AI_200_BirdDroppings AI_200_BirdDroppings { add => HookEndpointManager.Add<hook_AI_200_BirdDroppings>(typeof(global::Terraria.Projectile).GetMethod("AI_200_BirdDroppings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_200_BirdDroppings>(typeof(global::Terraria.Projectile).GetMethod("AI_200_BirdDroppings", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Also resolved by exact name with an empty parameter list.
        /// </summary>
        public static event hook_AI_199_MeteorOre AI_199_MeteorOre { add => HookEndpointManager.Add<hook_AI_199_MeteorOre>(typeof(global::Terraria.Projectile).GetMethod("AI_199_MeteorOre", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_199_MeteorOre>(typeof(global::Terraria.Projectile).GetMethod("AI_199_MeteorOre", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Uses the same parameterless instance pattern as the other AI hooks.
        /// </summary>
        public static event hook_AI_105_SporeSac AI_105_SporeSac { add => HookEndpointManager.Add<hook_AI_105_SporeSac>(typeof(global::Terraria.Projectile).GetMethod("AI_105_SporeSac", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_105_SporeSac>(typeof(global::Terraria.Projectile).GetMethod("AI_105_SporeSac", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Has the longest signature in the class: six parameters, namely an XNA Vector2, a bool, a
        /// by-ref int, two by-ref floats and a plain float, in that order. The three by-ref slots
        /// use MakeByRefType. Changing the target's order or ref-ness would make the lookup return
        /// null.
        /// </summary>
        public static event hook_AI_053_HandleSentryNPCTargeting AI_053_HandleSentryNPCTargeting { add => HookEndpointManager.Add<hook_AI_053_HandleSentryNPCTargeting>(typeof(global::Terraria.Projectile).GetMethod("AI_053_HandleSentryNPCTargeting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float)}, null), value); remove => HookEndpointManager.Remove<hook_AI_053_HandleSentryNPCTargeting>(typeof(global::Terraria.Projectile).GetMethod("AI_053_HandleSentryNPCTargeting", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(bool), typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(float)}, null), value); }
        /// <summary>
        /// A parameterless instance method, looked up separately from the AI_197 method on the next
        /// line.
        /// </summary>
        public static event hook_AI_197_HandleTileCollision AI_197_HandleTileCollision { add => HookEndpointManager.Add<hook_AI_197_HandleTileCollision>(typeof(global::Terraria.Projectile).GetMethod("AI_197_HandleTileCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_197_HandleTileCollision>(typeof(global::Terraria.Projectile).GetMethod("AI_197_HandleTileCollision", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Resolved by its own exact name, so hooking it does not hook the tile-collision method on
        /// the line above, or the reverse.
        /// </summary>
        public static event hook_AI_197_CeilingAndHoverTurret AI_197_CeilingAndHoverTurret { add => HookEndpointManager.Add<hook_AI_197_CeilingAndHoverTurret>(typeof(global::Terraria.Projectile).GetMethod("AI_197_CeilingAndHoverTurret", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_197_CeilingAndHoverTurret>(typeof(global::Terraria.Projectile).GetMethod("AI_197_CeilingAndHoverTurret", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Uses the same parameterless instance pattern.
        /// </summary>
        public static event hook_AI_196_Petal AI_196_Petal { add => HookEndpointManager.Add<hook_AI_196_Petal>(typeof(global::Terraria.Projectile).GetMethod("AI_196_Petal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_196_Petal>(typeof(global::Terraria.Projectile).GetMethod("AI_196_Petal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// A parameterless instance lookup, independent of the AI_113 draw-layer method on the next
        /// line.
        /// </summary>
        public static event hook_AI_113_TargetSticker AI_113_TargetSticker { add => HookEndpointManager.Add<hook_AI_113_TargetSticker>(typeof(global::Terraria.Projectile).GetMethod("AI_113_TargetSticker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_113_TargetSticker>(typeof(global::Terraria.Projectile).GetMethod("AI_113_TargetSticker", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// Also parameterless. Handlers subscribed here attach only to this method, not to the
        /// AI_113 method on the line above.
        /// </summary>
        public static event hook_AI_113_UpdateDrawLayer AI_113_UpdateDrawLayer { add => HookEndpointManager.Add<hook_AI_113_UpdateDrawLayer>(typeof(global::Terraria.Projectile).GetMethod("AI_113_UpdateDrawLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_113_UpdateDrawLayer>(typeof(global::Terraria.Projectile).GetMethod("AI_113_UpdateDrawLayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
        /// <summary>
        /// This is the last event in the class and uses the same parameterless instance lookup. Add
        /// and remove each resolve the method again before calling the manager.
        /// </summary>
        public static event hook_AI_195_JimsDrone AI_195_JimsDrone { add => HookEndpointManager.Add<hook_AI_195_JimsDrone>(typeof(global::Terraria.Projectile).GetMethod("AI_195_JimsDrone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); remove => HookEndpointManager.Remove<hook_AI_195_JimsDrone>(typeof(global::Terraria.Projectile).GetMethod("AI_195_JimsDrone", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
    }
}

/*
 * Provides detour events for DungeonData's feature-placement checks, its two room searches and its
 * parameterless constructor. Each target has two delegates: orig_ mirrors the target with the
 * instance as a leading self parameter, and hook_ takes that orig delegate first, followed by the
 * same arguments. Subscribing a hook_ delegate resolves the target method by reflection and
 * registers it through HookEndpointManager.Add, and unsubscribing repeats the lookup and calls
 * Remove. A hook runs in place of the original and decides whether to call orig, and with which
 * arguments.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Terraria;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Features;
using Terraria.GameContent.Generation.Dungeon.Rooms;

namespace On.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// Holds only nested delegate types and static events, with no state. It shares its name with
    /// the game type it hooks, so the game type is always written with global::, because an
    /// unqualified DungeonData inside this namespace would resolve to this class.
    /// </summary>
    public static class DungeonData
    {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IntelliSense; they stay public
        /// because a hook method's parameters and signature are declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureAt(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y);
        /// <summary>
        /// A hook gets orig plus the original arguments; returning orig(self, feature, x, y) keeps
        /// the original answer, and returning without calling it replaces the check entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureAt(orig_CanGenerateFeatureAt orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y);
        /// <summary>
        /// The lookup matches by name, instance binding over public and non-public members, and the
        /// Type array (IDungeonFeature, int, int); the remove accessor repeats the identical lookup
        /// so it resolves the same method that Add registered against.
        /// </summary>
        public static event hook_CanGenerateFeatureAt CanGenerateFeatureAt { add => HookEndpointManager.Add<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(IDungeonFeature), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(IDungeonFeature), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// The suffix on these names keeps the three CanGenerateFeatureInArea overloads apart; this
        /// one takes a DungeonBounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
        /// <summary>
        /// bounds arrives as the caller passed it; a hook may hand orig a different DungeonBounds,
        /// so the original check runs on that area instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds(orig_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds);
        /// <summary>
        /// Chosen among the overloads by its second parameter type, DungeonBounds.
        /// </summary>
        public static event hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds { add => HookEndpointManager.Add<hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds) }, null), value); remove => HookEndpointManager.Remove<hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds) }, null), value); }

        /// <summary>
        /// Rectangle here is the XNA type, named in full because Microsoft.Xna.Framework is not
        /// imported in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureInArea_IDungeonFeature_Rectangle(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, global::Microsoft.Xna.Framework.Rectangle hitbox);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle(orig_CanGenerateFeatureInArea_IDungeonFeature_Rectangle orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, global::Microsoft.Xna.Framework.Rectangle hitbox);
        /// <summary>
        /// These overloads differ only in their second parameter's type, so the Type array alone
        /// decides which method is hooked.
        /// </summary>
        public static event hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle CanGenerateFeatureInArea_IDungeonFeature_Rectangle { add => HookEndpointManager.Add<hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); remove => HookEndpointManager.Remove<hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }

        /// <summary>
        /// Takes x, y and fluff as plain ints, matching the four-entry Type array in the lookup
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanGenerateFeatureInArea_IDungeonFeature_int_int_int(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int(orig_CanGenerateFeatureInArea_IDungeonFeature_int_int_int orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, IDungeonFeature feature, int x, int y, int fluff);
        /// <summary>
        /// A four-entry Type array cannot match either two-parameter overload, so only this one
        /// resolves.
        /// </summary>
        public static event hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int CanGenerateFeatureInArea_IDungeonFeature_int_int_int { add => HookEndpointManager.Add<hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(IDungeonFeature), typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Remove<hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(IDungeonFeature), typeof(int), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// roomFound is an out parameter, so the delegate declares it out as well, and the lookup
        /// below needs MakeByRefType to match it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyRoomInBounds(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, out DungeonRoom roomFound, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        /// <summary>
        /// Because roomFound is out, a hook must assign it on every return path; forwarding it as
        /// orig(self, out roomFound, bounds, settings) satisfies that rule and keeps the original
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyRoomInBounds(orig_IsAnyRoomInBounds orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, out DungeonRoom roomFound, global::Terraria.GameContent.Generation.Dungeon.DungeonBounds bounds, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        /// <summary>
        /// typeof(DungeonRoom).MakeByRefType() matches the out parameter; without it GetMethod
        /// finds no match and returns null.
        /// </summary>
        public static event hook_IsAnyRoomInBounds IsAnyRoomInBounds { add => HookEndpointManager.Add<hook_IsAnyRoomInBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(DungeonRoom).MakeByRefType(), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); remove => HookEndpointManager.Remove<hook_IsAnyRoomInBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(DungeonRoom).MakeByRefType(), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); }

        /// <summary>
        /// Has the same out-parameter shape as IsAnyRoomInBounds, but takes two int coordinates x
        /// and y in place of the bounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsAnyRoomInSpot(global::Terraria.GameContent.Generation.Dungeon.DungeonData self, out DungeonRoom roomFound, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        /// <summary>
        /// As with IsAnyRoomInBounds, the hook must assign roomFound on every path, either directly
        /// or by passing it out to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsAnyRoomInSpot(orig_IsAnyRoomInSpot orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self, out DungeonRoom roomFound, int x, int y, global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings settings);
        /// <summary>
        /// The Type array lists the by-ref DungeonRoom first, then the two ints and the settings,
        /// in declaration order.
        /// </summary>
        public static event hook_IsAnyRoomInSpot IsAnyRoomInSpot { add => HookEndpointManager.Add<hook_IsAnyRoomInSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(DungeonRoom).MakeByRefType(), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); remove => HookEndpointManager.Remove<hook_IsAnyRoomInSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(DungeonRoom).MakeByRefType(), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); }

        /// <summary>
        /// Takes only self, since the object already exists when the constructor body runs, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.DungeonData self);
        /// <summary>
        /// Code placed after orig(self) sees the fields as the constructor left them, and a hook
        /// that never calls orig leaves the constructor body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData self);
        /// <summary>
        /// GetConstructor with Array.Empty&lt;Type&gt;() selects only the parameterless instance
        /// constructor.
        /// </summary>
        public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
    }
}

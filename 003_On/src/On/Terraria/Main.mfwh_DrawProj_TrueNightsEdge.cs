/*
 * Lets callers attach and detach their own delegates on individual methods of Terraria.Main
 * through MonoMod's HookEndpointManager, using one static event per target method. Each accessor
 * locates its target with Type.GetMethod, passing the method name, Public|NonPublic plus either
 * Instance or Static, and an array giving the number, order and types of the parameters, so name,
 * static-ness and parameter list together select one method. Subscribing with += runs the add
 * accessor, which hands that MethodInfo and the delegate to Add; -= runs remove, which repeats the
 * same lookup and calls Remove. Nothing is cached or shared here.
 */
namespace On.Terraria {
    public static partial class Main {
        /// <summary>
        /// Custom add and remove accessors mean the compiler generates no backing delegate field,
        /// so this event cannot be raised from this class and keeps no subscriber list of its own.
        /// The event's delegate type is also the generic argument passed to Add and Remove, so a
        /// handler attached with += must fit that delegate type.
        /// </summary>
        public static event hook_mfwh_DrawProj_TrueNightsEdge mfwh_DrawProj_TrueNightsEdge {
            // The global:: prefixes matter because this code sits inside namespace On.Terraria,
            // where an unqualified Terraria.Main would resolve to this partial class rather than
            // to the game's Main. The lookup wants an instance method with one Projectile
            // parameter; Public|NonPublic lets it match whatever the method's visibility, and
            // Instance rules out a static method of the same name. The two nulls leave binding to
            // the default binder with no parameter modifiers. GetMethod runs again on every
            // subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_TrueNightsEdge>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            // Repeats the add accessor's lookup word for word so both accessors resolve the same
            // MethodInfo; if the name, flags or type array is edited in one accessor but not the
            // other, removal would target a different method, or none, than the one the handler
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_TrueNightsEdge>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_TrueNightsEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Same lookup shape as the event above, an instance method with one Projectile parameter.
        /// Since the target is named by a string literal, renaming the method in Terraria.Main is
        /// not caught at compile time, and the string must be updated by hand in both accessors.
        /// </summary>
        public static event hook_mfwh_DrawProj_TerraBlade2 mfwh_DrawProj_TerraBlade2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_TerraBlade2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_TerraBlade2>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Another instance method with a single Projectile parameter; this and the two events
        /// above differ only in the name string, so that string alone decides which of Main's
        /// methods gets the handler.
        /// </summary>
        public static event hook_mfwh_DrawProj_TerraBlade2Shot mfwh_DrawProj_TerraBlade2Shot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_TerraBlade2Shot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2Shot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_TerraBlade2Shot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_TerraBlade2Shot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Unlike its neighbours, the type array here holds int rather than Projectile, so the
        /// lookup wants an instance method whose only parameter accepts an int; a same-named method
        /// taking a Projectile would not be selected, because a Projectile parameter cannot accept
        /// an int argument type.
        /// </summary>
        public static event hook_mfwh_DrawProj mfwh_DrawProj {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
        }
        /// <summary>
        /// Instance lookup with one Projectile parameter, matching the pattern of the first events
        /// in the class.
        /// </summary>
        public static event hook_mfwh_DrawContinuousTrail mfwh_DrawContinuousTrail {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawContinuousTrail>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawContinuousTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawContinuousTrail>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawContinuousTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// First static target in the class: Static replaces Instance, so an instance method with
        /// this name and parameters would be skipped. The three types are matched by position,
        /// Projectile then Vector2 then Color; for example a method declared (Projectile, Color,
        /// Vector2) would not be found, since a Color parameter cannot take a Vector2 argument type
        /// in that slot.
        /// </summary>
        public static event hook_mfwh_DrawTrail mfwh_DrawTrail {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawTrail>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawTrail>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawTrail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
        }
        /// <summary>
        /// Instance method taking a Projectile followed by a Player. The two-element array is
        /// compared position by position against the declared parameters, so the Projectile must
        /// come first.
        /// </summary>
        public static event hook_mfwh_DrawProjDirect mfwh_DrawProjDirect {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProjDirect>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProjDirect>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProjDirect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player)], null), value);
        }
        /// <summary>
        /// Static method with a single Projectile parameter. Apart from the name, only the Static
        /// flag separates this lookup from the Instance one used for the TerraBlade2 event, so if
        /// the target in Terraria.Main changes between static and instance the flag must change
        /// with it in both accessors.
        /// </summary>
        public static event hook_mfwh_DrawProj_Flamethrower mfwh_DrawProj_Flamethrower {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_Flamethrower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_Flamethrower>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Static method taking a Projectile and a Player, the same parameter list as the
        /// DrawProjDirect event but looked up as static rather than instance.
        /// </summary>
        public static event hook_mfwh_DrawProj_Flamethrower_Foxsparks mfwh_DrawProj_Flamethrower_Foxsparks {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_Flamethrower_Foxsparks>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_Flamethrower_Foxsparks>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_Flamethrower_Foxsparks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player)], null), value);
        }
        /// <summary>
        /// The last two entries use MakeByRefType, which gives the by-reference Color and
        /// SpriteEffects types that reflection uses for ref, out and in parameters alike; a plain
        /// typeof(Color) would not match a by-reference parameter. The lookup therefore wants a
        /// static method declared as (Projectile, Player, by-reference Color, by-reference
        /// SpriteEffects), and the two plain parameters in front must not be by reference.
        /// </summary>
        public static event hook_mfwh_DrawProj_Spear mfwh_DrawProj_Spear {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_Spear>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType()], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_Spear>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_Spear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects).MakeByRefType()], null), value);
        }
        /// <summary>
        /// The longest parameter list here, thirteen types in the order float, SpriteEffects,
        /// Vector2, Color, Color, six floats, Vector2, Vector2, on a static method. GetMethod first
        /// needs the parameter count to agree, so adding or dropping one of the six consecutive
        /// floats in the target makes the lookup miss; repeated types such as the two Colors are
        /// not told apart, so only their count and position count.
        /// </summary>
        public static event hook_mfwh_DrawPrettyStarSparkle mfwh_DrawPrettyStarSparkle {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawPrettyStarSparkle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawPrettyStarSparkle>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawPrettyStarSparkle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(float), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        /// <summary>
        /// Static method with three parameters in the order Projectile, Player, Vector2.
        /// </summary>
        public static event hook_mfwh_DrawProj_FlailChains mfwh_DrawProj_FlailChains {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_FlailChains>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_FlailChains>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        /// <summary>
        /// Static method taking only a Projectile and a Vector2. It differs from the FlailChains
        /// event by name and by lacking the Player parameter, so each event finds its own method
        /// even though the names share a prefix.
        /// </summary>
        public static event hook_mfwh_DrawProj_FlailChains_Old mfwh_DrawProj_FlailChains_Old {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_FlailChains_Old>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_FlailChains_Old>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FlailChains_Old", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        /// <summary>
        /// Static method with no Projectile parameter at all, matched on an int followed by a
        /// Color; neither is by reference, so a target declaring either as ref would not be found.
        /// </summary>
        public static event hook_mfwh_TryApplyingPlayerStringColor mfwh_TryApplyingPlayerStringColor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_TryApplyingPlayerStringColor>(typeof(global::Terraria.Main).GetMethod("mfwh_TryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_TryApplyingPlayerStringColor>(typeof(global::Terraria.Main).GetMethod("mfwh_TryApplyingPlayerStringColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(int), typeof(global::Microsoft.Xna.Framework.Color)], null), value);
        }
        /// <summary>
        /// Five parameters on a static method: Projectile, Player, two by-reference floats, then a
        /// by-value Vector2. For example a method declared (Projectile, Player, ref float, ref
        /// float, Vector2) matches, while making the last parameter ref as well would not, because
        /// the final entry is plain typeof(Vector2).
        /// </summary>
        public static event hook_mfwh_DrawProj_FishingLine mfwh_DrawProj_FishingLine {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_FishingLine>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_FishingLine>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FishingLine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2)], null), value);
        }
        /// <summary>
        /// Instance method with one Projectile parameter; this event and the next three share this
        /// exact lookup shape and differ only in the name string.
        /// </summary>
        public static event hook_mfwh_DrawProj_StardustGuardianPunching mfwh_DrawProj_StardustGuardianPunching {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_StardustGuardianPunching>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_StardustGuardianPunching>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_StardustGuardianPunching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Instance lookup with a single Projectile parameter, as above.
        /// </summary>
        public static event hook_mfwh_DrawProj_PiercingStarlight mfwh_DrawProj_PiercingStarlight {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_PiercingStarlight>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_PiercingStarlight>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_PiercingStarlight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Instance lookup with a single Projectile parameter, as above.
        /// </summary>
        public static event hook_mfwh_DrawProj_FairyQueenLance mfwh_DrawProj_FairyQueenLance {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_FairyQueenLance>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_FairyQueenLance>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenLance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Instance lookup with a single Projectile parameter, the last of this group of four.
        /// </summary>
        public static event hook_mfwh_DrawProj_FairyQueenRangedItemShot mfwh_DrawProj_FairyQueenRangedItemShot {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_FairyQueenRangedItemShot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_FairyQueenRangedItemShot>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_FairyQueenRangedItemShot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Instance method taking a Projectile and then a float. A target whose second parameter is
        /// a Vector2 or an int would not match, since neither can accept a float argument type.
        /// </summary>
        public static event hook_mfwh_DrawProj_EmpressBlade mfwh_DrawProj_EmpressBlade {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_EmpressBlade>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(float)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_EmpressBlade>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_EmpressBlade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(float)], null), value);
        }
        /// <summary>
        /// Instance method with one Projectile parameter.
        /// </summary>
        public static event hook_mfwh_DrawProj_CoolWhipMinion mfwh_DrawProj_CoolWhipMinion {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawProj_CoolWhipMinion>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawProj_CoolWhipMinion>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawProj_CoolWhipMinion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Instance method with one Projectile parameter, matching the lookup of the event above
        /// apart from the name.
        /// </summary>
        public static event hook_mfwh_DrawMurderAurora mfwh_DrawMurderAurora {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawMurderAurora>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawMurderAurora", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile)], null), value);
        }
        /// <summary>
        /// Instance method taking a Projectile and a Player, the same parameter list as
        /// DrawProjDirect; the two events are told apart only by name, so swapping the strings
        /// would swap which method each event hooks.
        /// </summary>
        public static event hook_mfwh_DrawWhip mfwh_DrawWhip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::Terraria.Projectile), typeof(global::Terraria.Player)], null), value);
        }
        /// <summary>
        /// Static method whose second parameter is the closed generic List of Vector2. The element
        /// type is part of the match, so a List of some other element type in that position would
        /// not be found; the list comes after the Projectile, and the method takes nothing else.
        /// </summary>
        public static event hook_mfwh_DrawWhip_SlimeWhip mfwh_DrawWhip_SlimeWhip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_SlimeWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_SlimeWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>)], null), value);
        }
        /// <summary>
        /// Static method with five parameters: Projectile, List of Vector2, int, float, float. The
        /// first two match the SlimeWhip target's, but the added int and two floats give a
        /// different parameter count, so the two lookups cannot resolve to the same method even if
        /// the names were swapped.
        /// </summary>
        public static event hook_mfwh_DrawWhip_GenericWhip mfwh_DrawWhip_GenericWhip {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_DrawWhip_GenericWhip>(typeof(global::Terraria.Main).GetMethod("mfwh_DrawWhip_GenericWhip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Projectile), typeof(global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Vector2>), typeof(int), typeof(float), typeof(float)], null), value);
        }
    }
}

/*
 * Exposes IL-editing hooks for methods of the game's Projectile type as static events, so a caller
 * can rewrite a method's IL without touching its source. Subscribing a manipulator hands it to
 * MonoMod's HookEndpointManager.Modify for the target method, and unsubscribing hands it to
 * Unmodify for the same method. Each target is found by reflection from its name, whether it is an
 * instance or static method, and its exact parameter type list. Both accessors of every event
 * repeat the same lookup, so add and remove resolve the same method. The class is partial and
 * static, so more events of this shape can sit in other parts of it.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Attaching a manipulator here edits the parameterless instance method AI_171_GetColor. To
		/// detach it, pass the same delegate that was attached, because Unmodify receives whatever
		/// delegate the remove accessor is given.
		/// </summary>
		public static event ILContext.Manipulator AI_171_GetColor
		{
			// Public and NonPublic are both set, so the method resolves whatever its visibility.
			// Instance leaves out static methods. The empty Type array matches only an overload
			// with no parameters. If nothing matches, GetMethod returns null and that null is what
			// reaches Modify.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_171_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			// The lookup is repeated here rather than cached. Its arguments must stay identical to
			// the add accessor's, or removal would target a different method from the one that was
			// edited.
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_171_GetColor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Same pattern, for a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_172_HallowBossRainbowPelletStorm
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_172_HallowBossRainbowPelletStorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_172_HallowBossRainbowPelletStorm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Hooks a parameterless instance method by name alone, with no arguments to disambiguate.
		/// </summary>
		public static event ILContext.Manipulator AI_172_GetPelletStormsCount
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_172_GetPelletStormsCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_172_GetPelletStormsCount", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// The one-element Type array selects only the overload taking a single int. An overload
		/// with any other parameter list is not picked up.
		/// </summary>
		public static event ILContext.Manipulator AI_172_GetPelletStormInfo
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_172_GetPelletStormInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_172_GetPelletStormInfo", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
		}

		/// <summary>
		/// Two overloads share the name FindTargetWithLineOfSight, so each event pins its own
		/// parameter list. This one is the instance overload taking a float and an
		/// ICollection&lt;int&gt;.
		/// </summary>
		public static event ILContext.Manipulator FindTargetWithLineOfSight_float_ICollection1
		{
			// typeof(ICollection<int>) must equal the declared parameter type exactly. A parameter
			// declared as some other collection type would not match, and the lookup would come
			// back null.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("FindTargetWithLineOfSight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(ICollection<int>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("FindTargetWithLineOfSight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(float), typeof(ICollection<int>)}, null), value);
		}

		/// <summary>
		/// This second overload is static and takes an Entity ahead of the float and the
		/// collection. It is searched with BindingFlags.Static, because an Instance search would
		/// not find it.
		/// </summary>
		public static event ILContext.Manipulator FindTargetWithLineOfSight_Entity_float_ICollection1
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("FindTargetWithLineOfSight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Entity), typeof(float), typeof(ICollection<int>)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("FindTargetWithLineOfSight", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Entity), typeof(float), typeof(ICollection<int>)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method, resolved the same way as the events above.
		/// </summary>
		public static event ILContext.Manipulator AI_170_FairyGlowstick
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_170_FairyGlowstick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_170_FairyGlowstick", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method, resolved the same way.
		/// </summary>
		public static event ILContext.Manipulator AI_169_Smolstars
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_169_Smolstars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_169_Smolstars", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method. Its name is only a prefix of the next two events'
		/// targets, and GetMethod compares whole names, so they do not collide.
		/// </summary>
		public static event ILContext.Manipulator AI_019_Spears
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Instance method taking a Player and two ints, in that order. Reordering the Type array
		/// would change which signature is sought.
		/// </summary>
		public static event ILContext.Manipulator AI_019_Spears_GetSpearOffsetRelativeToPlayer
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetSpearOffsetRelativeToPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetSpearOffsetRelativeToPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// The second parameter is a Rectangle passed by reference.
		/// </summary>
		public static event ILContext.Manipulator AI_019_Spears_GetExtensionHitbox
		{
			// MakeByRefType yields Rectangle&, which matches a ref or out Rectangle parameter. A
			// plain typeof(Rectangle) would not resolve this method.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_GetExtensionHitbox", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Parameterless instance method, kept as a separate target from AI_019_Spears because its
		/// name differs.
		/// </summary>
		public static event ILContext.Manipulator AI_019_Spears_Old
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_Old", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_019_Spears_Old", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_168_FirstFractal
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_168_FirstFractal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_168_FirstFractal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_167_SparkleGuitar
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_167_SparkleGuitar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_167_SparkleGuitar", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_164_StormTigerGem
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_164_StormTigerGem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_164_StormTigerGem", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Static method with the same parameter shape as the event at 66: Player, int, int. The
		/// Static flag is what lets it resolve.
		/// </summary>
		public static event ILContext.Manipulator AI_164_GetHomeLocation
		{
			// Static plus the exact three-type list. An instance method with this name would not
			// match.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_164_GetHomeLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_164_GetHomeLocation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int)}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_162_TigerPounce
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_162_TigerPounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_162_TigerPounce", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator PrepareBombToBlow
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("PrepareBombToBlow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("PrepareBombToBlow", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// The single parameter is a Point passed by reference.
		/// </summary>
		public static event ILContext.Manipulator AI_016_CanAcornPlant
		{
			// Point is made by-ref so the lookup matches a ref or out Point parameter. Without
			// MakeByRefType the search finds nothing.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_016_CanAcornPlant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_016_CanAcornPlant", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_016_Bombs
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_016_Bombs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_016_Bombs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_166_Dove
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_166_Dove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_166_Dove", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_161_RapierStabs
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_161_RapierStabs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_161_RapierStabs", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator AI_165_Whip
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_165_Whip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_165_Whip", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// Static method whose one parameter is a Projectile, the same type being reflected over.
		/// </summary>
		public static event ILContext.Manipulator GetWhipAnimationPercent
		{
			// Static flag with a single Projectile parameter. An instance method of this name
			// taking no arguments would not match.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("GetWhipAnimationPercent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("GetWhipAnimationPercent", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile)}, null), value);
		}

		/// <summary>
		/// Static method with five parameters: a Projectile, a List of Vector2, a Player, a bool
		/// and an int.
		/// </summary>
		public static event ILContext.Manipulator FillWhipControlPoints
		{
			// The Type array lists those five in declaration order. The generic List<Vector2> must
			// match exactly, and both accessors carry the same list so removal finds the edited
			// method.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("FillWhipControlPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int)}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("FillWhipControlPoints", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile), typeof(List<global::Microsoft.Xna.Framework.Vector2>), typeof(global::Terraria.Player), typeof(bool), typeof(int)}, null), value);
		}

		/// <summary>
		/// Static method taking a Projectile followed by three by-reference values: a float, an
		/// int, then a float.
		/// </summary>
		public static event ILContext.Manipulator GetWhipSettings
		{
			// Each by-ref parameter needs MakeByRefType. Dropping it from any one of the three, or
			// swapping the int and a float, breaks the match.
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("GetWhipSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("GetWhipSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[]{typeof(global::Terraria.Projectile), typeof(float).MakeByRefType(), typeof(int).MakeByRefType(), typeof(float).MakeByRefType()}, null), value);
		}

		/// <summary>
		/// Parameterless instance method, resolved the same way as the other parameterless instance
		/// targets.
		/// </summary>
		public static event ILContext.Manipulator AI_160_Kites
		{
			add => HookEndpointManager.Modify(typeof(global::Terraria.Projectile).GetMethod("AI_160_Kites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Terraria.Projectile).GetMethod("AI_160_Kites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
		}
	}
}

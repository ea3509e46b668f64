/*
 * Exposes one subscribable event for each targeted method of global::Terraria.Projectile, so that
 * a handler can wrap that method through MonoMod's HookEndpointManager. Each add accessor finds
 * its target by reflection, using the method name, instance or static binding and the exact
 * parameter list, then passes that MethodInfo and the handler to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. This code keeps no
 * fields and caches nothing, so every subscription and every removal runs the reflection lookup
 * again. To detach a handler, pass the same delegate instance that was added.
 */
using System;
using System.Reflection;
using Terraria;
using Microsoft.Xna.Framework;
using System.Collections.Generic;

namespace On.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// The global:: qualifiers are required here. Inside namespace On.Terraria, the bare name
		/// Terraria resolves to On.Terraria and Projectile resolves to this static class, so an
		/// unqualified typeof(Terraria.Projectile) would never reach the game type. The event is
		/// named after the method it targets, and its delegate type
		/// hook_mfwh_AI_175_TitaniumStormShards sets the shape every handler must have.
		/// </summary>
		public static event hook_mfwh_AI_175_TitaniumStormShards mfwh_AI_175_TitaniumStormShards
		{
			// An empty Type[] selects the overload with no parameters. Public | NonPublic finds
			// the method whatever its access level. Instance limits the match to non-static
			// methods; without Instance or Static, GetMethod matches nothing at all. Binder and
			// modifiers are null, so the default binder does an exact-type match.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_175_TitaniumStormShards>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_175_TitaniumStormShards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			// Remove repeats the add lookup with identical arguments, so both resolve to the same
			// MethodInfo; a handler is detached only when the same delegate that was added is
			// passed back.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_175_TitaniumStormShards>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_175_TitaniumStormShards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Same shape as the previous event: a parameterless instance target, looked up again by
		/// name on every add and remove because the MethodInfo is never stored.
		/// </summary>
		public static event hook_mfwh_AI_174_MultisegmentPet mfwh_AI_174_MultisegmentPet
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_174_MultisegmentPet>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_174_MultisegmentPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_174_MultisegmentPet>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_174_MultisegmentPet", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Targets the parameterless instance method mfwh_AI_173_HallowBossRainbowTrail. The next
		/// event targets mfwh_AI_173_GetColor, which is a separate method, so hooking one leaves
		/// the other unwrapped.
		/// </summary>
		public static event hook_mfwh_AI_173_HallowBossRainbowTrail mfwh_AI_173_HallowBossRainbowTrail
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_173_HallowBossRainbowTrail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_HallowBossRainbowTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_173_HallowBossRainbowTrail>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_HallowBossRainbowTrail", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// mfwh_AI_173_GetColor is also matched with an empty parameter list, so a same-named
		/// overload that takes arguments would not be selected by this lookup.
		/// </summary>
		public static event hook_mfwh_AI_173_GetColor mfwh_AI_173_GetColor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_173_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_173_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_173_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_171_HallowBossRainbowStreak. The order in which
		/// the events are declared has no effect, because each add or remove acts on its own.
		/// </summary>
		public static event hook_mfwh_AI_171_HallowBossRainbowStreak mfwh_AI_171_HallowBossRainbowStreak
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_171_HallowBossRainbowStreak>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_HallowBossRainbowStreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_171_HallowBossRainbowStreak>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_HallowBossRainbowStreak", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Same lookup shape for mfwh_AI_171_GetColor; its hook is independent of the
		/// mfwh_AI_173_GetColor hook because the method names differ.
		/// </summary>
		public static event hook_mfwh_AI_171_GetColor mfwh_AI_171_GetColor
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_171_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_171_GetColor>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_171_GetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target. Every add and remove pays for a reflection lookup, so
		/// subscribing inside a frequently run path repeats that cost each time.
		/// </summary>
		public static event hook_mfwh_AI_172_HallowBossRainbowPelletStorm mfwh_AI_172_HallowBossRainbowPelletStorm
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_172_HallowBossRainbowPelletStorm>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_HallowBossRainbowPelletStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_172_HallowBossRainbowPelletStorm>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_HallowBossRainbowPelletStorm", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// mfwh_AI_172_GetPelletStormsCount is matched as an instance method with no parameters.
		/// </summary>
		public static event hook_mfwh_AI_172_GetPelletStormsCount mfwh_AI_172_GetPelletStormsCount
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_172_GetPelletStormsCount>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_172_GetPelletStormsCount>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormsCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// The first target in this class that has a parameter. new Type[] { typeof(int) } picks
		/// the instance overload that takes exactly one int, so the handler wraps a method
		/// receiving that int; any other parameter list would make the lookup miss.
		/// </summary>
		public static event hook_mfwh_AI_172_GetPelletStormInfo mfwh_AI_172_GetPelletStormInfo
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_172_GetPelletStormInfo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_172_GetPelletStormInfo>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_172_GetPelletStormInfo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}
		/// <summary>
		/// Two events target the same method name, mfwh_FindTargetWithLineOfSight. C# cannot
		/// declare two events with one name, so each event name carries its parameter list to stay
		/// distinct. This event binds the instance overload that takes a float and an
		/// ICollection&lt;int&gt;.
		/// </summary>
		public static event hook_mfwh_FindTargetWithLineOfSight_float_ICollection1 mfwh_FindTargetWithLineOfSight_float_ICollection1
		{
			// typeof(ICollection<int>) must equal the declared parameter type exactly; a parameter
			// declared as a concrete collection such as List<int> would not be matched by this
			// array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FindTargetWithLineOfSight_float_ICollection1>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindTargetWithLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(ICollection<int>) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FindTargetWithLineOfSight_float_ICollection1>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindTargetWithLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(ICollection<int>) }, null), value);
		}
		/// <summary>
		/// Static counterpart of the previous overload. BindingFlags.Static together with the
		/// leading Entity parameter selects it, so the handler wraps a method that has no instance
		/// of its own. Using Instance here instead would fail to find it even though the name and
		/// the other parameters match.
		/// </summary>
		public static event hook_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1 mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindTargetWithLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(ICollection<int>) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_FindTargetWithLineOfSight_Entity_float_ICollection1>(typeof(global::Terraria.Projectile).GetMethod("mfwh_FindTargetWithLineOfSight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(ICollection<int>) }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_170_FairyGlowstick, resolved by exact name each
		/// time the event is added or removed.
		/// </summary>
		public static event hook_mfwh_AI_170_FairyGlowstick mfwh_AI_170_FairyGlowstick
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_170_FairyGlowstick>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_170_FairyGlowstick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_170_FairyGlowstick>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_170_FairyGlowstick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_169_Smolstars; same lookup shape as the other
		/// no-argument events.
		/// </summary>
		public static event hook_mfwh_AI_169_Smolstars mfwh_AI_169_Smolstars
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_169_Smolstars>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_169_Smolstars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_169_Smolstars>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_169_Smolstars", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// mfwh_AI_019_Spears and the three events after it target four separate methods that share
		/// a name prefix. Each is its own hook target, so wrapping one leaves the other three
		/// unwrapped.
		/// </summary>
		public static event hook_mfwh_AI_019_Spears mfwh_AI_019_Spears
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_019_Spears>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_019_Spears>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Selects the instance overload taking a Player and then two ints. Parameter order is part
		/// of the match, so an array listing (int, int, Player) would not resolve.
		/// </summary>
		public static event hook_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// MakeByRefType turns Rectangle into Rectangle&amp;, which is the type reflection reports
		/// for a ref or out parameter. A plain typeof(Rectangle) would not match this by-reference
		/// second parameter.
		/// </summary>
		public static event hook_mfwh_AI_019_Spears_GetExtensionHitbox mfwh_AI_019_Spears_GetExtensionHitbox
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_019_Spears_GetExtensionHitbox>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears_GetExtensionHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(Rectangle).MakeByRefType() }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_019_Spears_GetExtensionHitbox>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears_GetExtensionHitbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player), typeof(Rectangle).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// mfwh_AI_019_Spears_Old is matched by exact name, so it is a different target from
		/// mfwh_AI_019_Spears and is hooked separately. It takes no parameters.
		/// </summary>
		public static event hook_mfwh_AI_019_Spears_Old mfwh_AI_019_Spears_Old
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_019_Spears_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_019_Spears_Old>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_019_Spears_Old", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_168_FirstFractal.
		/// </summary>
		public static event hook_mfwh_AI_168_FirstFractal mfwh_AI_168_FirstFractal
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_168_FirstFractal>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_168_FirstFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_168_FirstFractal>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_168_FirstFractal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_167_SparkleGuitar.
		/// </summary>
		public static event hook_mfwh_AI_167_SparkleGuitar mfwh_AI_167_SparkleGuitar
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_167_SparkleGuitar>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_167_SparkleGuitar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_167_SparkleGuitar>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_167_SparkleGuitar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_164_StormTigerGem. The next event targets the
		/// static mfwh_AI_164_GetHomeLocation, which needs its own subscription.
		/// </summary>
		public static event hook_mfwh_AI_164_StormTigerGem mfwh_AI_164_StormTigerGem
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_164_StormTigerGem>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_164_StormTigerGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_164_StormTigerGem>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_164_StormTigerGem", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Uses the same parameter list (Player, int, int) as
		/// mfwh_AI_019_Spears_GetSpearOffsetRelativeToPlayer, but binds with Static. Swapping in
		/// Instance would find no method even though every parameter type matches.
		/// </summary>
		public static event hook_mfwh_AI_164_GetHomeLocation mfwh_AI_164_GetHomeLocation
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_164_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_164_GetHomeLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_164_GetHomeLocation>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_164_GetHomeLocation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_162_TigerPounce.
		/// </summary>
		public static event hook_mfwh_AI_162_TigerPounce mfwh_AI_162_TigerPounce
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_162_TigerPounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_162_TigerPounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_162_TigerPounce>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_162_TigerPounce", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_PrepareBombToBlow; unlike most targets here, its name
		/// carries no AI number, but the lookup works the same way.
		/// </summary>
		public static event hook_mfwh_PrepareBombToBlow mfwh_PrepareBombToBlow
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_PrepareBombToBlow>(typeof(global::Terraria.Projectile).GetMethod("mfwh_PrepareBombToBlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_PrepareBombToBlow>(typeof(global::Terraria.Projectile).GetMethod("mfwh_PrepareBombToBlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Point is spelled with its full namespace, and MakeByRefType is needed again because the
		/// single parameter is passed by reference; typeof(Point) alone would miss it.
		/// </summary>
		public static event hook_mfwh_AI_016_CanAcornPlant mfwh_AI_016_CanAcornPlant
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_016_CanAcornPlant>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_016_CanAcornPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_016_CanAcornPlant>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_016_CanAcornPlant", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType() }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_016_Bombs, separate from mfwh_AI_016_CanAcornPlant
		/// above, so each needs its own subscription.
		/// </summary>
		public static event hook_mfwh_AI_016_Bombs mfwh_AI_016_Bombs
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_016_Bombs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_016_Bombs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_016_Bombs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_016_Bombs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_166_Dove.
		/// </summary>
		public static event hook_mfwh_AI_166_Dove mfwh_AI_166_Dove
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_166_Dove>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_166_Dove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_166_Dove>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_166_Dove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Parameterless instance target mfwh_AI_161_RapierStabs; add and remove follow the same
		/// lookup and registration pattern as every other event in this class.
		/// </summary>
		public static event hook_mfwh_AI_161_RapierStabs mfwh_AI_161_RapierStabs
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_mfwh_AI_161_RapierStabs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_161_RapierStabs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_mfwh_AI_161_RapierStabs>(typeof(global::Terraria.Projectile).GetMethod("mfwh_AI_161_RapierStabs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}

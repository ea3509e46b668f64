/*
 * Lets callers attach and detach detours on the constructor and methods of
 * Terraria.GameContent.MinecartDiggerHelper through MonoMod's HookEndpointManager. Each static
 * event's add accessor finds its target by reflection, using the name, binding flags and exact
 * parameter-type list, and passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls Remove. Paired
 * orig_ and hook_ delegate types give the signatures: a hook receives an orig delegate and the
 * original arguments, and decides whether, when and with what values to call through. No state is
 * held here; all hook bookkeeping lives in HookEndpointManager.
 */
using Microsoft.Xna.Framework;
using System;

namespace On.Terraria.GameContent
{
	public static partial class MinecartDiggerHelper
	{
		/// <summary>
		/// Signature of the static constructor itself. It has no parameters and no self, because a
		/// type initializer runs once for the type and not for an instance. EditorBrowsable(Never)
		/// only hides the type from completion lists; it can still be named in code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// A static-constructor hook receives only orig. Calling orig runs the type initializer's
		/// body. Returning without calling it leaves that body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_cctor(global::On.Terraria.GameContent.MinecartDiggerHelper.orig_cctor orig);

		/// <summary>
		/// Subscribing detours the parameterless instance constructor of MinecartDiggerHelper. A
		/// hook runs whenever such an object is constructed, and can act before or after orig runs
		/// the constructor body.
		/// </summary>
		public static event MinecartDiggerHelper.hook_ctor ctor
		{
			// GetConstructor with an empty Type array matches only the parameterless constructor.
			// Public | NonPublic | Instance lets the lookup succeed whether that constructor is
			// public or not.
			add
			{
				// The constructor is looked up again on every subscription rather than cached, so
				// each add costs one reflection call. The MethodBase cast is needed because the
				// manager takes the general method type, not ConstructorInfo.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			// Unsubscribing repeats the exact lookup used by add, so both accessors point the
			// manager at the same constructor.
			remove
			{
				// Remove is handed the delegate being unsubscribed. Pass the same delegate
				// instance that was added; a separately created delegate does not refer to the
				// registered hook.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}
		/// <summary>
		/// For a constructor, self is the object under construction. It already exists when the
		/// hook runs, but its fields are only set once orig has run the constructor body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.MinecartDiggerHelper self);
		/// <summary>
		/// A constructor hook returns void. Its whole effect is what it does to self and whether it
		/// invokes orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Terraria.GameContent.MinecartDiggerHelper.orig_ctor orig, global::Terraria.GameContent.MinecartDiggerHelper self);

		/// <summary>
		/// Subscribing detours the instance method TryDigging(Player, Vector2, int, int). The
		/// delegate types named here are resolved by the compiler from the rest of this partial
		/// class.
		/// </summary>
		public static event MinecartDiggerHelper.hook_TryDigging TryDigging
		{
			add
			{
				// The Type array must list exactly Player, Vector2, int and int in that order.
				// Vector2 has to be the Microsoft.Xna.Framework type the game method declares. If
				// any element differs, GetMethod returns null instead of the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_TryDigging>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("TryDigging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				// The remove lookup mirrors add exactly. Changing the type list in only one
				// accessor would make add and remove target different methods, or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_TryDigging>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("TryDigging", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Subscribing detours CanConsumeATrackItem(Player), an instance method returning bool.
		/// </summary>
		public static event MinecartDiggerHelper.hook_CanConsumeATrackItem CanConsumeATrackItem
		{
			add
			{
				// Only the single Player parameter is listed. Any overload of the same name with
				// other parameters is excluded by the type array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanConsumeATrackItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanConsumeATrackItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// The original bool-returning method as seen by a hook: self is the MinecartDiggerHelper
		/// instance, followed by the player argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanConsumeATrackItem(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);
		/// <summary>
		/// Whatever bool the hook returns is what the caller receives. A hook can pass through
		/// orig's answer, invert it, or return a fixed value without calling orig at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanConsumeATrackItem(orig_CanConsumeATrackItem orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

		/// <summary>
		/// Subscribing detours ConsumeATrackItem(Player), a void instance method. It shares its
		/// parameter list with CanConsumeATrackItem and FindMinecartTrackItem, so only the name
		/// string tells the three lookups apart.
		/// </summary>
		public static event MinecartDiggerHelper.hook_ConsumeATrackItem ConsumeATrackItem
		{
			add
			{
				// The name string is matched as written, and binding flags include both public and
				// non-public instance members. Renaming the target method without updating this
				// string makes GetMethod return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ConsumeATrackItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("ConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_ConsumeATrackItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("ConsumeATrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// orig here runs the original void method for the given self and player. Any side effect
		/// the original has happens only if the hook calls it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ConsumeATrackItem(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);
		/// <summary>
		/// A void hook can wrap the original. For example, it can call orig(self, player) and then
		/// run its own code afterward, or skip orig to suppress the original's effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ConsumeATrackItem(orig_ConsumeATrackItem orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

		/// <summary>
		/// Subscribing detours FindMinecartTrackItem(Player), an instance method that returns a
		/// Terraria.Item.
		/// </summary>
		public static event MinecartDiggerHelper.hook_FindMinecartTrackItem FindMinecartTrackItem
		{
			add
			{
				// The lookup requires an instance method with exactly one Player parameter. A
				// static method with the same name and parameters would not match, because only
				// Instance is in the flags.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_FindMinecartTrackItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("FindMinecartTrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_FindMinecartTrackItem>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("FindMinecartTrackItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
			}
		}
		/// <summary>
		/// orig returns the Item the original method produces for this self and player.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_FindMinecartTrackItem(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);
		/// <summary>
		/// The Item the hook returns replaces the original result for the caller. Returning
		/// orig(self, player) unchanged keeps the original behaviour.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_FindMinecartTrackItem(orig_FindMinecartTrackItem orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player);

		/// <summary>
		/// Subscribing detours PoundTrack, which takes a single Microsoft.Xna.Framework.Point.
		/// </summary>
		public static event MinecartDiggerHelper.hook_PoundTrack PoundTrack
		{
			add
			{
				// Point here is a value type passed by value. The type array lists typeof(Point)
				// directly, without MakeByRefType, so a ref Point overload would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PoundTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PoundTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PoundTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PoundTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Subscribing detours AlreadyLeadsIntoWantedTrack(Point, Point).
		/// </summary>
		public static event MinecartDiggerHelper.hook_AlreadyLeadsIntoWantedTrack AlreadyLeadsIntoWantedTrack
		{
			add
			{
				// Two Point entries are required in order. A one-Point overload of the same name
				// would not be selected by this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_AlreadyLeadsIntoWantedTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("AlreadyLeadsIntoWantedTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_AlreadyLeadsIntoWantedTrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("AlreadyLeadsIntoWantedTrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Subscribing detours GetExpectedDirections. It is the only target here resolved with
		/// BindingFlags.Static, so its hooks carry no self argument.
		/// </summary>
		public static event MinecartDiggerHelper.hook_GetExpectedDirections GetExpectedDirections
		{
			add
			{
				// Its four trailing parameters are by-reference nullable ints. MakeByRefType turns
				// typeof(int?) into the int?& type that a ref or out parameter has; plain
				// typeof(int?) would not match and GetMethod would return null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_GetExpectedDirections>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("GetExpectedDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
			}
			remove
			{
				// The remove lookup must keep the Static flag and the by-ref types identical to
				// add. With Instance instead of Static, the method would not be found and the hook
				// would stay attached.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_GetExpectedDirections>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("GetExpectedDirections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType(), typeof(int?).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Subscribing detours DoTheTracksConnectProperly(Point, Point), an instance method.
		/// </summary>
		public static event MinecartDiggerHelper.hook_DoTheTracksConnectProperly DoTheTracksConnectProperly
		{
			add
			{
				// It has the same parameter list as AlreadyLeadsIntoWantedTrack and
				// CorrectTrackConnections, so the name string alone selects the method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_DoTheTracksConnectProperly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("DoTheTracksConnectProperly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_DoTheTracksConnectProperly>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("DoTheTracksConnectProperly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Subscribing detours CorrectTrackConnections(Point, Point), an instance method.
		/// </summary>
		public static event MinecartDiggerHelper.hook_CorrectTrackConnections CorrectTrackConnections
		{
			add
			{
				// Resolved with Instance flags and two Point parameters, like the other two-Point
				// targets, but under its own name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CorrectTrackConnections>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CorrectTrackConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CorrectTrackConnections>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CorrectTrackConnections", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(global::Microsoft.Xna.Framework.Point) }, null), value);
			}
		}

		/// <summary>
		/// Subscribing detours HasPickPower(Player, int, int), an instance method returning bool.
		/// </summary>
		public static event MinecartDiggerHelper.hook_HasPickPower HasPickPower
		{
			add
			{
				// Parameter order matters: Player first, then two ints. A (int, int, Player)
				// overload would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_HasPickPower>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("HasPickPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_HasPickPower>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("HasPickPower", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// orig takes self, the player and the two int arguments x and y, and returns the original
		/// bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasPickPower(global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, int x, int y);
		/// <summary>
		/// A hook receives x and y and may pass different values to orig, changing which
		/// coordinates the original method checks.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasPickPower(orig_HasPickPower orig, global::Terraria.GameContent.MinecartDiggerHelper self, global::Terraria.Player player, int x, int y);

		/// <summary>
		/// Subscribing detours CanGetPastTile(int, int), an instance method returning bool.
		/// </summary>
		public static event MinecartDiggerHelper.hook_CanGetPastTile CanGetPastTile
		{
			add
			{
				// CanGetPastTile, PlaceATrack and MineTheTileIfNecessary all take (int, int), so
				// each lookup relies on its name string to pick the right one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanGetPastTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanGetPastTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_CanGetPastTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("CanGetPastTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// orig runs the original check for self at the given x and y and returns its bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CanGetPastTile(global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);
		/// <summary>
		/// The hook's bool return value is what callers of CanGetPastTile receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CanGetPastTile(orig_CanGetPastTile orig, global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

		/// <summary>
		/// Subscribing detours PlaceATrack(int, int), a void instance method.
		/// </summary>
		public static event MinecartDiggerHelper.hook_PlaceATrack PlaceATrack
		{
			add
			{
				// Several hooks may be added to the same method. Each add hands the manager
				// another delegate for the same resolved MethodBase.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PlaceATrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PlaceATrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_PlaceATrack>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("PlaceATrack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// orig performs the original method's work for self at x and y. Skipping it means that
		/// work is not done.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PlaceATrack(global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);
		/// <summary>
		/// A hook that changes x or y before calling orig redirects the original to a different
		/// pair of coordinates.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PlaceATrack(orig_PlaceATrack orig, global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);

		/// <summary>
		/// Subscribing detours MineTheTileIfNecessary(int, int), a void instance method.
		/// </summary>
		public static event MinecartDiggerHelper.hook_MineTheTileIfNecessary MineTheTileIfNecessary
		{
			add
			{
				// Resolved like the other (int, int) targets: instance flags, two int parameters,
				// matched by name.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_MineTheTileIfNecessary>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("MineTheTileIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.GameContent.MinecartDiggerHelper.hook_MineTheTileIfNecessary>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.MinecartDiggerHelper).GetMethod("MineTheTileIfNecessary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		/// <summary>
		/// orig runs the original method body for self at x and y.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MineTheTileIfNecessary(global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);
		/// <summary>
		/// Calling orig conditionally lets a hook decide per coordinate pair whether the original
		/// runs, while the caller still sees a void return either way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MineTheTileIfNecessary(orig_MineTheTileIfNecessary orig, global::Terraria.GameContent.MinecartDiggerHelper self, int x, int y);
	}
}

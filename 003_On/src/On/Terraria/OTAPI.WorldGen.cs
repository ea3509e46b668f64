/*
 * Exposes hook points on Terraria.WorldGen as 28 static events, one per target method or
 * constructor, so a caller can wrap or replace that member by subscribing a delegate. Subscribing
 * with += runs the add accessor. It finds the target by reflection, using its name and its exact
 * parameter types, and passes the resulting MethodBase with the delegate to MonoMod's
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove. No
 * delegate field backs these events, so subscriptions live in HookEndpointManager, and the target
 * is looked up again on every add and every remove. Where the target name is overloaded, the event
 * name carries the parameter types.
 */
namespace On.Terraria
{
	public static partial class WorldGen
	{
		#region hook_BlockBelowMakesSandFall(int i, int j)

		/// <summary>
		/// Because the accessors are custom, no backing delegate exists and this event cannot be
		/// raised from here. A handler only has effect through what HookEndpointManager attaches to
		/// the static Terraria.WorldGen.BlockBelowMakesSandFall(int, int).
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_BlockBelowMakesSandFall BlockBelowMakesSandFall
		{
			// Public and NonPublic are both set, so the lookup does not depend on the target's
			// access level. Static is the only instance-kind flag, so the target must be static.
			// The two-element Type array picks the overload taking (int, int). GetMethod returns
			// null when nothing matches, so the name string must stay in step with the target.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_BlockBelowMakesSandFall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BlockBelowMakesSandFall", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			// Remove redoes the reflection lookup rather than reusing a stored result, so it
			// resolves to the same method Add was given. The delegate passed in should be the
			// instance that was added, or no registration matches it.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_BlockBelowMakesSandFall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BlockBelowMakesSandFall", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_BlockBelowMakesSandFall(int i, int j)

		#region hook_AllowsSandfall(Terraria.ITile checkTile)

		/// <summary>
		/// Hook event for Terraria.WorldGen.AllowsSandfall. Its one parameter is the interface type
		/// Terraria.ITile, and a handler is attached to that static method.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_AllowsSandfall AllowsSandfall
		{
			// GetMethod returns a MethodInfo, and the explicit cast widens it to MethodBase. That
			// is the parameter type Add takes, and it lets the constructor hook further down share
			// the same call. The one-element array selects the ITile overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_AllowsSandfall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("AllowsSandfall", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_AllowsSandfall>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("AllowsSandfall", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.ITile) }, null), value);
		}

		#endregion hook_AllowsSandfall(Terraria.ITile checkTile)

		#region hook_TriggerLunarApocalypse()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.TriggerLunarApocalypse.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_TriggerLunarApocalypse TriggerLunarApocalypse
		{
			// An empty Type array means "no parameters". It matches only an overload with zero
			// parameters, not one with optional or params arguments.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_TriggerLunarApocalypse>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TriggerLunarApocalypse", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_TriggerLunarApocalypse>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("TriggerLunarApocalypse", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_TriggerLunarApocalypse()

		#region hook_UpdateLunarApocalypse()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.UpdateLunarApocalypse. It
		/// follows the same empty-array lookup as TriggerLunarApocalypse above.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_UpdateLunarApocalypse UpdateLunarApocalypse
		{
			// Add and Remove here differ only in the HookEndpointManager method they call. The
			// lookup inside them must stay identical, or the two would address different targets.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_UpdateLunarApocalypse>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("UpdateLunarApocalypse", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_UpdateLunarApocalypse>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("UpdateLunarApocalypse", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_UpdateLunarApocalypse()

		#region hook_StartImpendingDoom(int Time)

		/// <summary>
		/// Hook event for Terraria.WorldGen.StartImpendingDoom, the overload taking a single int.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_StartImpendingDoom StartImpendingDoom
		{
			// The array holds only typeof(int), so only the one-int overload of StartImpendingDoom
			// is detoured, whatever other overloads exist.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_StartImpendingDoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("StartImpendingDoom", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_StartImpendingDoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("StartImpendingDoom", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null), value);
		}

		#endregion hook_StartImpendingDoom(int Time)

		#region hook_GetRidOfCultists()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.GetRidOfCultists.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_GetRidOfCultists GetRidOfCultists
		{
			// The empty Type array limits the match to the zero-parameter GetRidOfCultists.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_GetRidOfCultists>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetRidOfCultists", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_GetRidOfCultists>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("GetRidOfCultists", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_GetRidOfCultists()

		#region hook_MessageLunarApocalypse()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.MessageLunarApocalypse.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_MessageLunarApocalypse MessageLunarApocalypse
		{
			// The same flags and the same empty-array lookup as the other parameterless targets.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_MessageLunarApocalypse>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("MessageLunarApocalypse", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_MessageLunarApocalypse>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("MessageLunarApocalypse", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_MessageLunarApocalypse()

		#region hook_BroadcastText(Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector4 color)

		/// <summary>
		/// This is the first of five events over overloads named BroadcastText. A class cannot
		/// declare two events with one name, so each event appends its parameter types: here
		/// NetworkText and Vector4.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector4 BroadcastText_NetworkText_Vector4
		{
			// All five BroadcastText events pass the same name string, so only the Type array
			// decides which overload is detoured. For example, this array is {NetworkText,
			// Vector4}. If the second element were Vector3, the handler would attach to the
			// overload behind BroadcastText_NetworkText_Vector3 instead.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector4>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector4>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector4) }, null), value);
		}

		#endregion hook_BroadcastText(Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector4 color)

		#region hook_BroadcastText(Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector3 hsl)

		/// <summary>
		/// BroadcastText event for the overload taking a NetworkText and a
		/// Microsoft.Xna.Framework.Vector3.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector3 BroadcastText_NetworkText_Vector3
		{
			// The second element, typeof(Vector3), is all that separates this lookup from the
			// Vector4 one above.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Vector3>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
		}

		#endregion hook_BroadcastText(Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Vector3 hsl)

		#region hook_BroadcastText(Terraria.Localization.NetworkText text, int r, int g, int b)

		/// <summary>
		/// BroadcastText event for the overload taking a NetworkText followed by three ints.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_int_int_int BroadcastText_NetworkText_int_int_int
		{
			// The four-element array wraps onto the next line. It reads {NetworkText, int, int,
			// int}, which separates it from the byte overload that follows.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(int), typeof(int)
			}, null), value);
			// Remove's array must list the same four types as Add's. Otherwise the -= call would
			// target a different overload than the += call registered.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(int), typeof(int), typeof(int)
			}, null), value);
		}

		#endregion hook_BroadcastText(Terraria.Localization.NetworkText text, int r, int g, int b)

		#region hook_BroadcastText(Terraria.Localization.NetworkText text, byte r, byte g, byte b)

		/// <summary>
		/// BroadcastText event for the overload taking a NetworkText followed by three bytes.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte BroadcastText_NetworkText_byte_byte_byte
		{
			// This array matches the int version above except that its three trailing elements are
			// typeof(byte). Keep them as byte, or the lookup addresses the other overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(byte), typeof(byte), typeof(byte)
			}, null), value);
			// Mirrors Add with the same {NetworkText, byte, byte, byte} array, so unsubscribing
			// reaches the overload that subscribing used.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_byte_byte_byte>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(byte), typeof(byte), typeof(byte)
			}, null), value);
		}

		#endregion hook_BroadcastText(Terraria.Localization.NetworkText text, byte r, byte g, byte b)

		#region hook_BroadcastText(Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Color c)

		/// <summary>
		/// BroadcastText event for the overload taking a NetworkText and a
		/// Microsoft.Xna.Framework.Color.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Color BroadcastText_NetworkText_Color
		{
			// typeof(Color) as the second element picks this overload out of the five that share
			// the name BroadcastText.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_BroadcastText_NetworkText_Color>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("BroadcastText", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
		}

		#endregion hook_BroadcastText(Terraria.Localization.NetworkText text, Microsoft.Xna.Framework.Color c)

		#region hook_CanCutTile(int x, int y, Terraria.Enums.TileCuttingContext context)

		/// <summary>
		/// Hook event for Terraria.WorldGen.CanCutTile with parameters (int, int,
		/// Terraria.Enums.TileCuttingContext).
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_CanCutTile CanCutTile
		{
			// The third element names the enum type itself, not int. The lookup therefore matches
			// only an overload declared with TileCuttingContext in that position.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_CanCutTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CanCutTile", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_CanCutTile>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CanCutTile", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.Enums.TileCuttingContext) }, null), value);
		}

		#endregion hook_CanCutTile(int x, int y, Terraria.Enums.TileCuttingContext context)

		#region hook_InAPlaceWithWind(Microsoft.Xna.Framework.Vector2 position, int width, int height)

		/// <summary>
		/// The name InAPlaceWithWind has two overloads here, so this event takes the suffix
		/// _Vector2_int_int for the overload taking a Vector2 and two ints.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_InAPlaceWithWind_Vector2_int_int InAPlaceWithWind_Vector2_int_int
		{
			// The three-element array {Vector2, int, int} selects this overload. The four-int
			// overload further down has a different length, so the two cannot be confused.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_InAPlaceWithWind_Vector2_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_InAPlaceWithWind_Vector2_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_InAPlaceWithWind(Microsoft.Xna.Framework.Vector2 position, int width, int height)

		#region hook_DoesWindBlowAtThisHeight(int height)

		/// <summary>
		/// Hook event for Terraria.WorldGen.DoesWindBlowAtThisHeight, the overload taking one int.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_DoesWindBlowAtThisHeight DoesWindBlowAtThisHeight
		{
			// A single typeof(int) restricts the match to the one-int overload of
			// DoesWindBlowAtThisHeight.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_DoesWindBlowAtThisHeight>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("DoesWindBlowAtThisHeight", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_DoesWindBlowAtThisHeight>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("DoesWindBlowAtThisHeight", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int) }, null), value);
		}

		#endregion hook_DoesWindBlowAtThisHeight(int height)

		#region hook_InAPlaceWithWind(int Style, int X, int Width, int Height)

		/// <summary>
		/// Second InAPlaceWithWind event, suffixed _int_int_int_int to separate it from the Vector2
		/// overload above. It hooks the overload with four int parameters.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_InAPlaceWithWind_int_int_int_int InAPlaceWithWind_int_int_int_int
		{
			// The four typeof(int) entries continue onto the next line. Their count is what picks
			// this overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_InAPlaceWithWind_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int)
			}, null), value);
			// Remove must repeat all four int entries. Dropping one would leave no (int, int, int)
			// match, and GetMethod would return null.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_InAPlaceWithWind_int_int_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("InAPlaceWithWind", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int)
			}, null), value);
		}

		#endregion hook_InAPlaceWithWind(int Style, int X, int Width, int Height)

		#region hook_CountTileTypesInWorld(int[])

		/// <summary>
		/// Hook event for Terraria.WorldGen.CountTileTypesInWorld, whose parameter is an int array.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_CountTileTypesInWorld CountTileTypesInWorld
		{
			// typeof(int[]) names the array type, which is a different type from int. An overload
			// taking a single int would not match this lookup.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_CountTileTypesInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInWorld", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int[]) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_CountTileTypesInWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("CountTileTypesInWorld", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int[]) }, null), value);
		}

		#endregion hook_CountTileTypesInWorld(int[])

		#region hook_ctor()

		/// <summary>
		/// The event is named ctor and hooks a constructor of Terraria.WorldGen, not a method. A
		/// handler therefore runs when an instance is built, not on a static call.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_ctor ctor
		{
			// GetConstructor replaces GetMethod, and Instance replaces Static. With an empty Type
			// array this finds only the parameterless instance constructor, never the static type
			// initializer. The ConstructorInfo it returns is cast to MethodBase so the same Add
			// call accepts it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
			// Remove uses the same GetConstructor lookup with Instance and an empty array, so it
			// releases the handler from the constructor Add attached it to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetConstructor((global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance), null, new global::System.Type[0], null), value);
		}

		#endregion hook_ctor()

		#region hook_mfwh_get_TransformingWorld()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.mfwh_get_TransformingWorld.
		/// The event name repeats the target's name as it stands.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_get_TransformingWorld mfwh_get_TransformingWorld
		{
			// The name string passed to GetMethod is mfwh_get_TransformingWorld exactly.
			// Reflection compares it case-sensitively against the declared name, so it must be
			// spelled as the target is declared.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_get_TransformingWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_TransformingWorld", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_get_TransformingWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_TransformingWorld", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_mfwh_get_TransformingWorld()

		#region hook_mfwh_get_genRand()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.mfwh_get_genRand.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_get_genRand mfwh_get_genRand
		{
			// An empty Type array with the Static flag: only a zero-parameter static member named
			// mfwh_get_genRand matches.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_get_genRand>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_genRand", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_get_genRand>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_get_genRand", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_mfwh_get_genRand()

		#region hook_mfwh_SetupStatueList()

		/// <summary>
		/// Hook event for the parameterless static Terraria.WorldGen.mfwh_SetupStatueList.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_SetupStatueList mfwh_SetupStatueList
		{
			// The same empty-array, static-only lookup as the other parameterless targets in this
			// file.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_SetupStatueList>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetupStatueList", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_SetupStatueList>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetupStatueList", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[0], null), value);
		}

		#endregion hook_mfwh_SetupStatueList()

		#region hook_mfwh_PlaceStatueTrap(int X, int Y)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_PlaceStatueTrap, the overload taking two ints.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_PlaceStatueTrap mfwh_PlaceStatueTrap
		{
			// The two-int array selects the (int, int) overload. The event name has no type suffix
			// because this class declares no other event for the name mfwh_PlaceStatueTrap.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_PlaceStatueTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceStatueTrap", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_PlaceStatueTrap>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceStatueTrap", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_mfwh_PlaceStatueTrap(int X, int Y)

		#region hook_mfwh_GetProjectileSource_TileBreak(int x, int y)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_GetProjectileSource_TileBreak, taking (int, int).
		/// Several targets below share this same two-int signature.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_TileBreak mfwh_GetProjectileSource_TileBreak
		{
			// Signatures alone cannot tell these two-int targets apart. The name string is what
			// separates this lookup from the next ones.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_TileBreak>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_TileBreak", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_TileBreak>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_TileBreak", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_mfwh_GetProjectileSource_TileBreak(int x, int y)

		#region hook_mfwh_GetNPCSource_TileBreak(int x, int y)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_GetNPCSource_TileBreak, taking (int, int).
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_GetNPCSource_TileBreak mfwh_GetNPCSource_TileBreak
		{
			// Same flags and the same {int, int} array as the previous event. Only the method name
			// string differs.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_GetNPCSource_TileBreak>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNPCSource_TileBreak", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_GetNPCSource_TileBreak>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNPCSource_TileBreak", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_mfwh_GetNPCSource_TileBreak(int x, int y)

		#region hook_mfwh_GetNPCSource_ShakeTree(int x, int y)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_GetNPCSource_ShakeTree, taking (int, int).
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_GetNPCSource_ShakeTree mfwh_GetNPCSource_ShakeTree
		{
			// Add resolves mfwh_GetNPCSource_ShakeTree by name plus the two-int array.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_GetNPCSource_ShakeTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNPCSource_ShakeTree", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_GetNPCSource_ShakeTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNPCSource_ShakeTree", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_mfwh_GetNPCSource_ShakeTree(int x, int y)

		#region hook_mfwh_GetProjectileSource_ShakeTree(int x, int y)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_GetProjectileSource_ShakeTree, taking (int, int).
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_ShakeTree mfwh_GetProjectileSource_ShakeTree
		{
			// This is one of five lookups in this file that share the {int, int} array. It is
			// distinguished from them only by its name string.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_ShakeTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_ShakeTree", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_ShakeTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_ShakeTree", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_mfwh_GetProjectileSource_ShakeTree(int x, int y)

		#region hook_mfwh_GetItemSource_ShakeTree(int x, int y)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_GetItemSource_ShakeTree, taking (int, int).
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_GetItemSource_ShakeTree mfwh_GetItemSource_ShakeTree
		{
			// Add looks up mfwh_GetItemSource_ShakeTree as a public or non-public static method
			// with the two-int signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_GetItemSource_ShakeTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_ShakeTree", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_GetItemSource_ShakeTree>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_ShakeTree", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
		}

		#endregion hook_mfwh_GetItemSource_ShakeTree(int x, int y)

		#region hook_mfwh_GetProjectileSource_PlayerOrWires(int wireX, int wireY, bool wasPlayer, Terraria.Player player)

		/// <summary>
		/// Hook event for Terraria.WorldGen.mfwh_GetProjectileSource_PlayerOrWires. Its parameters
		/// are (int, int, bool, Terraria.Player), making it the widest signature among the mfwh_
		/// targets.
		/// </summary>
		public static event global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_PlayerOrWires mfwh_GetProjectileSource_PlayerOrWires
		{
			// The array must list int, int, bool and Player in declaration order. Swapping any two
			// would describe a different signature that the lookup would not find.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_PlayerOrWires>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_PlayerOrWires", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null), value);
			// Remove mirrors Add's four-element array, so -= reaches the same overload and expects
			// the delegate instance that += registered.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.WorldGen.hook_mfwh_GetProjectileSource_PlayerOrWires>((global::System.Reflection.MethodBase)typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetProjectileSource_PlayerOrWires", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static), null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.Player) }, null), value);
		}

		#endregion hook_mfwh_GetProjectileSource_PlayerOrWires(int wireX, int wireY, bool wasPlayer, Terraria.Player player)
	}
}

/*
 * Exposes IL-editing entry points for methods of Terraria.Player as static events whose handlers
 * are ILContext.Manipulator delegates. Subscribing runs an event's add accessor, which finds the
 * target method on Terraria.Player by reflection from its name, binding flags and exact parameter
 * type list, then passes that MethodInfo and the handler to HookEndpointManager.Modify.
 * Unsubscribing runs the remove accessor, which repeats the identical lookup and calls
 * HookEndpointManager.Unmodify. This class keeps no fields, so all registrations live in
 * HookEndpointManager, and every accessor call does a fresh reflection lookup.
 */
namespace IL.Terraria
{
	public static partial class Player
	{
		/// <summary>
		/// Shimmer unstuck
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShimmerUnstuck
		{
			// Subscribing runs this accessor. The lookup accepts ShimmerUnstuck at any
			// accessibility but only as an instance method, and the empty Type array limits the
			// match to an overload with no parameters. The resulting MethodInfo and the
			// subscriber's manipulator go to Modify, which attaches the manipulator so it can
			// rewrite that method's IL. The generic argument names the matching On-hook delegate
			// type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ShimmerUnstuck>(typeof(global::Terraria.Player).GetMethod(@"ShimmerUnstuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Unsubscribing repeats the same name, flags and parameter list so that Unmodify gets
			// the same method the add accessor registered. Keep the two argument lists identical
			// when editing either one.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ShimmerUnstuck>(typeof(global::Terraria.Player).GetMethod(@"ShimmerUnstuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Try finding shimmer free spot
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryFindingShimmerFreeSpot
		{
			// Type.GetMethod returns null when no method on Terraria.Player has this exact name
			// and an empty parameter list among instance members. A renamed target, or one that
			// gains a parameter, therefore changes what reaches Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryFindingShimmerFreeSpot>(typeof(global::Terraria.Player).GetMethod(@"TryFindingShimmerFreeSpot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// The name string must match the add accessor character for character. GetMethod
			// compares names case-sensitively unless BindingFlags.IgnoreCase is given, and it is
			// not given here.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryFindingShimmerFreeSpot>(typeof(global::Terraria.Player).GetMethod(@"TryFindingShimmerFreeSpot", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Adjust remaining potion sickness
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AdjustRemainingPotionSickness
		{
			// Once Modify applies the handler, the handler receives an ILContext for the
			// parameterless instance method AdjustRemainingPotionSickness and can edit its
			// instruction stream.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_AdjustRemainingPotionSickness>(typeof(global::Terraria.Player).GetMethod(@"AdjustRemainingPotionSickness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_AdjustRemainingPotionSickness>(typeof(global::Terraria.Player).GetMethod(@"AdjustRemainingPotionSickness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Get hurt tile
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetHurtTile
		{
			// The same parameterless instance lookup is used, this time for GetHurtTile. Because
			// the accessor takes no name of its own, the event name and the reflected method name
			// are tied only by this string literal.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetHurtTile>(typeof(global::Terraria.Player).GetMethod(@"GetHurtTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetHurtTile>(typeof(global::Terraria.Player).GetMethod(@"GetHurtTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// Unlike the events above, this one targets an overload of ApplyTouchDamage that takes
		/// three int parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTouchDamage
		{
			// The Type array is positional and must match exactly. For a method declared as (int,
			// int, int) each entry is typeof(int). An overload such as (int, int) or (int, int,
			// float) would not be selected, and if no overload matches exactly, the lookup yields
			// null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ApplyTouchDamage>(typeof(global::Terraria.Player).GetMethod(@"ApplyTouchDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int),
			}, null), value);
			// The remove accessor needs the same three-int array as the add accessor. If only one
			// side is updated when the target's signature changes, the two accessors resolve
			// different methods.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ApplyTouchDamage>(typeof(global::Terraria.Player).GetMethod(@"ApplyTouchDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(int),
				typeof(int),
			}, null), value);
		}

		/// <summary>
		/// CapAttackSpeeds is looked up as a parameterless instance method. Events with explicit
		/// add and remove accessors have no backing delegate field, so this event cannot be raised
		/// from C#; it only forwards subscriptions.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CapAttackSpeeds
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_CapAttackSpeeds>(typeof(global::Terraria.Player).GetMethod(@"CapAttackSpeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_CapAttackSpeeds>(typeof(global::Terraria.Player).GetMethod(@"CapAttackSpeeds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// This event targets a method taking a single float, reached through the instance flags.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TurnAttackSpeedToUseTimeMultiplier
		{
			// typeof(float) is System.Single. A method whose parameter were double would not match
			// this one-element array, and GetMethod would not return it.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_TurnAttackSpeedToUseTimeMultiplier>(typeof(global::Terraria.Player).GetMethod(@"TurnAttackSpeedToUseTimeMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float),
			}, null), value);
			// The remove accessor mirrors the single-float signature used by the add accessor.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TurnAttackSpeedToUseTimeMultiplier>(typeof(global::Terraria.Player).GetMethod(@"TurnAttackSpeedToUseTimeMultiplier", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float),
			}, null), value);
		}

		/// <summary>
		/// UpdateLuck is resolved by name with no parameters. Among several UpdateLuck overloads,
		/// only the parameterless one is chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLuck
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateLuck>(typeof(global::Terraria.Player).GetMethod(@"UpdateLuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateLuck>(typeof(global::Terraria.Player).GetMethod(@"UpdateLuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// ResetControls is matched by the same parameterless instance lookup as most events here,
		/// through Public plus NonPublic, so its declared accessibility does not affect resolution.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResetControls
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ResetControls>(typeof(global::Terraria.Player).GetMethod(@"ResetControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ResetControls>(typeof(global::Terraria.Player).GetMethod(@"ResetControls", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// UpdateControlHolds is matched by a parameterless instance lookup. Each subscribe and
		/// unsubscribe repeats the reflection call, because nothing in this class caches the
		/// MethodInfo.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateControlHolds
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateControlHolds>(typeof(global::Terraria.Player).GetMethod(@"UpdateControlHolds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateControlHolds>(typeof(global::Terraria.Player).GetMethod(@"UpdateControlHolds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// TryOpeningFullscreenMap is matched by a parameterless instance lookup, and Modify and
		/// Unmodify receive it exactly as for the other events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TryOpeningFullscreenMap
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_TryOpeningFullscreenMap>(typeof(global::Terraria.Player).GetMethod(@"TryOpeningFullscreenMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_TryOpeningFullscreenMap>(typeof(global::Terraria.Player).GetMethod(@"TryOpeningFullscreenMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// UpdateLuckFactors is resolved separately from UpdateLuck and RecalculateLuck. A
		/// manipulator on one of them is attached only to that method's body, not to the others.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateLuckFactors
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateLuckFactors>(typeof(global::Terraria.Player).GetMethod(@"UpdateLuckFactors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateLuckFactors>(typeof(global::Terraria.Player).GetMethod(@"UpdateLuckFactors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// RecalculateLuck is matched by a parameterless instance lookup, and handlers see only
		/// this method's IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RecalculateLuck
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_RecalculateLuck>(typeof(global::Terraria.Player).GetMethod(@"RecalculateLuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_RecalculateLuck>(typeof(global::Terraria.Player).GetMethod(@"RecalculateLuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// UpdateBrokenMirrorLuck is resolved like the other luck events: an instance method with
		/// no parameters, at any accessibility.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateBrokenMirrorLuck
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateBrokenMirrorLuck>(typeof(global::Terraria.Player).GetMethod(@"UpdateBrokenMirrorLuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateBrokenMirrorLuck>(typeof(global::Terraria.Player).GetMethod(@"UpdateBrokenMirrorLuck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// GetMouseScrollDelta is the only target in this class that is looked up as a static
		/// method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMouseScrollDelta
		{
			// BindingFlags.Static replaces Instance here. With the Instance flag used by every
			// other event, GetMethod would skip a static GetMouseScrollDelta and return null.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetMouseScrollDelta>(typeof(global::Terraria.Player).GetMethod(@"GetMouseScrollDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			// The remove accessor must also use Static. Otherwise it would resolve nothing while
			// the add accessor had resolved the static method.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetMouseScrollDelta>(typeof(global::Terraria.Player).GetMethod(@"GetMouseScrollDelta", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// UpdatePortableStoolUsage is matched by a parameterless instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePortableStoolUsage
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdatePortableStoolUsage>(typeof(global::Terraria.Player).GetMethod(@"UpdatePortableStoolUsage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdatePortableStoolUsage>(typeof(global::Terraria.Player).GetMethod(@"UpdatePortableStoolUsage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// ResizeHitbox is matched by a parameterless instance lookup. Any overload of ResizeHitbox
		/// that takes arguments is not matched by this event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ResizeHitbox
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ResizeHitbox>(typeof(global::Terraria.Player).GetMethod(@"ResizeHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ResizeHitbox>(typeof(global::Terraria.Player).GetMethod(@"ResizeHitbox", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// UpdateReleaseUseTile is matched by a parameterless instance lookup, paired with the
		/// On-hook type of the same name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateReleaseUseTile
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateReleaseUseTile>(typeof(global::Terraria.Player).GetMethod(@"UpdateReleaseUseTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateReleaseUseTile>(typeof(global::Terraria.Player).GetMethod(@"UpdateReleaseUseTile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// This event targets GetMinecartDamage, whose signature mixes one value parameter with two
		/// by-reference parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetMinecartDamage
		{
			// The float is passed by value, followed by two by-reference parameters. MakeByRefType
			// turns int into int& and float into float&, which is how reflection represents both
			// ref and out parameters. Listing plain typeof(int) in the second position would not
			// match the declared signature.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetMinecartDamage>(typeof(global::Terraria.Player).GetMethod(@"GetMinecartDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float),
				typeof(int).MakeByRefType(),
				typeof(float).MakeByRefType(),
			}, null), value);
			// The remove accessor repeats the exact by-reference types from the add accessor.
			// Dropping a MakeByRefType call on either side would make that side fail to resolve.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetMinecartDamage>(typeof(global::Terraria.Player).GetMethod(@"GetMinecartDamage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(float),
				typeof(int).MakeByRefType(),
				typeof(float).MakeByRefType(),
			}, null), value);
		}

		/// <summary>
		/// UpdateMiscCounter is matched by a parameterless instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateMiscCounter
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_UpdateMiscCounter>(typeof(global::Terraria.Player).GetMethod(@"UpdateMiscCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_UpdateMiscCounter>(typeof(global::Terraria.Player).GetMethod(@"UpdateMiscCounter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// WingAirLogicTweaks is matched by a parameterless instance lookup, and a handler edits
		/// only this method's IL.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WingAirLogicTweaks
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_WingAirLogicTweaks>(typeof(global::Terraria.Player).GetMethod(@"WingAirLogicTweaks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_WingAirLogicTweaks>(typeof(global::Terraria.Player).GetMethod(@"WingAirLogicTweaks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// RocketBootVisuals is matched by a parameterless instance lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator RocketBootVisuals
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_RocketBootVisuals>(typeof(global::Terraria.Player).GetMethod(@"RocketBootVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_RocketBootVisuals>(typeof(global::Terraria.Player).GetMethod(@"RocketBootVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// This event targets GetWingsFunctionalityForVisuals, which takes one int and three
		/// by-reference bools.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetWingsFunctionalityForVisuals
		{
			// Order matters. The first entry is the by-value int, and the next three are bool& in
			// declaration order. For this pattern, (int, ref bool, ref bool, ref bool) matches,
			// while (int, bool, bool, bool) does not.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_GetWingsFunctionalityForVisuals>(typeof(global::Terraria.Player).GetMethod(@"GetWingsFunctionalityForVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(bool).MakeByRefType(),
				typeof(bool).MakeByRefType(),
				typeof(bool).MakeByRefType(),
			}, null), value);
			// The remove accessor mirrors the four-entry array of the add accessor, including all
			// three MakeByRefType calls.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_GetWingsFunctionalityForVisuals>(typeof(global::Terraria.Player).GetMethod(@"GetWingsFunctionalityForVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(int),
				typeof(bool).MakeByRefType(),
				typeof(bool).MakeByRefType(),
				typeof(bool).MakeByRefType(),
			}, null), value);
		}

		/// <summary>
		/// WingFrame is resolved with exactly one bool parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WingFrame
		{
			// The one-element array selects a WingFrame overload whose only parameter is a
			// by-value bool. A parameterless WingFrame would not be chosen.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_WingFrame>(typeof(global::Terraria.Player).GetMethod(@"WingFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
			}, null), value);
			// The remove accessor must keep the same single-bool list so that it resolves the same
			// WingFrame overload the add accessor did.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_WingFrame>(typeof(global::Terraria.Player).GetMethod(@"WingFrame", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
			}, null), value);
		}

		/// <summary>
		/// ChickenBonesWingDust is resolved with two by-value bool parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChickenBonesWingDust
		{
			// Both entries are plain typeof(bool), so the target's two parameters must be by-value
			// bools, not ref or out.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ChickenBonesWingDust>(typeof(global::Terraria.Player).GetMethod(@"ChickenBonesWingDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
				typeof(bool),
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ChickenBonesWingDust>(typeof(global::Terraria.Player).GetMethod(@"ChickenBonesWingDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
				typeof(bool),
			}, null), value);
		}

		/// <summary>
		/// HeroicisWingDust uses the same two-bool instance lookup as the neighbouring wing-dust
		/// events. Only the name string tells them apart.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HeroicisWingDust
		{
			// The array is (bool, bool) by value, matched against HeroicisWingDust as an instance
			// method.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_HeroicisWingDust>(typeof(global::Terraria.Player).GetMethod(@"HeroicisWingDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
				typeof(bool),
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_HeroicisWingDust>(typeof(global::Terraria.Player).GetMethod(@"HeroicisWingDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
				typeof(bool),
			}, null), value);
		}

		/// <summary>
		/// KazzymodusWingDust is resolved with the same two-bool instance signature. Subscribing
		/// here affects only this method, not the other wing-dust methods.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator KazzymodusWingDust
		{
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_KazzymodusWingDust>(typeof(global::Terraria.Player).GetMethod(@"KazzymodusWingDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
				typeof(bool),
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_KazzymodusWingDust>(typeof(global::Terraria.Player).GetMethod(@"KazzymodusWingDust", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
				typeof(bool),
			}, null), value);
		}

		/// <summary>
		/// ShouldDrawWingsThatAreAlwaysAnimated is resolved as an instance method with one bool
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShouldDrawWingsThatAreAlwaysAnimated
		{
			// The single by-value bool entry pins the overload. Its return type plays no part in
			// the lookup, because GetMethod matches on name, flags and parameter types only.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_ShouldDrawWingsThatAreAlwaysAnimated>(typeof(global::Terraria.Player).GetMethod(@"ShouldDrawWingsThatAreAlwaysAnimated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
			}, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_ShouldDrawWingsThatAreAlwaysAnimated>(typeof(global::Terraria.Player).GetMethod(@"ShouldDrawWingsThatAreAlwaysAnimated", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool),
			}, null), value);
		}

		/// <summary>
		/// WingAirVisuals is resolved as a parameterless instance method and closes this set of
		/// Terraria.Player events.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WingAirVisuals
		{
			// Same add pattern as above: reflect WingAirVisuals with no parameters, then hand it
			// and the manipulator to Modify.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Player.hook_WingAirVisuals>(typeof(global::Terraria.Player).GetMethod(@"WingAirVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			// Same remove pattern as above: repeat the identical lookup and pass the handler to
			// Unmodify so it detaches from the method that add attached it to.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Player.hook_WingAirVisuals>(typeof(global::Terraria.Player).GetMethod(@"WingAirVisuals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}

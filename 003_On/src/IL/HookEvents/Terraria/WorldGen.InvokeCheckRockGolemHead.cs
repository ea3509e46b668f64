using System;
using Terraria;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	/// <summary>
	/// Contains detour events for the class <see cref="WorldGen"/> in the namespace and assembly <c>Terraria</c>.<br/>
	/// </summary>
	public static partial class WorldGen
	{
		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckRockGolemHead</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckRockGolemHead
		{
			// The lookup targets the dispatcher in global::HookEvents.Terraria.WorldGen, not the
			// game's WorldGen, so the manipulator rewrites the dispatcher's own instructions. The
			// type list is always the sender as object, then the original-method delegate, then
			// the game method's own arguments, which here are two ints.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRockGolemHead>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckRockGolemHead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			// Unsubscribing must pass the same delegate that was subscribed. A lambda written out
			// a second time is a separate delegate instance, not the one added.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckRockGolemHead>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckRockGolemHead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckRockGolemHeadEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckAnchor</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckAnchor
		{
			// The flags accept public and non-public members but only static ones. The dispatcher
			// may change visibility, but it must stay static for this lookup to find it.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckAnchor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckAnchor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			// The method name is a plain string that the compiler never checks. If the dispatcher
			// is renamed, the string here and in the add accessor must change together with the
			// hook type argument.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckAnchor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckAnchor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeValidateOrAttemptReorientingAnchor</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeValidateOrAttemptReorientingAnchor
		{
			// The game arguments here are four ints and a bool, in that order, after the sender
			// and delegate.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeValidateOrAttemptReorientingAnchor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidateOrAttemptReorientingAnchor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeValidateOrAttemptReorientingAnchor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeValidateOrAttemptReorientingAnchor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ValidateOrAttemptReorientingAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeConsideredSolidTileForAnchor</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeConsideredSolidTileForAnchor
		{
			// CheckAnchor, ValidateOrAttemptReorientingAnchor and ConsideredSolidTileForAnchor
			// each resolve a different dispatcher. Hooking one of them does not affect the others.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConsideredSolidTileForAnchor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConsideredSolidTileForAnchor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConsideredSolidTileForAnchor>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConsideredSolidTileForAnchor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckStinkbugBlocker</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckStinkbugBlocker
		{
			// The stinkbug-blocker check takes two ints, like the other single-tile checks here.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckStinkbugBlocker>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStinkbugBlocker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckStinkbugBlocker>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStinkbugBlocker", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckGnome</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckGnome
		{
			// Checking and placing a gnome go through different dispatchers, so both events are
			// needed to cover both paths.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckGnome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckGnome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckGnome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckGnome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokePlaceGnome</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokePlaceGnome
		{
			// Placing a gnome takes three ints, while checking one takes two.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceGnome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceGnome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceGnome>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceGnome", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceGnomeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokePlaceDye</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokePlaceDye
		{
			// The dye dispatcher's game arguments are three ints.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceDye>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceDye", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlaceDye>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceDye", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceDyeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokePlacePot</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokePlacePot
		{
			// The third parameter is listed as ushort, not int. The type array must name each
			// dispatcher parameter by its exact type in order, or the lookup may match no method.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlacePot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlacePot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
			// This mirrors the add accessor, including the ushort in third place; both lists have
			// to be edited together.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlacePot>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlacePot", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlacePotEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckCactus</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckCactus
		{
			// CheckCactus and PlantCactus are separate dispatchers with the same two-int argument
			// list. Only the name string tells them apart.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckCactus>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckCactus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckCactus>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckCactus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokePlantCactus</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokePlantCactus
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokePlantCactus>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCactus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokePlantCactus>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlantCactus", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlantCactusEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckOrb</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckOrb
		{
			// The orb check takes three ints, one more than most checks in this class.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckOrb>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckOrb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckOrb>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckOrb", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckOrbEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckPalmTree</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckPalmTree
		{
			// This targets only the palm-tree dispatcher; the other tree checks keep their
			// instructions unless hooked separately.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckPalmTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckPalmTree", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckPalmTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckPalmTree", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckPalmTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckTreeWithSettings</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckTreeWithSettings
		{
			// The global:: prefix is required. Inside namespace IL.HookEvents.Terraria, a bare
			// Terraria resolves to IL.HookEvents.Terraria, so Terraria.WorldGen would name this
			// class and CheckTreeSettings would not be found. A bare HookEvents would likewise
			// bind to IL.HookEvents.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTreeWithSettings>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTreeWithSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.CheckTreeSettings) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTreeWithSettings>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTreeWithSettings", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTreeWithSettingsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(global::Terraria.WorldGen.CheckTreeSettings) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeCheckTree</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckTree
		{
			// CheckTree, CheckTreeWithSettings and CheckPalmTree are separate dispatchers.
			// Subscribing here changes only the plain CheckTree one.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTree", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeCheckTree>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckTree", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeTileIsExposedToAir</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeTileIsExposedToAir
		{
			// Reflection runs on every add and remove rather than once. Each accessor resolves the
			// method on its own, so the two stay consistent only as long as their arguments match.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTileIsExposedToAir>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileIsExposedToAir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTileIsExposedToAir>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTileIsExposedToAir", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TileIsExposedToAirEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid
		{
			// The game arguments here are three ints after the sender and delegate.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeTryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalid", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.TryConvertingOrKillingTreesAboveIfTheyWouldBecomeInvalidEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeConvertTreeAndGround</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeConvertTreeAndGround
		{
			// The game arguments are five ints; the _Branches variant takes three, so the two
			// lists are not interchangeable.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvertTreeAndGround>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertTreeAndGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvertTreeAndGround>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertTreeAndGround", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeConvertTreeAndGround_Branches</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeConvertTreeAndGround_Branches
		{
			// The _Branches dispatcher is distinct from ConvertTreeAndGround. A change registered
			// here leaves that method untouched, and the reverse also holds.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvertTreeAndGround_Branches>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertTreeAndGround_Branches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvertTreeAndGround_Branches>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertTreeAndGround_Branches", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), value);
		}

		/// <summary>
		/// This event fires before the game's code begins running and can be used to modify the IL for this method.<br/>
		/// It does not replace any of the original method's code like the other hook events do.<br/>
		/// Original Method Name: <c>InvokeConvert(Int32, Int32, Int32, Int32, Boolean, Boolean)</c>.
		/// </summary>
		public static event ILContext.Manipulator InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean
		{
			// The dispatcher for this overload is looked up by its suffixed name, not by
			// InvokeConvert. Its parameter list must stay four ints followed by two bools, in that
			// order. If either the name or the list drifts from the dispatcher, GetMethod finds no
			// match and returns null rather than throwing.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
			// This repeats exactly the name and the six-parameter list from the add accessor. Any
			// difference makes removal address a different method than the one the change was
			// registered on.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.hook_InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvert_Int32_Int32_Int32_Int32_Boolean_Boolean", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Convert_Int32_Int32_Int32_Int32_Boolean_BooleanEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
		}
	}
}

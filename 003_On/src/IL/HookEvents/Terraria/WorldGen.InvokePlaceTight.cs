/*
 * Provides IL-manipulation events for a series of static Invoke* methods on
 * global::HookEvents.Terraria.WorldGen, one event for each target method. Adding an
 * ILContext.Manipulator finds the target by reflection, using its name and exact parameter list.
 * It then passes the target to MonoMod's HookEndpointManager.Modify, with the matching hook_
 * delegate type from On.HookEvents.Terraria.WorldGen as the generic argument. Removing repeats the
 * same lookup and calls Unmodify. No state is kept here: HookEndpointManager holds the
 * registrations, and each add or remove runs a fresh GetMethod call. Every target takes an object
 * and that event's OriginalMethodDelegate first, then the wrapped call's own arguments.
 */
using MonoMod.Cil;

namespace IL.HookEvents.Terraria
{
	using System;
	using global::MonoMod.RuntimeDetour;
	using global::MonoMod.RuntimeDetour.HookGen;
	using global::MonoMod.Cil;
	using global::System.Reflection;
	using global::System.Reflection.Emit;
	using OTAPI;
	using global::Terraria;
	using global::Terraria.IO;
	using global::Terraria.Net;
	using global::Terraria.UI;
	using global::Terraria.Cinematics;
	using global::Terraria.Initializers;
	using global::Terraria.Social;
	using global::Terraria.Chat;
	using global::Terraria.GameInput;
	using global::Terraria.GameContent;
	using global::Terraria.GameContent.UI.BigProgressBar;
	using global::Terraria.GameContent.Achievements;
	using global::Terraria.GameContent.Events;
	using global::Terraria.GameContent.NetModules;

	public static partial class WorldGen
	{
		/// <summary>
		/// The event has custom add and remove accessors and no backing field, so it cannot be
		/// raised or enumerated from this class. Subscribing here sends the manipulator to
		/// HookEndpointManager, which applies it to the IL of InvokePlaceTight. That target is
		/// found by five types: object, PlaceTightEventArgs.OriginalMethodDelegate, int, int, bool.
		/// </summary>
		public static event ILContext.Manipulator InvokePlaceTight
		{
			// GetMethod matches the name case-sensitively and the parameter types exactly and in
			// order, and it returns null when nothing matches. The flags include NonPublic, so the
			// target's visibility does not matter. They include only Static, so an instance method
			// with this name is not considered. The MethodInfo is cast to MethodBase, and the
			// manipulator is cast to Delegate, to fit Modify's parameters.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceTight>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
			// Removal rebuilds the identical lookup, so Unmodify receives the same MethodBase that
			// Modify got. To undo a subscription, pass the same manipulator instance that was
			// added.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceTight>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceTight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceTightEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target is found by seven types in this order: object,
		/// PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate, int, int, bool, int, bool.
		/// Swapping the trailing int and bool would make the lookup find no method.
		/// </summary>
		public static event ILContext.Manipulator InvokePlaceUncheckedStalactite
		{
			// The Type array and the reflection lookup are built anew on every subscription.
			// Adding three manipulators therefore performs three separate GetMethod calls against
			// the same target.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceUncheckedStalactite>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUncheckedStalactite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceUncheckedStalactite>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceUncheckedStalactite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceUncheckedStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), (Delegate)value);
		}

		/// <summary>
		/// Its signature tail is two ints, the same as InvokeCheckStalactiteEcho,
		/// InvokeInvalidTileForPilesOrSpeleothems, InvokeCheckStalactite and InvokeCheckXmasTree.
		/// These lookups are told apart only by the method name and by the OriginalMethodDelegate
		/// type in the second slot.
		/// </summary>
		public static event ILContext.Manipulator InvokeUpdateStalagtiteStyle
		{
			// The name string is passed exactly as written, including its spelling. GetMethod gets
			// no IgnoreCase flag, so any difference in spelling or letter case from the declared
			// method makes the lookup fail.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateStalagtiteStyle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateStalagtiteStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeUpdateStalagtiteStyle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeUpdateStalagtiteStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.UpdateStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// This lookup has eight types: object,
		/// GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate, int, int, bool, then three
		/// ints. The bool sits third among the call's own arguments, so a list with the ints first
		/// would not match.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetDesiredStalagtiteStyle
		{
			// Two nulls are passed for the binder and the ParameterModifier array, so the default
			// binder does the matching. Every parameter type is given by plain typeof with no
			// MakeByRefType. This lookup therefore finds only a method whose parameters are all
			// passed by value.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetDesiredStalagtiteStyle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDesiredStalagtiteStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetDesiredStalagtiteStyle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetDesiredStalagtiteStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetDesiredStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes object, its OriginalMethodDelegate, three ints and a trailing bool, six
		/// types in all. It differs from InvokeGetDesiredStalagtiteStyle's list in both count and
		/// order, and each event uses its own hook_ delegate as the generic argument.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetStalagtiteStyle
		{
			// The generic argument hook_InvokeGetStalagtiteStyle is the type HookEndpointManager
			// uses for this registration. The matching Unmodify below uses the same type argument,
			// so the two calls stay paired.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetStalagtiteStyle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalagtiteStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetStalagtiteStyle>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalagtiteStyle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetStalagtiteStyleEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), (Delegate)value);
		}

		/// <summary>
		/// Its list is object, CheckStalactiteEchoEventArgs.OriginalMethodDelegate, int, int. That
		/// is four types, the same shape as the other two-int targets apart from the delegate type.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckStalactiteEcho
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckStalactiteEcho>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactiteEcho", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckStalactiteEcho>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactiteEcho", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEchoEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// Three ints follow the two leading parameters, five types in all. This tail matches no
		/// other target in this class.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetStalactiteEchoDrop
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetStalactiteEchoDrop>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalactiteEchoDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetStalactiteEchoDrop>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetStalactiteEchoDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetStalactiteEchoDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// Its list is object, InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate,
		/// int, int. Changing the order of the target's parameters would require changing both the
		/// add and remove arrays.
		/// </summary>
		public static event ILContext.Manipulator InvokeInvalidTileForPilesOrSpeleothems
		{
			// Add and remove each hold their own copy of the Type array. Editing one without the
			// other would make Unmodify look up a different method, or none, than the one Modify
			// received.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeInvalidTileForPilesOrSpeleothems>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInvalidTileForPilesOrSpeleothems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeInvalidTileForPilesOrSpeleothems>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeInvalidTileForPilesOrSpeleothems", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.InvalidTileForPilesOrSpeleothemsEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// Its list is object, CheckStalactiteEventArgs.OriginalMethodDelegate, int, int. The
		/// delegate type in the second slot is nested in CheckStalactiteEventArgs, which sets this
		/// lookup apart from InvokeCheckStalactiteEcho's list.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckStalactite
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckStalactite>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckStalactite>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckStalactite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckStalactiteEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes int, int, ushort, int after the two leading parameters. The third value
		/// is matched as typeof(ushort), so a method declaring int in that position would not be
		/// found.
		/// </summary>
		public static event ILContext.Manipulator InvokePlace1xX
		{
			// This has the same argument tail as InvokePlace2xX: int, int, ushort, int. Only the
			// name and the Place1xXEventArgs delegate type separate the two lookups.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace1xX>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1xX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace1xX>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace1xX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place1xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The lowercase initial letter in the name is matched as written. The target takes three
		/// ints after the object and delegate, the same tail as InvokedropXmasTree.
		/// </summary>
		public static event ILContext.Manipulator InvokecheckXmasTreeDrop
		{
			// The checkXmasTreeDropEventArgs.OriginalMethodDelegate type must match the target's
			// second parameter exactly. A delegate type from another args class, even one with the
			// same shape, would not match.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokecheckXmasTreeDrop>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecheckXmasTreeDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokecheckXmasTreeDrop>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokecheckXmasTreeDrop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The name begins with a lowercase letter and is matched case-sensitively. The target
		/// takes three ints after the object and dropXmasTreeEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event ILContext.Manipulator InvokedropXmasTree
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokedropXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedropXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokedropXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokedropXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.dropXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// Four ints follow the two leading parameters, six types in all. The name keeps its
		/// lowercase initial letter.
		/// </summary>
		public static event ILContext.Manipulator InvokesetXmasTree
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokesetXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokesetXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokesetXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.setXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target has the longest all-int tail here: six ints after the object and delegate,
		/// eight types in total. Its name includes the _Direct suffix, which sets it apart from the
		/// InvokePlaceXmasTree lookup.
		/// </summary>
		public static event ILContext.Manipulator InvokePlaceXmasTree_Direct
		{
			// Using the same name with a shorter list would find a different overload or none. The
			// lookup depends on all eight types being present.
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceXmasTree_Direct>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceXmasTree_Direct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceXmasTree_Direct>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceXmasTree_Direct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTree_DirectEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes int, int, ushort after the two leading parameters, five types. This
		/// lookup does not share InvokePlaceXmasTree_Direct's list even though the names begin
		/// alike.
		/// </summary>
		public static event ILContext.Manipulator InvokePlaceXmasTree
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlaceXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlaceXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PlaceXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes two ints after the object and
		/// CheckXmasTreeEventArgs.OriginalMethodDelegate. Its name differs from
		/// InvokecheckXmasTreeDrop by letter case and the Drop suffix, and it takes one argument
		/// fewer.
		/// </summary>
		public static event ILContext.Manipulator InvokeCheckXmasTree
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeCheckXmasTree>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeCheckXmasTree", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.CheckXmasTreeEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes int, int, ushort, int after the object and
		/// Place2xXEventArgs.OriginalMethodDelegate. The ushort must stay third among the call's
		/// own arguments for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator InvokePlace2xX
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace2xX>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2xX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokePlace2xX>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePlace2xX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Place2xXEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes a single int after the object and
		/// GetItemDrop_CandlesEventArgs.OriginalMethodDelegate, three types. The beds, clocks and
		/// benches lookups below have the same shape.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetItemDrop_Candles
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Candles>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Candles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Candles>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Candles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_CandlesEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes one int after the two leading parameters. It is told apart from the
		/// other GetItemDrop_ lookups only by its name and
		/// GetItemDrop_BedsEventArgs.OriginalMethodDelegate.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetItemDrop_Beds
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Beds>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Beds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Beds>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Beds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BedsEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes object, GetItemDrop_ClocksEventArgs.OriginalMethodDelegate and int. As
		/// with the other events, unsubscribing needs the same manipulator instance that was added.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetItemDrop_Clocks
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Clocks>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Clocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Clocks>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Clocks", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_ClocksEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
		}

		/// <summary>
		/// The target takes object, GetItemDrop_BenchesEventArgs.OriginalMethodDelegate and int. It
		/// closes the run of single-int GetItemDrop_ lookups in this class.
		/// </summary>
		public static event ILContext.Manipulator InvokeGetItemDrop_Benches
		{
			add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Benches>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Benches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
			// Unmodify receives the MethodBase from the same three-type lookup and
			// hook_InvokeGetItemDrop_Benches as its generic argument. This keeps removal paired
			// with the registration made in add.
			remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.hook_InvokeGetItemDrop_Benches>((MethodBase)typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetItemDrop_Benches", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetItemDrop_BenchesEventArgs.OriginalMethodDelegate), typeof(int) }, null), (Delegate)value);
		}
	}
}

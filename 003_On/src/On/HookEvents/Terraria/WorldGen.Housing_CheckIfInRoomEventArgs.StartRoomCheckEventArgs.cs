/*
 * Exposes static events that attach and detach runtime hooks on three room-check event-args types
 * nested under WorldGen, and on the OriginalMethodDelegate type each of them nests. Every add and
 * remove accessor looks up its target constructor or method by reflection, including non-public
 * instance members, using an exact parameter type list. It then hands that member and the handler
 * to HookEndpointManager.Add or Remove. The orig_ delegates give a target's call shape with the
 * instance first, and the hook_ delegates put an orig callback in front, so a handler can call
 * through to the target or replace it.
 */
using System.Reflection;
using Terraria.DataStructures;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class Housing_CheckIfInRoomEventArgs
        {
			/// <summary>
			/// Hooks the parameterless instance constructor of the event-args type; the empty type
			/// array makes the lookup match only a constructor with no parameters.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The member is looked up again on every add and every remove rather than cached,
				// so both accessors resolve it the same way and Remove receives the same member
				// that Add hooked.
				add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate's own Invoke, matched on exactly two int parameters, so a
				/// handler sees the two coordinates each call passes in.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int)], null), value);
				}
				/// <summary>
				/// Call shape of the original BeginInvoke as a handler receives it: the delegate
				/// instance comes first as self, then the two ints, the AsyncCallback and the state
				/// object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The lookup lists only the declared parameters (int, int, AsyncCallback, object);
				/// self is not in the array because Instance binding already selects the instance
				/// method.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}
				/// <summary>
				/// The original EndInvoke returns the bool result of a call that was started
				/// through BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
				/// <summary>
				/// Handler shape for BeginInvoke: orig comes first, so the handler can run the
				/// original with the same or changed arguments, or skip it and return its own
				/// IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Whatever bool this handler returns is what the EndInvoke caller receives,
				/// whether or not it called orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks the delegate constructor itself; (object, nint) is the target object and
				/// method pointer pair a .NET delegate is created from, so the hook runs whenever
				/// an OriginalMethodDelegate instance is constructed.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.Housing_CheckIfInRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
			}
		}

        public static partial class StartRoomCheckEventArgs
        {
			/// <summary>
			/// Same parameterless constructor hook as above, here on StartRoomCheckEventArgs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke here takes a third argument, an IRoomCheckFeedback from
				/// Terraria.DataStructures, so the type list must include it for GetMethod to find
				/// a match.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(IRoomCheckFeedback)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(IRoomCheckFeedback)], null), value);
				}
				/// <summary>
				/// BeginInvoke keeps the Invoke arguments in their order and appends AsyncCallback
				/// and object; if Invoke's parameters change, both arrays must change together.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}
				/// <summary>
				/// EndInvoke is matched on its single IAsyncResult parameter. This list is the same
				/// for all three delegate types because it does not depend on Invoke's arguments.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
				/// <summary>
				/// Same delegate constructor hook as above, with the (object, nint) target and
				/// method pointer pair.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.StartRoomCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
			}
		}

        public static partial class CheckRoomEventArgs
        {
			/// <summary>
			/// Parameterless constructor hook for CheckRoomEventArgs, resolved the same way as for
			/// the other two event-args types.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
				remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Invoke takes three ints and a feedback object, in the order x, y, iteration,
				/// feedback, which is the order orig_BeginInvoke below declares.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback)], null), value);
				}
				/// <summary>
				/// Example: a BeginInvoke call with x 10, y 20 and iteration 0 reaches a handler as
				/// self, 10, 20, 0, feedback, callback and state, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, int x, int y, int iteration, IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The BeginInvoke type array is Invoke's four types followed by AsyncCallback and
				/// object, six entries in all.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(int), typeof(int), typeof(int), typeof(IRoomCheckFeedback), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				}
				/// <summary>
				/// As for the other delegate, the original EndInvoke yields the bool result of a
				/// call that was started through BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				}
				/// <summary>
				/// A handler receives orig plus every BeginInvoke argument. If it changes iteration
				/// or feedback before calling orig, the original runs with the changed values.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, int x, int y, int iteration, IRoomCheckFeedback feedback, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The bool this handler returns replaces the result the EndInvoke caller sees.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Runs whenever a CheckRoomEventArgs.OriginalMethodDelegate is constructed from
				/// its target object and method pointer.
				/// </summary>
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
					remove => HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.WorldGen.CheckRoomEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				}
			}
		}

    }
}

/*
 * Declares delegate signatures and static events for intercepting members of the CanKillTile(int,
 * int, ref bool) event-args delegate type through MonoMod's HookEndpointManager. Subscribing to
 * BeginInvoke or EndInvoke finds the target method by reflection and registers the handler.
 * Unsubscribing repeats the same lookup and removes the handler. Each hook_ delegate receives the
 * matching orig_ delegate as its first argument, so a handler can run code around the original
 * call or replace it, while the by-ref blockDamaged flag is passed through.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class CanKillTile_Int32_Int32_BooleanByRefEventArgs
		{
			/// <summary>
			/// Signature for running the event-args type's own constructor from inside a hook; self
			/// is the instance being constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs self);
			/// <summary>
			/// A constructor hook gets orig first and decides whether and when to call it with
			/// self; skipping it skips the original constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Intercepts the asynchronous BeginInvoke of the delegate; blockDamaged stays
				/// by-ref, as in the synchronous signature, so a handler can read or assign it
				/// before the call starts.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The Type[] lists only the declared parameters, without self, because
						// reflection describes an instance method without its receiver;
						// MakeByRefType is required for the ref bool, since a plain Boolean would
						// not match and GetMethod would return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
					remove
					{
						// Repeats the exact lookup from add, so the removal addresses the same
						// method the handler was registered on.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Boolean).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					}
				}

				/// <summary>
				/// Here EndInvoke takes the ref bool before the IAsyncResult, because a delegate's
				/// EndInvoke hands back by-ref arguments together with the result.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(bool).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Mirrors the synchronous call: i, j, then ref blockDamaged; the bool return is
				/// what the caller receives, so a hook that never calls orig must supply that value
				/// and any change to blockDamaged itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, ref global::System.Boolean blockDamaged);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, ref global::System.Boolean blockDamaged);

				/// <summary>
				/// Same arguments as Invoke, followed by the AsyncCallback and the state object
				/// that a delegate's BeginInvoke appends.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, ref global::System.Boolean blockDamaged, global::System.AsyncCallback callback, global::System.Object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, global::System.Int32 i, global::System.Int32 j, ref global::System.Boolean blockDamaged, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Completes the asynchronous call for result, writing the final blockDamaged back
				/// through the reference and returning the bool outcome.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, ref bool blockDamaged, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate self, ref bool blockDamaged, global::System.IAsyncResult result);
			}
		}
	}
}

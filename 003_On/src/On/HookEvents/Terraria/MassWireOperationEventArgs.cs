/*
 * Lets callers attach and detach MonoMod detours on the OriginalMethodDelegate type nested in
 * HookEvents.Terraria.Wiring.MassWireOperationEventArgs, aliased as MassWireTarget, and on
 * MassWireTarget's own parameterless constructor. The delegate's signature is (Point, Point,
 * Player), with Point from Microsoft.Xna.Framework and Player from Terraria. Every add accessor
 * resolves its target by reflection with that exact parameter list and passes it with the handler
 * to HookEndpointManager.Add. The matching remove accessor resolves the same member and calls
 * HookEndpointManager.Remove. The orig_ctor and hook_ctor delegates declared below define the
 * constructor hook's signature.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Microsoft.Xna.Framework;
using MassWireTarget = HookEvents.Terraria.Wiring.MassWireOperationEventArgs;

namespace On.HookEvents.Terraria;

public static partial class Wiring
{
	public static partial class MassWireOperationEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// The Type array must list Point, Point, Player in this order because GetMethod
			/// matches parameter types positionally.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					HookEndpointManager.Add<hook_Invoke>(typeof(MassWireTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(Point),
						typeof(Point),
						typeof(Player)
					}, null), value);
				}
				remove
				{
					// The lookup is identical to the add path, so removal targets the same Invoke
					// method.
					HookEndpointManager.Remove<hook_Invoke>(typeof(MassWireTarget.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
					{
						typeof(Point),
						typeof(Point),
						typeof(Player)
					}, null), value);
				}
			}

			/// <summary>
			/// BeginInvoke has the same three parameters as Invoke, followed by AsyncCallback and a
			/// state object.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(MassWireTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(Point),
						typeof(Point),
						typeof(Player),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(MassWireTarget.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[5]
					{
						typeof(Point),
						typeof(Point),
						typeof(Player),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult produced by BeginInvoke.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(MassWireTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(MassWireTarget.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// A delegate's constructor takes the target object and an IntPtr method pointer, so
			/// those two types select it here.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(MassWireTarget.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
				remove
				{
					// Removal resolves the same (object, IntPtr) constructor that add used.
					HookEndpointManager.Remove<hook_ctor>(typeof(MassWireTarget.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr)
					}, null), value);
				}
			}
		}

		/// <summary>
		/// Invoking orig_ctor runs the original MassWireTarget constructor on the supplied
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(MassWireTarget self);

		/// <summary>
		/// A hook_ctor handler wraps construction: it gets the original constructor as orig and the
		/// new instance as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, MassWireTarget self);

		/// <summary>
		/// This event hooks MassWireTarget's own constructor, not the nested delegate's.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type array restricts the match to the parameterless instance
				// constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(MassWireTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(MassWireTarget).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}

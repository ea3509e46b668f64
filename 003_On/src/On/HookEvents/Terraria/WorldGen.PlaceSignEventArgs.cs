/*
 * Provides attach and detach events for the Invoke, constructor, BeginInvoke and EndInvoke members
 * of the delegate type nested in global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs, and for
 * that class's own parameterless constructor. Alongside the events it declares orig_ delegates
 * that spell out each original member's signature, with the instance passed first as self. Each
 * accessor finds its target member by reflection from an exact parameter list and hands it, with
 * the handler, to HookEndpointManager. Add and remove run the same lookup. The orig_ signatures,
 * the Type arrays and the real members must therefore all agree.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class PlaceSignEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Describes the original Invoke as a callable: the instance comes first as self, then
			/// x, y, type and Style, and it returns bool. EditorBrowsable Never hides it from IDE
			/// completion lists.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, int x, int y, ushort type, int Style);

			/// <summary>
			/// The Type array mirrors orig_Invoke without its self parameter: int x, int y, ushort
			/// type, int Style.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					// If this array does not match the real Invoke, GetMethod returns null instead
					// of throwing, and that null is what gets passed along.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// orig_ctor for the delegate type takes self followed by the target object and the
			/// nint method pointer that a delegate constructor receives, and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Hooks that two-argument constructor; its Type array matches orig_ctor without self.
			/// </summary>
			public static event hook_ctor ctor
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Six parameter types: the four of Invoke followed by AsyncCallback and the state
			/// object, in that order.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
					{
						typeof(int),
						typeof(int),
						typeof(ushort),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke is found by its single IAsyncResult parameter.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				add
				{
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
				[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
				remove
				{
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), (Delegate)value);
				}
			}
		}

		/// <summary>
		/// The constructor signature of PlaceSignEventArgs itself carries only self, because the
		/// hooked constructor takes no arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs self);

		/// <summary>
		/// Targets the outer class's parameterless constructor, which the empty Type array selects.
		/// A class with only parameterized constructors would yield null here.
		/// </summary>
		public static event hook_ctor ctor
		{
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceSignEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
			}
		}
	}
}

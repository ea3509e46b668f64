/*
 * Registers and unregisters MonoMod IL manipulators, through static events, on the parameterless
 * constructor of HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs. It also covers the
 * constructor, Invoke and BeginInvoke of the nested OriginalMethodDelegate. Each accessor resolves
 * its member by reflection and forwards it, with the manipulator, to HookEndpointManager.Modify or
 * Unmodify, typed by the matching On hook delegate.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class IsTileLoadedEventArgs
		{
			/// <summary>
			/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.ctor</para>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The empty Type array together with the Instance flag selects the no-argument
				// constructor, whatever its accessibility.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
				// Mirrors the add lookup, so Unmodify receives the same constructor and hook type
				// that Modify received.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.ctor</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// (object, IntPtr) is the target-and-method-pointer signature that a
					// delegate's constructor has.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
					// Uses the same delegate constructor lookup, for removal.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.Invoke"/> such as On.On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.Invoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke here takes two ints, in that order. The type array must match the
					// delegate's parameter list exactly for GetMethod to find it.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
					// Removal uses the same two-int Invoke lookup as the add accessor.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.BeginInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.BeginInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke's parameters are the two ints followed by AsyncCallback and the
					// object state.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
					// Uses the same four-type lookup as add, so the manipulator is passed to
					// Unmodify against the same BeginInvoke.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.IsTileLoadedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				}
			}
		}
	}
}

/*
 * Gives callers static events for attaching MonoMod IL manipulators to members of
 * HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs and of its nested
 * OriginalMethodDelegate, whose Invoke takes an XNA Rectangle and an int. Subscribing runs the add
 * accessor, which looks the member up by reflection and hands it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which does the same lookup
 * and calls Unmodify. Each add and remove pair is written to match exactly. Any edit to a
 * signature must be made in both accessors and kept in step with the generic On hook type.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class InWorld_Rectangle_Int32EventArgs
		{
			/// <summary>
			/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.ctor</para>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// GetConstructor with an empty Type array picks the constructor that has no
				// parameters. Public | NonPublic means its visibility does not affect the match.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
				// Uses the same hook type and constructor lookup as add, so Unmodify targets the
				// member that Modify was given.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.ctor</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Targets the delegate's runtime constructor, which every delegate type
					// declares with a target object and an IntPtr to the method.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
					// Removal counterpart of the delegate constructor lookup, with the same
					// two-type signature.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.Invoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.Invoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The type array follows Invoke's parameters in order, Rectangle first and int
					// second. Rectangle is a struct and is looked up by value, not as a by-ref
					// type.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int)}, null), value); }
					// Uses the same Rectangle-and-int lookup to remove the manipulator from
					// Invoke.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.BeginInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.BeginInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke's four parameters are Invoke's two plus AsyncCallback and object
					// state, in that order.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
					// Mirrors the add lookup for BeginInvoke, so both accessors name the same
					// method.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.EndInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.EndInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke is found by its single IAsyncResult parameter, independent of the
					// Rectangle and int.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
					// Removal counterpart of the EndInvoke lookup.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Rectangle_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
				}

			}

		}
	}
}

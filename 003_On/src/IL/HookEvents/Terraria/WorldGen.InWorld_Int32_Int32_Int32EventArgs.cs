/*
 * Exposes static events through which callers attach or detach MonoMod IL manipulators on members
 * of HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs and its nested
 * OriginalMethodDelegate. Each add accessor finds the target constructor or method by reflection
 * and passes it, together with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify with the value it was given. The generic
 * argument on every call is the matching hook delegate from the On namespace, which ties each IL
 * event to its On counterpart. No state is kept here, because registration lives in
 * HookEndpointManager.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class InWorld_Int32_Int32_Int32EventArgs
		{
			/// <summary>
			/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.ctor</para>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The empty Type array selects the parameterless constructor. NonPublic lets a
				// constructor of any accessibility match, and Instance keeps the static
				// initializer out of the search.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
				// Uses the same hook type and constructor lookup as the add accessor. If the
				// signature changes in one accessor, it must change in the other, or Unmodify is
				// handed a different member than Modify was.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.ctor</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Every delegate type declares a constructor taking the target object and a
					// native method pointer, so (object, IntPtr) is the exact signature needed to
					// resolve OriginalMethodDelegate's constructor.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
					// Mirrors the add lookup for the delegate constructor, so the manipulator is
					// passed to Unmodify against the same member.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.Invoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.Invoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke carries the delegate's own parameter list, here three ints. The type
					// array must list all three in order for GetMethod to match.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value); }
					// Detaches from Invoke using the same name, flags and three-int signature as
					// the add accessor.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.BeginInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.BeginInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke appends an AsyncCallback and an object state after the
					// delegate's own parameters, giving five types here: three ints, AsyncCallback
					// and object.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
					// Uses the same five-type lookup as the add accessor, so Unmodify addresses
					// the BeginInvoke that Modify received.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.EndInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.EndInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
					// delegate's parameters are, so the three ints do not appear in this lookup.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
					// Matches the add accessor's EndInvoke lookup, which keeps the pair symmetric.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Int32_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
				}

			}

		}
	}
}

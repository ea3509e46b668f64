/*
 * Lets callers attach and detach MonoMod IL manipulators on the parameterless constructor of
 * HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs. It does the same for the constructor,
 * Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate. Every accessor resolves
 * its target member by reflection when it runs, then calls HookEndpointManager.Modify on add or
 * Unmodify on remove with the manipulator it was given. The On hook delegate named as the type
 * argument ties each event to its On counterpart. Nothing is cached, so each subscription and
 * unsubscription repeats the reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class InWorld_Point_Int32EventArgs
		{
			/// <summary>
			/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.ctor</para>
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Resolves the parameterless instance constructor, public or not, and registers
				// the manipulator against it under the On hook_ctor type.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
				// Repeats the add lookup exactly, so Unmodify is handed the same constructor and
				// hook type that Modify received.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value); }
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.ctor"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.ctor</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The (object, IntPtr) pair is the standard delegate constructor shape: a
					// bound target plus a function pointer. Any other type array would miss it.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
					// Uses the same (object, IntPtr) constructor lookup as the add accessor.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.Invoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.Invoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke mirrors the delegate's signature: an XNA Point passed by value, then
					// an int. GetMethod matches parameter order, so an array of (int, Point) would
					// not find it.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value); }
					// Uses the same Point-then-int lookup for removal from Invoke.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.BeginInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.BeginInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke takes the same Point and int, followed by the AsyncCallback and
					// state object that every delegate's BeginInvoke appends.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
					// Removal uses the same four-type BeginInvoke signature as the add accessor.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value); }
				}
				/// <summary>
				/// <para>Add modifications using <see cref="On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.EndInvoke"/> such as On.On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.EndInvoke</para>
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke depends only on the IAsyncResult returned by BeginInvoke, so the
					// Point and int do not appear here.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
					// Resolves the same EndInvoke as the add accessor, so Unmodify receives the
					// member Modify did.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.InWorld_Point_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value); }
				}

			}

		}
	}
}

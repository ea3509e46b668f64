/*
 * Exposes IL manipulator events for PlaceSunflowerEventArgs: its parameterless constructor, and
 * the constructor, Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate.
 * Subscribing calls an add accessor that uses reflection to locate the member on the
 * HookEvents.Terraria type by name, flags and exact parameter types. It then passes that member
 * and the manipulator to HookEndpointManager.Modify. Unsubscribing calls the remove accessor,
 * which repeats that lookup and calls Unmodify. Invoke takes (int, int, ushort), and the
 * BeginInvoke lookup builds on that list.
 */
namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	/// <summary>
	/// Mirrors the PlaceSunflowerEventArgs nesting, so each event is found at the same path as the
	/// member it affects.
	/// </summary>
	public static class PlaceSunflowerEventArgs
	{
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, IntPtr) pair is the .NET delegate constructor signature: the instance
			/// the delegate binds to and the method pointer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// GetConstructor matches on parameter types alone; the cast to MethodBase
					// suits Modify, which takes constructors and methods alike.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
				}

				remove
				{
					// Removal performs the same constructor lookup as add, so the two stay paired.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// Invoke here takes int, int, ushort; this three-type list must stay in step with the
			/// delegate's signature or the lookup finds nothing.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
			{
				add
				{
					// The generic argument is the On hook type for Invoke, and the manipulator is
					// passed to Modify as a Delegate.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(ushort)}, null), (global::System.Delegate)value);
				}

				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(ushort)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke adds AsyncCallback and object after the three Invoke parameters, so five
			/// types are listed: int, int, ushort, AsyncCallback, object.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}

				remove
				{
					// Same five-type lookup as add, so Unmodify targets the BeginInvoke that
					// Modify received.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(ushort), typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);
				}
			}

			/// <summary>
			/// EndInvoke has a single IAsyncResult parameter, and the instance-only flags leave
			/// static methods out of the search.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}

				remove
				{
					// Uses the same EndInvoke lookup as add, keeping removal on the modified
					// method.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);
				}
			}
		}

		/// <summary>
		/// Targets the constructor of PlaceSunflowerEventArgs itself, separate from the delegate
		/// constructor event in the nested class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes picks the constructor with no parameters, and NonPublic in the
				// flags lets the lookup find it even when it is not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}

			remove
			{
				// Same parameterless constructor lookup as add, so removal reaches the constructor
				// that was modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.PlaceSunflowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), (global::System.Delegate)value);
			}
		}
	}
}

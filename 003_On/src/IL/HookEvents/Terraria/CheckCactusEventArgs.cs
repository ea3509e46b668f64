/*
 * Exposes IL-manipulation events for the parameterless constructor of a
 * WorldGen.CheckCactusEventArgs type, and for the constructor and Invoke method of its nested
 * OriginalMethodDelegate. Subscribing looks up the target member by reflection and passes it, with
 * the manipulator, to MonoMod's HookEndpointManager.Modify. Unsubscribing repeats the same lookup
 * and calls Unmodify. Nothing is cached here, so every add and remove resolves its target afresh.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class CheckCactusEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The (object, IntPtr) signature is the constructor every delegate type has: a target
			/// instance and a method pointer.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The type argument is the matching hook_ctor type under the On namespace.
				// Non-public constructors are searched too, and GetConstructor returns null when
				// no constructor has exactly these parameter types.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
				// Pass the same manipulator that was added, because Unmodify identifies the change
				// only by method and delegate.
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), (Delegate)value);
			}

			/// <summary>
			/// Binds to the Invoke that takes two ints, which is the synchronous call of the
			/// delegate.
			/// </summary>
			public static event ILContext.Manipulator Invoke
			{
				// Because GetMethod needs the exact parameter list, a change to Invoke's
				// parameters must also be made in this Type array.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), (Delegate)value);
			}
		}

		/// <summary>
		/// The empty Type array selects the outer type's parameterless instance constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckCactusEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
			// Resolves the constructor the same way as the add accessor, so the manipulator is
			// removed from the method it was applied to.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckCactusEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckCactusEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), (Delegate)value);
		}
	}
}

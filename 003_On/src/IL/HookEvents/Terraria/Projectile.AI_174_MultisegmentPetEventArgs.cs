/*
 * Lets callers attach IL manipulators to the parameterless constructor of the game-side
 * AI_174_MultisegmentPetEventArgs type, and to the constructor and Invoke method of its nested
 * OriginalMethodDelegate. Each += looks up the target member by reflection and passes it, together
 * with the manipulator, to HookEndpointManager.Modify. Each -= repeats that lookup and calls
 * Unmodify. The classes hold no fields, so nothing is cached between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace IL.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class AI_174_MultisegmentPetEventArgs {
			/// <summary>
			/// Add or remove hooks to be applied to the method.
			/// <code>
			/// manipulator _;
			/// IL.HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.ctor += _;
			/// </code>
			/// </summary>
			public static event ILContext.Manipulator ctor {
				// The global:: prefix is needed because, inside this namespace, HookEvents would
				// bind to IL.HookEvents and so to this wrapper rather than to the hooked type. The
				// empty Type array selects only the constructor with no parameters, whether public
				// or not.
				add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				// Repeats the add lookup exactly, so the manipulator is removed from the same
				// constructor it was added to.
				remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate.ctor += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator ctor {
					// A delegate's constructor takes the bound target object and a native method
					// pointer, which gives this object and IntPtr signature.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new[] { typeof(object), typeof(IntPtr) }, null), value);
				}
				/// <summary>
				/// Add or remove hooks to be applied to the method.
				/// <code>
				/// manipulator _;
				/// IL.HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate.Invoke += _;
				/// </code>
				/// </summary>
				public static event ILContext.Manipulator Invoke {
					// The empty parameter list matches an Invoke that takes no arguments. If no
					// such method exists, GetMethod returns null.
					add => HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
					remove => HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_174_MultisegmentPetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
				}
			}
		}
	}
}

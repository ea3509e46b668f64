/*
 * Lets handlers attach to Terraria.WorldBuilding.WorldManifest's Deserialize, Serialize, Clone and
 * parameterless constructor in two ways. Each On event's add accessor finds the target by
 * reflection and hands the handler to MonoMod's HookEndpointManager.Add; remove repeats the same
 * lookup and calls HookEndpointManager.Remove. Each IL event does the same lookup but passes an
 * ILContext.Manipulator to Modify and Unmodify, which work on the target's instructions rather
 * than wrapping the call. The manager, not these classes, keeps the registrations. The hook_ and
 * orig_ delegates below fix the signature that On handlers must have.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using Terraria;
using Terraria.Utilities;

namespace On.Terraria.WorldBuilding {
	/// <summary>
	/// Has no fields: every add and remove accessor resolves its MethodBase again rather than
	/// caching it.
	/// </summary>
	public static class WorldManifest {
		/// <summary>
		/// Deserialize is looked up with BindingFlags.Static, which matches orig_Deserialize having
		/// no self argument.
		/// </summary>
		public static event hook_Deserialize Deserialize {
			// The Type[] holding only typeof(string) picks the overload whose parameters are
			// exactly (string). GetMethod yields null if the target has no method that matches
			// exactly.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Deserialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						null,
						new global::System.Type[] {
							typeof(string),
						},
						null),
				(global::System.Delegate)value);
			// Remove repeats add's lookup exactly, so the same target method is passed to
			// HookEndpointManager.Remove along with the handler being unsubscribed.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Deserialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						null,
						new global::System.Type[] {
							typeof(string),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// Serialize and Clone are instance methods, so they are searched with
		/// BindingFlags.Instance, and their hook delegates receive the manifest as self.
		/// </summary>
		public static event hook_Serialize Serialize {
			// An empty Type[] matches only the parameterless overload, so a Serialize overload
			// that takes arguments is never the one hooked.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Serialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Serialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Serialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Serialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// Clone's hook returns a WorldManifest. A handler may call orig and then modify or replace
		/// the copy before returning it.
		/// </summary>
		public static event hook_Clone Clone {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Clone",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Clone",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// The ctor event uses GetConstructor instead of GetMethod. With Instance binding and an
		/// empty Type[], it targets only the parameterless instance constructor.
		/// </summary>
		public static event hook_ctor ctor {
			// NonPublic is included in the binding flags, so the constructor is found whether or
			// not it is public.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>
		/// orig_cctor and hook_cctor describe the static constructor's shape: no arguments and no
		/// result, apart from orig in the hook.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// orig_ctor takes the instance being constructed as self. A hook_ctor handler that skips
		/// orig leaves the constructor body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.WorldBuilding.WorldManifest self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.WorldBuilding.WorldManifest self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.WorldManifest orig_Clone(global::Terraria.WorldBuilding.WorldManifest self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.WorldManifest hook_Clone(orig_Clone orig, global::Terraria.WorldBuilding.WorldManifest self);

		/// <summary>
		/// Because Deserialize is static, orig_Deserialize takes only the json string, and
		/// hook_Deserialize adds orig in front of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.WorldManifest orig_Deserialize(string json);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.WorldBuilding.WorldManifest hook_Deserialize(orig_Deserialize orig, string json);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Serialize(global::Terraria.WorldBuilding.WorldManifest self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Serialize(orig_Serialize orig, global::Terraria.WorldBuilding.WorldManifest self);
	}
}

namespace IL.Terraria.WorldBuilding {
	/// <summary>Contains various useful IL hooks for <see cref="global::Terraria.WorldBuilding.WorldManifest"/>.</summary>
	public static class WorldManifest {
		/// <summary>Invoked from <see cref="global::Terraria.WorldBuilding.WorldManifest.Deserialize"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize {
			// The type argument is the On hook_Deserialize delegate, but the value passed is the
			// ILContext.Manipulator the subscriber supplied, cast to Delegate.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldManifest.hook_Deserialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Deserialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						null,
						new global::System.Type[] {
							typeof(string),
						},
						null),
				(global::System.Delegate)value);
			// Unmodify receives the same reflected method as Modify and the manipulator being
			// unsubscribed, mirroring add.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldManifest.hook_Deserialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Deserialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
						null,
						new global::System.Type[] {
							typeof(string),
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>Invoked from <see cref="global::Terraria.WorldBuilding.WorldManifest.Serialize"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Serialize {
			// Like the On Serialize event, this matches only the parameterless instance Serialize,
			// so IL changes reach no other overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldManifest.hook_Serialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Serialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldManifest.hook_Serialize>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Serialize",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>Invoked from <see cref="global::Terraria.WorldBuilding.WorldManifest.Clone"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Clone {
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldManifest.hook_Clone>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Clone",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldManifest.hook_Clone>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetMethod(@"Clone",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
		}

		/// <summary>Invoked from the constructor of <see cref="global::Terraria.WorldBuilding.WorldManifest"/> to manipulate the method's bytecode via an <see cref="ILContext"/>.</summary>

		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// IL changes to the constructor use GetConstructor with an empty Type[], so they reach
			// only the parameterless instance constructor, the same target as the On ctor event.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.WorldBuilding.WorldManifest.hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.WorldBuilding.WorldManifest.hook_ctor>(
				(global::System.Reflection.MethodBase)typeof(global::Terraria.WorldBuilding.WorldManifest)
					.GetConstructor(
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[] {
						},
						null),
				(global::System.Delegate)value);
		}
	}
}

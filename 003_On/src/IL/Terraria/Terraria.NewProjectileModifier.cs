/*
 * Lets callers attach and detach IL manipulators on the constructor, Invoke, BeginInvoke and
 * EndInvoke of Terraria.NewProjectileModifier through static events. Each accessor finds its
 * target by reflection, using exact parameter types and public or non-public instance binding. It
 * then passes the target and the manipulator to HookEndpointManager.Modify on add or to Unmodify
 * on remove, and both accessors repeat the same lookup.
 */
namespace IL.Terraria
{
	#pragma warning disable CS0436 // Type conflicts with imported type
	using On;
	using System;
	using global::System.Reflection;
	
	/// <summary>
	/// The four members sought here have the shape every .NET delegate type has: a constructor
	/// taking a target object and a native method pointer, plus Invoke and its asynchronous
	/// BeginInvoke/EndInvoke pair.
	/// </summary>
	public static class NewProjectileModifier
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// IntPtr is the native-sized integer also written nint; the constructor is found
				// only if its parameter list is exactly (object, IntPtr), in that order.
				var m = typeof(global::Terraria.NewProjectileModifier).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]
					{
						typeof(global::System.Object), // object
						typeof(global::System.IntPtr), // method
					},
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NewProjectileModifier.hook_ctor>(m, value);
			}
			remove
			{
				var m = typeof(global::Terraria.NewProjectileModifier).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null,
					new Type[]
					{
						typeof(global::System.Object), // object
						typeof(global::System.IntPtr), // method
					},
					null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifier.hook_ctor>(m, value);
			}
		}
		/// <summary>
		/// Invoke is matched by its single Projectile parameter, the same argument that the
		/// BeginInvoke lookup lists first.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				var m = typeof(global::Terraria.NewProjectileModifier).GetMethod(
				    "Invoke",
				    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				    null,
					new Type[]
					{
						typeof(global::Terraria.Projectile), // projectile
					},
				    null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NewProjectileModifier.hook_Invoke>(m, value);
			}
			remove
			{
				var m = typeof(global::Terraria.NewProjectileModifier).GetMethod(
				    "Invoke",
				    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				    null,
					new Type[]
					{
						typeof(global::Terraria.Projectile), // projectile
					},
				    null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifier.hook_Invoke>(m, value);
			}
		}
		/// <summary>
		/// BeginInvoke is matched by three parameters in this order: the Projectile, an
		/// AsyncCallback and a state object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
		{
			add
			{
				var m = typeof(global::Terraria.NewProjectileModifier).GetMethod(
				    "BeginInvoke",
				    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				    null,
					new Type[]
					{
						typeof(global::Terraria.Projectile), // projectile
						typeof(global::System.AsyncCallback), // callback
						typeof(global::System.Object), // object
					},
				    null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NewProjectileModifier.hook_BeginInvoke>(m, value);
			}
			remove
			{
				var m = typeof(global::Terraria.NewProjectileModifier).GetMethod(
				    "BeginInvoke",
				    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				    null,
					new Type[]
					{
						typeof(global::Terraria.Projectile), // projectile
						typeof(global::System.AsyncCallback), // callback
						typeof(global::System.Object), // object
					},
				    null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifier.hook_BeginInvoke>(m, value);
			}
		}
		/// <summary>
		/// EndInvoke is matched by the single IAsyncResult parameter, the type that BeginInvoke
		/// returns.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
		{
			add
			{
				var m = typeof(global::Terraria.NewProjectileModifier).GetMethod(
				    "EndInvoke",
				    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				    null,
					new Type[]
					{
						typeof(global::System.IAsyncResult), // result
					},
				    null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NewProjectileModifier.hook_EndInvoke>(m, value);
			}
			remove
			{
				// This is the same lookup as in the add accessor, so Unmodify is pointed at the
				// same EndInvoke that Modify was given.
				var m = typeof(global::Terraria.NewProjectileModifier).GetMethod(
				    "EndInvoke",
				    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				    null,
					new Type[]
					{
						typeof(global::System.IAsyncResult), // result
					},
				    null
				);
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NewProjectileModifier.hook_EndInvoke>(m, value);
			}
		}
	}
}

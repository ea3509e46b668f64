/*
 * Provides static events that pass MonoMod IL manipulators to HookEndpointManager for members of
 * HookEvents.Terraria.Main.get_specialSeedWorldEventArgs and its OriginalMethodDelegate. Each add
 * resolves a constructor or method by reflection and calls Modify. Each remove resolves the same
 * member and calls Unmodify. Registrations live in HookEndpointManager rather than in these
 * classes.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class get_specialSeedWorldEventArgs
		{
			/// <summary>
			/// Type.EmptyTypes makes the lookup match only the constructor without parameters,
			/// whether public or not.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// The constructor is looked up on each subscription and handed to Modify with
					// the manipulator.
					HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					// Removal resolves the member the same way as add, so Unmodify sees the
					// constructor that Modify was given.
					HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructors take a target object and a function pointer, hence the
				/// (object, IntPtr) signature.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}

				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					add
					{
						// Matching Invoke with no parameters selects the delegate's zero-argument
						// call method.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke has only AsyncCallback and object parameters because Invoke has no
				/// parameters to carry.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					add
					{
						// The same two-type array is built on add and on remove, so both accessors
						// name the same BeginInvoke.
						HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.get_specialSeedWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
						{
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
			}
		}
	}
}

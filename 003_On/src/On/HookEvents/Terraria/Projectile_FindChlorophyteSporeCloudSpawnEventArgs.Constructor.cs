/*
 * Attaches and detaches MonoMod detours on the parameterless constructor of HookEvents Projectile
 * FindChlorophyteSporeCloudSpawnEventArgs. It also covers the constructor, Invoke, BeginInvoke and
 * EndInvoke of the nested OriginalMethodDelegate, whose Invoke takes a by-ref Vector2 followed by
 * a Vector2. Each add accessor resolves its target by reflection and passes it with the handler to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		/// <summary>
		/// Provides access to the method FindChlorophyteSporeCloudSpawn() hook.
		/// </summary>
		public static partial class FindChlorophyteSporeCloudSpawnEventArgs
		{
			/// <inheritdoc cref="Projectile.FindChlorophyteSporeCloudSpawnEventArgs.ctor" path="*" />
			public static event hook_ctor ctor {
				// An empty Type array with the Instance flag selects the constructor that takes no
				// arguments, public or not, as the target of the hook.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
				// Must match the add lookup exactly, so that Remove is handed the same
				// constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{  }, null), value);
			}
			/// <summary>
			/// Provides access to the method FindChlorophyteSporeCloudSpawn() by delegate.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
#pragma warning disable CS0067
				/// <inheritdoc cref="Projectile.FindChlorophyteSporeCloudSpawnEventArgs.ctor" path="*" />
				public static event hook_ctor ctor {
					// The (object, IntPtr) pair is the delegate constructor's signature, the bound
					// target followed by the method pointer, and it identifies that constructor.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					// Same flags and (object, IntPtr) types as add, so removal targets the
					// constructor the handler was attached to.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.Invoke(ref Vector2, Vector2)" path="*" />
				public static event hook_Invoke Invoke {
					// MakeByRefType is required because Invoke's first parameter is passed by ref.
					// A plain Vector2 in that position would not match the parameter, and no
					// method would be found.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
					// Keeps the by-ref first type and the plain Vector2 second type from add, so
					// Remove resolves the same Invoke.
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.BeginInvoke(ref Vector2, Vector2, AsyncCallback, object)" path="*" />
				public static event hook_BeginInvoke BeginInvoke {
					// BeginInvoke lists Invoke's parameters first, the by-ref Vector2 and then the
					// Vector2, followed by the AsyncCallback and the state object. All four types
					// must be present in this order to match.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Repeats the add lookup with the same four types, including the by-ref first
					// one, so Remove is handed the same BeginInvoke.
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <inheritdoc cref="global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate.EndInvoke(ref Vector2, IAsyncResult)" path="*" />
				public static event hook_EndInvoke EndInvoke {
					// EndInvoke is found here by the by-ref spawnPosition, then IAsyncResult. Its hook
					// returns bool, the same result type as Invoke.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					// Uses the same by-ref Vector2 and IAsyncResult types as add. Without
					// MakeByRefType here, removal would look up a different signature than the one
					// the handler was attached to.
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FindChlorophyteSporeCloudSpawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{ typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
				}
#pragma warning restore CS0067
			}
		}
	}
}

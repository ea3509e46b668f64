/*
 * Provides subscribable events that detour members of DoesWindBlowAtThisHeightEventArgs and its
 * nested OriginalMethodDelegate through MonoMod's HookEndpointManager, along with the delegate
 * types a handler must match. Each event's add registers the handler against a member found by
 * reflection, and its remove unregisters it using the same lookup. An orig_ delegate describes a
 * call to the unhooked member. A hook_ delegate takes that orig first, then the instance and the
 * member's arguments, and returns the member's result type.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
	public static partial class DoesWindBlowAtThisHeightEventArgs
	{
		/// <summary>
		/// The empty type array selects the parameterless constructor and rules out any overload
		/// that takes arguments.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Public, NonPublic and Instance together find the constructor whatever its
			// accessibility, while leaving static constructors out of the search.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
		}

		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Fires on each construction of the delegate type, whose constructor takes the target
			/// object and a native method pointer.
			/// </summary>
			public static event hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
			}

			/// <summary>
			/// Invoke takes a single int, which the BeginInvoke delegates below name tileY.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// The type list [int] must match Invoke exactly, because GetMethod returns null
				// for any other list.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int)], null), value);
			}

			/// <summary>
			/// The match needs int, then AsyncCallback, then object: the asynchronous pattern for a
			/// one-argument delegate, three types in all.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(int), typeof(global::System.AsyncCallback), typeof(object)], null), value);
			}

			/// <summary>
			/// EndInvoke takes only the IAsyncResult that BeginInvoke returned and yields Invoke's
			/// bool result.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
			}

			/// <summary>
			/// Stands for the unhooked EndInvoke. A hook calls it with the same instance and result
			/// to keep the default behavior, and EditorBrowsable Never keeps it out of IntelliSense
			/// listings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Shape of an EndInvoke handler: it receives orig first and must return a bool, either
			/// orig's result or its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Shape of a BeginInvoke handler. If it returns without calling orig, the original
			/// BeginInvoke does not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.DoesWindBlowAtThisHeightEventArgs.OriginalMethodDelegate self, int tileY, global::System.AsyncCallback callback, object @object);
		}
	}
}

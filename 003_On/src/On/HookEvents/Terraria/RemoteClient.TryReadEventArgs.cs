#pragma warning disable CS0626, CS0649, CS1591, CS8795, IDE1006
namespace On.HookEvents.Terraria;

public static partial class RemoteClient
{
	/// <summary>
	/// Hook points for TryReadEventArgs itself and for its nested OriginalMethodDelegate. The ctor
	/// event below targets the args type's parameterless instance constructor.
	/// </summary>
	public static class TryReadEventArgs
	{
		/// <param name="orig">A delegate that calls the original hooked method, using the arguments passed to the current invocation.</param>
		/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.TryReadEventArgs"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs self);
		/// <summary>
		/// A handler runs in place of every construction of TryReadEventArgs and decides whether
		/// and when orig runs. Work done before calling orig sees an instance whose constructor
		/// body has not yet run, so its fields still hold default values.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty type array selects the parameterless instance constructor. NonPublic
				// is included, so the lookup also finds a constructor that is not public.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				// This mirrors the add lookup exactly, so the same constructor that was hooked is
				// the one unhooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The parameters here must equal hook_ctor's parameters after orig. Changing one without
		/// the other breaks the pairing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs self);
		/// <summary>
		/// Invoke on this nested delegate takes no arguments and returns nothing. A hook can
		/// therefore only observe the call, or skip it by not calling orig.
		/// </summary>
		public static class OriginalMethodDelegate
		{

			/// <param name="orig">A delegate that calls the original hooked method, using the arguments passed to the current invocation.</param>
			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="object">The object that triggered this invocation.</param>
			/// <param name="method">The pointer of this invocation.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self, object @object, nint method);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="callback">The callback to run when the asynchronous call completes.</param>
			/// <param name="object">The object that triggered this invocation.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="result">The async result.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// (object, nint) is the shape every delegate constructor has: the target instance
			/// (null for a static method) and the method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self, object @object, nint method);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <summary>
			/// This is what a hook_Invoke handler calls to run the original Invoke. Passing a
			/// different self runs it on that instance instead.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate self);

			public static event hook_ctor ctor
			{
				add
				{
					// The type array must list object before nint, matching the delegate
					// constructor signature position by position.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// Zero types selects the Invoke overload without parameters, in line with
					// orig_Invoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The AsyncCallback and object types must appear in that order to match
					// BeginInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is looked up by its one IAsyncResult parameter. Its hook receives
					// whatever BeginInvoke returned.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.TryReadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

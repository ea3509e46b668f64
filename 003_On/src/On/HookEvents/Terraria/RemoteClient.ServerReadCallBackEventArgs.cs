#pragma warning disable CS0626, CS0649, CS1591, CS8795, IDE1006
namespace On.HookEvents.Terraria;

public static partial class RemoteClient
{
	/// <summary>
	/// Hook points for ServerReadCallBackEventArgs and its nested OriginalMethodDelegate. The outer
	/// ctor event targets the args type's parameterless constructor.
	/// </summary>
	public static class ServerReadCallBackEventArgs
	{
		/// <param name="orig">A delegate that calls the original hooked method, using the arguments passed to the current invocation.</param>
		/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs self);
		/// <summary>
		/// A handler replaces each construction of ServerReadCallBackEventArgs. It must call orig
		/// with self for the original constructor body to run.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The empty type array selects only the parameterless instance constructor, public
				// or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Takes just self because the hooked constructor has no parameters, and lines up with
		/// hook_ctor after its orig parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs self);
		/// <summary>
		/// Unlike the other OriginalMethodDelegate types shown, Invoke here carries (object state,
		/// int length). The Invoke and BeginInvoke lookups therefore list those types first.
		/// </summary>
		public static class OriginalMethodDelegate
		{

			/// <param name="orig">A delegate that calls the original hooked method, using the arguments passed to the current invocation.</param>
			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="object">The object that triggered this invocation.</param>
			/// <param name="method">The pointer of this invocation.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="state">The state.</param>
			/// <param name="length">The length.</param>
			/// <param name="callback">The callback to run when the asynchronous call completes.</param>
			/// <param name="object">The object that triggered this invocation.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, object state, int length, global::System.AsyncCallback callback, object @object);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="result">The async result.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="state">The state.</param>
			/// <param name="length">The length.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, object state, int length);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);


			/// <summary>
			/// BeginInvoke keeps Invoke's parameters in their order and appends AsyncCallback and
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, object state, int length, global::System.AsyncCallback callback, object @object);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <summary>
			/// A hook on Invoke may change state or length before passing them on, and the original
			/// receives whatever is passed. For example, orig(self, state, 0) hands it a length of
			/// 0.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate self, object state, int length);

			public static event hook_ctor ctor
			{
				add
				{
					// The delegate constructor is found through its (object, nint) signature. The
					// same array must appear in remove.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// GetMethod matches (object, int) by position, so an overload taking (int,
					// object) would not be selected.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(int) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(int) }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// The four types are object, int, AsyncCallback and object. The two object
					// entries are separate positions, the state argument and the trailing object,
					// and both are required.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					// This must repeat the add lookup exactly so the same BeginInvoke is unhooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke takes only the IAsyncResult, whatever parameters Invoke has.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.ServerReadCallBackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

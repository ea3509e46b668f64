#pragma warning disable CS0626, CS0649, CS1591, CS8795, IDE1006
namespace On.HookEvents.Terraria;

public static partial class RemoteClient
{
	public static partial class UpdateEventArgs
	{
		/// <param name="orig">A delegate that calls the original hooked method, using the arguments passed to the current invocation.</param>
		/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.UpdateEventArgs"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs self);


		/// <summary>
		/// orig_ctor takes only the instance because the hooked constructor has no parameters. A
		/// hook_ctor receives it as orig and must call it with self, or the original constructor
		/// body does not run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs self);

		/// <summary>
		/// Hook points for the delegate type nested in UpdateEventArgs. Its constructor takes
		/// (object, nint), the target and method pointer that every delegate is built from, so a
		/// handler on ctor here sees each creation of such a delegate.
		/// </summary>
		public static class OriginalMethodDelegate
		{

			/// <param name="orig">A delegate that calls the original hooked method, using the arguments passed to the current invocation.</param>
			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="object">The object that triggered this invocation.</param>
			/// <param name="method">The pointer of this invocation.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="callback">The callback to run when the asynchronous call completes.</param>
			/// <param name="object">The object that triggered this invocation.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			/// <param name="result">The async result.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <param name="self">The <see cref="global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate"/> on which the hook was received. Equivalent to <see langword="this"/>, except <see langword="static"/> in <see langword="static"/> hooks.</param>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Each hook_X is orig_X with orig prepended. Keep the two lists in step when either
			/// one changes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self, object @object, nint method);


			/// <summary>
			/// The IAsyncResult this returns is the value the matching EndInvoke later receives. A
			/// hook that replaces it must return a result that EndInvoke still accepts.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// The constructor is looked up again through reflection on every add and remove. The
			/// (object, nint) type array is what selects it, so it must match orig_ctor's
			/// parameters after self.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Subscribing with += registers value as a hook on the resolved constructor.
					// Unsubscribing needs the same delegate instance.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				remove
				{
					// This lookup must stay identical to the one in add. Otherwise removal targets
					// a different member from the one that was hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}

			public static event hook_Invoke Invoke
			{
				add
				{
					// The empty type array matches only the parameterless Invoke, which fits
					// orig_Invoke taking nothing but self.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// GetMethod matches parameter types by position, so AsyncCallback must come
					// before object here, as in orig_BeginInvoke.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
			}

			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is selected by its single IAsyncResult parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.RemoteClient.UpdateEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

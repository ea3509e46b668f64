/*
 * Declares delegate signatures for hooking the constructor of the pellet-storm event-args type,
 * and the constructor, Invoke and EndInvoke of its nested OriginalMethodDelegate. Each hook_
 * delegate receives the matching orig_ delegate first, then the instance and the original
 * arguments. A handler can therefore wrap the call and decide whether to run the original through
 * orig. No events are declared here, so these types only fix the signatures.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_172_GetPelletStormInfoEventArgs
		{
			/// <summary>
			/// A handler of this shape stands in for the parameterless constructor; the original
			/// body runs only if the handler calls orig with self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The handler gets the IAsyncResult from a matching BeginInvoke and must return a
				/// HallowBossPelletStormInfo, either the one orig returns or its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Invoke maps a storm index to a HallowBossPelletStormInfo, so a handler can pass
				/// a different stormIndex to orig or replace the returned info.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex);

				/// <summary>
				/// The object and nint parameters follow the runtime's delegate constructor: a
				/// target object and a method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// This is the async start of Invoke under the delegate Begin/End pattern, taking
				/// stormIndex plus callback and state and returning the IAsyncResult that EndInvoke
				/// later takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_EndInvoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.Projectile.HallowBossPelletStormInfo orig_Invoke(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, int stormIndex);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_172_GetPelletStormInfoEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}
	}
}

using System;

namespace On.HookEvents.Terraria
{
	/// <summary>
	/// Contains hook definitions for the <code>Terraria.Main</code> class.
	/// </summary>
	public static partial class Main
	{
		/// <summary>
		/// Event args for the <code>CharacterNamed</code> event.
		/// </summary> 
		public static partial class OnCharacterNamedEventArgs
		{
			/// <summary>
			/// Delegate definitions for the original methods and their hooks.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.CharacterNamed.Invoke(System.String text)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, string text);

				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.CharacterNamed..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

			/// <summary>
			/// Hook definition for the original method: 
			/// <code>System.Void HookEvents.Terraria.Main.OnCharacterNamedEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				On.HookEvents.Terraria.Main.OnCharacterNamedEventArgs.orig_ctor orig, 
				global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs self);
			
			/// <summary>
			/// Original Method definition for: 
			/// <code>System.Void HookEvents.Terraria.Main.OnCharacterNamedEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnCharacterNamedEventArgs self);

		}

		/// <summary>
		/// Event args for the <code>SeedSelected</code> event.
		/// </summary> 
		public static partial class OnSeedSelectedEventArgs
		{
			/// <summary>
			/// Delegate definitions for the original methods and their hooks.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.SeedSelected.Invoke(System.String text)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, string text);
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.SeedSelected..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.SeedSelected.Invoke(System.String text)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
					global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, string text);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.SeedSelected..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate.orig_ctor orig, 
					global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

			/// <summary>
			/// Hook definition for the original method: 
			/// <code>System.Void HookEvents.Terraria.Main.OnSeedSelectedEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				On.HookEvents.Terraria.Main.OnSeedSelectedEventArgs.orig_ctor orig, 
				global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs self);
			
			/// <summary>
			/// Original Method definition for: 
			/// <code>System.Void HookEvents.Terraria.Main.OnSeedSelectedEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSeedSelectedEventArgs self);

		}

		/// <summary>
		/// Event args for the <code>SubmitServerPasswordFromRequest_String</code> event.
		/// </summary> 
		public static partial class OnSubmitServerPasswordFromRequest_StringEventArgs
		{
			/// <summary>
			/// Delegate definitions for the original methods and their hooks.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.SubmitServerPasswordFromRequest_String.Invoke(System.String passwordCandidate)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate self, string passwordCandidate);
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.SubmitServerPasswordFromRequest_String..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.SubmitServerPasswordFromRequest_String.Invoke(System.String passwordCandidate)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
					global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate self, string passwordCandidate);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.SubmitServerPasswordFromRequest_String..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate.orig_ctor orig, 
					global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

			/// <summary>
			/// Hook definition for the original method: 
			/// <code>System.Void HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				On.HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs.orig_ctor orig, 
				global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs self);
			
			/// <summary>
			/// Original Method definition for: 
			/// <code>System.Void HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnSubmitServerPasswordFromRequest_StringEventArgs self);

		}

		/// <summary>
		/// Event args for the <code>TileChangeEvent</code> event.
		/// </summary> 
		public static partial class OnTileChangeEventEventArgs
		{
			/// <summary>
			/// Delegate definitions for the original methods and their hooks.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Original Method definition for:
				/// <code>System.IAsyncResult Terraria.Main.TileChangeEvent.BeginInvoke(System.Int32 x, System.Int32 y, System.Int32 count, Terraria.ID.TileChangeType eventType, System.AsyncCallback callback, System.Object @object)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType, global::System.AsyncCallback callback, object @object);
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.TileChangeEvent.EndInvoke(System.IAsyncResult result)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.TileChangeEvent.Invoke(System.Int32 x, System.Int32 y, System.Int32 count, Terraria.ID.TileChangeType eventType)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.TileChangeEvent..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.IAsyncResult Terraria.Main.TileChangeEvent.BeginInvoke(System.Int32 x, System.Int32 y, System.Int32 count, Terraria.ID.TileChangeType eventType, System.AsyncCallback callback, System.Object @object)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(
					On.HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, 
					global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType, global::System.AsyncCallback callback, object @object);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.TileChangeEvent.EndInvoke(System.IAsyncResult result)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					On.HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, 
					global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.TileChangeEvent.Invoke(System.Int32 x, System.Int32 y, System.Int32 count, Terraria.ID.TileChangeType eventType)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					On.HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
					global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, int x, int y, int count, global::Terraria.ID.TileChangeType eventType);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.TileChangeEvent..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					On.HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate.orig_ctor orig, 
					global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

			/// <summary>
			/// Hook definition for the original method: 
			/// <code>System.Void HookEvents.Terraria.Main.OnTileChangeEventEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				On.HookEvents.Terraria.Main.OnTileChangeEventEventArgs.orig_ctor orig, 
				global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs self);
			
			/// <summary>
			/// Original Method definition for: 
			/// <code>System.Void HookEvents.Terraria.Main.OnTileChangeEventEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnTileChangeEventEventArgs self);

		}

		/// <summary>
		/// Event args for the <code>WorldNamed</code> event.
		/// </summary> 
		public static partial class OnWorldNamedEventArgs
		{
			/// <summary>
			/// Delegate definitions for the original methods and their hooks.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.WorldNamed.Invoke(System.String text)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, string text);
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.WorldNamed..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.WorldNamed.Invoke(System.String text)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(
					On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.orig_Invoke orig, 
					global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, string text);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.WorldNamed..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate.orig_ctor orig, 
					global::HookEvents.Terraria.Main.OnWorldNamedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

			/// <summary>
			/// Hook definition for the original method: 
			/// <code>System.Void HookEvents.Terraria.Main.OnWorldNamedEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				On.HookEvents.Terraria.Main.OnWorldNamedEventArgs.orig_ctor orig, 
				global::HookEvents.Terraria.Main.OnWorldNamedEventArgs self);
			
			/// <summary>
			/// Original Method definition for: 
			/// <code>System.Void HookEvents.Terraria.Main.OnWorldNamedEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnWorldNamedEventArgs self);

		}

		/// <summary>
		/// Event args for the <code>OnceFailedLoadingAnAsset</code> event.
		/// </summary> 
		public static partial class OnceFailedLoadingAnAssetEventArgs
		{
			/// <summary>
			/// Delegate definitions for the original methods and their hooks.
			/// </summary>
			public static partial class OriginalMethodDelegate
			{
				
				/// <summary>
				/// Original Method definition for:
				/// <code>System.Void Terraria.Main.OnceFailedLoadingAnAsset..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
					
				/// <summary>
				/// Hook definition for the original method: 
				/// <code>System.Void Terraria.Main.OnceFailedLoadingAnAsset..ctor(System.Object @object, System.IntPtr method)</code>
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(
					On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate.orig_ctor orig, 
					global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

			}

			/// <summary>
			/// Hook definition for the original method: 
			/// <code>System.Void HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(
				On.HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs.orig_ctor orig, 
				global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs self);
			
			/// <summary>
			/// Original Method definition for: 
			/// <code>System.Void HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs..ctor()</code>
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.OnceFailedLoadingAnAssetEventArgs self);

		}

	}

}

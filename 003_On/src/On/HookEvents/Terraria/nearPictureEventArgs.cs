namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class nearPictureEventArgs
		{
			/// <summary>
			/// Signature for constructor handlers. The handler receives orig and the new instance,
			/// and the constructor body runs only if the handler calls orig(self). Like every
			/// delegate here, it is hidden from editor completion but stays callable by name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs self);

			/// <summary>
			/// Stands for the unhooked constructor. A handler passes the same instance on to it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The bool a handler returns is what the caller of Invoke receives. A handler that
				/// never calls orig must supply true or false itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// This is the standard delegate constructor shape: a target object and a native
				/// method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Attaching registers the handler against the reflected EndInvoke method.
				/// Detaching removes it again from the same method.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Matches only an instance EndInvoke, public or not, whose single
						// parameter is IAsyncResult. If that signature differs, GetMethod returns
						// null and the handler has no method to attach to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}

					remove
					{
						// Removal repeats the lookup from add so it reaches the same method. The
						// handler passed must be the one that was added, or it stays attached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.nearPictureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}
	}
}

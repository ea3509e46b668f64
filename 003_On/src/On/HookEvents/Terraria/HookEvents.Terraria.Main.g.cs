namespace On.HookEvents.Terraria
{
	using global::System;
	using global::System.ComponentModel;
	using global::MonoMod.RuntimeDetour.HookGen;
	using EditorBrowsableState = global::System.ComponentModel.EditorBrowsableState;
	using self = global::HookEvents.Terraria.Main;

	public static partial class Main
	{
		public static partial class get_SmartCursorIsUsedEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult), }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(self.get_SmartCursorIsUsedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult), }, null), value);
				}
			}
		}

		public static partial class get_HasSmartInteractTargetEventArgs
		{
			public static event Main.get_HasSmartInteractTargetEventArgs.hook_ctor ctor
			{
				add => HookEndpointManager.Add<Main.get_HasSmartInteractTargetEventArgs.hook_ctor>(typeof(self.get_HasSmartInteractTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, global::System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<Main.get_HasSmartInteractTargetEventArgs.hook_ctor>(typeof(self.get_HasSmartInteractTargetEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, global::System.Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
				}
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
				}
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult), }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(self.get_HasSmartInteractTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult), }, null), value);
				}
			}
		}

		public static class UpdateParticleSystems_WorldEventArgs
		{
			public static event Main.UpdateParticleSystems_WorldEventArgs.hook_ctor ctor
			{
				add => HookEndpointManager.Add<Main.UpdateParticleSystems_WorldEventArgs.hook_ctor>(typeof(self.UpdateParticleSystems_WorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, global::System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<Main.UpdateParticleSystems_WorldEventArgs.hook_ctor>(typeof(self.UpdateParticleSystems_WorldEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, global::System.Type.EmptyTypes, null), value);
			}
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate.orig_ctor orig, self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				public static event hook_ctor ctor
				{
					add => HookEndpointManager.Add<hook_ctor>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self);
				public static event hook_Invoke Invoke
				{
					add => HookEndpointManager.Add<hook_Invoke>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{}, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke
				{
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.AsyncCallback), typeof(object), }, null), value);
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				public static event hook_EndInvoke EndInvoke
				{
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult), }, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(self.UpdateParticleSystems_WorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[]{typeof(global::System.IAsyncResult), }, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(self.UpdateParticleSystems_WorldEventArgs self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.UpdateParticleSystems_WorldEventArgs.orig_ctor orig, self.UpdateParticleSystems_WorldEventArgs self);
		}

		public static partial class UpdateParticleSystems_UIEventArgs
		{
			public static event Main.UpdateParticleSystems_UIEventArgs.hook_ctor ctor
			{
				add => HookEndpointManager.Add<Main.UpdateParticleSystems_UIEventArgs.hook_ctor>(typeof(self.UpdateParticleSystems_UIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, global::System.Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Remove<Main.UpdateParticleSystems_UIEventArgs.hook_ctor>(typeof(self.UpdateParticleSystems_UIEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, global::System.Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				public static event Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add => HookEndpointManager.Add<Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(self.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
					remove => HookEndpointManager.Remove<Main.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(self.UpdateParticleSystems_UIEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, Type.DefaultBinder, new Type[] { typeof(object), typeof(IntPtr), }, null), value);
				}
			}
		}
	}
}

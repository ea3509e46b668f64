/*
 * Offers events that attach hooks to the same three Application members, where each hook receives
 * an orig_ delegate ahead of the target's own arguments. Each add accessor passes the reflected
 * target and the hook to HookEndpointManager.Add, and each remove accessor repeats the lookup and
 * calls Remove. The hook_ delegates set the signature a handler must have. The orig_ delegates
 * mirror the targets' parameter lists, with the constructor's version taking the instance as self.
 * The IL events in the other file use these hook_ types as their type arguments.
 */
namespace On.System.Windows.Forms
{
	public static class Application
	{
		/// <summary>
		/// A handler added here must accept an orig_AddMessageFilter delegate followed by the
		/// IMessageFilter argument.
		/// </summary>
		public static event hook_AddMessageFilter AddMessageFilter
		{
			add
			{
				// The binding flags and parameter list are the same as in the IL counterpart, so
				// both files resolve the identical method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("AddMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
		}

		public static event hook_RemoveMessageFilter RemoveMessageFilter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMessageFilter>(typeof(global::System.Windows.Forms.Application).GetMethod("RemoveMessageFilter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Windows.Forms.IMessageFilter)}, null), value);
			}
		}

		/// <summary>
		/// The constructor is an instance member, so its hook takes the Application instance as
		/// self instead of a filter argument.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::System.Windows.Forms.Application).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Windows.Forms.Application).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense completion while
		/// leaving them usable by name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddMessageFilter(orig_AddMessageFilter orig, global::System.Windows.Forms.IMessageFilter value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_RemoveMessageFilter(orig_RemoveMessageFilter orig, global::System.Windows.Forms.IMessageFilter value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Application self);

		/// <summary>
		/// The orig_ delegates for the two static methods take only the filter argument, matching
		/// those methods' parameter lists, with no instance involved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddMessageFilter(global::System.Windows.Forms.IMessageFilter value);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_RemoveMessageFilter(global::System.Windows.Forms.IMessageFilter value);

		/// <summary>
		/// orig_ctor carries self because a constructor body runs on an instance that already
		/// exists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.Windows.Forms.Application self);
	}
}

/*
 * Lets callers wrap four System.Windows.Forms.Control members with detours: BringToFront, the
 * static FromHandle, SendToBack and the parameterless constructor. For each member, an orig_
 * delegate mirrors its signature and a hook_ delegate receives that orig plus the arguments.
 * Subscribing passes the reflected member and the handler to HookEndpointManager.Add, and
 * unsubscribing passes the same pair to Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.System.Windows.Forms {
	#pragma warning disable 1591

	public static class Control {
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense listings while
		/// leaving them public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BringToFront(global::System.Windows.Forms.Control self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BringToFront(orig_BringToFront orig, global::System.Windows.Forms.Control self);
		public static event hook_BringToFront BringToFront {
			add {
				// The Instance flag matches BringToFront as an instance method, which is why the
				// orig delegate takes the Control as an explicit self argument.
				HookEndpointManager.Add<hook_BringToFront>(typeof(global::System.Windows.Forms.Control).GetMethod("BringToFront", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_BringToFront>(typeof(global::System.Windows.Forms.Control).GetMethod("BringToFront", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Windows.Forms.Control orig_FromHandle(IntPtr handle);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Windows.Forms.Control hook_FromHandle(orig_FromHandle orig, IntPtr handle);
		public static event hook_FromHandle FromHandle {
			add {
				HookEndpointManager.Add<hook_FromHandle>(typeof(global::System.Windows.Forms.Control).GetMethod("FromHandle", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FromHandle>(typeof(global::System.Windows.Forms.Control).GetMethod("FromHandle", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::System.IntPtr) }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SendToBack(global::System.Windows.Forms.Control self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SendToBack(orig_SendToBack orig, global::System.Windows.Forms.Control self);
		public static event hook_SendToBack SendToBack {
			add {
				HookEndpointManager.Add<hook_SendToBack>(typeof(global::System.Windows.Forms.Control).GetMethod("SendToBack", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SendToBack>(typeof(global::System.Windows.Forms.Control).GetMethod("SendToBack", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::System.Windows.Forms.Control self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::System.Windows.Forms.Control self);
		public static event hook_ctor ctor {
			add {
				// Hooks the parameterless constructor via GetConstructor; orig(self) runs the
				// original construction on an already allocated Control.
				HookEndpointManager.Add<hook_ctor>(typeof(global::System.Windows.Forms.Control).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Windows.Forms.Control).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}
	}
}

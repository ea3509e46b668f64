/*
 * Declares delegate shapes for hooking the OriginalMethodDelegate delegate type nested in the NPC
 * GetFullNetNameEventArgs class, and for the class's own constructor, and exposes an EndInvoke
 * event that attaches hooks through MonoMod's HookEndpointManager. Each orig_ delegate mirrors a
 * target member with the instance passed explicitly as self, and each hook_ delegate puts that
 * orig first so a handler can call the original. The event's add and remove build the same
 * reflection lookup, so unsubscribing reaches the method the handler was attached to.
 */
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
	public static partial class GetFullNetNameEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Shape of the delegate type's own constructor: a target object and a native method
			/// pointer, with self being the delegate under construction.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText orig_EndInvoke(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Invoke takes nothing beyond self and yields a NetworkText, so a hook sees no inputs
			/// other than the delegate instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText orig_Invoke(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, object @object, nint method);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// A handler that keeps the normal result returns orig(self); returning another
			/// NetworkText replaces what the caller of Invoke gets.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.Localization.NetworkText hook_Invoke(global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Subscribing with += attaches the handler to EndInvoke of the OriginalMethodDelegate
			/// type; HookEndpointManager is given that MethodBase, so add and remove must resolve
			/// exactly the same method.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// The single IAsyncResult in the type array selects EndInvoke by its exact
					// signature, and GetMethod returns null if nothing matches; Static is absent
					// from the flags because EndInvoke is an instance member.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
				remove
				{
					// Mirrors the add lookup with unchanged flags and types, so the handler is
					// detached from the method it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs.OriginalMethodDelegate).GetMethod(
						"EndInvoke",
						global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
						null,
						new global::System.Type[1] { typeof(global::System.IAsyncResult) },
						null
					), value);
				}
			}
		}

		/// <summary>
		/// Constructor shape for the event-args class itself, which takes no arguments besides
		/// self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs self);

		/// <summary>
		/// Hook shape for that constructor: the handler gets orig and must call orig(self) if the
		/// normal initialisation is to run.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetFullNetNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetFullNetNameEventArgs self);
	}
}

/*
 * Exposes static events that attach MonoMod hooks to members of
 * HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs and its nested
 * OriginalMethodDelegate type: the two constructors, plus Invoke, BeginInvoke and EndInvoke. Each
 * add accessor finds its target by reflection and passes it with the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the identical lookup for
 * HookEndpointManager.Remove. The orig_ delegates describe the call a handler receives for
 * reaching the original member, and the hook_ delegates describe the handler itself, which gets
 * that orig plus the instance and arguments. No state is kept here; the hook manager holds all
 * attached handlers.
 */
using System;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class FindAnnouncementBoxStatusEventArgs
    {
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The original Invoke takes only the instance and returns nothing, so a hook for it
			/// also returns void.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Ends an asynchronous call started by BeginInvoke; the IAsyncResult must be the one
			/// that call returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);


			/// <summary>
			/// The object and nint parameters match the constructor lookup below, which searches
			/// for exactly (object, nint).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Handler shape for the constructor hook; calling orig with the same self, object and
			/// method runs the real constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// There is no backing field, so every subscription resolves the constructor again and
			/// hands it to the hook manager.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_ctor ctor 
			{
				// GetConstructor matches parameter types exactly and in order. If this type list
				// stopped matching the real constructor, the lookup would return null instead of a
				// constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
				// Detaching repeats the same lookup and should be given the same delegate instance
				// that was added, so the manager can find it.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
			}
			/// <summary>
			/// The handler may run code before or after calling orig, or skip orig entirely to
			/// suppress the original Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Subscribing with += installs the handler on Invoke, and -= removes it.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_Invoke Invoke 
			{
				// The empty Type array restricts the match to a parameterless Invoke. Public,
				// NonPublic and Instance together find it whatever its visibility, but never match
				// a static method.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			/// <summary>
			/// Arguments follow orig and self in the same order as BeginInvoke's own parameters.
			/// The IAsyncResult the handler returns is what the caller receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
			public static event global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke 
			{
				// The lookup types are AsyncCallback then object, matching BeginInvoke(callback,
				// state); swapping them would find nothing.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
			}
			/// <summary>
			/// Returns void because Invoke does, so there is no result to pass back.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			public static event global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke 
			{
				// Looks up EndInvoke by its single IAsyncResult parameter.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
			}

		}
		/// <summary>
		/// Original constructor of the event-args type itself, which takes no arguments beyond the
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs self);
		/// <summary>
		/// The handler receives orig and the half-built instance; not calling orig leaves the
		/// constructor body unrun.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs self);
		public static event global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.hook_ctor ctor 
		{
			// An empty Type array selects the parameterless instance constructor, not the (object,
			// nint) one hooked on the nested type.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			// Must pass the same lookup and delegate as add for the handler to come off.
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.FindAnnouncementBoxStatusEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
		}
    }
}

using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class Main
{
    public static partial class ShouldNormalEventsBeAbleToStartEventArgs
    {
        /// <summary>
        /// A hook_ delegate gets the orig_ delegate first, then the target's own arguments. If the
        /// hook never calls orig, the original body does not run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// OriginalMethodDelegate is itself a delegate type. Its constructor therefore takes
            /// the standard delegate pair: the target object and a native method pointer.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void orig_ctor(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Invoke returns the check's bool result. A hook_Invoke returns its own bool, so a
            /// hook can replace the answer, with or without calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// BeginInvoke takes the callback and state object after Invoke's own parameters.
            /// Invoke has none here, so those two are the whole list.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, System.AsyncCallback callback, object @object);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public unsafe delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate self, System.IAsyncResult result);

			public static unsafe event hook_BeginInvoke BeginInvoke 
			{
				// The Type[] must list BeginInvoke's parameters exactly and in order. DeclaredOnly
				// limits the search to members declared on this delegate type. If the signature
				// changes, the lookup finds no method.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(System.AsyncCallback), typeof(object) },
					null), value);
				// The remove lookup must match the add lookup exactly, and it must be given the
				// same delegate instance. Otherwise the hook registered by add is not detached.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"BeginInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(System.AsyncCallback), typeof(object) },
					null), value);
			}

			public static unsafe event hook_EndInvoke EndInvoke 
			{
				// EndInvoke is found by its single IAsyncResult parameter. Its bool return type is
				// not part of the lookup.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(System.IAsyncResult) },
					null), value);
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ShouldNormalEventsBeAbleToStartEventArgs.OriginalMethodDelegate).GetMethod(
					"EndInvoke",
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly,
					null,
					new Type[] { typeof(System.IAsyncResult) },
					null), value);
			}
        }
    }
}

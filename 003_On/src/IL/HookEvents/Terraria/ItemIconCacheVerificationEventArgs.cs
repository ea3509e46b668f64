/*
 * Exposes IL manipulator events for ItemIconCacheVerificationEventArgs. It covers the constructor,
 * Invoke, BeginInvoke and EndInvoke of its nested OriginalMethodDelegate, plus the class's own
 * parameterless constructor. Every add accessor locates its member with Public, NonPublic and
 * Instance flags and an exact parameter list, then calls HookEndpointManager.Modify with the
 * manipulator. The matching remove accessor repeats that lookup and calls Unmodify. Each call's
 * type argument is the On hook delegate for the same member. Nothing is cached between calls, so
 * every subscription or unsubscription reflects again.
 */
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Lives under IL.HookEvents.Terraria.Main, parallel to the target under
		/// HookEvents.Terraria.Main, so each event sits at the same relative path as the member it
		/// rewrites.
		/// </summary>
		public static class ItemIconCacheVerificationEventArgs
		{
			/// <summary>
			/// These events rewrite members of the delegate type itself, not the code that calls
			/// it.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// (object, IntPtr) is the runtime-provided delegate constructor signature: a
				/// target instance and a function pointer.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The global:: qualifier is needed because a bare HookEvents inside
					// IL.HookEvents.Terraria would resolve to IL.HookEvents.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
				}

				/// <summary>
				/// Type.EmptyTypes restricts the match to an Invoke taking no arguments.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// Since Invoke has no parameters, BeginInvoke is matched on (AsyncCallback,
				/// object) alone.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is found by its one IAsyncResult parameter.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}

			/// <summary>
			/// Example: ctor += m calls GetConstructor with Type.EmptyTypes to get the
			/// parameterless instance constructor, then Modify with it and m. ctor -= m performs
			/// the same lookup before Unmodify.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ItemIconCacheVerificationEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
			}
		}
	}
}

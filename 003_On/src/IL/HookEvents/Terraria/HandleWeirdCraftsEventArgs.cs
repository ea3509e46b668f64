/*
 * Provides IL hooks for HandleWeirdCraftsEventArgs and the delegate nested in it, whose Invoke
 * takes a Recipe, an Item and a bool. Subscribing to any event resolves the target through
 * reflection on the top-level HookEvents type and registers the manipulator with
 * HookEndpointManager.Modify. Unsubscribing resolves the same member again and calls Unmodify. The
 * outer type's hook needs only an empty parameter list, but the delegate's members need explicit
 * arrays that mirror Invoke's signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static class HandleWeirdCraftsEventArgs
		{
			/// <summary>
			/// Leaving Static out means only instance constructors and methods are candidates,
			/// which covers every member these events target.
			/// </summary>
			private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

			public static event ILContext.Manipulator ctor
			{
				// Attaches to the outer type's parameterless constructor; a constructor that takes
				// arguments would not be matched by Type.EmptyTypes.
				add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
				remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs).GetConstructor(Flags, null, Type.EmptyTypes, null), value);
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// The (object, nint) pair is the delegate's target-and-pointer constructor.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetConstructor(Flags, null, new Type[] { typeof(object), typeof(nint) }, null), value);
				}

				public static event ILContext.Manipulator Invoke
				{
					// The global:: prefix on Terraria.Recipe and Terraria.Item is needed because
					// inside this namespace an unqualified Terraria would bind to a namespace
					// under IL.HookEvents before reaching the top-level one. The order Recipe,
					// Item, bool must match the declaration.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", Flags, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool) }, null), value);
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// Invoke's three types come first, followed by AsyncCallback and object for
					// the completion callback and the caller's state.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", Flags, null, new Type[] { typeof(global::Terraria.Recipe), typeof(global::Terraria.Item), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// Invoke has no ref or out parameters, since bool is listed by value, so
					// EndInvoke takes only the IAsyncResult.
					add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
					// Unmodify gets the same EndInvoke method and generic argument as Modify, so
					// removing a manipulator that was never added has no matching registration
					// here.
					remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HandleWeirdCraftsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", Flags, null, new Type[] { typeof(IAsyncResult) }, null), value);
				}
			}
		}
	}
}

/*
 * Provides hook delegates and MonoMod subscription events for five members: the parameterless
 * constructor of orig_NeverSleepEventArgs and, on its nested OriginalMethodDelegate, the
 * two-argument constructor, Invoke, BeginInvoke and EndInvoke. For each member there is an orig_
 * delegate with the member's own signature plus self, and a hook_ delegate that takes that orig_
 * delegate first. There is also a static event whose accessors resolve the member by reflection
 * and register or unregister the handler with HookEndpointManager. A subscribed handler runs in
 * place of the member and reaches the original behaviour only by calling orig. Reflection is
 * repeated on each add and remove, and no state is held here.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Not partial here, so all the hook declarations for this type sit in this one class body.
		/// </summary>
		public static class orig_NeverSleepEventArgs
		{
			#pragma warning disable CS0618
			/// <summary>
			/// CS0618 obsolete warnings are suppressed around these declarations, and
			/// EditorBrowsable Never keeps the delegates out of completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs self);			
			/// <summary>
			/// A handler receives the original constructor as orig. Calling orig(self) runs the
			/// constructor body, and omitting the call leaves it unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]            
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs self);
			/// <summary>
			/// For example, ctor += (orig, self) =&gt; { orig(self); } makes every later
			/// construction enter the lambda, which then lets the original constructor proceed.
			/// </summary>
			public static event hook_ctor ctor{
				// An empty Type[] together with Public | NonPublic | Instance resolves the
				// parameterless instance constructor regardless of its visibility.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				// The reflection lookup is identical to add's, so -= removes the hook from the
				// same constructor it was placed on.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

			}
			#pragma warning restore CS0618
			/// <summary>
			/// These members target the delegate type itself: its constructor and its Invoke,
			/// BeginInvoke and EndInvoke methods.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The object and nint parameters are the bound target and the method pointer that
				/// every delegate constructor receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self, object @object, nint method);
				public static event hook_ctor ctor{
					// The Type[] { object, nint } has two entries in that order, so only the
					// two-parameter constructor is matched.
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);

					// The lookup is the same as add's, so unsubscribing reaches the same
					// constructor.
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);

				}

				/// <summary>
				/// Invoke on this delegate takes no parameters, so the original receives just self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Calling orig(self) performs the delegate's invocation, and not calling it
				/// suppresses that invocation for the current call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Hooking here affects every call through any OriginalMethodDelegate instance, not
				/// one particular delegate object.
				/// </summary>
				public static event hook_Invoke Invoke{
					// The empty Type[] picks the parameterless Invoke.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);

				}

				/// <summary>
				/// BeginInvoke takes a completion callback and a state object, and yields the
				/// IAsyncResult that EndInvoke later consumes.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Whatever the handler returns becomes BeginInvoke's result for the caller, so
				/// returning orig's value keeps the original behaviour.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				public static event hook_BeginInvoke BeginInvoke{
					// The overload is chosen by name and the ordered types AsyncCallback, object.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);

					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);

				}

				/// <summary>
				/// The result argument is the IAsyncResult obtained from a matching BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// EndInvoke returns nothing here, so the handler only decides whether and when
				/// orig completes the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]            
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				public static event hook_EndInvoke EndInvoke{
					// The single-element Type[] matches EndInvoke(IAsyncResult).
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.IAsyncResult) }, null), value);

				}

			}
		}
	}
}

/*
 * Exposes events that let a subscriber edit the IL of members of helper types nested under
 * HookEvents.Terraria.Main. The targets are the parameterless constructors of four event-argument
 * classes and the constructor, Invoke, BeginInvoke and EndInvoke members of their nested
 * OriginalMethodDelegate delegate types. None of the events stores handlers itself. Each add
 * accessor looks up its target method or constructor by reflection and passes it, with the
 * subscribed ILContext.Manipulator, to HookEndpointManager.Modify. Each remove accessor repeats
 * that lookup and passes the result to HookEndpointManager.Unmodify. Because each lookup is driven
 * by a name and an explicit Type array, those arrays must follow the target signatures.
 */
namespace IL.HookEvents.Terraria {
	public static partial class Main {
		public static partial class TryPettingEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Subscribing here edits the delegate's asynchronous BeginInvoke, not
				/// TryPettingEventArgs itself. The lookup identifies BeginInvoke by the Projectile
				/// and int parameters followed by the AsyncCallback and state object that
				/// BeginInvoke appends to a delegate's own parameter list.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					// Passing Public with NonPublic makes the lookup ignore accessibility, and
					// Instance restricts it to instance members. Type.DefaultBinder and a null
					// modifier array select the overload by the listed parameter types. The
					// resulting MethodInfo and the subscriber's manipulator are then handed to
					// HookEndpointManager.Modify.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removal runs the reflection lookup again rather than reusing the add-time
					// result. Both accessors must therefore keep the same name, flags and Type
					// array to reach the same member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke is the partner of BeginInvoke and takes only the IAsyncResult token
				/// that BeginInvoke returned. That is why its Type array holds that single
				/// interface type whatever the delegate's own parameters are.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					// The generic argument to Modify is the hook_EndInvoke delegate type declared
					// for this same target in the On namespace, while the value passed is the
					// ILContext.Manipulator from the subscriber. Each target in this file pairs
					// with its own hook type this way.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryPettingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups the IL events for PlayInteractiveProjectileOpenCloseSoundEventArgs and, through
		/// its nested class, for that type's OriginalMethodDelegate. The class is not declared
		/// partial, so by the language rules all of its events are in this declaration.
		/// </summary>
		public static class PlayInteractiveProjectileOpenCloseSoundEventArgs {
			/// <summary>
			/// Targets the event-argument type's constructor. The empty Type array selects the
			/// parameterless instance constructor, and the Instance flag keeps the lookup off any
			/// static type initializer.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				// GetConstructor is used instead of GetMethod because constructors are found
				// without a name. A manipulator added here is applied to the code that runs when
				// one of these event-argument objects is constructed.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Mirrors the delegate type nested in
			/// PlayInteractiveProjectileOpenCloseSoundEventArgs, with one event per member a
			/// delegate type carries: constructor, Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// The (object, IntPtr) parameter list is the standard shape of a delegate
				/// constructor: the target instance and a native pointer to the bound method. This
				/// event therefore reaches the creation of OriginalMethodDelegate instances rather
				/// than any game logic.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke is the synchronous call, and its Type array (int, bool) is the delegate's
				/// own parameter list. BeginInvoke below repeats those two types before its extra
				/// two, so a signature change has to be made in both arrays, in both accessors.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					// If GetMethod finds no instance method named Invoke with these parameter
					// types, it returns null, and that null is what reaches Modify. Nothing in
					// this accessor checks the lookup result first.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
				}

				/// <summary>
				/// Example of the BeginInvoke shape: Invoke(int, bool) becomes BeginInvoke(int,
				/// bool, AsyncCallback, object). That is exactly the four-entry Type array used by
				/// both accessors here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// This uses the same IAsyncResult-only lookup as the other EndInvoke events. The
				/// hook_EndInvoke generic argument here is the one nested under
				/// PlayInteractiveProjectileOpenCloseSoundEventArgs, so it cannot be swapped for
				/// another group's type.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PlayInteractiveProjectileOpenCloseSoundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Same layout as the previous group, aimed at PrintTimedMessageEventArgs and its
		/// OriginalMethodDelegate. It consists of a constructor event on the class and four events
		/// on the delegate.
		/// </summary>
		public static class PrintTimedMessageEventArgs {
			/// <summary>
			/// As with the other event-argument classes, only the parameterless instance
			/// constructor is targeted. GetConstructor returns null when no such constructor
			/// exists, and that value is passed straight to Modify.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Nested delegate events for PrintTimedMessage. The constructor event below again
			/// matches the (object, IntPtr) delegate-constructor signature.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// The Invoke parameters are string and object[]. Reflection sees an array
				/// parameter by its array type, so typeof(object[]) is listed whether or not the
				/// delegate declares that parameter with params.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					// The accessor passes value to Modify unchanged, without inspecting or
					// wrapping it. The event type is the nullable Manipulator, so a null
					// subscription is forwarded as null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(object[]) }, null), value);
				}

				/// <summary>
				/// BeginInvoke lookup for PrintTimedMessage: string and object[] followed by
				/// AsyncCallback and object, four types in all, in that order.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(string), typeof(object[]), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Completes PrintTimedMessage's asynchronous pair with the usual single
				/// IAsyncResult parameter. Unsubscribing goes through Unmodify with the same
				/// lookup.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrintTimedMessageEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Events for PrepareDrawnProjectileDrawingEventArgs and its delegate, whose only Invoke
		/// parameter is a Terraria.Projectile.
		/// </summary>
		public static class PrepareDrawnProjectileDrawingEventArgs {
			/// <summary>
			/// Parameterless-constructor lookup using the same Public, NonPublic, Instance flags,
			/// default binder and null modifiers as every other event in this file.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Delegate-member events for PrepareDrawnProjectileDrawing, laid out exactly like the
			/// two groups above. Only the parameter types in the Invoke and BeginInvoke arrays
			/// differ.
			/// </summary>
			public static class OriginalMethodDelegate {
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// Invoke takes a single Terraria.Projectile, so its Type array has one entry.
				/// Adding or reordering delegate parameters would require the matching change here
				/// and in BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null), value);
				}

				/// <summary>
				/// BeginInvoke grows the one-parameter list to three: the Projectile, then the
				/// AsyncCallback, then the state object.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// EndInvoke for this delegate, matched like the others by its lone IAsyncResult
				/// parameter.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnProjectileDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Final group, for PrepareDrawnEntityDrawingEventArgs, whose delegate takes a
		/// Terraria.Entity, an int and a nullable XNA Matrix.
		/// </summary>
		public static class PrepareDrawnEntityDrawingEventArgs {
			/// <summary>
			/// Hooks the event-argument object's parameterless constructor through the same
			/// GetConstructor lookup as the three other classes.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Delegate-member events for PrepareDrawnEntityDrawing. This is the group with the
			/// longest parameter lists in the file.
			/// </summary>
			public static class OriginalMethodDelegate {
				/// <summary>
				/// Targets the delegate constructor, again identified by its (object, IntPtr) pair,
				/// for the creation of this delegate type's instances.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? ctor {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
				}

				/// <summary>
				/// The third parameter is written as Nullable&lt;Matrix&gt; because reflection
				/// treats Matrix? and Matrix as different types. Listing plain Matrix would not
				/// resolve this Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? Invoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>) }, null), value);
				}

				/// <summary>
				/// Five types in total: the three Invoke parameters, including the
				/// Nullable&lt;Matrix&gt;, then AsyncCallback and object. Both accessors must list
				/// them identically.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? BeginInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(int), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Matrix>), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Last EndInvoke event in the file, found as elsewhere by its IAsyncResult
				/// parameter and passed with the matching hook_EndInvoke type to Modify or
				/// Unmodify.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator? EndInvoke {
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.PrepareDrawnEntityDrawingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, global::System.Type.DefaultBinder, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

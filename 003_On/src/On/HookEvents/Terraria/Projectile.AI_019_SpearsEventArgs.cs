/*
 * Exposes hooks for Projectile spear event-args types through static events. Adding a handler
 * looks up the target constructor or method by reflection and registers the handler with MonoMod's
 * HookEndpointManager; removing it unregisters it from the same member. Three classes are covered:
 * AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs, AI_019_Spears_GetExtensionHitboxEventArgs
 * and AI_019_Spears_OldEventArgs. Each has an event for its parameterless constructor, and its
 * nested OriginalMethodDelegate has events for the delegate constructor, Invoke, BeginInvoke and
 * EndInvoke. AI_019_SpearsEventArgs gets delegate signatures only. Both accessors of each event
 * repeat the same lookup so that add and remove resolve the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;

#nullable enable

namespace On.HookEvents.Terraria {
	public static partial class Projectile {
		public static partial class AI_019_SpearsEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Signatures only: unlike the three classes below, AI_019_SpearsEventArgs declares
				/// no events here, so nothing below registers these.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Constructor shape of the nested delegate: target object and method pointer after
				/// self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}

			/// <summary>
			/// The unqualified orig_ctor here binds to the class-level orig_ctor declared just
			/// below, not the one nested in OriginalMethodDelegate, because lookup starts in the
			/// enclosing class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_SpearsEventArgs self);
		}
		public static partial class AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs {
			/// <summary>
			/// Same binding rule: orig_ctor resolves to this class's own orig_ctor, whose self is
			/// the event-args object rather than the nested delegate.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs self);
			/// <summary>
			/// Adding a handler hooks the event-args constructor, and removing it unhooks. The
			/// empty Type[] makes GetConstructor select the overload with no parameters. Public |
			/// NonPublic | Instance lets it match regardless of access while excluding static
			/// constructors.
			/// </summary>
			public static event hook_ctor ctor {
				// HookEndpointManager.Add registers value as a detour on the reflected
				// constructor; the type argument hook_ctor gives it the handler's delegate shape.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Remove repeats the identical lookup so it targets the same constructor Add used.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			public static partial class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Invoke returns a float, so orig_Invoke and hook_Invoke return float too. A hook
				/// must return a value: orig's result, a changed one, or its own.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate float orig_Invoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);

				/// <summary>
				/// A hook gets master, itemAnimation and itemAnimationMax by value. Passing
				/// different numbers to orig changes only what the wrapped code sees, e.g.
				/// orig(self, master, itemAnimation, itemAnimationMax * 2).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate float hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, int itemAnimation, int itemAnimationMax);
				/// <summary>
				/// Subscribing detours OriginalMethodDelegate.Invoke with a hook_Invoke handler.
				/// </summary>
				public static event hook_Invoke Invoke {
					// The parameter types {Player, int, int} must match Invoke's declaration
					// exactly, with self excluded; if no method matches, GetMethod returns null.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int)}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int)}, null), value);
				}
				/// <summary>
				/// BeginInvoke's parameters are Invoke's followed by the callback and state:
				/// {Player, int, int, AsyncCallback, object}, five types.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object)}, null), value);
				}
				/// <summary>
				/// Invoke has no ref or out parameters, so EndInvoke's lookup holds only
				/// IAsyncResult; the float result comes back as its return value.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
				}

				/// <summary>
				/// The delegate constructor receives a target object and an IntPtr to the method; a
				/// hook can inspect them and pass them to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Hooks that constructor. Its lookup is {object, IntPtr}, unlike the empty array
				/// used for the event-args constructor above.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetSpearOffsetRelativeToPlayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
		}
		public static partial class AI_019_Spears_GetExtensionHitboxEventArgs {
			/// <summary>
			/// Again orig_ctor binds to this class's constructor delegate, which takes the
			/// event-args object as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs self);
			/// <summary>
			/// Hooks the parameterless constructor of AI_019_Spears_GetExtensionHitboxEventArgs,
			/// with the same flags and empty type array as the constructor event above.
			/// </summary>
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				// Removal mirrors the add lookup so both touch the same constructor.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			public static partial class OriginalMethodDelegate {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Invoke returns a bool and takes extensionBox by ref, so the wrapped code can
				/// write a Rectangle back to the caller. A hook can change the Rectangle before
				/// orig reads it or after orig writes it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox);

				/// <summary>
				/// The hook returns the bool itself, so it can pass orig's answer on or override
				/// it, independently of what it leaves in extensionBox.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, global::Terraria.Player master, ref global::Microsoft.Xna.Framework.Rectangle extensionBox);
				public static event hook_Invoke Invoke {
					// A ref parameter shows up in reflection as a by-ref type, hence
					// MakeByRefType, and the lookup is {Player, Rectangle&}. typeof(Rectangle)
					// alone would not match the ref parameter.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()}, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke {
					// {Player, Rectangle&, AsyncCallback, object}: Invoke's two parameters, then
					// the callback and state.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(AsyncCallback), typeof(object)}, null), value);
				}
				public static event hook_EndInvoke EndInvoke {
					// A delegate's ref parameters come back through EndInvoke, so its lookup is
					// {Rectangle&, IAsyncResult}, with the by-ref Rectangle first.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult)}, null), value);
				}

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Delegate-constructor hook, located by {object, IntPtr}.
				/// </summary>
				public static event hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_GetExtensionHitboxEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
		}
		public static partial class AI_019_Spears_OldEventArgs {
			/// <summary>
			/// The event type is written HookEvents.Terraria…. Inside namespace On, that name
			/// resolves to On.HookEvents, so it is the same hook_ctor delegate the accessors pass
			/// to Add and Remove.
			/// </summary>
			public static event HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.hook_ctor ctor {
				// Hooks the parameterless constructor of AI_019_Spears_OldEventArgs.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Delegate-constructor hook for the nested delegate, typed by the same
				/// qualified-name rule and found by {object, IntPtr}.
				/// </summary>
				public static event HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
					remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
				public static event hook_Invoke Invoke {
					// Invoke takes no parameters, so the lookup array is empty; an empty Type[]
					// matches only a parameterless Invoke.
					add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				public static event hook_BeginInvoke BeginInvoke {
					// With nothing to carry from Invoke, BeginInvoke's lookup is just
					// {AsyncCallback, object}.
					add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
					remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}
				public static event hook_EndInvoke EndInvoke {
					// There are no ref parameters to return, so EndInvoke is found by
					// {IAsyncResult} alone.
					add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
					remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_019_Spears_OldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}
	}
}

/*
 * Exposes MonoMod HookGen hook points as static C# events for the nested types of
 * HookEvents.Terraria.Main's trail and projectile draw argument classes, and for the delegate
 * types nested in them. Each orig_ delegate gives the signature of a target member as a hook sees
 * it, with the instance as self. The matching hook_ delegate puts that orig_ delegate first, so a
 * handler can call the original or replace it. Each event has custom add and remove accessors that
 * find the target constructor or method by reflection, then pass it and the handler to
 * HookEndpointManager.Add or Remove. No handler is stored in these classes.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawContinuousTrailEventArgs
		{
			/// <summary>
			/// Signature of the parameterless constructor of the HookEvents
			/// DrawContinuousTrailEventArgs type, taking only the instance being built.
			/// EditorBrowsable(Never) hides it from IntelliSense, which keeps these plumbing
			/// delegates out of the way of the events people subscribe to.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs self);

			/// <summary>
			/// Handler shape for that constructor. Calling orig(self) runs the constructor body, or
			/// the next hook in the chain. A handler that never calls it stops that body from
			/// running for this instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.DrawContinuousTrailEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs self);

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, nint) pair is the CLR shape of every delegate constructor: the
				/// target instance (null for a static method) and a native pointer to the method
				/// that the delegate will call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Matches the delegate's own Invoke, with one Projectile argument. Here self is
				/// the delegate instance being invoked, not a Main object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

				/// <summary>
				/// BeginInvoke takes the same arguments as Invoke, followed by the AsyncCallback
				/// and the state object of the asynchronous pattern. It returns the IAsyncResult
				/// that EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its void return
				/// mirrors Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Each hook_ delegate is its orig_ counterpart with that orig_ type added as the
				/// first parameter. If one of the pair changes, change the other and the reflection
				/// type array that goes with it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);

				/// <summary>
				/// The hook must return an IAsyncResult. The usual way is to return whatever orig
				/// returns, so that a later EndInvoke call gets a result it recognises.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// There is no backing field. Subscribing with += attaches a detour to BeginInvoke,
				/// and -= detaches it, so the live hooks are held by HookEndpointManager and not by
				/// this class.
				/// </summary>
				public static event Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The binding flags take in public and non-public instance methods. The
						// type array must list BeginInvoke's parameters in declared order:
						// Projectile, AsyncCallback, object. Those are hook_BeginInvoke's five
						// parameters less orig and self, so 5 - 2 = 3 entries.
						HookEndpointManager.Add<Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					// Remove repeats the same lookup, so -= reaches the same MethodBase that +=
					// hooked. Pass the delegate instance that was added, or the matching entry
					// cannot be picked out.
					remove
					{
						HookEndpointManager.Remove<Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke on the nested delegate type. A handler sees the IAsyncResult
				/// before the original completes the call.
				/// </summary>
				public static event Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke's single IAsyncResult parameter is the whole signature used
						// for the lookup.
						HookEndpointManager.Add<Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawContinuousTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same layout as the class above, for the HookEvents DrawTrailEventArgs type. Here a ctor
		/// event is declared for the args type, and its nested delegate gets events for all four of
		/// its members.
		/// </summary>
		public static class DrawTrailEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTrailEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.DrawTrailEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawTrailEventArgs self);

			/// <summary>
			/// Hooks the parameterless constructor of the HookEvents DrawTrailEventArgs type. A
			/// handler runs each time an instance is constructed, while the hook is attached.
			/// </summary>
			public static event Main.DrawTrailEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty Type array makes GetConstructor pick the constructor with no
					// parameters. NonPublic in the flags lets the lookup succeed whatever access
					// that constructor has.
					HookEndpointManager.Add<Main.DrawTrailEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// This is the same lookup as in add, so the handler is removed from the
					// constructor it was attached to.
					HookEndpointManager.Remove<Main.DrawTrailEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Hook points for the delegate type nested in DrawTrailEventArgs. Its Invoke takes a
			/// projectile, a rotatable offset and a base color.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Vector2 and Color are XNA value types, so the hook gets its own copies. Changing
				/// them inside a handler affects the original only if the new values are passed to
				/// orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawTrailEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// A handler can forward different arguments. For example, calling orig(self, proj,
				/// rotatableOffsetFromCenter, Color.Red) draws through the original with a red base
				/// color in place of the one passed in.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.DrawTrailEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawTrailEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Microsoft.Xna.Framework.Vector2 rotatableOffsetFromCenter, global::Microsoft.Xna.Framework.Color baseColor, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawTrailEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Hooks the delegate type's own constructor. It runs when an instance of that
				/// delegate type is created, not when one is invoked.
				/// </summary>
				public static event Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The lookup is made by the (object, nint) pair, because that is the only
						// constructor signature a delegate type has.
						HookEndpointManager.Add<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks the synchronous Invoke of the nested delegate. This is the path a plain
				/// call such as d(proj, offset, color) takes.
				/// </summary>
				public static event Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The three entries must follow Invoke's order: Projectile, then Vector2,
						// then Color. A different order or type would not match Invoke's
						// signature.
						HookEndpointManager.Add<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(global::Microsoft.Xna.Framework.Color)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(global::Microsoft.Xna.Framework.Color)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke. Its lookup appends AsyncCallback and object to the three
				/// Invoke parameter types.
				/// </summary>
				public static event Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Five types: the three Invoke arguments followed by the callback and the
						// state object, in declared order.
						HookEndpointManager.Add<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(global::Microsoft.Xna.Framework.Color),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(global::Microsoft.Xna.Framework.Color),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke of the nested delegate. The lookup is by IAsyncResult alone, as
				/// with the other EndInvoke events in this document.
				/// </summary>
				public static event Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawTrailEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawTrailEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hook points for the HookEvents DrawProjDirectEventArgs type and its nested delegate. The
		/// delegate's Invoke takes a projectile and an overridePlayer.
		/// </summary>
		public static class DrawProjDirectEventArgs
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs self);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Main.DrawProjDirectEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs self);

			/// <summary>
			/// Hooks the parameterless constructor of the args type. It is found the same way as
			/// DrawTrailEventArgs' constructor above.
			/// </summary>
			public static event Main.DrawProjDirectEventArgs.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<Main.DrawProjDirectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<Main.DrawProjDirectEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}

			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Invoke takes a Projectile and then a Player named overridePlayer. A handler sees
				/// both and can pass either one on to orig in changed form.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Main.DrawProjDirectEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The hook gets orig, the delegate instance, and both arguments. To keep the
				/// original behaviour it must call orig(self, proj, overridePlayer).
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Main.DrawProjDirectEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawProjDirectEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::Terraria.Player overridePlayer, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Main.DrawProjDirectEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Event for the nested delegate's constructor. Its lookup types are object and
				/// nint, as for every delegate constructor.
				/// </summary>
				public static event Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke of the DrawProjDirectEventArgs delegate, which is the path of a
				/// direct call.
				/// </summary>
				public static event Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Two entries, Projectile then Player, matching hook_Invoke's four
						// parameters less orig and self.
						HookEndpointManager.Add<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Terraria.Player)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Terraria.Player)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, whose signature is the two Invoke arguments followed by
				/// AsyncCallback and object.
				/// </summary>
				public static event Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The four types here must stay in step with orig_BeginInvoke's parameters
						// after self.
						HookEndpointManager.Add<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Terraria.Player),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile),
							typeof(global::Terraria.Player),
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which is found by its single IAsyncResult parameter.
				/// </summary>
				public static event Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawProjDirectEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawProjDirectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::System.IAsyncResult)
						}, null), value);
					}
				}
			}
		}

		public static partial class DrawProj_FlamethrowerEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of the HookEvents DrawProj_FlamethrowerEventArgs
			/// type, with the same empty-array lookup as the other args types.
			/// </summary>
			public static event Main.DrawProj_FlamethrowerEventArgs.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<Main.DrawProj_FlamethrowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<Main.DrawProj_FlamethrowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the constructor of the delegate nested in DrawProj_FlamethrowerEventArgs,
				/// which it looks up by (object, nint).
				/// </summary>
				public static event Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(object),
							typeof(nint)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks that delegate's Invoke, which takes one Projectile argument. For this
				/// delegate, ctor and Invoke are the events declared here.
				/// </summary>
				public static event Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// A single Projectile entry makes up the whole Invoke signature used for
						// the lookup.
						HookEndpointManager.Add<Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile)
						}, null), value);
					}
					remove
					{
						// This is the same single-type lookup as in add, so -= finds the Invoke
						// method that += hooked.
						HookEndpointManager.Remove<Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawProj_FlamethrowerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
						{
							typeof(global::Terraria.Projectile)
						}, null), value);
					}
				}
			}
		}
	}
}

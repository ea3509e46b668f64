/*
 * Lets callers attach and detach runtime detours on members of nested types under
 * HookEvents.Terraria.Main, using C# events whose add and remove accessors call MonoMod's
 * HookEndpointManager. Each accessor finds the target constructor or method by reflection from an
 * exact parameter list, then passes that member and the handler to HookEndpointManager.Add or
 * Remove. Each orig_ delegate mirrors a target's signature with the instance first as self. Each
 * hook_ delegate adds that orig callback in front, so a handler gets the original call and decides
 * whether and when to run it. A handler must be detached with the same delegate instance that was
 * attached.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{

		/// <summary>
		/// Hook points for the parameterless constructor of DrawNPCDirect_DeerclopsEventArgs, plus
		/// a nested class that covers that type's OriginalMethodDelegate.
		/// </summary>
		public static class DrawNPCDirect_DeerclopsEventArgs
		{
			/// <summary>
			/// EditorBrowsable(Never) keeps these plumbing delegates out of IntelliSense lists
			/// while leaving them public, because handler lambdas are typed by them.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs self);
			/// <summary>
			/// The handler gets orig and the new instance; calling orig(self) runs the rest of the
			/// constructor chain, and not calling it skips that constructor body.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs self);

			/// <summary>
			/// Subscribing installs a detour through HookEndpointManager, not a normal multicast
			/// event, so there is no backing field and nothing to invoke from here.
			/// </summary>
			public static event Main.DrawNPCDirect_DeerclopsEventArgs.hook_ctor ctor
			{
				// Resolves the target again on every subscription; nothing is cached between add
				// and remove.
				add
				{
					// The empty Type array selects the constructor with no parameters. Public |
					// NonPublic | Instance finds it whatever its access level, but never a static
					// type initializer.
					HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				// Remove must look up the same constructor as add, because the endpoint manager
				// tracks hooks per target member.
				remove
				{
					// Detaching passes the handler to Remove, so the caller must keep the exact
					// delegate instance it subscribed with, not an equal new lambda.
					HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// The constructor signature (object, nint) and the Invoke, BeginInvoke and EndInvoke
			/// members targeted below are the shape the runtime gives every delegate type, so this
			/// class hooks a delegate type's own members.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The object is the delegate's target instance and the nint is the method pointer,
				/// matching the two arguments every delegate constructor receives.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Mirrors the delegate's Invoke with self prepended. screenPos, npcColor and
				/// halfSize are ref, so values written by the callee are seen by the caller.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
				/// <summary>
				/// The asynchronous form adds the standard AsyncCallback and state object after the
				/// same draw arguments and returns the IAsyncResult that EndInvoke consumes.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke repeats only the ref parameters before the IAsyncResult. This is how
				/// delegate EndInvoke hands back by-ref values written during an asynchronous call;
				/// the by-value arguments are left out.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::System.IAsyncResult result);

				/// <summary>
				/// Hooks creation of OriginalMethodDelegate instances, so a handler sees every
				/// target and method pointer bound into one.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The Type array {object, nint} must match the delegate constructor
						// exactly; with any other list GetConstructor finds no match.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Uses the same parameter list as add so that Remove gets the same
						// constructor the hook was installed on.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// The handler may replace the object or method arguments before passing them to
				/// orig, which changes what the new delegate instance is bound to.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The handler wraps each synchronous call of the delegate. It can read or rewrite
				/// the ref values before calling orig and inspect or change them afterwards, and
				/// the caller sees the final values.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
				/// <summary>
				/// Targets Invoke by name, and also by signature so that the lookup is exact.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// MakeByRefType turns Vector2 into Vector2&, the reflection type of a ref
						// parameter. Without it the list would not match the ref screenPos,
						// npcColor and halfSize parameters and GetMethod would return null. The
						// types are in declaration order: SpriteBatch, NPC, ref Vector2, int, ref
						// Color, ref Vector2, SpriteEffects.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
					}
					remove
					{
						// Builds the same nine-entry-free, seven-entry type list as add; any
						// change in order or ref-ness on one side alone would point Remove at a
						// different lookup.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
					}
				}
				/// <summary>
				/// A handler for BeginInvoke must return an IAsyncResult, usually the one orig
				/// returns, since EndInvoke later receives it.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks the asynchronous start of the delegate. It is separate from Invoke, so a
				/// handler attached only to Invoke never sees calls made through BeginInvoke.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The type list is Invoke's seven parameters followed by AsyncCallback and
						// object, nine entries in all, matching orig_BeginInvoke after self.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Must stay identical to the add list so that both resolve to the same
						// BeginInvoke.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// The handler can adjust the by-ref results after calling orig, before the caller
				/// that issued EndInvoke reads them.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks completion of an asynchronous call; it pairs with the BeginInvoke hook
				/// through the IAsyncResult argument.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Four types: the three by-ref parameters in order (Vector2&, Color&,
						// Vector2&) and then IAsyncResult, which is the runtime's EndInvoke
						// signature for this delegate.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Uses the same four-type list as add so that the detach finds the hook
						// that was installed.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as DrawNPCDirect_DeerclopsEventArgs, but targets
		/// DrawNPCDirect_DeerclopsLegEventArgs and its own OriginalMethodDelegate; the draw
		/// signature is identical.
		/// </summary>
		public static class DrawNPCDirect_DeerclopsLegEventArgs
		{
			/// <summary>
			/// The original constructor callback for the leg args type; it takes only the instance
			/// because the constructor has no parameters.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs self);
			/// <summary>
			/// Calling orig(self) runs the constructor chain for the leg args instance; returning
			/// without calling it leaves that constructor body unrun.
			/// </summary>
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs self);

			/// <summary>
			/// Each subscription installs one more detour on the leg args constructor; adding the
			/// same handler twice calls Add twice.
			/// </summary>
			public static event Main.DrawNPCDirect_DeerclopsLegEventArgs.hook_ctor ctor
			{
				add
				{
					// An empty parameter list and instance binding flags select the parameterless
					// constructor of any access level.
					HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsLegEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Detaches a handler from the leg args constructor; it needs the same delegate
					// instance that was added.
					HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsLegEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			/// <summary>
			/// Covers the leg variant's delegate type. Its Invoke, BeginInvoke and EndInvoke have
			/// the same parameter lists as the non-leg variant, but they are separate types, so
			/// hooks on one never fire for the other.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor signature: the bound target object and a native-sized
				/// method pointer.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The synchronous call has SpriteBatch, NPC, ref screen position, int, ref color,
				/// ref half size and SpriteEffects, with self first.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
				/// <summary>
				/// The asynchronous start adds callback and state after the draw arguments and
				/// yields the IAsyncResult for EndInvoke.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Carries back only the three by-ref values plus the IAsyncResult, following the
				/// runtime's EndInvoke shape.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::System.IAsyncResult result);

				/// <summary>
				/// Hooks construction of the leg delegate type, so a handler sees each object and
				/// method pointer pair bound into it.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The exact constructor list {object, nint} identifies the delegate
						// constructor; the lookup is repeated on each subscribe.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Mirrors the add lookup so that Remove addresses the constructor the hook
						// was installed on.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
				/// <summary>
				/// The handler can pass altered object or method values to orig, which changes the
				/// binding of the constructed delegate.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Wraps synchronous invocations; edits to the ref arguments before or after orig
				/// reach the original call and the caller.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect);
				/// <summary>
				/// Hooks Invoke on the leg delegate type only.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// As in the non-leg variant, the three ref parameters need MakeByRefType,
						// or the seven-type list matches nothing.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
					}
					remove
					{
						// Must list the same seven types in the same order as the add accessor.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects) }, null), value);
					}
				}
				/// <summary>
				/// The return value becomes the IAsyncResult the caller holds, and the caller
				/// passes it to EndInvoke later.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch mySpriteBatch, global::Terraria.NPC rCurrentNPC, ref global::Microsoft.Xna.Framework.Vector2 screenPos, int typeCache, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Hooks the asynchronous start separately from Invoke.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Nine types: the seven draw parameters then AsyncCallback and object.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						// Uses the identical nine-type lookup as add so that the detach matches.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Graphics.SpriteBatch), typeof(global::Terraria.NPC), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(int), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
				/// <summary>
				/// Runs around completion; by-ref values can be read or rewritten after orig
				/// returns.
				/// </summary>
				[EditorBrowsableAttribute(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Vector2 screenPos, ref global::Microsoft.Xna.Framework.Color npcColor, ref global::Microsoft.Xna.Framework.Vector2 halfSize, global::System.IAsyncResult result);
				/// <summary>
				/// Hooks EndInvoke on the leg delegate type and pairs with its BeginInvoke through
				/// the IAsyncResult.
				/// </summary>
				public static event Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The four-type list is Vector2&, Color&, Vector2& and IAsyncResult.
						HookEndpointManager.Add<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						// Same four-type list as add, so Remove resolves the same EndInvoke.
						HookEndpointManager.Remove<Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_DeerclopsLegEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Color).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Vector2).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class DrawNPCDirect_FaelingEventArgs
		{
			/// <summary>
			/// Attaches or detaches a handler on the parameterless constructor of
			/// DrawNPCDirect_FaelingEventArgs, in the same way as the two Deerclops classes.
			/// </summary>
			public static event Main.DrawNPCDirect_FaelingEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty type list picks the constructor with no parameters, public or not.
					HookEndpointManager.Add<Main.DrawNPCDirect_FaelingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove
				{
					// Detaching needs the same handler instance, and the lookup matches the one in
					// add.
					HookEndpointManager.Remove<Main.DrawNPCDirect_FaelingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks only the delegate constructor of the Faeling OriginalMethodDelegate.
				/// Invoke, BeginInvoke and EndInvoke get no events here.
				/// </summary>
				public static event Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Resolves the (object, nint) delegate constructor by exact parameter
						// types before installing the detour.
						HookEndpointManager.Add<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						// Mirrors the add lookup so that HookEndpointManager.Remove receives the
						// same constructor and handler pair.
						HookEndpointManager.Remove<Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCDirect_FaelingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}
			}
		}
	}
}

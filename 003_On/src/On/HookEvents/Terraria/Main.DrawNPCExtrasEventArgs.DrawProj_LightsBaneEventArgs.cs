/*
 * Lets callers attach and detach handlers on the constructors and delegate-invocation members of
 * nested types under HookEvents.Terraria.Main by subscribing to static events. Each event's add
 * accessor finds the target member by reflection, using its name (or constructor) and an exact
 * parameter type list. It then passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. The hook_ delegate types fix each handler's signature: an orig
 * delegate for the hooked member, the instance it runs on, then that member's own parameters. No
 * state is kept here, and every += or -= redoes the reflection lookup.
 */
using System;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawNPCExtrasEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing with += installs a hook_BeginInvoke handler on BeginInvoke of
				/// DrawNPCExtrasEventArgs.OriginalMethodDelegate, and -= with the same handler
				/// detaches it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Runs once per += on this event, so two subscriptions of one handler make two
					// Add calls.
					add
					{
						// The Type array lists the eight Invoke parameters, then AsyncCallback and
						// object, which is a delegate's BeginInvoke shape. With a null binder and
						// null modifiers, GetMethod matches that list exactly, and the flags let
						// it find non-public instance members too. If nothing matches, GetMethod
						// returns null, reading MethodHandle throws NullReferenceException, and
						// Add is never reached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle), value);
					}
					// Runs once per -= on this event.
					remove
					{
						// Must resolve the same member as the add accessor, with the same name,
						// flags and type list. If the two lists ever drift apart, Remove is given
						// a different method than Add was.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.NPC), typeof(bool), typeof(float), typeof(float), typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Graphics.SpriteEffects), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Hooks the EndInvoke that completes a call started through the BeginInvoke event
				/// above.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// A delegate's EndInvoke takes only the IAsyncResult from BeginInvoke. It
						// returns void here because the matching Invoke returns void, which agrees
						// with hook_EndInvoke and orig_EndInvoke below.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle), value);
					}
					remove
					{
						// Mirrors the add lookup exactly, so the handler is taken off the same
						// EndInvoke it was put on.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle), value);
					}
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke( global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// result is the IAsyncResult that a BeginInvoke call produced; a handler can
				/// forward it to orig so the original EndInvoke finishes the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke( global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Same drawing arguments as hook_BeginInvoke, NPC through screenPosition, but
				/// without the callback and state pair, because Invoke runs synchronously and
				/// returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke( global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);
				/// <summary>
				/// The (object, IntPtr) pair is the parameter list of a CLR delegate constructor,
				/// the target object and a pointer to the bound method. self is the delegate being
				/// built.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// The orig argument handed to a hook_BeginInvoke handler. Calling it with self and
				/// the same arguments runs the hooked BeginInvoke and yields its IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// The orig argument of hook_EndInvoke. It takes self and the IAsyncResult to
				/// finish.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The orig argument of hook_Invoke. Its parameters are the same as the synchronous
				/// call, with self in front.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, global::Terraria.NPC n, bool beforeDraw, float addHeight, float addY, global::Microsoft.Xna.Framework.Color npcColor, global::Microsoft.Xna.Framework.Vector2 halfSize, global::Microsoft.Xna.Framework.Graphics.SpriteEffects npcSpriteEffect, global::Microsoft.Xna.Framework.Vector2 screenPosition);
				/// <summary>
				/// The orig argument of hook_ctor. Calling it runs the delegate's own constructor
				/// on self with the given target and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// Handler shape for the DrawNPCExtrasEventArgs constructor. Besides orig, it receives
			/// only self, because the constructor it describes has no parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.DrawNPCExtrasEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs self);
			/// <summary>
			/// The orig argument of that handler; calling it with self runs the constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor( global::HookEvents.Terraria.Main.DrawNPCExtrasEventArgs self);
		}
		public static partial class DrawProj_LightsBaneEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of DrawProj_LightsBaneEventArgs, so the
			/// handler runs whenever such an object is created.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.hook_ctor ctor
			{
				add
				{
					// GetConstructor with an empty Type array selects the constructor that takes
					// no arguments. Public and NonPublic are both included, so the access level of
					// that constructor does not matter. If none exists, null reaches MethodHandle
					// and a NullReferenceException is thrown.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null).MethodHandle), value);
				}
				remove
				{
					// Uses the same empty-parameter lookup as the add accessor, so Remove targets
					// the constructor that Add hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null).MethodHandle), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of DrawProj_LightsBaneEventArgs.OriginalMethodDelegate
				/// instances, that is, the moment a method is bound into this delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The lookup needs exactly (object, IntPtr), the delegate-constructor
						// signature that hook_ctor below mirrors after orig and self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null).MethodHandle), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke on the LightsBane delegate type, whose Invoke takes one
				/// Projectile.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// With a single Projectile parameter on Invoke, BeginInvoke's list is
						// Projectile, AsyncCallback, object, in that order. Any other order or
						// count leaves GetMethod without a match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke on the LightsBane delegate type, completing calls begun through
				/// the event above.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// The lookup is the same IAsyncResult-only signature used for the
						// NPC-extras EndInvoke, resolved here against this delegate type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Attaches a hook_Invoke handler to the synchronous Invoke of the LightsBane
				/// delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Looks up Invoke by name with the single Projectile parameter. Name and
						// types must both match, or MethodHandle is read from null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null).MethodHandle), value);
					}
					remove
					{
						// Repeats the Invoke lookup so that -= detaches from the same method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null).MethodHandle), value);
					}
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke( global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Same shape as the NPC-extras hook_EndInvoke, bound to the LightsBane delegate
				/// type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke( global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Receives orig, the delegate instance, and the Projectile. A handler that never
				/// calls orig keeps the original Invoke from running.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke( global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// Handler for the LightsBane delegate constructor. object and method are the
				/// target and function pointer being bound into self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// Handler shape for the parameterless DrawProj_LightsBaneEventArgs constructor, taking
			/// just orig and the new instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_LightsBaneEventArgs self);
		}
		public static partial class DrawProj_NightsEdgeEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of DrawProj_NightsEdgeEventArgs in the same way
			/// the LightsBane block does.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array again selects the no-argument constructor, found
					// whether it is public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null).MethodHandle), value);
				}
				remove
				{
					// Must stay in step with the add lookup so the right constructor is unhooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null).MethodHandle), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of the NightsEdge delegate type, with the (object, IntPtr)
				/// signature shared by delegate constructors.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Resolves the delegate constructor by exact parameter types, not by name,
						// since constructors are found through GetConstructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null).MethodHandle), value);
					}
					remove
					{
						// The same constructor lookup, used to detach.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Hooks BeginInvoke on the NightsEdge delegate type; as with LightsBane, its
				/// Invoke takes a single Projectile.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The parameter list is Projectile, AsyncCallback, object, the BeginInvoke
						// form of an Invoke(Projectile).
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle), value);
					}
					remove
					{
						// Keeps the removal lookup identical to the one used on add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile), typeof(global::System.AsyncCallback), typeof(object) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Hooks EndInvoke on the NightsEdge delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is resolved with IAsyncResult as its only parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// Attaches a handler to the synchronous Invoke of the NightsEdge delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Resolves Invoke by name and the Projectile parameter. A failed match
						// throws at MethodHandle before anything is registered.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null).MethodHandle), value);
					}
					remove
					{
						// The mirror lookup for -=, which must name the same Invoke overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Projectile) }, null).MethodHandle), value);
					}
				}
				/// <summary>
				/// BeginInvoke handler for the NightsEdge delegate. It has the same argument order
				/// as the LightsBane version: orig, self, proj, callback, state.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke( global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// EndInvoke handler for the NightsEdge delegate; result identifies which pending
				/// call to finish.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke( global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Invoke handler for the NightsEdge delegate. Calling orig(self, proj) runs the
				/// original invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke( global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile proj);
				/// <summary>
				/// Constructor handler for the NightsEdge delegate, receiving the target object and
				/// method pointer being bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
			}
			/// <summary>
			/// Handler shape for the parameterless DrawProj_NightsEdgeEventArgs constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor( global::On.HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawProj_NightsEdgeEventArgs self);
		}
		public static partial class DrawProj_DeadCellsFlintSlashEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of DrawProj_DeadCellsFlintSlashEventArgs,
			/// following the LightsBane and NightsEdge pattern.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the no-argument constructor among public and
					// non-public instance constructors.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null).MethodHandle), value);
				}
				remove
				{
					// The same constructor lookup, so -= removes the hook that += installed.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null).MethodHandle), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks construction of the DeadCellsFlintSlash delegate type, which is when a
				/// method gets bound into an instance of it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The constructor is matched by its (object, IntPtr) parameter types, the
						// target and method pointer of a delegate.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null).MethodHandle), value);
					}
					remove
					{
						// The removal lookup must equal the add lookup so
						// HookEndpointManager.Remove gets the constructor the handler was attached
						// to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(global::System.Reflection.MethodBase.GetMethodFromHandle(typeof(global::HookEvents.Terraria.Main.DrawProj_DeadCellsFlintSlashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(IntPtr) }, null).MethodHandle), value);
					}
				}
			}
		}
	}
}

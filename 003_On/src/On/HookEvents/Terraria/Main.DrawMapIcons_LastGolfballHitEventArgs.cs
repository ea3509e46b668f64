/*
 * Lets handlers be attached to and detached from members of several event-argument types and their
 * nested delegate types, through MonoMod's HookEndpointManager. Each hookable member has a pair of
 * delegate types. The orig_ delegate has the target's shape, with the instance first as self. The
 * hook_ delegate takes that orig delegate plus the same arguments, so a handler can run the target
 * by calling orig or can skip it. Each static event's add and remove accessors resolve the target
 * by reflection and hand the resulting MethodBase and the handler to Add or Remove. Methods are
 * resolved by name and exact parameter types, constructors by parameter types alone. No state is
 * kept in these classes; the registrations are held by HookEndpointManager.
 */
using System;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria;
using OTAPI;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DrawMapIcons_LastGolfballHitEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Hooks EndInvoke on this nested delegate type. A delegate's EndInvoke takes each
				/// ref or out parameter of the delegate ahead of the IAsyncResult, so this lookup
				/// lists a by-reference string before IAsyncResult. The TriggerPing EndInvoke
				/// lookup below lists only IAsyncResult.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Subscribing with += installs the handler on the resolved EndInvoke. The
					// reflection lookup runs again on each subscription, because nothing here
					// caches the MethodBase.
					add
					{
						// The array lists EndInvoke's declared parameters. The instance it
						// runs on appears as self in the delegate signatures and is not part of
						// the lookup. Instance in the flags lets an instance method match, and
						// Default is zero, so it adds nothing to the combination.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(string).MakeByRefType(), typeof(IAsyncResult)
						}, null), value);
					}
					// Unsubscribing with -= repeats the add accessor's lookup with identical flags
					// and types, so Remove receives the same member that Add did. Pass the same
					// handler instance that was subscribed.
					remove
					{
						// MakeByRefType yields the by-reference string type. A plain
						// typeof(string) in this position would not match EndInvoke's by-reference
						// parameter, and GetMethod would then return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(string).MakeByRefType(), typeof(IAsyncResult)
						}, null), value);
					}
				}
			}
			/// <summary>
			/// Handler shape for the event-args type's own constructor, which takes nothing besides
			/// self. EditorBrowsableState.Never only hides the delegate from editor completion
			/// lists and has no effect at run time.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMapIcons_LastGolfballHitEventArgs self);
		}
		/// <summary>
		/// Hook points for TriggerPingEventArgs: its parameterless constructor, plus the Invoke,
		/// BeginInvoke, EndInvoke and two-argument constructor of its nested OriginalMethodDelegate
		/// type.
		/// </summary>
		public static class TriggerPingEventArgs
		{
			/// <summary>
			/// Stands for the parameterless constructor itself; calling it from inside a hook runs
			/// the constructor body on self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.TriggerPingEventArgs self);
			/// <summary>
			/// A hook_ctor handler receives the orig_ctor and the instance under construction, and
			/// decides whether and when to call orig. If it never calls orig, the constructor body
			/// does not run for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs self);
			/// <summary>
			/// Event whose subscribers are attached to the TriggerPingEventArgs constructor. It is
			/// distinct from the ctor event inside OriginalMethodDelegate, which targets the nested
			/// delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the constructor with no parameters.
					// GetConstructor needs an empty array for that case, because passing null for
					// the types throws ArgumentNullException.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Resolves the same parameterless constructor as the add accessor, so the
					// handler is removed from the member it was attached to.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			/// <summary>
			/// Hook points on the members that this nested delegate type carries as a C# delegate:
			/// Invoke, BeginInvoke, EndInvoke and the (object, IntPtr) constructor.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// orig_Invoke mirrors Invoke. self is the delegate instance, and position is the
				/// single Vector2 it is called with; Invoke returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position);
				/// <summary>
				/// A hook_Invoke handler gets orig_Invoke first, then self and position, and may
				/// pass a changed position to orig. For example, orig(self, position + new
				/// Vector2(16, 0)) calls the target with X raised by 16 and Y unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position);
				/// <summary>
				/// Event for Invoke on the nested delegate. Each subscription resolves Invoke by
				/// its name and its one Vector2 parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// GetMethod ignores the return type and compares only parameter types, so
						// this one-element array listing Vector2 is what picks Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(Vector2)
						}, null), value);
					}
					remove
					{
						// Uses the same name and Vector2 parameter as the add accessor, so it
						// locates the same Invoke to detach from.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(Vector2)
						}, null), value);
					}
				}
				/// <summary>
				/// orig_ctor mirrors the delegate constructor: the target object, and the IntPtr
				/// that points at the method to be bound.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// hook_ctor sees both constructor arguments before orig runs, and can call orig
				/// with the same values or with different ones.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// orig_BeginInvoke mirrors the asynchronous start of the call. It takes position,
				/// then the completion callback and a caller state object, and it returns the
				/// IAsyncResult that EndInvoke later accepts.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
				/// <summary>
				/// Because hook_BeginInvoke returns an IAsyncResult, a handler that skips orig
				/// still has to return a value of that type itself.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
				/// <summary>
				/// orig_EndInvoke takes only the IAsyncResult. Invoke is void and has no ref or out
				/// parameters, so EndInvoke has nothing further to hand back.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// hook_EndInvoke receives orig, self and the IAsyncResult that BeginInvoke
				/// returned, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Event for BeginInvoke. Its lookup lists Invoke's parameters followed by
				/// AsyncCallback and object, which gives three types for the one Vector2.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// GetMethod compares parameter types position by position, so this order
						// matters. Swapping AsyncCallback and object would match nothing and yield
						// null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(Vector2),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Lists the same three types in the same order as the add accessor, so
						// Remove targets the BeginInvoke that Add hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(Vector2),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Event for EndInvoke. Its lookup holds only IAsyncResult, unlike the
				/// LastGolfballHit EndInvoke, which has a by-reference string ahead of it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Resolves EndInvoke with the same single IAsyncResult parameter used when
						// the handler was added.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
				/// <summary>
				/// Event for the nested delegate's constructor. Subscribing here affects
				/// construction of OriginalMethodDelegate instances, not of TriggerPingEventArgs
				/// itself.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The object and IntPtr types select the two-argument delegate
						// constructor. The parameterless lookup used one level up would not find
						// it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Resolves the same (object, IntPtr) constructor, so the handler is
						// detached from where it was attached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TriggerPingEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
			}
		}
		public static partial class DrawNPCHeadFriendlyEventArgs
		{
			/// <summary>
			/// DrawNPCHeadFriendlyEventArgs follows the same layout as TriggerPingEventArgs. Its
			/// own constructor is hooked with an empty parameter list, and its nested delegate is
			/// hooked with a seven-argument Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs self);
			/// <summary>
			/// The handler receives orig and the new DrawNPCHeadFriendlyEventArgs instance; calling
			/// orig runs the parameterless constructor on it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs self);
			public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array again selects the parameterless constructor of the
					// event-args type.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Repeats the parameterless-constructor lookup so the handler comes off the
					// same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// hook_Invoke passes the seven Invoke arguments, in declared order, after orig and
				/// self. alpha is a byte, so any value a handler forwards to orig already lies
				/// between 0 and 255.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self, global::Terraria.Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y);
				/// <summary>
				/// Event for the friendly variant's Invoke. Each subscription resolves it by name
				/// and by all seven parameter types.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The order must be Entity, byte, float, SpriteEffects, int, float, float.
						// For example, listing the int before SpriteEffects would make GetMethod
						// return null.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::Terraria.Entity),
							typeof(byte),
							typeof(float),
							typeof(SpriteEffects),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), value);
					}
					remove
					{
						// Uses the identical seven-type list, so Remove finds the Invoke that Add
						// resolved.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::Terraria.Entity),
							typeof(byte),
							typeof(float),
							typeof(SpriteEffects),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), value);
					}
				}
				/// <summary>
				/// orig_ctor for this nested delegate keeps the same two constructor arguments as
				/// the TriggerPing version: target object and method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// hook_BeginInvoke takes the seven Invoke arguments, then callback and state. It
				/// returns either the IAsyncResult from orig or one that the handler supplies.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self, global::Terraria.Entity theNPC, byte alpha, float headScale, SpriteEffects dir, int townHeadId, float x, float y, AsyncCallback callback, object @object);
				/// <summary>
				/// orig_EndInvoke takes only the IAsyncResult, because Invoke is void and none of
				/// its seven parameters is ref or out.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// Event for BeginInvoke. The lookup holds nine types: the seven Invoke types, then
				/// AsyncCallback and object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Nine entries in total. Leaving out either of the last two would describe
						// a method that does not exist, so the lookup would fail.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::Terraria.Entity),
							typeof(byte),
							typeof(float),
							typeof(SpriteEffects),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
					remove
					{
						// Resolves the same nine-parameter BeginInvoke as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::Terraria.Entity),
							typeof(byte),
							typeof(float),
							typeof(SpriteEffects),
							typeof(int),
							typeof(float),
							typeof(float),
							typeof(AsyncCallback),
							typeof(object)
						}, null), value);
					}
				}
				/// <summary>
				/// Event for EndInvoke on the friendly variant, looked up by its single
				/// IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
					remove
					{
						// Uses the same IAsyncResult-only lookup as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(IAsyncResult)
						}, null), value);
					}
				}
				/// <summary>
				/// Event for the friendly variant's delegate constructor. It is resolved from the
				/// object and IntPtr types, as in the TriggerPing version.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Resolves the same two-argument constructor so the handler is detached
						// from it.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadFriendlyEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
			}
		}
		public static partial class DrawNPCHeadBossEventArgs
		{
			/// <summary>
			/// DrawNPCHeadBossEventArgs follows the same pattern. Its constructor hooks take
			/// nothing besides self, and calling orig runs the parameterless constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs self);
			/// <summary>
			/// The handler gets orig and the instance being built; skipping orig leaves the
			/// constructor body unrun for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs self);
			public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the parameterless constructor, as for the other
					// event-args types.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
					{
					}, null), value);
				}
				remove
				{
					// Repeats the parameterless lookup so removal targets the constructor that was
					// hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
					{
					}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Event for the boss variant's Invoke. Its lookup has eight types: after the byte
				/// come two floats where the friendly variant has one, followed by SpriteEffects,
				/// int and two more floats.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// These eight types must match Invoke's parameters position by position.
						// Reusing the friendly variant's seven-type list here would find no
						// method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::Terraria.Entity),
							typeof(byte),
							typeof(float),
							typeof(float),
							typeof(SpriteEffects),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), value);
					}
					remove
					{
						// Uses the same eight-type list as the add accessor, so Remove receives
						// the Invoke that Add hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", (global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(global::Terraria.Entity),
							typeof(byte),
							typeof(float),
							typeof(float),
							typeof(SpriteEffects),
							typeof(int),
							typeof(float),
							typeof(float)
						}, null), value);
					}
				}
				/// <summary>
				/// hook_ctor for the boss variant's nested delegate receives orig, self, the target
				/// object and the method pointer, in that order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);
				/// <summary>
				/// Event for the boss variant's delegate constructor, resolved by the object and
				/// IntPtr parameter types.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// The object-then-IntPtr order matches the delegate constructor's
						// parameters; reversing them would leave GetConstructor with no match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
					remove
					{
						// Resolves the same (object, IntPtr) constructor so the handler is
						// detached from the member it was added to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHeadBossEventArgs.OriginalMethodDelegate).GetConstructor((global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic), null, new global::System.Type[]
						{
							typeof(object),
							typeof(IntPtr)
						}, null), value);
					}
				}
			}
		}
	}
}

/*
 * Exposes hook points, as C# events, on the constructors and delegate methods (Invoke,
 * BeginInvoke, EndInvoke) of several event-argument types and of their nested
 * OriginalMethodDelegate types. Each event accessor finds its target by reflection and passes it,
 * with the subscriber's handler, to MonoMod's HookEndpointManager. Constructors are found by
 * parameter list and methods by name plus exact parameter types, searching public and non-public
 * instance members. On add the manager attaches the handler to that member, and on remove it
 * detaches it. Each orig_ delegate mirrors a target's signature with the instance first, and each
 * hook_ delegate takes an orig_ first so a handler can run or skip the original. Nothing is
 * cached, so the lookup repeats on every add and remove, and unsubscribing needs the same handler
 * instance that was subscribed.
 */
using Microsoft.Xna.Framework;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DoDrawEventArgs
		{
			/// <summary>
			/// Shape of the parameterless constructor called as an open-instance method: the object
			/// under construction is the only argument, and calling this runs the original
			/// constructor body on it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDrawEventArgs self);

			/// <summary>
			/// Handler shape for constructor hooks: it gets the original as orig and the new object
			/// as self, and the original body runs only if the handler calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDrawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoDrawEventArgs self);
	
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// A delegate type's constructor takes the bound target object and a native
				/// function pointer, so the original constructor is modelled with those two
				/// arguments after self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler for the delegate constructor: passing object and method on to orig
				/// unchanged keeps the delegate bound as the caller asked, while changing them
				/// rebinds what the delegate will call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate self, object @object, nint method);
	
				/// <summary>
				/// BeginInvoke is looked up with exactly (GameTime, AsyncCallback, object). A
				/// delegate's BeginInvoke adds a callback and a state object after Invoke's
				/// parameters, so this signature fits a delegate whose Invoke takes one GameTime.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Subscribing resolves BeginInvoke on every add and hands the MethodInfo and
					// handler to the manager. The cast to Delegate matches the manager's parameter
					// type; the generic argument carries the hook type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(GameTime),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
					// Unsubscribing repeats the same lookup, so the manager receives the same
					// method as on add and can find the handler attached to it.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(GameTime),
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult from the matching BeginInvoke, so the
				/// lookup lists that single parameter type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Attaches the handler to EndInvoke; the type array must stay in step with the
					// method's real parameters, or no method matches.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
					// Detaches with an identical lookup; editing the parameter list here without
					// the add side would make remove target a different method than add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}
		}

		public static partial class DrawLensFlareEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Original delegate constructor for this type: self, then the target object and
				/// function pointer that the runtime binds.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Invoke has no parameters beyond the delegate instance, which matches the
				/// Type.EmptyTypes lookup used by the Invoke event.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Handler for the delegate constructor; it must call orig with object and method
				/// for the delegate to be bound at all.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Handler run in place of Invoke; calling orig(self) carries out the original
				/// invocation, and returning without it skips the call.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Handler for EndInvoke; it receives the same IAsyncResult the caller passed and
				/// can forward it to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Hooks the delegate constructor, found by its (object, nint) parameter list
				/// rather than by name, since constructors are matched only by signature.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// GetConstructor with public, non-public and instance flags finds the
					// constructor whatever its visibility; the result and the handler go to the
					// manager.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
					// Removal repeats the constructor lookup so the manager is given the same
					// constructor as on add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks Invoke; with Type.EmptyTypes only an overload without parameters matches.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// GetMethod by name and exact empty parameter list, then registration of the
					// handler against the method found.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
					// Detach path mirroring the add lookup exactly.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
				}

				/// <summary>
				/// BeginInvoke here takes only (AsyncCallback, object), matching a delegate whose
				/// Invoke has no parameters of its own.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Resolves BeginInvoke by name and exact parameter types, then registers the
					// handler.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
					// Repeats the lookup to detach the handler from the same method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks EndInvoke, matched on its single IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Attaches the EndInvoke handler after resolving the method by reflection.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
					// Detaches the EndInvoke handler using the identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}

			/// <summary>
			/// Shape of the event-argument type's parameterless constructor, with the new instance
			/// as the only argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs self);

			/// <summary>
			/// Handler for that constructor; any setup left to the original body happens only if
			/// the handler calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawLensFlareEventArgs self);

			/// <summary>
			/// Hooks the parameterless constructor of the event-argument type itself, as opposed to
			/// its nested delegate type.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.hook_ctor ctor
			{
				// Type.EmptyTypes restricts the match to the parameterless constructor;
				// GetConstructor yields null when the type has no such constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
				// Detach path with the same parameterless lookup.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawLensFlareEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLensFlareEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Unlike the other containers, this class is not partial, so every delegate and event for
		/// this type appears in this one body: both orig/hook pairs and all four hook events.
		/// </summary>
		public static class UpdateSceneMetricsEventArgs
		{
			/// <summary>
			/// Holds the full set of orig and hook delegate shapes for the nested delegate type
			/// together with the events that use them.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Original delegate constructor shape, with the bound target object and function
				/// pointer after self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Original Invoke shape; the delegate passes nothing besides itself.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Original BeginInvoke shape: it returns the IAsyncResult that the caller later
				/// passes to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// Original EndInvoke shape; it returns nothing because the delegate's Invoke
				/// returns void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Constructor handler; forwarding object and method to orig keeps the normal
				/// binding.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Invoke handler; the original invocation runs only if the handler calls
				/// orig(self).
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// BeginInvoke handler must return an IAsyncResult, usually the one orig returns,
				/// since the caller hands that same value to EndInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

				/// <summary>
				/// EndInvoke handler; it gets the caller's IAsyncResult and can forward it to orig.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Hooks the delegate constructor, located by its (object, nint) parameter list.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Resolves the constructor across public and non-public instance members and
					// registers the handler for it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
					// Removes the handler after resolving the same constructor again.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks the parameterless Invoke of the nested delegate type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Looks up Invoke with no parameter types and attaches the handler.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
					// Mirror of the add lookup for detaching.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks BeginInvoke, whose parameters are the callback and the state object.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Registration uses exactly (AsyncCallback, object); any other list finds no
					// method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
					// Detaches using the same two-parameter lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks EndInvoke, matched on its single IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Resolves EndInvoke and attaches the handler.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
					// Resolves EndInvoke again and detaches the handler.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs self);

			public static event global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.hook_ctor ctor
			{
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.UpdateSceneMetricsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
			}
		}

		public static partial class BlackFadeCameraTeleportEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of this event-argument type, using hook_ctor
			/// from this class.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.hook_ctor ctor
			{
				// Finds the parameterless constructor by reflection and registers the handler for
				// it.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
				// Repeats the parameterless-constructor lookup to detach the handler.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the nested delegate's constructor, located by its (object, nint)
				/// parameters.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Resolves that constructor, whatever its visibility, and attaches the
					// handler.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
					// Detaches the handler from the same constructor, found the same way.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(object),
						typeof(nint)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks the nested delegate's Invoke; the empty type list matches a call with no
				/// arguments.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// Registers the handler on the Invoke found by name and empty signature.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
					// Removes the handler using the identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks BeginInvoke, whose (AsyncCallback, object) signature fits an Invoke
				/// without parameters.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					// Resolves BeginInvoke by name and exact parameter types, then attaches the
					// handler.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
					// Detach path; the type array must match the add side for the same method to
					// be found.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), (Delegate)value);
				}

				/// <summary>
				/// Hooks EndInvoke, matched on its IAsyncResult parameter.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					// Resolves EndInvoke and registers the handler with the manager.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
					// Resolves EndInvoke again and unregisters the handler.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
					{
						typeof(IAsyncResult)
					}, null), (Delegate)value);
				}
			}
		}
	}
}

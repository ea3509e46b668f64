/*
 * Lets callers attach MonoMod runtime detours to the constructors of several Terraria Main
 * event-args types, and to the constructor, Invoke, BeginInvoke and EndInvoke members of their
 * nested OriginalMethodDelegate types. Each event's add accessor finds its target member by
 * reflection, using public, non-public and instance binding flags plus an exact parameter-type
 * list, then passes that member and the subscribed delegate to HookEndpointManager.Add. The
 * matching remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Paired
 * orig_ and hook_ delegate types give the signatures: a hook_ handler receives an orig_ delegate
 * first, then the instance as self, then the original arguments, so it can run, wrap or skip the
 * original code.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class GraphicsDeviceLostEventArgs
		{
			/// <summary>
			/// Signature of the parameterless constructor written as a static call, with the
			/// instance being built passed as self. A hook_ctor handler receives a delegate of this
			/// type and calls it to run the original constructor body. EditorBrowsableState.Never
			/// hides it from IntelliSense without changing how it can be used.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs self);

			/// <summary>
			/// A constructor taking (Object, IntPtr) together with Invoke, BeginInvoke and
			/// EndInvoke is the member shape of a .NET delegate type. The events below therefore
			/// detour the creation and invocation of that delegate type itself.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Signature of the original synchronous Invoke. Its sender and evt parameters
				/// match the (Object, EventArgs) list used below to resolve Invoke by reflection.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.Object sender, global::System.EventArgs evt);
				/// <summary>
				/// Asynchronous begin half: the AsyncCallback and the state object follow the
				/// Invoke arguments, and the IAsyncResult it returns is what EndInvoke later takes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.Object sender, global::System.EventArgs evt, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Completes a call started by BeginInvoke. It returns void because Invoke returns
				/// void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Using += installs a detour on the OriginalMethodDelegate constructor and -=
				/// takes it off again. To detach, unsubscribe with the same delegate instance that
				/// was added.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Resolves the instance constructor whose parameters are exactly (Object,
						// IntPtr). Non-public members are included, so the lookup works whatever
						// the constructor's visibility. The resulting ConstructorInfo and the
						// handler in value go to HookEndpointManager.Add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						// Performs the identical lookup, so Remove targets the same constructor
						// that Add hooked. If the Type array is changed in only one of the two
						// accessors, removal aims at a different member than the one hooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Handler shape for Invoke. For example, (orig, self, sender, evt) =&gt; {
				/// before(); orig(self, sender, evt); } runs its own code first and then the
				/// original Invoke. Leaving out the orig call suppresses the original invocation.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.Object sender, global::System.EventArgs evt);
				/// <summary>
				/// Detours OriginalMethodDelegate.Invoke. When several handlers are attached, orig
				/// may lead to another handler before it reaches the original body.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// GetMethod looks up "Invoke" by name and narrows it by the (Object,
						// EventArgs) parameter list. The name string and the types must match the
						// delegate's real signature for the right member to be found.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.EventArgs)}, null), value);
					}
					remove
					{
						// Uses the same name and parameter list as the add accessor, so the
						// handler is removed from the method it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.EventArgs)}, null), value);
					}
				}
				/// <summary>
				/// Because BeginInvoke returns an IAsyncResult, a handler must return one, usually
				/// the result of calling orig. That value is later handed to EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.Object sender, global::System.EventArgs evt, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Detours BeginInvoke, the start of an asynchronous invocation of
				/// OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The lookup types are the Invoke arguments (Object, EventArgs) followed
						// by AsyncCallback and Object, in that order. A different order would not
						// match BeginInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.EventArgs), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						// Mirrors the add lookup exactly, so removal targets the same BeginInvoke
						// overload.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.EventArgs), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
				/// <summary>
				/// Handler shape for EndInvoke: it receives the IAsyncResult from BeginInvoke after
				/// orig and self, and returns nothing.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Detours EndInvoke. Its only parameter is the IAsyncResult, so the lookup below
				/// needs just that one type.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Resolves EndInvoke by name with a single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Same lookup as in add, so Remove detaches the handler from that
						// EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Handler shape for the GraphicsDeviceLostEventArgs constructor: it gets orig_ctor and
			/// the new instance, and calls orig(self) to run the original constructor body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.GraphicsDeviceLostEventArgs self);
		}

        public static partial class DrawEventArgs
		{

			/// <summary>
			/// Detours the parameterless constructor of HookEvents.Terraria.Main.DrawEventArgs, so
			/// a handler runs each time an instance of that type is built.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DrawEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the constructor that takes no parameters.
					// Instance constructors only are searched, whether public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs)
						.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Repeats the parameterless-constructor lookup, so Remove matches the member
					// that Add used.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.DrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs)
						.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate-constructor signature for DrawEventArgs.OriginalMethodDelegate: self,
				/// then the target object and the method pointer.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// The begin half of an asynchronous call: the GameTime argument comes first,
				/// followed by the callback and the state object. It returns the IAsyncResult used
				/// to finish the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, global::System.Object @object);

				/// <summary>
				/// Handler for the DrawEventArgs.OriginalMethodDelegate constructor. It receives
				/// orig_ctor and the constructor's arguments, and calls orig to let construction
				/// proceed.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Detours the (Object, IntPtr) constructor of
				/// DrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Exact parameter types (Object, IntPtr) pick the delegate constructor out
						// of any others on the type.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						// Same constructor lookup as add, so Remove matches what Add attached.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke on DrawEventArgs.OriginalMethodDelegate. Here Invoke takes a
				/// single GameTime argument, unlike the (Object, EventArgs) form on
				/// GraphicsDeviceLostEventArgs.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// The parameter list here is one Microsoft.Xna.Framework.GameTime. An
						// Invoke with any other signature would not be matched.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
					}
					remove
					{
						// Mirrors the add lookup, a single GameTime parameter, so removal hits the
						// same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
					}
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.GameTime gameTime, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Detours BeginInvoke on DrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The types must appear in the order GameTime, AsyncCallback, Object to
						// match BeginInvoke's parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						// Identical lookup to add, so the same BeginInvoke overload is unhooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
				/// <summary>
				/// Detours EndInvoke, which completes an asynchronous call using the IAsyncResult
				/// from BeginInvoke.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// EndInvoke is resolved by name with one IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Same EndInvoke lookup as add, keeping the two accessors symmetric.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}

        /// <summary>
        /// Declares both delegate types, orig_ctor and hook_ctor, next to the constructor event.
        /// Unlike the other classes here, it is not partial.
        /// </summary>
        public static class EndDrawEventArgs
		{
			/// <summary>
			/// Original parameterless constructor of EndDrawEventArgs, written as a static call
			/// that takes the instance as self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawEventArgs self);

			/// <summary>
			/// Detours the EndDrawEventArgs constructor. Each subscription runs its handler
			/// whenever an instance is created.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.EndDrawEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array means only the parameterless instance constructor is
					// hooked.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.EndDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs)
						.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Repeats the same parameterless lookup so that Remove and Add agree.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HookEvents.Terraria.Main.EndDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs)
						.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Hooks the members of EndDrawEventArgs.OriginalMethodDelegate. Its Invoke takes no
			/// arguments besides the delegate itself.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Original Invoke, which takes only self, so a parameterless delegate is being
				/// invoked.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// With no Invoke arguments, BeginInvoke carries only the callback and the state
				/// object, then returns an IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Finishes an asynchronous call, taking the IAsyncResult that BeginInvoke
				/// returned.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
				/// <summary>
				/// Detours the (Object, IntPtr) constructor of
				/// EndDrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Exact (Object, IntPtr) parameter list, searched over public and
						// non-public instance constructors.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						// Same lookup as add, so the handler is detached from that constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Invoke handler with no extra arguments. For example, (orig, self) =&gt; {
				/// orig(self); after(); } runs the original and then adds its own step.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self);
				/// <summary>
				/// Detours the parameterless Invoke of EndDrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// An empty Type array tells GetMethod to match an Invoke with no
						// parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					}
					remove
					{
						// The same empty parameter list as add, so Remove targets the same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
					}
				}
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, global::System.Object @object);
				/// <summary>
				/// Detours BeginInvoke on EndDrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Only AsyncCallback and Object are listed, because Invoke itself takes
						// nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove
					{
						// Identical lookup to add, so the same BeginInvoke is unhooked.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}
				/// <summary>
				/// EndInvoke handler: takes orig, self and the IAsyncResult from BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Detours EndInvoke on EndDrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
				{
					add
					{
						// Resolves EndInvoke with its single IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Mirrors the add lookup for symmetric removal.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Constructor handler for EndDrawEventArgs. Calling orig(self) runs the original
			/// constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.EndDrawEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawEventArgs self);
		}

        public static partial class DoDrawEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of HookEvents.Terraria.Main.DoDrawEventArgs.
			/// </summary>
			public static event On.HookEvents.Terraria.Main.DoDrawEventArgs.hook_ctor ctor
			{
				add
				{
					// The empty Type array selects the instance constructor that takes no
					// parameters.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HookEvents.Terraria.Main.DoDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs)
						.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Same parameterless lookup as add, so Remove pairs with the earlier Add.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs)
						.GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the (Object, IntPtr) constructor of
				/// DoDrawEventArgs.OriginalMethodDelegate.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					add
					{
						// Matches exactly (Object, IntPtr) among public and non-public instance
						// constructors.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove
					{
						// Repeats the add lookup so that removal targets the same constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
				/// <summary>
				/// Detours Invoke on DoDrawEventArgs.OriginalMethodDelegate, which, like the
				/// DrawEventArgs version, takes one GameTime.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					add
					{
						// Resolves Invoke by name with a single GameTime parameter. Another
						// signature would not match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
					}
					remove
					{
						// Same name and parameter list as add, so the handler is removed from the
						// Invoke it was attached to.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.GameTime)}, null), value);
					}
				}
			}
		}
	}
}

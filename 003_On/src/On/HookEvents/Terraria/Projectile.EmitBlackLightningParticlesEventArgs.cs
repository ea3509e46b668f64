/*
 * Lets callers intercept the constructors of event-argument types nested under the Projectile hook
 * events, and the constructor, Invoke, BeginInvoke and EndInvoke methods of their nested
 * OriginalMethodDelegate types. Each hook is a static event. Its add accessor finds the target
 * constructor or instance method by reflection and passes it, with the subscriber's delegate, to
 * MonoMod's HookEndpointManager. Its remove accessor does the same lookup and detaches the
 * delegate. Paired delegate types define the handler shapes: an orig_ delegate mirrors the target
 * with the instance as a leading self parameter, and a hook_ delegate adds that orig_ in front so
 * a handler can call through to the original.
 */
using Microsoft.Xna.Framework;
using Terraria;
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class EmitBlackLightningParticlesEventArgs {
			/// <summary>
			/// EditorBrowsable(Never) on these delegates and accessors only hides them from
			/// IntelliSense completion; they stay public and usable. orig_ctor is the parameterless
			/// constructor seen as a static call: the object being built arrives as self. Calling
			/// orig(self) from inside a hook runs the original constructor body, and a hook that
			/// never calls it replaces that body.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs self);
			/// <summary>
			/// A handler for the args constructor receives the original as orig and the new
			/// instance as self. The handler decides whether and when to call orig, which allows
			/// work before or after the original constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(Projectile.EmitBlackLightningParticlesEventArgs.orig_ctor orig, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs self);
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// OriginalMethodDelegate is constructed from an object and a native-sized method
				/// pointer, the same pair every .NET delegate constructor takes. As an orig_
				/// delegate, the instance being initialised comes first as self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Mirrors Invoke, the synchronous call that takes one Vector2 position and returns
				/// nothing. A hook given this as orig forwards the call to the wrapped method by
				/// passing self and the same or a changed position.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position);
				/// <summary>
				/// Mirrors BeginInvoke from the asynchronous delegate pattern. The trailing object
				/// is the caller's state value and callback is run when the call completes. The
				/// returned IAsyncResult is what EndInvoke later expects.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Mirrors EndInvoke, which takes the IAsyncResult from an earlier BeginInvoke on
				/// the same delegate and returns nothing, because Invoke returns void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Handler shape for the delegate's own construction. It receives orig plus the
				/// object and method pointer, so a hook can inspect or swap the target before the
				/// delegate is built.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Handler shape for Invoke. A hook can change position before calling orig, skip
				/// orig to suppress the call, or run code after orig returns.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position);
				/// <summary>
				/// Handler shape for BeginInvoke. It must return an IAsyncResult, normally the one
				/// orig returns, so that a later EndInvoke can still match it.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 position, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Handler shape for EndInvoke. It receives the same IAsyncResult the caller passes
				/// in, so a hook that does not forward it to orig leaves the asynchronous call
				/// unfinished from the caller's side.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Subscribing with += installs the handler on OriginalMethodDelegate.Invoke, and
				/// -= takes it off. Several handlers can be subscribed, each receiving an orig that
				/// leads toward the original method.
				/// </summary>
				public static event Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// GetMethod searches public and non-public instance methods named Invoke.
					// Static methods are excluded. The default binder is used (null) and there are
					// no parameter modifiers. The Type array must match the parameter list
					// exactly: here a single Vector2. If the target's signature changes, this
					// array and the one in remove must both change.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
					// Remove repeats the exact lookup so HookEndpointManager resolves the same
					// method the add attached to. The handler passed with -= must equal the
					// delegate given to +=, or nothing is detached.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
				}
				/// <summary>
				/// Intercepts BeginInvoke, so only calls made through the asynchronous pattern
				/// reach this handler; synchronous calls go through Invoke instead.
				/// </summary>
				public static event Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// The parameter list for BeginInvoke is the Invoke parameters followed by
					// AsyncCallback and object. For this delegate that is Vector2, AsyncCallback,
					// object.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Same three-type lookup as the add accessor, so removal targets the
					// BeginInvoke overload that the add accessor hooked.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Intercepts EndInvoke, the completion half of the asynchronous pair hooked above.
				/// </summary>
				public static event Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// EndInvoke is found by its single IAsyncResult parameter. The Invoke argument
					// types are not part of this lookup, so the array is the same for every
					// delegate type here.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Mirrors the add lookup exactly. Keep both arrays in step when editing.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.EmitBlackLightningParticlesEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class TryDoingOnHitEffectsEventArgs {
			/// <summary>
			/// Intercepts construction of TryDoingOnHitEffectsEventArgs itself rather than its
			/// delegate. The empty Type array makes GetConstructor select the parameterless
			/// instance constructor, whether public or not.
			/// </summary>
			public static event Projectile.TryDoingOnHitEffectsEventArgs.hook_ctor ctor {
				// The instance constructor is located with the same public-or-non-public binding
				// flags as the method hooks. The handler type is this class's hook_ctor.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.TryDoingOnHitEffectsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Removal looks up the same parameterless constructor and detaches the given
				// handler.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.TryDoingOnHitEffectsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the construction of TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.
				/// The constructor is chosen by the (object, nint) pair, matching the orig_ctor
				/// shape in the EmitBlackLightningParticles section.
				/// </summary>
				public static event Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// typeof(object) and typeof(nint) must appear in this order. The lookup only
					// finds a constructor with exactly that object-then-pointer parameter list.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Same constructor lookup as add, so removal detaches from the constructor
					// that add hooked.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// Unlike the Vector2 delegates, this delegate's Invoke takes one Terraria.Entity.
				/// Hook handlers therefore receive an Entity argument instead of a position.
				/// </summary>
				public static event Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// The Type array holds typeof(Terraria.Entity), fully qualified with global::
					// so it cannot be confused with a type of the same name in the surrounding
					// On.HookEvents.Terraria namespace.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity) }, null), value);
					// Lookup identical to add; a handler added with += comes off only with the
					// same delegate.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity) }, null), value);
				}
				/// <summary>
				/// Intercepts asynchronous starts of the Entity-taking delegate.
				/// </summary>
				public static event Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// BeginInvoke is selected by Entity, AsyncCallback and object: the Invoke
					// parameters followed by the two fixed asynchronous-pattern parameters.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removal uses the same three-type lookup as add.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Entity), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Intercepts EndInvoke for the Entity-taking delegate.
				/// </summary>
				public static event Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// EndInvoke is found by its single IAsyncResult parameter, as for the other
					// delegate types.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Removal mirrors the add lookup.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.TryDoingOnHitEffectsEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class SummonSuperStarSlashEventArgs {
			/// <summary>
			/// Intercepts construction of SummonSuperStarSlashEventArgs through its parameterless
			/// constructor, which the empty Type array selects.
			/// </summary>
			public static event Projectile.SummonSuperStarSlashEventArgs.hook_ctor ctor {
				// Add passes the reflected constructor and the handler to HookEndpointManager.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonSuperStarSlashEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Remove repeats the constructor lookup so the matching handler can be detached.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonSuperStarSlashEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// Hooks the construction of SummonSuperStarSlashEventArgs.OriginalMethodDelegate,
				/// selected by its (object, nint) constructor.
				/// </summary>
				public static event Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// Same object-then-pointer lookup used by the other OriginalMethodDelegate
					// constructor hooks.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
				/// <summary>
				/// This delegate's Invoke takes a Vector2, the same parameter shape as the
				/// EmitBlackLightningParticles delegate, so handlers are written the same way. They
				/// stay bound to different types, though.
				/// </summary>
				public static event Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {
					// GetMethod is called on this class's own OriginalMethodDelegate type. Copying
					// a Vector2 lookup between sections still requires updating the typeof target.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
					// The removal lookup must match add in both type and parameters.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod(@"Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
				}
				/// <summary>
				/// Intercepts asynchronous starts of the SummonSuperStarSlash delegate.
				/// </summary>
				public static event Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {
					// Lookup order: Vector2, then AsyncCallback, then object.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					// Removal mirrors the add lookup.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod(@"BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
				}
				/// <summary>
				/// Intercepts EndInvoke for the SummonSuperStarSlash delegate.
				/// </summary>
				public static event Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {
					// The lookup uses the single IAsyncResult parameter.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Removal matches the add lookup.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.SummonSuperStarSlashEventArgs.OriginalMethodDelegate).GetMethod(@"EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
		public static partial class SummonMonkGhastEventArgs {
			/// <summary>
			/// Intercepts construction of SummonMonkGhastEventArgs through its parameterless
			/// constructor.
			/// </summary>
			public static event Projectile.SummonMonkGhastEventArgs.hook_ctor ctor {
				// The empty Type array selects the constructor with no parameters, whether public
				// or not.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonMonkGhastEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Removal mirrors the add lookup.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonMonkGhastEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// For SummonMonkGhastEventArgs.OriginalMethodDelegate, the constructor is the only
				/// hook this class exposes.
				/// </summary>
				public static event Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_ctor ctor {
					// The constructor is found by its object and nint parameters, in that order.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Removal uses the identical constructor lookup, so the handler comes off the
					// same target it was added to.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}
	}
}

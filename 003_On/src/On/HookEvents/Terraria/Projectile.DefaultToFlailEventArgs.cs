/*
 * Exposes static events that attach MonoMod detours to the constructors of nested event-argument
 * types and to the constructor, Invoke, BeginInvoke and EndInvoke of their nested
 * OriginalMethodDelegate types. Each event's add accessor finds its target member by reflection
 * and passes the subscriber's hook delegate to HookEndpointManager.Add. The matching remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. The orig_/hook_ delegate
 * pairs fix the signatures: a hook receives orig, then self, then the target's own parameters.
 * These classes hold no state, so registrations live only in HookEndpointManager, and += installs
 * a detour immediately.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xna.Framework;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;


#pragma warning disable CS0067 // The event is never used
namespace On.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class DefaultToFlailEventArgs
		{

		    public static partial class OriginalMethodDelegate
		    {

				/// <summary>
				/// Hooks EndInvoke on the flail OriginalMethodDelegate type. Calling orig inside
				/// the hook continues to the original method or to the next hook.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
					{
						// GetMethod matches by name across instance, static, public and non-public
						// members. Each of these delegate types declares a single EndInvoke, so no
						// parameter list is needed. If two members matched, GetMethod would throw
						// AmbiguousMatchException.
						add { HookEndpointManager.Add<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						// Remove repeats the exact lookup so the manager receives the same method
						// it registered against. To unhook, pass the same delegate instance that
						// was added with +=, because a fresh lambda will not match.
						remove { HookEndpointManager.Remove<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToFlailEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
			}
		}
		/// <summary>
		/// Groups hooks for the parameterless constructor of the yoyo event-argument type and for
		/// the members of its OriginalMethodDelegate type, and declares the orig_/hook_ signatures
		/// those hooks use.
		/// </summary>
		public static class DefaultToYoyoEventArgs
		{
			/// <summary>
			/// This is the constructor as a hook receives it. The instance under construction is
			/// its only argument.
			/// </summary>
			[EditorBrowsable( EditorBrowsableState.Never )]
			public delegate void orig_ctor( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs self );
			/// <summary>
			/// A handler gets orig and self. Calling orig(self) runs the real constructor body, and
			/// leaving it out skips that body's work on self.
			/// </summary>
			[EditorBrowsable( EditorBrowsableState.Never )]
			public delegate void hook_ctor( orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs self );

			/// <summary>
			/// Subscribing here detours the constructor of DefaultToYoyoEventArgs for every
			/// instance created after the += takes effect.
			/// </summary>
			public static event hook_ctor ctor
				{
					// An empty Type[] combined with ExactBinding matches only a constructor with
					// no parameters. Both public and non-public instance constructors qualify.
					add { HookEndpointManager.Add<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  }, null ), value ); }
					remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  }, null ), value ); }
				}

		    /// <summary>
		    /// The lookups below expect delegate-type members: a constructor taking (object,
		    /// IntPtr) plus Invoke, BeginInvoke and EndInvoke.
		    /// </summary>
		    public static class OriginalMethodDelegate
		    {
				/// <summary>
				/// A delegate constructor takes the bound target object, which is null for a static
				/// method, and a function pointer in the IntPtr. Hooks see both after self.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate void orig_ctor( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method );
				/// <summary>
				/// Returning without calling orig leaves the delegate without the target and
				/// pointer the constructor would have stored.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate void hook_ctor( orig_ctor orig, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, global::System.Object @object, IntPtr method );

				/// <summary>
				/// Only self is passed, so the hooked Invoke takes no arguments and returns
				/// nothing.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate void orig_Invoke( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self );
				/// <summary>
				/// A hook may run code before or after orig(self), or replace the call entirely.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate void hook_Invoke( orig_Invoke orig, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self );

				/// <summary>
				/// BeginInvoke takes a completion callback and a state object. It returns the
				/// IAsyncResult that is later passed to EndInvoke.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate IAsyncResult orig_BeginInvoke( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, AsyncCallback callback, global::System.Object @object );
				/// <summary>
				/// The hook has to return an IAsyncResult itself. Usually that is the value orig
				/// returned.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate IAsyncResult hook_BeginInvoke( orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, AsyncCallback callback, global::System.Object @object );

				/// <summary>
				/// EndInvoke returns void, matching Invoke's void result.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate void orig_EndInvoke( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, IAsyncResult result );
				/// <summary>
				/// The result argument is the IAsyncResult from an earlier BeginInvoke on the same
				/// delegate.
				/// </summary>
				[EditorBrowsable( EditorBrowsableState.Never )]
				public delegate void hook_EndInvoke( orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate self, IAsyncResult result );

				/// <summary>
				/// This targets the delegate's own two-argument constructor, not the constructor of
				/// the enclosing event-argument type.
				/// </summary>
				public static event hook_ctor ctor
					{
						// The Type array mirrors the parameters of orig_ctor that follow self: the
						// object target, then the IntPtr.
						add { HookEndpointManager.Add<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  typeof(global::System.Object), typeof(IntPtr) }, null ), value ); }
						remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  typeof(global::System.Object), typeof(IntPtr) }, null ), value ); }
					}
				/// <summary>
				/// Hooks the parameterless Invoke whose shape is set by orig_Invoke above.
				/// </summary>
				public static event hook_Invoke Invoke
					{
						add { HookEndpointManager.Add<hook_Invoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetMethod( "Invoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_Invoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetMethod( "Invoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
				/// <summary>
				/// Hooks BeginInvoke. The lookup is by name only and uses the same flags as Invoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
					{
						add { HookEndpointManager.Add<hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetMethod( "BeginInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetMethod( "BeginInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
				/// <summary>
				/// Hooks EndInvoke, pairing with the BeginInvoke hook above when both asynchronous
				/// halves need interception.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
					{
						add { HookEndpointManager.Add<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToYoyoEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
			}
		}
		public static partial class DefaultToShortswordEventArgs
		{

			/// <summary>
			/// Detours the parameterless constructor of DefaultToShortswordEventArgs.
			/// </summary>
			public static event hook_ctor ctor
				{
					// Uses the same exact-binding empty-parameter lookup as the yoyo ctor event. A
					// constructor that takes any parameter is not matched.
					add { HookEndpointManager.Add<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  }, null ), value ); }
					remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  }, null ), value ); }
				}

		    public static partial class OriginalMethodDelegate
		    {

				/// <summary>
				/// The constructor lookup lists typeof(global::System.Object) and typeof(IntPtr) in that
				/// order. ExactBinding rejects any other order or type.
				/// </summary>
				public static event hook_ctor ctor
					{
						add { HookEndpointManager.Add<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  typeof(global::System.Object), typeof(IntPtr) }, null ), value ); }
						remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  typeof(global::System.Object), typeof(IntPtr) }, null ), value ); }
					}
				/// <summary>
				/// Hooks Invoke on the shortsword delegate type. Its lookup flags are identical to
				/// those of the other Invoke events.
				/// </summary>
				public static event hook_Invoke Invoke
					{
						add { HookEndpointManager.Add<hook_Invoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetMethod( "Invoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_Invoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetMethod( "Invoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
				/// <summary>
				/// Hooks BeginInvoke on the shortsword delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
					{
						add { HookEndpointManager.Add<hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetMethod( "BeginInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetMethod( "BeginInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
				/// <summary>
				/// Hooks EndInvoke on the shortsword delegate type. The remove accessor repeats the
				/// lookup so the same method is targeted.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
					{
						add { HookEndpointManager.Add<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.DefaultToShortswordEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
			}
		}
		public static partial class GetNextSlotEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of GetNextSlotEventArgs, resolved the same way
			/// as the other ctor events.
			/// </summary>
			public static event hook_ctor ctor
				{
					// If no parameterless constructor existed, GetConstructor would return null
					// and that null would be passed to HookEndpointManager.Add.
					add { HookEndpointManager.Add<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  }, null ), value ); }
					remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  }, null ), value ); }
				}

		    public static partial class OriginalMethodDelegate
		    {

				/// <summary>
				/// Hooks the (object, IntPtr) constructor of the GetNextSlotEventArgs delegate
				/// type.
				/// </summary>
				public static event hook_ctor ctor
					{
						// ExactBinding plus the listed types select only the constructor with
						// those two parameters in that order.
						add { HookEndpointManager.Add<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  typeof(global::System.Object), typeof(IntPtr) }, null ), value ); }
						remove { HookEndpointManager.Remove<hook_ctor>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetConstructor( BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.ExactBinding | BindingFlags.Instance, null, new Type[] {  typeof(global::System.Object), typeof(IntPtr) }, null ), value ); }
					}
				/// <summary>
				/// Hooks Invoke on the GetNextSlotEventArgs delegate type.
				/// </summary>
				public static event hook_Invoke Invoke
					{
						add { HookEndpointManager.Add<hook_Invoke>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetMethod( "Invoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_Invoke>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetMethod( "Invoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
				/// <summary>
				/// Hooks BeginInvoke on the GetNextSlotEventArgs delegate type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
					{
						add { HookEndpointManager.Add<hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetMethod( "BeginInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_BeginInvoke>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetMethod( "BeginInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
				/// <summary>
				/// Hooks EndInvoke, the last of the four delegate members exposed for
				/// GetNextSlotEventArgs.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
					{
						// As with every event here, add and remove each perform a fresh reflection
						// lookup rather than caching the MethodBase.
						add { HookEndpointManager.Add<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
						remove { HookEndpointManager.Remove<hook_EndInvoke>( typeof( global::HookEvents.Terraria.Projectile.GetNextSlotEventArgs.OriginalMethodDelegate ).GetMethod( "EndInvoke", BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic ), value ); }
					}
			}
		}
	}
}
#pragma warning restore CS0067 // The event is never used

/*
 * Exposes static events that attach detours to members of the HookEvents.Terraria.NPC
 * event-argument types and of their nested OriginalMethodDelegate types. Each event's add accessor
 * finds the target constructor or method by reflection, matching its name, instance binding of any
 * visibility and an exact list of parameter types. It then passes that MethodBase and the handler
 * to MonoMod's HookEndpointManager.Add, and remove repeats the lookup and calls
 * HookEndpointManager.Remove. Each orig_ delegate stands for an original member, and each hook_
 * delegate receives that orig_ first, then the instance and the original arguments, so a handler
 * decides whether and when the original runs. The classes hold no fields, so every registration
 * lives in HookEndpointManager.
 */
using global::System;
using global::System.ComponentModel;
using global::System.Reflection;
using global::MonoMod.RuntimeDetour.HookGen;
using global::Microsoft.Xna.Framework;

namespace On.HookEvents.Terraria;

public static partial class NPC
{
    public static partial class GetSpecialEventTextIfNotEmptyEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Shape of the original Invoke as a hook sees it: the instance comes first, then the
            /// arguments. Because specialEventText is passed by reference, a value written by the
            /// original or by a handler reaches the caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, string specialTextKey, ref string specialEventText);
            
            /// <summary>
            /// The (object, nint) pair matches a delegate constructor's parameters: the target
            /// object and a native pointer to the bound method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
        
        /// <summary>
        /// The original parameterless constructor of the event-args type, which takes only the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs self);
        
        /// <summary>
        /// A constructor handler receives the original constructor as orig. If it never calls
        /// orig(self), the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.GetSpecialEventTextIfNotEmptyEventArgs self);
    }

    public static partial class CheckDrowningEventArgs
    {
        public static partial class OriginalMethodDelegate {
            
            /// <summary>
            /// Invoke takes no arguments, so this hook receives only orig and the delegate
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self);
            
            /// <summary>
            /// Adding a handler looks up the instance Invoke, public or not, with an empty
            /// parameter list and registers a detour on it. Removing one repeats the same lookup so
            /// that HookEndpointManager can find the matching registration, and the handler passed
            /// to -= must be the same delegate instance that was added.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_Invoke Invoke {add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);}remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);}}
            
            /// <summary>
            /// A handler can inspect or replace the target object and method pointer before passing
            /// them on to orig, which sets up the delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
            /// <summary>
            /// GetConstructor matches the exact types object then nint by position, so a different
            /// list or order would not find this constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_ctor ctor {add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);}remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), (global::System.Delegate)value);}}
            
            /// <summary>
            /// BeginInvoke's parameters are Invoke's parameters (none here) followed by
            /// AsyncCallback and a state object, which is why the lookup below lists only those two
            /// types.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Same add/remove pattern as Invoke, keyed on BeginInvoke(AsyncCallback, object).
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke {add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);}remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), (global::System.Delegate)value);}}
            
            /// <summary>
            /// Invoke has no by-ref parameters to hand back, so EndInvoke takes only the
            /// IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            /// <summary>
            /// Same add/remove pattern, keyed on EndInvoke(IAsyncResult).
            /// </summary>
            public static event global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke {add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);}remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), (global::System.Delegate)value);}}
        }
        
        /// <summary>
        /// Hooks the constructor of the CheckDrowningEventArgs type itself, not the constructor of
        /// its nested delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.CheckDrowningEventArgs self);
        
        /// <summary>
        /// An empty Type array makes GetConstructor match only the parameterless instance
        /// constructor.
        /// </summary>
        public static event global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.hook_ctor ctor {add {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);}remove {global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.CheckDrowningEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.CheckDrowningEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (global::System.Delegate)value);}}
    }

	public static partial class TryPortalJumpingEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Same pattern as CheckDrowning: Invoke is matched with an empty parameter list,
			/// written here as new Type[0].
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				// Runs when a handler is attached with +=.
				add
				{
					// The reflection lookup is not cached, so it runs again on every subscription.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				// Runs on -=; the lookup must produce the same MethodBase as add for the removal
				// to match.
				remove
				{
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hooks the delegate constructor that takes a target object and a method pointer.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// The two-element array lists object then nint, mirroring the delegate
					// constructor's parameter order.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				// Uses the same two types as add, so the same constructor is resolved.
				remove
				{
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks BeginInvoke; since Invoke has no parameters, only the callback and state types
			/// appear.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// AsyncCallback comes before object, the order in which BeginInvoke declares
					// them.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				// Mirrors the add lookup exactly.
				remove
				{
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks EndInvoke, whose only parameter is the IAsyncResult returned by BeginInvoke.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// A one-element array with IAsyncResult selects EndInvoke.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
				remove
				{
					// Same single-type lookup as add.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of TryPortalJumpingEventArgs itself.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.hook_ctor ctor
		{
			add
			{
				// new Type[0] restricts the match to a constructor with no parameters.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the parameterless lookup so the removal targets the constructor that add
				// hooked.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.TryPortalJumpingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.TryPortalJumpingEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}

	public static partial class GetMeleeCollisionDataEventArgs
	{
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Invoke takes a Rectangle and an int by value and three values by reference, which
			/// the method can write back to its caller.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
			{
				add
				{
					// MakeByRefType is needed for the last three entries. GetMethod compares
					// parameter types exactly, and a ref int parameter has type int& rather than
					// int, so plain typeof(int) would not match it.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(Rectangle),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType()
					}, null), value);
				}
				// Removal builds the identical five-type list; otherwise it would not resolve the
				// method that add hooked.
				remove
				{
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
					{
						typeof(Rectangle),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Hook shape for the delegate constructor: orig, then the instance, then the target
			/// object and method pointer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, object @object, nint method);

			/// <summary>
			/// Same object-then-nint constructor lookup as in the sections above.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_ctor ctor
			{
				add
				{
					// Two entries, object then nint, in constructor parameter order.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
				remove
				{
					// Must match the add lookup for the same detour to be removed.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
					{
						typeof(object),
						typeof(nint)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks BeginInvoke, which carries every Invoke parameter before the async ones.
			/// </summary>
			public static event global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Seven types in all: the five Invoke parameters, by-ref ones included, then
					// AsyncCallback and the state object. For example, dropping MakeByRefType from
					// the float entry would make the lookup find nothing.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
					{
						typeof(Rectangle),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
				remove
				{
					// Same seven-type list as add, in the same order.
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[7]
					{
						typeof(Rectangle),
						typeof(int),
						typeof(int).MakeByRefType(),
						typeof(float).MakeByRefType(),
						typeof(Rectangle).MakeByRefType(),
						typeof(AsyncCallback),
						typeof(object)
					}, null), value);
				}
			}

			/// <summary>
			/// The by-ref values come back through EndInvoke, so a handler can read or change
			/// specialHitSetter, damageMultiplier and npcRect before or after calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate self, ref int specialHitSetter, ref float damageMultiplier, ref global::Microsoft.Xna.Framework.Rectangle npcRect, IAsyncResult result);

			public static event global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is looked up with the three by-ref types, then IAsyncResult, matching
					// orig_EndInvoke as declared here.
					HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
				// Uses the same four-type list as add.
				remove
				{
					HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(int).MakeByRefType(), typeof(float).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Hooks the parameterless constructor of GetMeleeCollisionDataEventArgs itself.
		/// </summary>
		public static event global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.hook_ctor ctor
		{
			add
			{
				// The detour targets the event-args type, not its nested delegate, so a handler
				// runs whenever an instance is built through this constructor.
				HookEndpointManager.Add<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Repeats the parameterless lookup so the handler added above can be detached.
				HookEndpointManager.Remove<global::On.HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetMeleeCollisionDataEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}

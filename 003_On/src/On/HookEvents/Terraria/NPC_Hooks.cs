/*
 * Provides static events that attach detours to the event-argument types under
 * HookEvents.Terraria.NPC, and to the constructor, Invoke, BeginInvoke and EndInvoke of each
 * type's nested OriginalMethodDelegate. Each add accessor finds its target by reflection, using a
 * member name or the constructor plus an exact parameter-type list, and passes that MethodBase and
 * the handler to HookEndpointManager.Add. The matching remove accessor repeats the lookup and
 * calls HookEndpointManager.Remove. Every orig_ delegate mirrors a target's signature with the
 * instance first as self, and every hook_ delegate takes that orig_ delegate first so a handler
 * can call through to the original.
 */
using System;
using Terraria;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria;
public static partial class NPC
{
	public static partial class AI_120_HallowBoss_IsGenuinelyEnragedEventArgs
	{
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Mirrors the delegate type's own constructor: the object is the call target and the
			/// nint is the method pointer, the same (object, IntPtr) pair every .NET delegate
			/// constructor takes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// With a parameterless Invoke, BeginInvoke takes only the AsyncCallback and the state
			/// object, and returns the IAsyncResult that EndInvoke later consumes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke yields bool because the wrapped Invoke returns bool; its argument is the
			/// IAsyncResult that BeginInvoke returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Invoke needs nothing but the delegate instance and produces the bool result.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// The handler receives orig_ctor before the constructor's own arguments, so it chooses
			/// whether, and with which target and pointer, the real constructor runs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Hook shape for BeginInvoke; a handler that skips orig must still return an
			/// IAsyncResult of its own.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hook shape for EndInvoke; the bool the handler returns replaces the result the
			/// caller sees.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Hook shape for Invoke; returning without calling orig supplies the bool in place of
			/// the original call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Attaching a hook_EndInvoke handler here detours EndInvoke on this
			/// OriginalMethodDelegate type, and detaching removes that detour.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// GetMethod matches on the name and on the exact parameter list
					// {IAsyncResult}; Public, NonPublic and Instance together let it find the
					// method whatever its visibility.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
				remove
				{
					// Performs the same lookup as add, so Remove is given the same MethodBase the
					// handler was registered on.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// The event-args type's constructor has no parameters besides self, the same shape that
		/// the ctor events below find with an empty Type[].
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs self);
		/// <summary>
		/// Wraps orig_ctor; a handler can run code before or after the parameterless constructor,
		/// or in place of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs self);
	}


	/// <summary>
	/// Hook events for the DoMagicEffect event-args type and its nested delegate, whose Invoke
	/// carries a Vector2 position, an int effect type and a float progress.
	/// </summary>
	public static class AI_120_HallowBoss_DoMagicEffectEventArgs
	{
		/// <summary>
		/// Detours the parameterless instance constructor of the event-args type itself, not the
		/// nested delegate's constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type[] makes GetConstructor select only the overload with no
				// parameters; overloads that take arguments are never matched.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				// Uses the same empty-parameter lookup as add, so the handler is removed from the
				// constructor it was attached to.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Holds the signatures and events for the delegate type nested in the DoMagicEffect event
		/// args.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Delegate constructor signature: the target object and the nint method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Invoke passes spot, effectType and progress in that order and returns nothing.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
			/// <summary>
			/// BeginInvoke takes the same three values and then appends the AsyncCallback and state
			/// object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke is void because Invoke returns void; it only completes the asynchronous
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Constructor hook: the handler gets orig_ctor and the target and pointer it would
			/// pass on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The handler receives spot, effectType and progress and may pass different values to
			/// orig, for example a shifted Vector2, so the original sees the changed arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress);
			/// <summary>
			/// BeginInvoke hook: the three values are followed by the callback and the state
			/// object, mirroring orig_BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 spot, int effectType, float progress, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke hook: the handler gets the IAsyncResult and decides whether orig completes
			/// it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Detours the nested delegate type's constructor rather than the event-args
			/// constructor above.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// typeof(IntPtr) matches the constructor's nint parameter because nint and
					// IntPtr are the same type in C#.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
				remove
				{
					// The (object, IntPtr) lookup must stay identical to the one in add so that
					// Remove targets the same constructor.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			/// <summary>
			/// Detours Invoke, the call through which the DoMagicEffect values travel.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// The Type[] must list Vector2, int and float in exactly that order; any
					// change of type or order makes GetMethod match nothing and return null.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float)}, null), value);
				}
				remove
				{
					// Uses the same three-type lookup as add, so the handler is detached from the
					// same Invoke.
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float)}, null), value);
				}
			}
			/// <summary>
			/// Detours the asynchronous entry point of the delegate.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Five parameter types: the three Invoke values followed by AsyncCallback and
					// object, matching orig_BeginInvoke after self.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
				}
				remove
				{
					// The five-type lookup is repeated so removal hits the same BeginInvoke
					// overload.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(global::Microsoft.Xna.Framework.Vector2), typeof(int), typeof(float), typeof(AsyncCallback), typeof(object)}, null), value);
				}
			}
			/// <summary>
			/// Detours EndInvoke on the DoMagicEffect delegate.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Only IAsyncResult is listed because EndInvoke takes nothing else when Invoke
					// has no ref or out parameters.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
				remove
				{
					// Same single-parameter lookup as add.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// The event-args type's own constructor, taking only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs self);
		/// <summary>
		/// Hook shape for that constructor, used by the ctor event at the top of this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_DoMagicEffectEventArgs self);
	}


	/// <summary>
	/// Hook events for the ShouldEmpressBeEnraged event args; its nested delegate has the same
	/// no-argument, bool-returning shape as the IsGenuinelyEnraged one.
	/// </summary>
	public static class ShouldEmpressBeEnragedEventArgs
	{
		/// <summary>
		/// Detours the parameterless constructor of the ShouldEmpressBeEnraged event-args type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type[] restricts GetConstructor to the overload with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				// Repeats the empty-parameter lookup so the right constructor loses the handler.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Holds the signatures and events for the nested bool-returning delegate.
		/// </summary>
		public static class OriginalMethodDelegate
		{
			/// <summary>
			/// Standard delegate constructor: target object and nint method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Invoke has no inputs and returns the bool decision.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// BeginInvoke carries only the callback and the state object, since Invoke has no
			/// parameters.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// EndInvoke returns the bool that Invoke would have returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler receives orig_ctor with the target and pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// The handler's bool replaces the original result unless it returns what orig returns.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Hook shape for BeginInvoke with callback and state.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hook shape for EndInvoke; the bool returned reaches the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Detours the nested delegate's constructor.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The (object, IntPtr) list matches the delegate constructor's object and nint
					// parameters.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
				remove
				{
					// Same lookup as add.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			/// <summary>
			/// Detours Invoke, so a handler can change the bool this delegate yields.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// An empty Type[] matches Invoke because it takes no parameters.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
				}
				remove
				{
					// Same parameterless lookup as add.
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Detours BeginInvoke on this delegate.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Only AsyncCallback and object are listed because Invoke contributes no
					// parameters.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}
				remove
				{
					// Same two-type lookup as add.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}
			}
			/// <summary>
			/// Detours EndInvoke on this delegate.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				add
				{
					// Matches EndInvoke on its single IAsyncResult parameter.
					HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
				remove
				{
					// Same lookup as add, so the handler is removed from that EndInvoke.
					HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(IAsyncResult)}, null), value);
				}
			}
		}

		/// <summary>
		/// Parameterless constructor signature of the event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs self);
		/// <summary>
		/// Hook shape for that constructor, used by the ctor event above.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ShouldEmpressBeEnragedEventArgs self);
	}


	public static partial class AI_120_HallowBossEventArgs
	{
		/// <summary>
		/// Detours the parameterless constructor of the AI_120_HallowBoss event-args type.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// An empty Type[] selects the constructor with no parameters.
				HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				// Same lookup as add.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Detours the constructor of the delegate nested in the AI_120_HallowBoss event args.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Matches the object target and the IntPtr method pointer, in that order.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
				remove
				{
					// Same (object, IntPtr) lookup as add.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
				}
			}
			/// <summary>
			/// Detours that delegate's Invoke.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				add
				{
					// An empty Type[] means only a parameterless Invoke matches.
					HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
				}
				remove
				{
					// Same parameterless lookup as add.
					HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{}, null), value);
				}
			}
			/// <summary>
			/// Detours that delegate's BeginInvoke.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				add
				{
					// Lists only AsyncCallback and object, in keeping with the parameterless
					// Invoke matched above.
					HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}
				remove
				{
					// Same two-type lookup as add, so Remove targets the BeginInvoke that add
					// registered on.
					HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBossEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]{typeof(AsyncCallback), typeof(object)}, null), value);
				}
			}
		}

	}
}

/*
 * Declares the delegate signatures used to detour members of the event-argument types nested in
 * HookEvents.Terraria.Projectile. Each orig_ delegate repeats a member's own signature with an
 * explicit self instance first. Where a matching hook_ delegate exists, it takes that orig_
 * delegate as its first parameter, so a handler receives the original implementation and chooses
 * whether to call it and with which arguments. The members covered include each event-args
 * constructor and the Invoke, BeginInvoke, EndInvoke and constructor of the nested
 * OriginalMethodDelegate. No state or logic lives here, only type declarations, and every delegate
 * is marked EditorBrowsable Never so editors leave it out of completion lists.
 */
namespace On.HookEvents.Terraria;

/// <summary>This partial class contains nested classes which represent Hooks available in the class: Projectile</summary>
public static partial class Projectile
{
	/// <summary>Event data for hook: SpawnLightningLiquidElectrificationParticles</summary>
	public static partial class SpawnLightningLiquidElectrificationParticlesEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: SpawnLightningLiquidElectrificationParticlesEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// BeginInvoke for the parameterless overload takes the OriginalMethodDelegate instance
			/// as self plus the usual AsyncCallback and state object. The IAsyncResult it returns
			/// is the value that orig_EndInvoke expects back, so the two are used as a pair, Begin
			/// first and End second.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Returns void because the matching orig_Invoke below returns void, so completing the
			/// call yields nothing. The result argument must be the IAsyncResult produced by the
			/// BeginInvoke that started this call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Self is the only parameter because the wrapped method takes no arguments. This is
			/// what separates it from the Int32_Int32 overload further down.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// The (object, nint) pair has the shape of a delegate constructor: the target instance
			/// the method is bound to, which is null for a static method, and a native pointer to
			/// that method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Constructor of the event-args type itself. It takes only self, so that constructor has
		/// no parameters of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs self);
		/// <summary>
		/// By this shape the original constructor body runs only if the handler calls orig with
		/// self. A handler that returns without calling it leaves that initialisation undone for
		/// the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticlesEventArgs self);
	}

	/// <summary>Event data for hook: SpawnLightningLiquidElectrificationParticles_Int32_Int32</summary>
	public static partial class SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The x and y arguments sit between self and the async pair, in the same order as in
			/// the synchronous Invoke. For example, BeginInvoke(self, 3, 7, cb, state) starts the
			/// same work as Invoke(self, 3, 7).
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// The handler gets orig_BeginInvoke first and can change the coordinates before
			/// forwarding them. Forwarding (x + 1, y) with x = 3 makes the original see 4.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Returns bool to match orig_Invoke of this overload, so the asynchronous path hands
			/// back the same kind of result as a direct call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// The handler can inspect the bool that orig returns and pass back a different one.
			/// Whatever it returns is the value the caller of EndInvoke receives.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// The Int32_Int32 suffix separates this two-coordinate overload from the parameterless
			/// one above, whose Invoke returns void rather than bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);
			/// <summary>
			/// The handler's return value becomes the caller's result. Returning false without
			/// calling orig skips the original method entirely.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, int x, int y);

			/// <summary>
			/// Same bound-target and method-pointer pair as the other OriginalMethodDelegate
			/// constructors in this type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Intercepts the binding of the delegate. By its signature, a handler could forward a
			/// different target object or method pointer to orig than the one it received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the two-coordinate event-args type, with self as its only
		/// argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs self);
		/// <summary>
		/// orig comes first, as in every hook_ delegate here. The constructor's original body is
		/// reached only through that parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnLightningLiquidElectrificationParticles_Int32_Int32EventArgs self);
	}

	/// <summary>Event data for hook: SpawnMoonLordWhipProc</summary>
	public static partial class SpawnMoonLordWhipProcEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: SpawnMoonLordWhipProcEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The four arguments of SpawnMoonLordWhipProc come before the callback and state
			/// object, in the same order as in orig_Invoke: parent projectile, target NPC,
			/// procDamage and aiCounter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// A handler can substitute any of the four arguments, for instance a different target
			/// NPC, before starting the original asynchronously through orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Void because the wrapped Invoke returns nothing. EndInvoke only waits for and
			/// completes the call begun by the matching BeginInvoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Since there is no return value, the handler can only run code around the call to
			/// orig, or not call orig at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Parent and targetNPC are reference types, so changes made through them affect the
			/// same objects the caller holds. procDamage and aiCounter are copied ints.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);
			/// <summary>
			/// Forwarding altered ints changes only what the original sees. Passing procDamage * 2
			/// turns 50 into 100 for the original, while the caller's own variable stays 50.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, global::Terraria.Projectile parent, global::Terraria.NPC targetNPC, int procDamage, int aiCounter);

			/// <summary>
			/// Delegate-constructor shape again: the bound target object and the method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Wraps that constructor, and orig must be called for the binding to happen.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the SpawnMoonLordWhipProc event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs self);
		/// <summary>
		/// Hook shape for that constructor, with orig_ctor passed first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnMoonLordWhipProcEventArgs self);
	}

	/// <summary>Event data for hook: SpawnWebs</summary>
	public static partial class SpawnWebsEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: SpawnWebsEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// SpawnWebs takes no arguments, so BeginInvoke carries only self, the callback and the
			/// state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Gets orig_BeginInvoke first. The only values a handler can vary are the callback and
			/// the state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Void, matching the void orig_Invoke below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Wraps EndInvoke. Pass along the same IAsyncResult that BeginInvoke returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Self is the only argument, and nothing is returned.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self);
			/// <summary>
			/// Because nothing is returned, a handler that skips orig gives the caller no sign that
			/// the original did not run.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Target and method-pointer pair of the delegate constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Wraps the constructor, and orig receives the pair the handler chooses to pass.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the SpawnWebs event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs self);
		/// <summary>
		/// Hook shape for it, with orig_ctor first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SpawnWebsEventArgs self);
	}

	/// <summary>Event data for hook: StatusNPC</summary>
	public static partial class StatusNPCEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: StatusNPCEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// StatusNPC takes a single int i, placed before the callback and state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// A handler can forward a different i. Passing i + 1 with i = 5 makes the original
			/// receive 6.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Void, matching orig_Invoke below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Wraps completion of the asynchronous call, with no result to change.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Synchronous form: self plus the int i.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, int i);
			/// <summary>
			/// Gets orig_Invoke first. The original runs with whatever i the handler passes on.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, int i);

			/// <summary>
			/// Delegate-constructor shape: target object and method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Wraps that constructor, with orig first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the StatusNPC event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StatusNPCEventArgs self);
		/// <summary>
		/// Hook shape for that constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.StatusNPCEventArgs self);
	}

	/// <summary>Event data for hook: StatusPlayer</summary>
	public static partial class StatusPlayerEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: StatusPlayerEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{

			/// <summary>
			/// Void completion for StatusPlayer, matching its void Invoke.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Takes a Player reference where StatusNPC and StatusPvP take an int i. Any changes to
			/// that object are visible to the caller.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs.OriginalMethodDelegate self, global::Terraria.Player player);
		}

		/// <summary>
		/// Parameterless constructor of the StatusPlayer event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StatusPlayerEventArgs self);
	}

	/// <summary>Event data for hook: StatusPvP</summary>
	public static partial class StatusPvPEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: StatusPvPEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// StatusPvP has the same int i shape as StatusNPC, passed before the callback and
			/// state object.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Gets orig_BeginInvoke first, so the handler decides which i reaches the original.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, int i, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Void completion, matching the void orig_Invoke below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			/// <summary>
			/// Wraps EndInvoke, with nothing returned that could be altered.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Synchronous form: self plus the int i.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, int i);
			/// <summary>
			/// Skipping orig here means the original runs for no index at all.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, int i);

			/// <summary>
			/// Target and method-pointer pair of the delegate constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, object @object, nint method);
			/// <summary>
			/// Wraps the constructor, with orig receiving the forwarded pair.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the StatusPvP event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StatusPvPEventArgs self);
		/// <summary>
		/// Hook shape for it, with orig_ctor first.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.StatusPvPEventArgs self);
	}

	/// <summary>Event data for hook: StormLightningCollisionCheck</summary>
	public static partial class StormLightningCollisionCheckEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: StormLightningCollisionCheckEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// The XNA Rectangle is a struct, so targetRect is copied into the call. Changes inside
			/// the call do not reach the caller's rectangle.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRect, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Returns bool to match orig_Invoke below, so the asynchronous path yields the same
			/// result as a direct call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Synchronous form: self plus the target rectangle, returning a bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle targetRect);

			/// <summary>
			/// Delegate-constructor shape: bound target object and method pointer.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the StormLightningCollisionCheck event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StormLightningCollisionCheckEventArgs self);
	}

	/// <summary>Event data for hook: StormLightningLiquidCollisionCheck</summary>
	public static partial class StormLightningLiquidCollisionCheckEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: StormLightningLiquidCollisionCheckEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// Takes a single point, an XNA Vector2 struct passed by value, where the previous type
			/// takes a rectangle.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetCenter, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Bool result, matching orig_Invoke of this type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Synchronous form: self plus targetCenter, returning a bool.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Invoke(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 targetCenter);

			/// <summary>
			/// Target and method-pointer pair of the delegate constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}

		/// <summary>
		/// Parameterless constructor of the StormLightningLiquidCollisionCheck event-args type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.StormLightningLiquidCollisionCheckEventArgs self);
	}

	/// <summary>Event data for hook: SummonMonkGhast</summary>
	public static partial class SummonMonkGhastEventArgs
	{
		/// <summary>
		/// Delegate to interact with the original method at any time for use with the hook: SummonMonkGhastEventArgs
		/// </summary>
		public static partial class OriginalMethodDelegate
		{
			/// <summary>
			/// SummonMonkGhast takes no arguments, so only self, the callback and the state object
			/// are passed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
			/// <summary>
			/// Hook shape for BeginInvoke, with orig_BeginInvoke first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

			/// <summary>
			/// Wraps EndInvoke. It returns void, so there is no result to replace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

			/// <summary>
			/// Wraps the parameterless, void Invoke. The original runs only if the handler calls
			/// orig with self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self);

			/// <summary>
			/// Wraps the delegate constructor's target and method-pointer pair, with orig receiving
			/// what the handler forwards.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Projectile.SummonMonkGhastEventArgs.OriginalMethodDelegate self, object @object, nint method);
		}
	}
}

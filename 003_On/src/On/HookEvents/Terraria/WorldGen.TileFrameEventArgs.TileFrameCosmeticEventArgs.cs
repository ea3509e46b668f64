/*
 * Exposes static events that attach and detach runtime detours on the constructors and invocation
 * members of three event-argument types and of the delegate types nested in them. Each event
 * accessor finds its target by reflection, using GetConstructor or GetMethod over public and
 * non-public instance members with exact parameter types. It then hands that member and the
 * subscriber's handler to MonoMod's HookEndpointManager: Add on subscribe, Remove on unsubscribe.
 * Every hook_ delegate takes the matching orig_ delegate first, then the instance as self, then
 * the target's own arguments. No state is held here, since the hook registry lives in
 * HookEndpointManager.
 */
#region Using Directives

using System;

#endregion

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		public static partial class TileFrameEventArgs
		{
			/// <summary>
			/// Handler shape for the parameterless constructor of TileFrameEventArgs. Calling
			/// orig(self) runs the original constructor body, and a handler that never calls it
			/// leaves that body unrun. EditorBrowsable(Never) only hides the member from
			/// IntelliSense listings, and it stays callable.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs self);
			/// <summary>
			/// Continuation handed to hook_ctor; it takes the instance alone because the hooked
			/// constructor has no arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs self);

			/// <summary>
			/// The members hooked here are ctor(object, nint), Invoke, BeginInvoke and EndInvoke,
			/// the member set the runtime gives every delegate type, so each event targets one of
			/// those.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// The parameters are the four Invoke arguments (i, j, resetFrame, noBreak) plus
				/// AsyncCallback and a state object, six in all. The returned IAsyncResult is what
				/// EndInvoke later receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, bool noBreak, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns void because Invoke returns void; EndInvoke's return type always mirrors
				/// Invoke's.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Hook on the synchronous call. The handler sees the two ints and two bools and
				/// may change them before forwarding them to orig, or may skip orig entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, bool noBreak);
				/// <summary>
				/// Each orig_ delegate has its hook_ counterpart's signature minus the leading orig
				/// parameter, so a handler forwards self and the arguments unchanged or altered.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Same six parameters as hook_BeginInvoke, in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, bool noBreak, global::System.AsyncCallback callback, object @object);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate self, int i, int j, bool resetFrame, bool noBreak);

				/// <summary>
				/// Has add and remove accessors but no backing field, so it cannot be raised from
				/// here. += installs a detour, and -= with the same handler instance detaches it.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Type[] { object, nint } selects the (object, nint) constructor, and the
					// Instance flag keeps static members out of the match. If this list drifts
					// from the real signature, GetConstructor yields null instead of a
					// constructor.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					// Repeats the exact lookup from add, so Remove is handed the same constructor
					// that Add registered the handler against.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Detours the synchronous call path; the asynchronous pair below is hooked
				/// separately, so hooking Invoke alone does not intercept BeginInvoke.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Looks up by name and exact parameter types (int, int, bool, bool). This
					// order must match orig_Invoke above, or no method is found.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
				}

				/// <summary>
				/// Detours the asynchronous start of a call; the parameter types must match the
				/// hook_BeginInvoke signature declared above.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The type list is Invoke's four types followed by AsyncCallback and object,
					// six in total, matching hook_BeginInvoke.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					// Mirrors the add lookup so that the same handler is removed from the same
					// method.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Detours the completion side of an asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// A single IAsyncResult parameter is the whole signature, so only the name and
					// that one type select the method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class TileFrameCosmeticEventArgs
		{
			/// <summary>
			/// Same constructor-hook pattern as TileFrameEventArgs, applied to
			/// TileFrameCosmeticEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs self);
			/// <summary>
			/// Continuation for the cosmetic args constructor; it takes only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs self);

			/// <summary>
			/// Subscribing detours the constructor of TileFrameCosmeticEventArgs itself, not that
			/// of its nested delegate type.
			/// </summary>
			public static event hook_ctor ctor
			{
				// An empty Type[] matches only a constructor with no parameters.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				// Uses the same empty type list as add, so the handler is removed from the same
				// constructor.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, nint) delegate-constructor shape as the other nested delegate
				/// types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Arguments are i, j, an ITile and resetFrame, in that order. The lookups in
				/// Invoke and BeginInvoke below list the types in the same order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate self, int i, int j, global::Terraria.ITile tileCache, bool resetFrame);

				/// <summary>
				/// Hooks construction of the cosmetic delegate type.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Same (object, nint) lookup as the other delegate constructors, here on the
					// cosmetic delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Hooks the synchronous call of the cosmetic delegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// Types are int, int, ITile, bool, matching orig_Invoke; swapping ITile and
					// bool here would find no method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous start of the cosmetic delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// The four Invoke types plus AsyncCallback and object give six types in total.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Hooks the completion of an asynchronous cosmetic call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// EndInvoke is selected by its single IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		public static partial class GetTileMergeCullingEventArgs
		{
			/// <summary>
			/// Constructor hook for GetTileMergeCullingEventArgs; the handler gets orig and self,
			/// with no further arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs self);

			/// <summary>
			/// Attaches to the parameterless constructor of the args type itself.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The empty type array restricts the match to the no-argument constructor.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}

			/// <summary>
			/// Unlike the other nested delegate types in this file, this one's Invoke returns a
			/// value (TileMergeCullCache) and takes nine ITile arguments.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Constructor hook; the bound target and native method pointer reach the handler
				/// before orig is called.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Takes the nine ITile arguments plus AsyncCallback and object, eleven after self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Returns TileMergeCullCache because Invoke does, so a handler must return a
				/// value, either orig's result or its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.WorldGen.TileMergeCullCache hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The handler's return value becomes the result seen by the caller of Invoke.
				/// Returning without calling orig substitutes that value entirely.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.WorldGen.TileMergeCullCache hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);
				/// <summary>
				/// Same delegate-constructor signature as the other two nested delegate types.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, object @object, nint method);
				/// <summary>
				/// Mirrors hook_BeginInvoke without the orig parameter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache, global::System.AsyncCallback callback, object @object);
				/// <summary>
				/// Produces the TileMergeCullCache for a call started with BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.WorldGen.TileMergeCullCache orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// The nine ITile parameters keep the order tileCache, top, bottom, left, right,
				/// bottom-left, bottom-right, top-left, top-right.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::Terraria.WorldGen.TileMergeCullCache orig_Invoke(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate self, global::Terraria.ITile tileCache, global::Terraria.ITile tileTopCache, global::Terraria.ITile tileBottomCache, global::Terraria.ITile tileLeftCache, global::Terraria.ITile tileRightCache, global::Terraria.ITile tileBottomLeftCache, global::Terraria.ITile tileBottomRightCache, global::Terraria.ITile tileTopLeftCache, global::Terraria.ITile tileTopRightCache);

				/// <summary>
				/// Hooks construction of the merge-culling delegate type.
				/// </summary>
				public static event hook_ctor ctor
				{
					// Same (object, nint) constructor lookup as before, on this delegate type.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}

				/// <summary>
				/// Hooks the value-returning synchronous call.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// All nine entries are ITile, so order cannot tell parameters apart here; the
					// count of nine is what the match depends on.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous start of the merge-culling call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					// Nine ITile types plus AsyncCallback and object give eleven entries; one more
					// or fewer makes the lookup fail.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(global::Terraria.ITile), typeof(AsyncCallback), typeof(object) }, null), value);
				}

				/// <summary>
				/// Hooks the asynchronous completion, which yields the TileMergeCullCache.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					// Selected by its single IAsyncResult parameter, like the other EndInvoke
					// lookups in this file.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GetTileMergeCullingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

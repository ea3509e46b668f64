/*
 * Wires MonoMod hooks for HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs and its
 * nested OriginalMethodDelegate as static events. Each add accessor reflects to one constructor or
 * method and registers the handler with HookEndpointManager.Add. The matching remove accessor
 * reflects to that same member and calls HookEndpointManager.Remove. Handlers receive orig, the
 * instance and the original arguments, and their return value replaces the call's result. The
 * hooked Invoke and EndInvoke return bool.
 */
namespace On.HookEvents.Terraria
{
	#pragma warning disable CS1591
	#pragma warning disable CS3021
	public static partial class NPC
	{
		public static partial class BuildKingSlimeTeleportCacheEventArgs
		{
			/// <summary>
			/// Hooks the (object, nint) constructor, Invoke, BeginInvoke and EndInvoke, the full
			/// member set of a compiled delegate type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The instance is first, followed by the constructor's object and nint arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// Leaving orig uncalled means the original constructor body does not run for self.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, object? @object, nint method);
				/// <summary>
				/// Returns the bool that the original Invoke computes from the target tile
				/// coordinates and the two ranges.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
				/// <summary>
				/// The handler's bool is what the caller receives. For example, (orig, self, x, y,
				/// o, i) =&gt; orig(self, x, y, o, i) &amp;&amp; false always yields false while
				/// still running the original, and (orig, self, x, y, o, i) =&gt; orig(self, x, y,
				/// o * 2, i) doubles outerRange.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, int tileTargetX, int tileTargetY, int outerRange, int innerRange);
				/// <summary>
				/// The four ints are followed by the completion callback and a caller state object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, int tileTargetX, int tileTargetY, int outerRange, int innerRange, global::System.AsyncCallback? callback, object? @object);
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, int tileTargetX, int tileTargetY, int outerRange, int innerRange, global::System.AsyncCallback? callback, object? @object);
				/// <summary>
				/// Returns the bool result of a call that was started with BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// A hook here can replace the bool returned for an asynchronous call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				/// <summary>
				/// Has no backing field: += and -= call these accessors directly, and the event
				/// cannot be raised from this class.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The constructor is matched on exactly (object, nint); GetConstructor
						// gives null if the parameter list differs.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
					remove
					{
						// Repeats add's lookup so that Remove targets the same constructor. It
						// needs the same delegate instance that was subscribed.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
					}
				}
				/// <summary>
				/// Hooks each synchronous call of OriginalMethodDelegate.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Finds Invoke by name and by the four int parameters that orig_Invoke
						// takes after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
					}
					remove
					{
						// The lookup is identical to add's, so both accessors resolve to one
						// Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int)}, null), value);
					}
				}
				/// <summary>
				/// Hooks the start of an asynchronous call.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// Lists four ints, then AsyncCallback and object, matching
						// orig_BeginInvoke's order after self.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
					}
				}
				/// <summary>
				/// Hooks the completion of an asynchronous call.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						// Resolved through the lone IAsyncResult parameter.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove
					{
						// Uses the same IAsyncResult lookup as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
			/// <summary>
			/// Hooks construction of BuildKingSlimeTeleportCacheEventArgs itself rather than its
			/// nested delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// The empty Type[] picks the parameterless instance constructor, and the flags
					// include NonPublic so a non-public constructor also matches.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
				remove
				{
					// Detaches with the same parameterless-constructor lookup that add used.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.BuildKingSlimeTeleportCacheEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
				}
			}
		}
	}
	#pragma warning restore CS1591
	#pragma warning restore CS3021
}

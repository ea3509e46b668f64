using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.ReLogic.Peripherals.RGB
{
	/// <summary>Hooks for <see cref="global::ReLogic.Peripherals.RGB.ChromaShader" />.</summary>
	public static partial class ChromaShader
	{
		/// <summary>Hooks for a bound processor.</summary>
		public static class BoundProcessor
		{
			/// <summary>
			/// Invokes the method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// Invokes <see cref="orig_cctor"/> with the current hook chain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			/// <summary>
			/// Invokes the method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, bool isTransparent);
			/// <summary>
			/// Invokes <see cref="orig_ctor"/> with the current hook chain.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, bool isTransparent);
			/// <summary>
			/// Adds or removes a hook.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The parameter types are listed exactly so only the (Processor, bool) constructor
				// is matched, whatever its visibility. The self argument is passed by ref, so a
				// hook that skips orig must still fill in the caller's instance.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(bool) }, null), value);
				// Removal looks the constructor up again with the same flags and types. It must
				// resolve to the same member that add attached to, so both type lists have to
				// change together.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(bool) }, null), value);
			}
		}
		/// <summary>Hooks for a processor.</summary>
		public static partial class Processor
		{
			/// <summary>
			/// Invokes the method.
			/// </summary>
			/// <param name="device">Represents an RGB device.</param>
			/// <param name="fragment">Represents an RGB fragment consisting of a grid of cells.</param>
			/// <param name="quality">The quality of the effect that was selected from the UI.</param>
			/// <param name="time">The number of seconds since the effect began running.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Invoke(global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
			/// <summary>
			/// Invokes <see cref="orig_Invoke"/> with the current hook chain.
			/// </summary>
			/// <param name="device">Represents an RGB device.</param>
			/// <param name="fragment">Represents an RGB fragment consisting of a grid of cells.</param>
			/// <param name="quality">The quality of the effect that was selected from the UI.</param>
			/// <param name="time">The number of seconds since the effect began running.</param>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Invoke(orig_Invoke orig, global::ReLogic.Peripherals.RGB.ChromaShader.Processor self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
			/// <summary>
			/// Adds or removes a hook.
			/// </summary>
			public static event hook_ctor ctor
			{
				// A delegate type's constructor takes the target object and a method pointer. The
				// (object, IntPtr) list picks exactly that constructor. A hook that never calls
				// orig leaves the delegate without a target bound.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
				// This repeats the add lookup word for word. If the two lists differ, remove looks
				// for a different member and the handler stays attached.
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(object), typeof(IntPtr) }, null), value);
			}
			/// <summary>
			/// Adds or removes a hook.
			/// </summary>
			public static event hook_Invoke Invoke
			{
				// Invoke is the synchronous call on a Processor. Listing all four parameter types
				// selects it among any other Invoke overloads. Instance is set without Static, so
				// static members named Invoke are never matched.
				add => HookEndpointManager.Add<hook_Invoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), value);
				// This must use the same four types in the same order as add, or the detach
				// resolves a different method than the one hooked.
				remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float)
				}, null), value);
			}
			/// <summary>
			/// Adds or removes a hook.
			/// </summary>
			public static event hook_BeginInvoke BeginInvoke
			{
				// BeginInvoke takes the four Invoke arguments followed by the callback and the
				// state object, six types in all. Whatever IAsyncResult a hook returns is what
				// callers later pass to EndInvoke.
				add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
				// The six-type list mirrors add exactly. Removing the callback or state type would
				// match nothing that add hooked.
				remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[6]
				{
					typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
					typeof(global::ReLogic.Peripherals.RGB.Fragment),
					typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
					typeof(float),
					typeof(global::System.AsyncCallback),
					typeof(object)
				}, null), value);
			}
			/// <summary>
			/// Adds or removes a hook.
			/// </summary>
			public static event hook_EndInvoke EndInvoke
			{
				// EndInvoke is matched by its single IAsyncResult parameter. A hook receives the
				// same result object the caller passes in and can forward it to orig.
				add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), value);
				// The lookup is identical to add so the same handler comes off the same method.
				remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::System.IAsyncResult) }, null), value);
			}
		}
		/// <summary>Invokes <see cref="global::ReLogic.Peripherals.RGB.ChromaShader" />'s BindProcessor method.</summary>
		/// <param name="processor">The processor.</param>
		/// <param name="attribute">The attribute.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BindProcessor(global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, global::ReLogic.Peripherals.RGB.RgbProcessorAttribute attribute);
		/// <summary>
		/// Invokes <see cref="orig_BindProcessor"/> with the current hook chain.
		/// </summary>
		/// <param name="processor">The processor.</param>
		/// <param name="attribute">The attribute.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BindProcessor(orig_BindProcessor orig, global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.ChromaShader.Processor processor, global::ReLogic.Peripherals.RGB.RgbProcessorAttribute attribute);
		/// <summary>
		/// Invokes the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BindProcessors(global::ReLogic.Peripherals.RGB.ChromaShader self);
		/// <summary>
		/// Invokes <see cref="orig_BindProcessors"/> with the current hook chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BindProcessors(orig_BindProcessors orig, global::ReLogic.Peripherals.RGB.ChromaShader self);
		/// <summary>Invokes <see cref="global::ReLogic.Peripherals.RGB.ChromaShader" />'s IsTransparentAt method.</summary>
		/// <param name="quality">The quality of the effect that was selected from the UI.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsTransparentAt(global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);
		/// <summary>
		/// Invokes <see cref="orig_IsTransparentAt"/> with the current hook chain.
		/// </summary>
		/// <param name="quality">The quality of the effect that was selected from the UI.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsTransparentAt(orig_IsTransparentAt orig, global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality);
		/// <summary>Invokes <see cref="global::ReLogic.Peripherals.RGB.ChromaShader" />'s Process method.</summary>
		/// <param name="device">The RGB device.</param>
		/// <param name="fragment">Represents an RGB fragment consisting of a grid of cells.</param>
		/// <param name="quality">The quality of the effect that was selected from the UI.</param>
		/// <param name="time">The number of seconds since the effect began running.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Process(global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>
		/// Invokes <see cref="orig_Process"/> with the current hook chain.
		/// </summary>
		/// <param name="device">The RGB device.</param>
		/// <param name="fragment">Represents an RGB fragment consisting of a grid of cells.</param>
		/// <param name="quality">The quality of the effect that was selected from the UI.</param>
		/// <param name="time">The number of seconds since the effect began running.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Process(orig_Process orig, global::ReLogic.Peripherals.RGB.ChromaShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
		/// <summary>Invokes <see cref="global::ReLogic.Peripherals.RGB.ChromaShader" />'s Update method.</summary>
		/// <param name="elapsedTime">The time elapsed since the last update.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ReLogic.Peripherals.RGB.ChromaShader self, float elapsedTime);
		/// <summary>
		/// Invokes <see cref="orig_Update"/> with the current hook chain.
		/// </summary>
		/// <param name="elapsedTime">The time elapsed since the last update.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ReLogic.Peripherals.RGB.ChromaShader self, float elapsedTime);
		/// <summary>
		/// Invokes the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Peripherals.RGB.ChromaShader self);
		/// <summary>
		/// Invokes <see cref="orig_ctor"/> with the current hook chain.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Peripherals.RGB.ChromaShader self);
		/// <summary>
		/// Adds or removes a hook.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty type array selects the parameterless constructor specifically, not any
			// overload with arguments. The hook runs on an already allocated self. Skipping orig
			// skips the constructor body.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// Removal resolves the parameterless constructor again with the same empty type list
			// used by add.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		/// <summary>
		/// Adds or removes a hook.
		/// </summary>
		public static event hook_IsTransparentAt IsTransparentAt
		{
			// IsTransparentAt returns bool. A hook that replaces it must return a value itself,
			// and a hook that calls orig may pass on or override that result for the given
			// quality.
			add => HookEndpointManager.Add<hook_IsTransparentAt>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("IsTransparentAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);
			// The single EffectDetailLevel parameter must match add for the detach to find the
			// hooked method.
			remove => HookEndpointManager.Remove<hook_IsTransparentAt>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("IsTransparentAt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);
		}
		/// <summary>
		/// Adds or removes a hook.
		/// </summary>
		public static event hook_Update Update
		{
			// Update is matched by one float parameter, the elapsed time. A hook can alter that
			// value before passing it to orig or drop the update by not calling orig.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
			// The float-only signature here has to stay in step with add.
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
		}
		/// <summary>
		/// Adds or removes a hook.
		/// </summary>
		public static event hook_Process Process
		{
			// The four types match the Processor delegate's Invoke signature, so a Process hook
			// sees the same device, fragment, quality and time that a bound processor would
			// receive.
			add => HookEndpointManager.Add<hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), value);
			// The same four types in the same order as add are required, or this detaches nothing.
			remove => HookEndpointManager.Remove<hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Process", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
			{
				typeof(global::ReLogic.Peripherals.RGB.RgbDevice),
				typeof(global::ReLogic.Peripherals.RGB.Fragment),
				typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel),
				typeof(float)
			}, null), value);
		}
		/// <summary>
		/// Adds or removes a hook.
		/// </summary>
		public static event hook_BindProcessors BindProcessors
		{
			// BindProcessors takes no arguments. The empty array excludes any overload with
			// parameters. Not calling orig means none of the processors it would bind get bound.
			add => HookEndpointManager.Add<hook_BindProcessors>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			// This uses the same empty parameter list as add so the same method is resolved.
			remove => HookEndpointManager.Remove<hook_BindProcessors>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
		/// <summary>
		/// Adds or removes a hook.
		/// </summary>
		public static event hook_BindProcessor BindProcessor
		{
			// BindProcessor is matched by (Processor, RgbProcessorAttribute). A hook can inspect
			// or swap either argument before calling orig, or refuse the binding by not calling
			// it.
			add => HookEndpointManager.Add<hook_BindProcessor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute) }, null), value);
			// Both parameter types must match add exactly for the handler to be found and removed.
			remove => HookEndpointManager.Remove<hook_BindProcessor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute) }, null), value);
		}
	}
}

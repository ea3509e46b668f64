/*
 * Exposes PngReader's constructor and its two Dispose overloads as events, which attach MonoMod
 * hooks through HookEndpointManager.Add and Remove. Each event locates its target by reflection on
 * the name and exact parameter types. In each orig_ and hook_ delegate pair, the hook gets the
 * original first, followed by the PngReader instance and the target's parameters.
 */
namespace On.ReLogic.Content.Readers
{
    public static class PngReader
	{
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.Readers.PngReader.ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice)</c>.</summary>
        public static event hook_ctor ctor
		{
			// The constructor is matched by its single GraphicsDevice parameter, and Public and
			// NonPublic are both set so its access level does not matter.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Content.Readers.PngReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Content.Readers.PngReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.Readers.PngReader.Dispose(System.Boolean)</c>.</summary>
        public static event hook_Dispose_bool Dispose_bool
		{
			// Both overloads are named Dispose, so this event carries a _bool suffix and the
			// lookup passes typeof(bool) to pick the one-parameter overload.
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
		}
		/// <summary>Add or remove a hook for the method <c>ReLogic.Content.Readers.PngReader.Dispose()</c>.</summary>
        public static event hook_Dispose Dispose
		{
			// Type.EmptyTypes asks for a method with zero parameters, which selects Dispose()
			// rather than Dispose(bool).
			add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
			remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
		}

		// Generated from instance constructor `ctor(Microsoft.Xna.Framework.Graphics.GraphicsDevice)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ReLogic.Content.Readers.PngReader self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

		/// <summary>
		/// The hook receives the GraphicsDevice given to the constructor and decides what to pass
		/// on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Content.Readers.PngReader self, global::Microsoft.Xna.Framework.Graphics.GraphicsDevice graphicsDevice);

		// Generated from instance method `Dispose(System.Boolean)`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose_bool(global::ReLogic.Content.Readers.PngReader self, bool disposing);

		/// <summary>
		/// The disposing flag reaches the hook as the caller passed it, so the hook can branch on
		/// it before or after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.Readers.PngReader self, bool disposing);

		// Generated from instance method `Dispose()`
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Dispose(global::ReLogic.Content.Readers.PngReader self);

		/// <summary>
		/// Hooks on the parameterless Dispose receive only orig and the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.Readers.PngReader self);

	}
}

/*
 * Exposes IL-rewriting events for PngReader's constructor and its two Dispose overloads. On every
 * call, each accessor resolves the target by reflection and hands the manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. Nothing is cached here, so the same
 * member must be found both times for a removal to match its earlier add.
 */
using IL.ReLogic.Content.Readers;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ReLogic.Content.Readers;
using System;
using System.Reflection;

namespace IL.ReLogic.Content.Readers
{
	public static class PngReader
	{
		/// <summary>
		/// Targets the instance constructor that takes a single GraphicsDevice, searched among both
		/// public and non-public constructors.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.PngReader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.PngReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.PngReader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.PngReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice)}, null), (Delegate)value);
		}

		/// <summary>
		/// Rewrites Dispose(bool); the Boolean in the type array separates it from the
		/// parameterless Dispose handled by the next event.
		/// </summary>
		public static event ILContext.Manipulator Dispose_bool
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.PngReader.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.PngReader.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), (Delegate)value);
		}

		public static event ILContext.Manipulator Dispose
		{
			// The empty type array picks Dispose() with no parameters. The generic argument is the
			// On-side hook_Dispose type, not the manipulator type.
			add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.PngReader.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.PngReader.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.PngReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value);
		}

	}
}

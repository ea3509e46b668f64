using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
	/// <summary>
	/// IL manipulation hooks for the <c>DoUpdate_AnimateDiscoRGBEventArgs</c> type.
	/// </summary>
	public static partial class DoUpdate_AnimateDiscoRGBEventArgs
	{
		/// <summary>
		/// Adds or removes an IL manipulator for the parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// The empty type list combined with Instance matches only the no-argument instance
			// constructor, even when it is not public.
			add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
			// This must resolve the same constructor as add and be given the same delegate
			// instance that was attached.
			remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.hook_ctor>(
				typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null),
				value);
		}
	}
}

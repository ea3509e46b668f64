/*
 * Lets callers rewrite the IL of three UISliderBase members: the instance method GetUsageLevel,
 * the static method EscapeElements and the parameterless constructor. Each event finds its target
 * through reflection and forwards the ILContext.Manipulator to HookEndpointManager.Modify on add
 * and to Unmodify on remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Terraria.GameContent.UI.Elements
{
	public static class UISliderBase
	{
		public static event ILContext.Manipulator GetUsageLevel
		{
			// The empty Type array matches only a GetUsageLevel overload that takes no arguments.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UISliderBase.hook_GetUsageLevel>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("GetUsageLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UISliderBase.hook_GetUsageLevel>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("GetUsageLevel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
		public static event ILContext.Manipulator EscapeElements
		{
			// BindingFlags.Static replaces Instance here because EscapeElements is looked up as a
			// static method. With Instance in the flags instead, GetMethod would not see it and
			// would return null.
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UISliderBase.hook_EscapeElements>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("EscapeElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UISliderBase.hook_EscapeElements>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetMethod("EscapeElements", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {  }, null), value);
		}
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Terraria.GameContent.UI.Elements.UISliderBase.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.Elements.UISliderBase.hook_ctor>(typeof(global::Terraria.GameContent.UI.Elements.UISliderBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}
	}
}

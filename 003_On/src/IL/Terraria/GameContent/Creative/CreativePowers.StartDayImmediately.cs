/*
 * Exposes IL-rewriting hook points for the constructors and instance methods of the time-control
 * creative powers nested in Terraria's CreativePowers class. Each member is an event with custom
 * add and remove accessors and no backing field. Adding a MonoMod ILContext.Manipulator resolves
 * the target member by reflection and passes it with the delegate to HookEndpointManager.Modify.
 * Removing resolves the same member again and calls Unmodify. These classes store nothing, so all
 * registration state lives in HookEndpointManager. The nested class names mirror the game types,
 * so callers write, for example,
 * IL.Terraria.GameContent.Creative.CreativePowers.StartNightImmediately.UsePower += manipulator.
 */
using System;
using System.Reflection;
using Terraria;
using Terraria.GameContent;
using Terraria.GameContent.UI.Elements;
using Terraria.UI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.Terraria;
using On.Terraria.GameContent;
using On.Terraria.GameContent.Creative;
using On.Terraria.GameContent.Events;
using On.Terraria.GameContent.UI;
using On.Terraria.GameContent.UI.Elements;
using System.Diagnostics.CodeAnalysis;

// ReSharper disable once CheckNamespace
namespace IL.Terraria.GameContent.Creative
{
	public static partial class CreativePowers
	{
		public static partial class StartDayImmediately
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of StartDayImmediately. GetConstructor
			/// with Type.EmptyTypes matches only a constructor taking no arguments. The Instance
			/// flag keeps the static type initializer out of the match, and NonPublic lets a
			/// private or internal constructor match as well.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The constructor is looked up again on every subscription rather than cached, so
				// each += costs one reflection call before the manipulator is handed to
				// HookEndpointManager.
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				// Removal repeats the exact lookup used by add, with the same type, flags and
				// empty signature, so Unmodify receives the same target that Modify received. The
				// delegate passed to -= should be the one that was passed to +=.
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartDayImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
		}	

		[SuppressMessage("ReSharper", "InconsistentNaming")]	
		public static class StartNightImmediately
		{
			/// <summary>
			/// Hooks StartNightImmediately.UsePower. The manipulator receives an ILContext over
			/// that method's body and can rewrite its instructions.
			/// </summary>
			public static event ILContext.Manipulator UsePower
			{
				// GetMethod with a name, Instance flags and Type.EmptyTypes selects only the
				// overload with no parameters. A static method of that name, or an overload that
				// takes arguments, is not matched, and when nothing matches GetMethod returns
				// null.
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}

			/// <summary>
			/// Hooks StartNightImmediately.OnCreation, resolved the same way: instance, public or
			/// non-public, no parameters.
			/// </summary>
			public static event ILContext.Manipulator OnCreation
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}

			/// <summary>
			/// Hooks StartNightImmediately.GetIsUnlocked, again the parameterless instance
			/// overload.
			/// </summary>
			public static event ILContext.Manipulator GetIsUnlocked
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks the parameterless instance constructor of StartNightImmediately. As with every
			/// ctor event here, the static initializer cannot be reached through it.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNightImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
		}	

		/// <summary>
		/// Same naming suppression. This class offers the four hook points of
		/// StartNightImmediately, UsePower, OnCreation, GetIsUnlocked and ctor, but targets
		/// StartNoonImmediately.
		/// </summary>
		[SuppressMessage("ReSharper", "InconsistentNaming")]	
		public static class StartNoonImmediately
		{
			/// <summary>
			/// Hooks StartNoonImmediately.UsePower. Only the type inside typeof differs from the
			/// night version, so an edit to one of these blocks has to be copied to the matching
			/// block in the other classes to keep them alike.
			/// </summary>
			public static event ILContext.Manipulator UsePower
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}

			/// <summary>
			/// Hooks StartNoonImmediately.OnCreation, the parameterless instance overload.
			/// </summary>
			public static event ILContext.Manipulator OnCreation
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}

			/// <summary>
			/// Hooks StartNoonImmediately.GetIsUnlocked, the parameterless instance overload.
			/// </summary>
			public static event ILContext.Manipulator GetIsUnlocked
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks the parameterless instance constructor of StartNoonImmediately.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartNoonImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
		}			

		/// <summary>
		/// Same naming suppression for the midnight power, which again exposes UsePower,
		/// OnCreation, GetIsUnlocked and ctor.
		/// </summary>
		[SuppressMessage("ReSharper", "InconsistentNaming")]	
		public static class StartMidnightImmediately
		{
			/// <summary>
			/// Hooks StartMidnightImmediately.UsePower, matched by name with no parameters.
			/// </summary>
			public static event ILContext.Manipulator UsePower
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("UsePower", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}

			/// <summary>
			/// Hooks StartMidnightImmediately.OnCreation, matched by name with no parameters.
			/// </summary>
			public static event ILContext.Manipulator OnCreation
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("OnCreation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}

			/// <summary>
			/// Hooks StartMidnightImmediately.GetIsUnlocked, matched by name with no parameters.
			/// </summary>
			public static event ILContext.Manipulator GetIsUnlocked
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks the parameterless instance constructor of StartMidnightImmediately.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.StartMidnightImmediately).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
		}			

		[SuppressMessage("ReSharper", "InconsistentNaming")]	
		public static partial class ModifyTimeRate
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of ModifyTimeRate. Unlike the three
			/// classes above, this one also targets methods that take arguments, so its lookups
			/// pass explicit Type arrays.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.Reset, the parameterless instance overload.
			/// </summary>
			public static event ILContext.Manipulator Reset
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.UpdateInfoFromSliderValueCache. Like the other methods in this
			/// class with no parameters, it is matched with Type.EmptyTypes.
			/// </summary>
			public static event ILContext.Manipulator UpdateInfoFromSliderValueCache
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateInfoFromSliderValueCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("UpdateInfoFromSliderValueCache", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.ProvideSlider, matched by name with no parameters.
			/// </summary>
			public static event ILContext.Manipulator ProvideSlider
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ProvideSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("ProvideSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.bottomText_OnClick, which takes a UIMouseEvent followed by a
			/// UIElement.
			/// </summary>
			public static event ILContext.Manipulator bottomText_OnClick
			{
				// Reflection matches the Type array by count, order and exact type. Listing
				// UIElement first, or leaving one out, makes GetMethod return null instead of
				// finding the handler. A new array is built on each call, and the remove accessor
				// builds an identical one.
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("bottomText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.middleText_OnClick, with the same (UIMouseEvent, UIElement)
			/// signature and lookup as the bottom handler.
			/// </summary>
			public static event ILContext.Manipulator middleText_OnClick
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("middleText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.topText_OnClick, with the same two-parameter signature as the
			/// other click handlers.
			/// </summary>
			public static event ILContext.Manipulator topText_OnClick
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("topText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("topText_OnClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.Button_OnMouseOut, also resolved with the (UIMouseEvent,
			/// UIElement) parameter list.
			/// </summary>
			public static event ILContext.Manipulator Button_OnMouseOut
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.Button_OnMouseOver, resolved with the same two-parameter list
			/// as Button_OnMouseOut.
			/// </summary>
			public static event ILContext.Manipulator Button_OnMouseOver
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Button_OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::Terraria.UI.UIMouseEvent), typeof(global::Terraria.UI.UIElement) }), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.GetIsUnlocked, the parameterless instance overload, the same
			/// lookup as in the other power classes.
			/// </summary>
			public static event ILContext.Manipulator GetIsUnlocked
			{
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("GetIsUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.Save, the instance overload taking exactly one
			/// System.IO.BinaryWriter.
			/// </summary>
			public static event ILContext.Manipulator Save
			{
				// The single-element Type array pins the overload. A Save with any other parameter
				// list would not be matched.
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::System.IO.BinaryWriter) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::System.IO.BinaryWriter) }), value);
			}
			
			/// <summary>
			/// Hooks ModifyTimeRate.Load, the instance overload taking a System.IO.BinaryReader and
			/// then an int.
			/// </summary>
			public static event ILContext.Manipulator Load
			{
				// Both parameter types must appear in this order for GetMethod to match; add and
				// remove build the same two-element array so they resolve the same method.
				add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Creative.CreativePowers.ModifyTimeRate).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new Type[] { typeof(global::System.IO.BinaryReader), typeof(int) }), value);
			}
		}			
	}
}

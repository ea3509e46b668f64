/*
 * Exposes IL-manipulation hooks on the nested event-argument types under HookEvents.Terraria.Main
 * and on each one's OriginalMethodDelegate type. None of the events has a backing field. Adding a
 * handler looks up the target constructor or method by reflection, using an exact list of
 * parameter types, and passes it with the ILContext.Manipulator to HookEndpointManager.Modify.
 * Removing a handler repeats that lookup and calls Unmodify. All registration state therefore
 * lives in HookEndpointManager and is shared process-wide, because every event is static.
 * Unsubscribe with the same manipulator instance you subscribed with, so Unmodify can pair the
 * removal with the earlier Modify.
 */
using System;
using On.Terraria;
using Terraria.Localization;

using Terraria.IO;
using System.Runtime;
using Terraria.Social;
using System.Runtime.CompilerServices;
using Terraria.Graphics.Renderers;
using Terraria.Graphics;
using Terraria.Map;
using ReLogic.Graphics;
using Terraria.Audio;
using Terraria.State;
using Terraria.Graphics.Shaders;
using Terraria.Net.Sockets;
using Terraria.Net;
using Terraria.DataStructures;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Bestiary;
using Terraria.GameContent.Events;
using Terraria.GameContent.Fishing;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Prefixes;
using Terraria.GameContent.UI.Elements;
using ReLogic.Content.Sources;
using Terraria.GameContent.UI;
using Terraria.UI;
using Terraria.UI.Gamepad;
using System.Net.Sockets;
using Terraria.UI.Chat;
using Terraria.Net.Streams;
using Terraria.Events;
using Terraria.GameContent;
using Terraria.GameContent.UI.States;
using Terraria.Core;
using Terraria.GameContent.UI.Chat;
using Terraria.GameInput;
using IL.Terraria.Audio;
using IL.Terraria.GameContent.Skies;
using IL.Terraria.Graphics.Renderers;

using ReLogic.OS;
using Terraria.Initializers;
using Terraria.Social.Steam;
using Terraria.GameContent.UI.ResourceSets;
using Terraria.GameContent.Creative;
using Terraria.GameContent.NetModules;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using NVorbis;
namespace IL.HookEvents.Terraria {
    public static partial class Main
	{
		public static partial class SubmitSignTextEventArgs
		{
			/// <summary>
			/// Holds hooks on members of the delegate type itself: its (object, IntPtr) constructor
			/// and its Invoke, BeginInvoke and EndInvoke methods. For this type Invoke takes no
			/// arguments, so BeginInvoke ends up with only the async callback and the state object.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) signature is the target-object-plus-function-pointer form
				/// that every .NET delegate constructor has, so this lookup has exactly one
				/// candidate on a delegate type.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					// The global:: prefix matters here. Inside namespace IL.HookEvents.Terraria, a
					// bare HookEvents would bind to IL.HookEvents rather than the top-level
					// namespace that holds the patched type. Public | NonPublic | Instance finds
					// the constructor whatever its visibility.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
					// This must stay identical to the lookup in add, both the generic hook type
					// and the parameter array. Otherwise Unmodify would be asked about a different
					// member or hook type than the one Modify registered.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
				}

				/// <summary>
				/// The manipulator receives an ILContext for the body of Invoke. A handler that
				/// edits it changes what the delegate does when it is called, not the code that
				/// creates it.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The empty Type array makes GetMethod match only an Invoke with no
					// parameters. Passing null there instead would mean something else to
					// reflection.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
						
						, null), value); }
					// This is the same lookup as in add, so a removal reaches exactly the method
					// the matching add registered against.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
						
						, null), value); }
				}

				/// <summary>
				/// BeginInvoke's parameters are Invoke's parameters followed by AsyncCallback and
				/// object. With a parameterless Invoke, only those two remain, in that order.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// If the order in the array were swapped to (object, AsyncCallback), GetMethod
					// would find no match, because it compares parameter types position by
					// position.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult that BeginInvoke returned. For every
				/// delegate type in this file its lookup is the same apart from the declaring type.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SubmitSignTextEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
				}
			}
		}
		
		/// <summary>
		/// Hooks the parameterless instance constructor of this event-args type directly. The
		/// nested class hooks the members of its OriginalMethodDelegate.
		/// </summary>
		public static class NPCBannerSorterEventArgs
		{
			/// <summary>
			/// The generic argument hook_ctor sits under On.HookEvents...NPCBannerSorterEventArgs.
			/// That ties this IL event to the On hook for the same constructor.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// new Type[0]{} selects the constructor with no parameters. A constructor overload
				// that takes arguments would not be chosen by this call.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
				// This mirrors add exactly, including the empty parameter array, so the same
				// ConstructorInfo reaches Unmodify.
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
			}

			/// <summary>
			/// This delegate's Invoke takes two ints, so its BeginInvoke array grows to four
			/// entries, unlike the parameterless delegates elsewhere in this file.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
				}

				/// <summary>
				/// Two int parameters make the lookup array {int, int}. A comparison-style delegate
				/// fits that shape, but only the types matter to GetMethod here.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The ints are listed in declaration order. If the Invoke signature ever
					// changes, both this array and the one in remove must follow it.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(int),
						typeof(int),
					}, null), value); }
				}

				/// <summary>
				/// Traced: Invoke(int, int) gives BeginInvoke(int, int, AsyncCallback, object),
				/// which is the four-element array below. The async slots always come after the
				/// Invoke arguments.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					// Type[4] must match the number of initializer entries. C# rejects an array
					// initializer whose length differs from the stated size.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(int),
						typeof(int),
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// The EndInvoke lookup does not depend on Invoke's parameters, so it matches the
				/// EndInvoke lookups of the other delegate types.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.NPCBannerSorterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
				}
			}
		}
		
		/// <summary>
		/// Has the same shape as the NPCBannerSorterEventArgs hooks: a parameterless event-args
		/// constructor plus a delegate whose Invoke takes no arguments.
		/// </summary>
		public static class DrawNPCHousesInWorldEventArgs
		{
			/// <summary>
			/// Subscribing here registers the manipulator for this type's constructor through
			/// HookEndpointManager. The event keeps no list of its own.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// Reflection finds the constructor with no parameters, public or not, and hands it
				// to Modify along with the manipulator.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
			}

			/// <summary>
			/// A parameterless Invoke leaves BeginInvoke with only AsyncCallback and object, as in
			/// the first delegate in this file.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					// This is the standard delegate constructor signature: the target object
					// first, then the method pointer as IntPtr.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
				}

				/// <summary>
				/// The empty array in GetMethod restricts the match to the zero-argument Invoke.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
						
						, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
						
						, null), value); }
				}

				public static event ILContext.Manipulator BeginInvoke
				{
					// Two entries in the array, because this Invoke contributes no parameters
					// ahead of the async pair.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				public static event ILContext.Manipulator EndInvoke
				{
					// EndInvoke is looked up by its single IAsyncResult parameter, with the same
					// flags as every other lookup here.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInWorldEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
				}
			}
		}
		
		/// <summary>
		/// The delegate here carries arguments: Invoke takes a Vector2 and a float. Those two types
		/// appear again at the front of the BeginInvoke lookup.
		/// </summary>
		public static class SetIMEPanelAnchorEventArgs
		{
			public static event ILContext.Manipulator ctor
			{
				// This constructor lookup passes an empty parameter array, like the other
				// event-args constructors in this file.
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
			}

			public static class OriginalMethodDelegate
			{
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
				}

				/// <summary>
				/// Vector2 is written as global::Microsoft.Xna.Framework.Vector2. The typeof
				/// therefore resolves to that exact type regardless of the namespaces imported
				/// above.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					// The array {Vector2, float} must follow Invoke's parameter order. Listing
					// float first would make GetMethod find nothing.
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(float),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(float),
					}, null), value); }
				}

				/// <summary>
				/// Traced: Invoke(Vector2, float) gives BeginInvoke(Vector2, float, AsyncCallback,
				/// object), hence the four entries.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(float),
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
					// This is the same four-entry list as add. Keep the two in step so the removal
					// targets the patched BeginInvoke.
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
					{
						typeof(global::Microsoft.Xna.Framework.Vector2),
						typeof(float),
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
				}

				/// <summary>
				/// Only the IAsyncResult parameter is needed, even though this delegate's Invoke
				/// takes arguments.
				/// </summary>
				public static event ILContext.Manipulator EndInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetIMEPanelAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
					{
						typeof(IAsyncResult),
					}, null), value); }
				}
			}
		}
		
		public static partial class DrawIMEPanelEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of DrawIMEPanelEventArgs. The lookup flags and
			/// the empty array match the other event-args constructors.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
				remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]{}, null), value); }
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The (object, IntPtr) pair again identifies the one delegate constructor on this
				/// nested type.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(object),
						typeof(IntPtr),
					}, null), value); }
				}

				/// <summary>
				/// Invoke here has no parameters, so the lookup passes an empty Type array.
				/// </summary>
				public static event ILContext.Manipulator Invoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
						
						, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0]
						
						, null), value); }
				}

				/// <summary>
				/// The array holds just AsyncCallback and object, because a parameterless Invoke
				/// adds nothing in front of them.
				/// </summary>
				public static event ILContext.Manipulator BeginInvoke
				{
					add { HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
					remove { HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawIMEPanelEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
					{
						typeof(AsyncCallback),
						typeof(object),
					}, null), value); }
				}
			}
		}
	}
}

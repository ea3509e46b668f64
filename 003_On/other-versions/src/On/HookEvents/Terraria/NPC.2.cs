/*
 * Declares pairs of delegate types that let code intercept members of the nested types in
 * HookEvents.Terraria.NPC. Those types are reached through the Target alias, so the nested names
 * here, which repeat Target's, do not bind to themselves. Each orig_ delegate has the shape of the
 * intercepted member, with the instance passed first as self. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same parameters, and returns the same type, so a hook
 * decides whether to run the original, with which arguments, and what to return. Every delegate
 * here carries EditorBrowsable(Never), which hides it from IDE completion lists without changing
 * what compiles.
 */
using System;
using System.ComponentModel;
using Target = HookEvents.Terraria.NPC;

namespace On.HookEvents.Terraria
{
	public static partial class NPC
	{
		public static partial class AI_109_DarkMageEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_109_DarkMageEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_109_DarkMageEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				/// <summary>
				/// Completes a call started by BeginInvoke, blocking until it is done. result must
				/// be the IAsyncResult that BeginInvoke returned for the same delegate instance. It
				/// returns void because the synchronous Invoke also returns void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_109_DarkMageEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// Synchronous call with nothing but self, matching a parameterless, void-returning
				/// delegate. Compare the GetSlaveNPC block further down, whose Invoke returns an
				/// NPC.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_109_DarkMageEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_109_DarkMageEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);
			}

			/// <summary>
			/// Constructor of the argument class itself, expressed as a method whose only parameter
			/// is the object being constructed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_109_DarkMageEventArgs self);

			/// <summary>
			/// A hook can run code before or after calling orig(self), for example to change fields
			/// of self once the original constructor has set them. If the hook never calls orig,
			/// the original constructor body does not run for that instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_109_DarkMageEventArgs self);
		}

		/// <summary>
		/// This block follows the same pattern as the one above. Here the OriginalMethodDelegate
		/// class carries all four hook_ delegates: constructor, BeginInvoke, EndInvoke and Invoke.
		/// </summary>
		public static class AI_110_BetsyEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				/// <summary>
				/// Receives orig_BeginInvoke first. A hook that calls it should return the
				/// IAsyncResult it got back, because that object is what the matching EndInvoke
				/// expects.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				/// <summary>
				/// result is the token that BeginInvoke produced, possibly through
				/// hook_BeginInvoke. Handing it to orig unchanged keeps the Begin/End pair matched.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				/// <summary>
				/// Intercepts each synchronous call. The wrapped method runs only when the hook
				/// calls orig(self), so the hook can add code before or after it, or skip it
				/// entirely.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_110_BetsyEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// Constructor of the Betsy argument class, in the same self-only form used for every
			/// argument-class constructor in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_110_BetsyEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_110_BetsyEventArgs self);
		}

		/// <summary>
		/// Same layout as the Betsy block. Only the Target class named in self changes, so a
		/// handler method written for one block does not convert to another block's delegates.
		/// </summary>
		public static class AI_111_DD2LightningBugEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_111_DD2LightningBugEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_111_DD2LightningBugEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_111_DD2LightningBugEventArgs self);
		}

		/// <summary>
		/// Another void, parameterless wrapped delegate. The four hook_ types let a handler observe
		/// how the delegate is built as well as each synchronous or asynchronous call.
		/// </summary>
		public static class AI_112_FairyCritterEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_112_FairyCritterEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_112_FairyCritterEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_112_FairyCritterEventArgs self);
		}

		/// <summary>
		/// Hooks for the balloon argument class. The GetSlaveNPC class that follows differs from it
		/// only in the return type of the wrapped call.
		/// </summary>
		public static class AI_113_WindyBalloonEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_113_WindyBalloonEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_113_WindyBalloonEventArgs self);
		}

		/// <summary>
		/// Unlike the classes around it, the wrapped delegate here returns a Terraria NPC. Invoke,
		/// EndInvoke and their hooks therefore return global::Terraria.NPC, while the constructor
		/// and BeginInvoke shapes stay unchanged.
		/// </summary>
		public static class AI_113_WindyBalloon_GetSlaveNPCEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				/// <summary>
				/// The global:: prefix is required. Inside On.HookEvents.Terraria, the name
				/// Terraria.NPC would resolve to the enclosing static class NPC rather than to the
				/// game's NPC type.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC orig_EndInvoke(Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				/// <summary>
				/// The NPC produced by the wrapped call comes back directly to the caller, rather
				/// than through a void result as in the other blocks.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC orig_Invoke(Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				/// <summary>
				/// A hook must return an NPC once the asynchronous call completes. Returning
				/// orig(self, result) passes the original value through, while returning another
				/// instance substitutes it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC hook_EndInvoke(orig_EndInvoke orig, Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				/// <summary>
				/// A hook that skips orig must still produce an NPC value of its own, since this
				/// delegate is not void. Calling orig(self) and then returning a different object
				/// replaces what every caller receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate global::Terraria.NPC hook_Invoke(orig_Invoke orig, Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_113_WindyBalloon_GetSlaveNPCEventArgs self);
		}

		/// <summary>
		/// Same shape again. Each hook_X here takes the orig_X of the same class as its first
		/// parameter, which is how a hook is paired with the member it wraps.
		/// </summary>
		public static class AI_114_DragonfliesEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_114_DragonfliesEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_114_DragonfliesEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_114_DragonfliesEventArgs self);
		}

		/// <summary>
		/// Inside a hook, self is the instance whose member is being intercepted. This lets one
		/// static handler serve every instance of that type.
		/// </summary>
		public static class AI_115_LadyBugsEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_115_LadyBugsEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_115_LadyBugsEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_115_LadyBugsEventArgs self);
		}

		/// <summary>
		/// Because Invoke returns void here, hook_Invoke returns nothing. A hook can change the
		/// outcome only through side effects or by not calling orig.
		/// </summary>
		public static class AI_116_WaterStridersEventArgs
		{
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_116_WaterStridersEventArgs.OriginalMethodDelegate self);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.AI_116_WaterStridersEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_116_WaterStridersEventArgs self);
		}

		public static partial class AI_117_BloodNautilusEventArgs
		{
			/// <summary>
			/// The wrapped delegate again takes no arguments and returns nothing, so the Invoke and
			/// EndInvoke hooks in this block have void results, unlike the GetSlaveNPC block.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, object @object, IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, AsyncCallback callback,
					object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self, object @object,
					IntPtr method);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self,
					AsyncCallback callback, object @object);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self,
					IAsyncResult result);

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, Target.AI_117_BloodNautilusEventArgs.OriginalMethodDelegate self);
			}

			/// <summary>
			/// As with the other argument classes, the hook receives orig and self. The original
			/// constructor code runs for self only when the hook calls orig(self).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.AI_117_BloodNautilusEventArgs self);
		}
	}
}

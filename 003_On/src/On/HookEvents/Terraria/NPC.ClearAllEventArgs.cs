/*
 * Declares paired delegate types that describe the signatures of members which can be intercepted:
 * the nested OriginalMethodDelegate types under several NPC event-argument classes (their
 * constructors, Invoke, BeginInvoke and EndInvoke), and the event-argument classes' own
 * constructors. Each orig_ delegate mirrors a target member, with the instance passed explicitly
 * as the first parameter, self. Each hook_ delegate takes that orig_ delegate first, then the same
 * parameters, and returns the same type, so a handler can run, wrap or replace the original. No
 * code runs and no state is held here; everything is type declarations spread across partial
 * classes. Every delegate carries EditorBrowsable(Never), which hides it from IDE completion lists
 * but leaves it usable.
 */
namespace On.HookEvents.Terraria
{
	#region Structs & Classes

#pragma warning disable IDE1006 // 命名样式
	public static partial class NPC
    {
#region General
#endregion
#region General
#endregion
#region Invoke
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
#endregion
#region General
#endregion

		public static partial class ClearAllEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
#region General
#endregion
#region Invoke
				#endregion

				#region BeginInvoke

				/// <summary>
				/// Mirrors BeginInvoke of the ClearAll delegate type: the delegate instance becomes
				/// self, followed by the standard asynchronous callback and state object; the
				/// IAsyncResult it returns is what EndInvoke later consumes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// Void, matching a ClearAll delegate whose Invoke yields nothing, so completing
				/// the call returns no result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Here result must be the IAsyncResult produced by the matching BeginInvoke; the
				/// handler hands it to orig unchanged to finish that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearAllEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
#region General
			#endregion

		}

		public static partial class ClearFoundActiveNPCsEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#region General

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Lets a handler inspect or change the target and function pointer before orig
				/// binds them into the new delegate instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Invoke takes nothing beyond the delegate itself and returns nothing, so only the
				/// side effects of the bound method matter.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// Because there is no return value, a handler can skip orig entirely without
				/// having to make up a result, which suppresses the call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Follows the same wrapping rule as every other hook_ type here: orig first, then
				/// the unchanged parameter list and the same return type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// Finishes a call begun by the BeginInvoke above; it is void because Invoke is
				/// void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The handler may run its own code before or after passing result through to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Unlike the nested delegate constructors, this describes the event-argument class's
			/// own constructor: self is the object being built, and there are no other arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs self);

			/// <summary>
			/// A handler can run code before orig starts constructing self, or after it returns,
			/// when self has been fully constructed.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearFoundActiveNPCsEventArgs self);
			#endregion

		}

		public static partial class ClearFoundNPCTypesForBestiaryEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
#region General
#endregion
#region Invoke
				#endregion

				#region BeginInvoke

				/// <summary>
				/// Same asynchronous shape as ClearAll's BeginInvoke: the wrapped Invoke takes no
				/// method arguments.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Wraps the BeginInvoke mirror directly above, with orig placed ahead of the
				/// unchanged parameters.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// Void, matching an Invoke with no result.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// Passes result through to orig to complete the asynchronous call started by the
				/// matching BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.ClearFoundNPCTypesForBestiaryEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
#region General
			#endregion

		}

		public static partial class ClearTargetEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#region General

				/// <summary>
				/// Constructor mirror for the ClearTarget delegate type; it takes the same target
				/// and function-pointer pair as the other OriginalMethodDelegate constructors.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Describes the parameterless, void Invoke of the ClearTarget delegate, with self
				/// as its only argument.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self);
#endregion
#region BeginInvoke
				#endregion

				#region EndInvoke

				/// <summary>
				/// Completion half of the ClearTarget delegate's asynchronous call; void, like its
				/// Invoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Describes the ClearTargetEventArgs constructor itself, not the nested delegate's
			/// constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.ClearTargetEventArgs self);

			/// <summary>
			/// Wrapping it lets a handler run code around the construction of each
			/// ClearTargetEventArgs instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.ClearTargetEventArgs self);
			#endregion

		}

		public static partial class CloneEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#region General

				/// <summary>
				/// Same target and function-pointer constructor shape, here for the Clone delegate
				/// type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// The handler chooses what target and pointer orig receives when the Clone
				/// delegate is created.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Invoke returns object, so any hook_Invoke handler must produce an object: orig's
				/// result, an altered one, or a substitute.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object orig_Invoke(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// For example, returning orig(self) keeps the behaviour unchanged, while returning
				/// a different object replaces what the caller of Invoke receives and may leave the
				/// original uncalled.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				/// <summary>
				/// Starts the Clone delegate's call asynchronously; its object result is only
				/// available later, through EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Same orig-first wrapper pattern, with the callback and state passed through
				/// unchanged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// Returns object, matching Invoke, because an asynchronous call delivers its
				/// result only at completion.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object orig_EndInvoke(global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// The handler receives the completed result from orig and may return it as is or
				/// return another object.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate object hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.CloneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Describes the CloneEventArgs constructor, with only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.CloneEventArgs self);

			/// <summary>
			/// A handler wraps the construction of each CloneEventArgs around its call to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.CloneEventArgs self);
			#endregion

		}
#region General
#endregion
#region Invoke
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
#endregion
#region General
#endregion

		public static partial class Collision_LavaCollisionEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				#region General

				/// <summary>
				/// Constructor mirror for the LavaCollision delegate type, taking the same target
				/// and pointer pair.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);

				/// <summary>
				/// Lets the binding be observed or changed before orig creates the delegate.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, object @object, nint method);
				#endregion

				#region Invoke

				/// <summary>
				/// Invoke returns bool, and the hook_Invoke below decides which bool the caller
				/// gets.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self);

				/// <summary>
				/// For example, return orig(self) keeps the original answer, while return false
				/// without calling orig forces false and the original never runs.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self);
				#endregion

				#region BeginInvoke

				/// <summary>
				/// Asynchronous start of the bool-returning Invoke; the bool arrives only through
				/// EndInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
				#endregion

				#region EndInvoke

				/// <summary>
				/// Delivers the bool result of the asynchronous call, matching Invoke's return
				/// type.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler can return orig's bool or override it after the call completes.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
				#endregion

			}
			#region General

			/// <summary>
			/// Describes the Collision_LavaCollisionEventArgs constructor, with only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs self);

			/// <summary>
			/// Runs a handler around the construction of each Collision_LavaCollisionEventArgs.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.Collision_LavaCollisionEventArgs self);
			#endregion

		}
#region General
#endregion
#region Invoke
#endregion
#region BeginInvoke
#endregion
#region EndInvoke
#endregion
#region General
#endregion

		public static partial class Collision_MoveNormalEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
#region General
				#endregion

				#region Invoke

				/// <summary>
				/// The MoveNormal delegate's Invoke takes fall, a Vector2 cPosition, and integer
				/// cWidth and cHeight after self; a handler can pass these to orig, changed or not,
				/// and both return void.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight);
				#endregion

				#region BeginInvoke

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.Collision_MoveNormalEventArgs.OriginalMethodDelegate self, bool fall, global::Microsoft.Xna.Framework.Vector2 cPosition, int cWidth, int cHeight, global::System.AsyncCallback callback, object @object);
#endregion
#region EndInvoke
				#endregion

			}
		}
	}
#pragma warning restore IDE1006 // 命名样式
	#endregion
}

#pragma warning disable CS1591

using System;
using System.Collections.Generic;
using MonoMod.Cil;


namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook point for this type's constructor; its event takes a Cecil-level manipulator
	/// rather than a replacement method, so handlers edit instructions instead of wrapping the
	/// call.
	/// </summary>
	public static class ContextColorEventHandlerType
	{
		/// <summary>
		/// A handler added here gets an ILContext for the parameterless instance constructor and
		/// can insert, remove or redirect instructions before that constructor next runs.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array matches only a constructor with no parameters, and
				// NonPublic in the flags lets a private or internal one match too. The On-side
				// hook_ctor type argument gives the delegate type for this constructor's endpoint,
				// so IL edits and detours of one constructor name the same signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.ContextColorEventHandlerType.hook_ctor>(typeof(global::SteelSeries.GameSense.ContextColorEventHandlerType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Unmodify must receive the same Manipulator instance that was added; a new lambda
				// with identical code is a different delegate, so the earlier edit would stay in
				// place.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.ContextColorEventHandlerType.hook_ctor>(typeof(global::SteelSeries.GameSense.ContextColorEventHandlerType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour-style hook points for QueueMsgSendEvent, covering its IsCritical method and its
	/// parameterless constructor; the nested delegates give the handler signatures.
	/// </summary>
	public static class QueueMsgSendEvent
	{
		/// <summary>
		/// A handler added here runs instead of IsCritical on every instance, and the bool it
		/// returns becomes the call's result.
		/// </summary>
		public static event hook_IsCritical IsCritical 
		{
			add
			{
				// GetMethod with an empty type list picks the IsCritical overload that takes no
				// arguments, and because the flags include Instance but not Static, a static
				// method of that name would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			// Remove undoes the detour only when value is the same delegate instance that was
			// added, so callers should keep the handler in a field rather than re-creating it.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Hooks the parameterless constructor; the handler controls whether and when the
		/// constructor body runs for each new object.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The constructor is looked up again on each add and remove, so the same
				// MethodBase reaches HookEndpointManager both times.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Passed into a handler as orig; calling it with self continues toward the original
		/// IsCritical body and returns the bool it produces.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgSendEvent self);

		/// <summary>
		/// Handler shape for IsCritical: for example, (orig, self) =&gt; orig(self) changes
		/// nothing, while (orig, self) =&gt; true makes every instance report critical without
		/// running the original body at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgSendEvent self);

		/// <summary>
		/// Invoking this with the object under construction runs the constructor body; a handler
		/// can do work before or after that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgSendEvent self);

		/// <summary>
		/// If a handler never calls orig, the constructor body does not run and the object's fields
		/// stay at whatever values they held before the constructor would have set them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgSendEvent self);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side counterpart for QueueMsgSendEvent; both events here take manipulators that edit the
	/// method bodies the On-side class detours.
	/// </summary>
	public static class QueueMsgSendEvent
	{
		/// <summary>
		/// A manipulator added here edits the IL of the parameterless instance IsCritical, for
		/// example to change the bool it leaves on the stack before returning.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsCritical
		{
			add
			{
				// Modify is keyed to the On-side hook_IsCritical type, so this endpoint uses the
				// same bool-returning signature as a detour of the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsgSendEvent.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsgSendEvent.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Manipulators added here rewrite the parameterless constructor's body rather than
		/// wrapping the call to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Same reflection lookup as the On-side ctor event, so the IL edit and any detour
				// apply to one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsgSendEvent.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Passing a different delegate instance than the one added leaves the IL edit in
				// force.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsgSendEvent.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook point for QueueMsg, which exposes only its parameterless constructor here.
	/// </summary>
	public static class QueueMsg
	{
		public static event hook_ctor ctor
		{
			// Adding a handler detours the constructor for every new QueueMsg until the same
			// handler is removed.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Calling orig(self) runs the QueueMsg constructor body on the instance passed in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsg self);

		/// <summary>
		/// The handler receives the new instance as self, so it can read or set that object's
		/// members after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsg self);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook point for the QueueMsg constructor.
	/// </summary>
	public static class QueueMsg
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array limits the lookup to the constructor that takes no
				// arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsg.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Unmodify reverses only the manipulator passed here; others added to the same
				// constructor stay applied.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsg.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsg).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook point for the parameterless Send_Event constructor.
	/// </summary>
	public static class Send_Event
	{
		public static event hook_ctor ctor
		{
			add
			{
				// NonPublic in the binding flags means a hidden constructor is still found and
				// detoured.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.Send_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Remove must get the handler instance that add received, or the detour keeps
				// running.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.Send_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// Running this delegate executes the Send_Event constructor body for self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.Send_Event self);

		/// <summary>
		/// Code placed after orig(self) in a handler sees the fields that the constructor body has
		/// set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Send_Event self);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook point for the Send_Event constructor.
	/// </summary>
	public static class Send_Event
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// A manipulator passed here can edit the constructor's instructions; Modify
				// records it against the On-side hook_ctor signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.Send_Event.hook_ctor>(typeof(global::SteelSeries.GameSense.Send_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Unmodify resolves the same parameterless constructor so the edit is taken off
				// that method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.Send_Event.hook_ctor>(typeof(global::SteelSeries.GameSense.Send_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook points for QueueMsgSendHeartbeat, built the same way as for QueueMsgSendEvent:
	/// IsCritical plus the parameterless constructor.
	/// </summary>
	public static class QueueMsgSendHeartbeat
	{
		/// <summary>
		/// A handler here decides the bool that IsCritical returns for heartbeat messages, with the
		/// option to consult the original via orig.
		/// </summary>
		public static event hook_IsCritical IsCritical 
		{
			add
			{
				// The lookup uses the method name and an empty parameter list, so only an instance
				// IsCritical taking no arguments is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Detours the parameterless constructor of QueueMsgSendHeartbeat.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// Each add hands HookEndpointManager the constructor found by reflection and the
				// caller's handler.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// orig for IsCritical; its bool result is what the method returns when no handler alters
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);

		/// <summary>
		/// For example, (orig, self) =&gt; !orig(self) inverts the original answer for every
		/// heartbeat message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);

		/// <summary>
		/// Calling this runs the heartbeat message's constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);

		/// <summary>
		/// Handler signature for the constructor: work can be done before orig(self), after it, or
		/// in place of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgSendHeartbeat self);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook points for QueueMsgSendHeartbeat.
	/// </summary>
	public static class QueueMsgSendHeartbeat
	{
		/// <summary>
		/// Manipulators added here change the instructions of the parameterless IsCritical instead
		/// of wrapping calls to it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IsCritical
		{
			add
			{
				// Keyed to the On-side hook_IsCritical type, matching the method's bool return and
				// its single self argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsgSendHeartbeat.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsgSendHeartbeat.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// IL edits to the parameterless constructor of QueueMsgSendHeartbeat.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Same binding flags and empty type list as the On-side ctor event, so both
				// resolve to one constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsgSendHeartbeat.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Undo requires the manipulator instance that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsgSendHeartbeat.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgSendHeartbeat).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook points for QueueMsgBindEvent: IsCritical and the parameterless constructor.
	/// </summary>
	public static class QueueMsgBindEvent
	{
		/// <summary>
		/// The bool returned by a handler here replaces the result of IsCritical for bind-event
		/// messages.
		/// </summary>
		public static event hook_IsCritical IsCritical 
		{
			add
			{
				// Finds IsCritical by name among instance methods of either visibility that take
				// no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// Detours the parameterless constructor of QueueMsgBindEvent.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// The handler stays attached until removed with the same delegate instance.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}

		/// <summary>
		/// orig for this type's IsCritical; calling it continues toward the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsCritical(global::SteelSeries.GameSense.QueueMsgBindEvent self);

		/// <summary>
		/// For example, (orig, self) =&gt; false makes every bind-event message report not critical
		/// without running the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsCritical(orig_IsCritical orig, global::SteelSeries.GameSense.QueueMsgBindEvent self);

		/// <summary>
		/// Runs the QueueMsgBindEvent constructor body on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.QueueMsgBindEvent self);

		/// <summary>
		/// Leaving out the call to orig skips the constructor body for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.QueueMsgBindEvent self);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook points for QueueMsgBindEvent.
	/// </summary>
	public static class QueueMsgBindEvent
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator IsCritical
		{
			add
			{
				// A manipulator here rewrites the IsCritical body; Modify ties it to the On-side
				// hook_IsCritical signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsgBindEvent.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsgBindEvent.hook_IsCritical>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetMethod("IsCritical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
		/// <summary>
		/// IL edits to the QueueMsgBindEvent constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array means only the parameterless constructor is resolved.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.QueueMsgBindEvent.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
			remove
			{
				// Unmodify takes off only the manipulator passed here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.QueueMsgBindEvent.hook_ctor>(typeof(global::SteelSeries.GameSense.QueueMsgBindEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook point for the Game constructor that takes one string.
	/// </summary>
	public static class Game
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array holding only typeof(string) selects the constructor with exactly
				// one string parameter; a parameterless or two-argument overload would not match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
			remove
			{
				// The remove lookup uses the same one-string signature, so it resolves the
				// constructor that add hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// The argument after self is passed on to the original Game constructor as its string
		/// parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.Game self, string gameName);

		/// <summary>
		/// A handler can change gameName before calling orig; for example, orig(self, "x") makes
		/// the constructor body see "x" whatever the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Game self, string gameName);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook point for the one-string Game constructor.
	/// </summary>
	public static class Game
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is keyed to the On-side Game.hook_ctor type, whose orig takes self and a
				// string.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.Game.hook_ctor>(typeof(global::SteelSeries.GameSense.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
			remove
			{
				// Unmodify resolves the same one-string constructor so the matching edit can be
				// taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.Game.hook_ctor>(typeof(global::SteelSeries.GameSense.Game).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook point for the five-argument Register_Event constructor.
	/// </summary>
	public static class Register_Event
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The Type array must list string, string, int, int, EventIconId in that order;
				// reordering or dropping one means no constructor matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId)}, null), value);
			}
			remove
			{
				// Remove repeats the five-type lookup so it targets the same constructor as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId)}, null), value);
			}
		}

		/// <summary>
		/// Parameter order follows the constructor signature: gameName, eventName, minValue,
		/// maxValue, then iconId.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.Register_Event self, string gameName, string eventName, int minValue, int maxValue, global::SteelSeries.GameSense.EventIconId iconId);

		/// <summary>
		/// A handler can rewrite arguments before calling orig; for example, orig(self, gameName,
		/// eventName, 0, 100, iconId) makes the original body see 0 and 100 for the two ints
		/// whatever the caller passed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.Register_Event self, string gameName, string eventName, int minValue, int maxValue, global::SteelSeries.GameSense.EventIconId iconId);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook point for the five-argument Register_Event constructor.
	/// </summary>
	public static class Register_Event
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The five-type lookup here must match the On-side one exactly, or the IL edit
				// would target a different constructor or none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.Register_Event.hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId)}, null), value);
			}
			remove
			{
				// Unmodify takes off the manipulator from the constructor resolved by the same
				// five-type signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.Register_Event.hook_ctor>(typeof(global::SteelSeries.GameSense.Register_Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string), typeof(string), typeof(int), typeof(int), typeof(global::SteelSeries.GameSense.EventIconId)}, null), value);
			}
		}
	}
}
namespace On.SteelSeries.GameSense
{
	/// <summary>
	/// Detour hook point for the ServerDownException constructor that takes a single string.
	/// </summary>
	public static class ServerDownException
	{
		public static event hook_ctor ctor
		{
			add
			{
				// The single typeof(string) entry selects the one-string constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteelSeries.GameSense.ServerDownException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
			remove
			{
				// Removal resolves the same one-string constructor and needs the delegate instance
				// that was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteelSeries.GameSense.ServerDownException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
		}

		/// <summary>
		/// The string after self is passed through to the original constructor as message.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SteelSeries.GameSense.ServerDownException self, string message);

		/// <summary>
		/// A handler can pass a different message to orig, or add to it, before the exception's
		/// constructor body runs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SteelSeries.GameSense.ServerDownException self, string message);
	}
}
namespace IL.SteelSeries.GameSense
{
	/// <summary>
	/// IL-side hook point for the one-string ServerDownException constructor.
	/// </summary>
	public static class ServerDownException
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify is keyed to the On-side ServerDownException.hook_ctor type, which carries
				// the message parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteelSeries.GameSense.ServerDownException.hook_ctor>(typeof(global::SteelSeries.GameSense.ServerDownException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
			remove
			{
				// Unmodify resolves the same one-string constructor, and only the manipulator
				// instance passed here is taken off.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteelSeries.GameSense.ServerDownException.hook_ctor>(typeof(global::SteelSeries.GameSense.ServerDownException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string)}, null), value);
			}
		}
	}
}

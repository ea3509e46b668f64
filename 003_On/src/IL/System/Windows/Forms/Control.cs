/*
 * Hooks four System.Windows.Forms.Control members by IL manipulation: FromHandle, SendToBack,
 * BringToFront and the parameterless constructor. Each event finds its target by reflection with
 * exact parameter types. `+=` passes the ILContext.Manipulator to HookEndpointManager.Modify, and
 * `-=` passes it to Unmodify. The generic argument is the matching hook delegate type from
 * On.System.Windows.Forms.Control. There is no shared state. Add and remove repeat the same
 * lookup, so both reach the same member.
 */
using System;

namespace IL.System.Windows.Forms
{
	public static class Control
	{
		/// <summary>
		/// Targets the static FromHandle overload that takes a single IntPtr. The Static flag is
		/// needed because an Instance lookup would not find it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromHandle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Control.hook_FromHandle>(typeof(global::System.Windows.Forms.Control).GetMethod("FromHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
			remove
			{
				// Removal repeats the lookup from the add accessor, so Unmodify is given the same
				// MethodBase that Modify got.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Control.hook_FromHandle>(typeof(global::System.Windows.Forms.Control).GetMethod("FromHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(IntPtr) }, null), value);
			}
		}

		/// <summary>
		/// Array.Empty&lt;Type&gt;() selects only the parameterless instance SendToBack, not any
		/// overload that takes arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SendToBack
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Control.hook_SendToBack>(typeof(global::System.Windows.Forms.Control).GetMethod("SendToBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Control.hook_SendToBack>(typeof(global::System.Windows.Forms.Control).GetMethod("SendToBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Same lookup as SendToBack, but for the parameterless instance BringToFront.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BringToFront
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Control.hook_BringToFront>(typeof(global::System.Windows.Forms.Control).GetMethod("BringToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Control.hook_BringToFront>(typeof(global::System.Windows.Forms.Control).GetMethod("BringToFront", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}

		/// <summary>
		/// Uses GetConstructor instead of GetMethod. The empty type array matches only the
		/// parameterless constructor, so Control constructors that take arguments are not affected
		/// by this event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.System.Windows.Forms.Control.hook_ctor>(typeof(global::System.Windows.Forms.Control).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.System.Windows.Forms.Control.hook_ctor>(typeof(global::System.Windows.Forms.Control).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
			}
		}
	}
}

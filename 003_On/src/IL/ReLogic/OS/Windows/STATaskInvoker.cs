/*
 * Lets callers rewrite the IL of members of ReLogic.OS.Windows.STATaskInvoker by subscribing IL
 * manipulators to static events, one event per target member. Adding a handler finds the target by
 * reflection, matching its name and exact parameter-type list, and passes that member with the
 * handler to HookEndpointManager.Modify. Removing a handler sends the same pair to Unmodify. No
 * state is kept in this class: HookEndpointManager holds every registration, so a handler should
 * be removed with the same delegate instance that was added.
 */
using System;
using System.Reflection;
using Microsoft.Xna.Framework;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.ReLogic.OS.Windows
{
	/// <summary>
	/// Event names follow the target members. When two overloads share a name, a suffix such as
	/// _bool is added, so each event resolves to a single method.
	/// </summary>
	public static class STATaskInvoker
	{
		/// <summary>
		/// Targets the parameterless instance constructor, found with GetConstructor and an empty
		/// type array instead of GetMethod.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The reflection lookup runs again on every add and remove and is not cached, so
				// each subscription pays for a fresh search.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_ctor>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Unmodify gets the same constructor lookup as Modify, so the removal addresses
				// the member the add registered against.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_ctor>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Unlike the other events here, this lookup asks for a static Invoke that takes exactly
		/// one Action.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
		{
			add
			{
				// With only Static among the instance-related flags, an instance method named
				// Invoke with the same parameter list would not match this lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Invoke>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Invoke>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(Action) }, null), value);
			}
		}
		/// <summary>
		/// InvokeAndWait is resolved as an instance method taking exactly one Action, so this type
		/// array must stay in step with the target's parameters.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InvokeAndWait
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_InvokeAndWait>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("InvokeAndWait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_InvokeAndWait>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("InvokeAndWait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Action) }, null), value);
			}
		}
		/// <summary>
		/// The empty type array selects only a TaskThreadStart that takes no arguments.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TaskThreadStart
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_TaskThreadStart>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("TaskThreadStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_TaskThreadStart>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("TaskThreadStart", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Shutdown is resolved as a parameterless instance method; if no member matches, GetMethod
		/// returns null and that null is what reaches Modify.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Shutdown
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Shutdown>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Shutdown>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// This event and Dispose below both target a method named Dispose. Only the type arrays
		/// tell the two overloads apart: one bool here, none there.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Dispose_bool>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			}
		}
		/// <summary>
		/// Same method name as the event above but an empty type array, so this event reaches the
		/// parameterless Dispose.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Dispose>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_Dispose>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
		/// <summary>
		/// Targets a member named "&lt;Shutdown&gt;b__11_0" as it stands. The lookup is by exact
		/// name, so it depends on that name existing on the target type. The type argument here is
		/// hook_ShutdownCallback rather than a name built from the event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShutdownLambda
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.OS.Windows.STATaskInvoker.hook_ShutdownCallback>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("<Shutdown>b__11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				// Removal repeats the exact-name lookup, so it addresses the same member the add
				// used.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.OS.Windows.STATaskInvoker.hook_ShutdownCallback>(typeof(global::ReLogic.OS.Windows.STATaskInvoker).GetMethod("<Shutdown>b__11_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}

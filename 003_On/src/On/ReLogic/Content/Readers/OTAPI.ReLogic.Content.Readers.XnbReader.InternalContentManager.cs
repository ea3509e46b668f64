/*
 * Declares On-style hook events for XnbReader and its nested InternalContentManager, covering the
 * same members as the IL manipulator events. Adding a handler looks up the constructor or method
 * by reflection and registers the delegate with HookEndpointManager.Add, which hooks the target so
 * that the delegate runs when the target is called. Removing a handler looks up the member again
 * and calls Remove with the same delegate. Nested and outer classes each expose their own ctor
 * event, so which type typeof names decides which constructor is hooked.
 */
using ReLogic.Content.Readers;
using MonoMod.RuntimeDetour.HookGen;
using On.ReLogic.Content.Readers;
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.Cil;

namespace On.ReLogic.Content.Readers
{
	public static partial class XnbReader
	{
		public static partial class InternalContentManager
		{

			/// <summary>
			/// Hooks the InternalContentManager constructor that takes one IServiceProvider. Inside
			/// this nested class, the name hook_ctor resolves to the nested delegate type rather
			/// than the outer XnbReader's hook_ctor.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Unlike the IL events, here the generic argument and the delegate are the same
				// hook type. NonPublic is included so the constructor is found whatever its access
				// level.
				add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
				// Resolves the same constructor again. Unsubscribe with the delegate instance that
				// was added so that Remove can find its registration.
				remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
			}

			/// <summary>
			/// Hooks SetStream(Stream); for GetMethod to pick this member, the type array must list
			/// exactly Stream.
			/// </summary>
			public static event hook_SetStream SetStream
			{
				add => HookEndpointManager.Add<hook_SetStream>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("SetStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.Stream)}, null), (Delegate)value);
				remove => HookEndpointManager.Remove<hook_SetStream>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("SetStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.Stream)}, null), (Delegate)value);
			}

			/// <summary>
			/// Hooks OpenStream, matched by its name and its single String parameter type.
			/// </summary>
			public static event hook_OpenStream OpenStream
			{
				add => HookEndpointManager.Add<hook_OpenStream>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), (Delegate)value);
				remove => HookEndpointManager.Remove<hook_OpenStream>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Resolves against the outer XnbReader type, so although its signature matches the nested
		/// constructor event, this hooks a different constructor.
		/// </summary>
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
		}

		/// <summary>
		/// Dispose_bool and Dispose look up the same method name. Only the parameter type array,
		/// Boolean here and empty below, tells the two lookups apart.
		/// </summary>
		public static event hook_Dispose_bool Dispose_bool
		{
			add => HookEndpointManager.Add<hook_Dispose_bool>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_Dispose_bool>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), (Delegate)value);
		}

		public static event hook_Dispose Dispose
		{
			// The empty array selects the parameterless Dispose. Looking up by name alone would be
			// ambiguous between the two overloads.
			add => HookEndpointManager.Add<hook_Dispose>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value);
			remove => HookEndpointManager.Remove<hook_Dispose>((MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value);
		}
	}
}

/*
 * Exposes IL-rewriting events for XnbReader and its nested InternalContentManager, one event per
 * constructor or method. Subscribing an ILContext.Manipulator looks up the target member by
 * reflection and passes it to HookEndpointManager.Modify, which applies the manipulator to that
 * member's IL. Unsubscribing looks up the same member again and calls Unmodify. The events keep no
 * state of their own, since every accessor repeats the lookup, so all registration lives inside
 * HookEndpointManager.
 */
using IL.ReLogic.Content.Readers;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.ReLogic.Content.Readers;
using ReLogic.Content.Readers;
using System;
using System.Reflection;

namespace IL.ReLogic.Content.Readers
{
	public static class XnbReader
	{
		/// <summary>
		/// Its events look up members on the nested InternalContentManager type, not on the outer
		/// XnbReader.
		/// </summary>
		public static class InternalContentManager
		{
			/// <summary>
			/// Targets the instance constructor that takes exactly one IServiceProvider; passing a
			/// type array to GetConstructor matches that signature only, not constructors with
			/// other parameters.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				// The generic argument is the On-side hook_ctor delegate type, while the
				// manipulator itself is passed as Delegate. Public, NonPublic and Instance
				// together let the lookup find the constructor whatever its access level.
				add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.XnbReader.InternalContentManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
				// Must resolve the same constructor as the add accessor so that Unmodify reaches
				// the registration made there. Pass the same manipulator instance that was added,
				// because removal is matched by the delegate value.
				remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.XnbReader.InternalContentManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
			}

			/// <summary>
			/// Targets SetStream on the nested type; the single Stream entry in the type array pins
			/// the overload that takes a Stream.
			/// </summary>
			public static event ILContext.Manipulator SetStream
			{
				add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.XnbReader.InternalContentManager.hook_SetStream>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("SetStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.Stream)}, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.XnbReader.InternalContentManager.hook_SetStream>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("SetStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IO.Stream)}, null), (Delegate)value);
			}

			/// <summary>
			/// Targets OpenStream(String). The lookup uses the name plus the parameter types, so
			/// renaming the method or changing its parameter changes which member, if any, is
			/// found.
			/// </summary>
			public static event ILContext.Manipulator OpenStream
			{
				add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.XnbReader.InternalContentManager.hook_OpenStream>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), (Delegate)value);
				remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.XnbReader.InternalContentManager.hook_OpenStream>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader.InternalContentManager).GetMethod("OpenStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String)}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Uses the same IServiceProvider signature as the nested constructor event, but typeof
		/// names the outer XnbReader, so this rewrites the reader's own constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.XnbReader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.XnbReader.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IServiceProvider)}, null), (Delegate)value);
		}

		/// <summary>
		/// Targets the Dispose overload that takes a Boolean. The Dispose event below differs only
		/// by its empty type array, which selects the parameterless overload instead.
		/// </summary>
		public static event ILContext.Manipulator Dispose_bool
		{
			add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.XnbReader.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.XnbReader.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Boolean)}, null), (Delegate)value);
		}

		public static event ILContext.Manipulator Dispose
		{
			// An empty Type array means no parameters, which keeps this lookup from also matching
			// Dispose(bool).
			add => HookEndpointManager.Modify<global::On.ReLogic.Content.Readers.XnbReader.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<global::On.ReLogic.Content.Readers.XnbReader.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Content.Readers.XnbReader).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), (Delegate)value);
		}
	}
}

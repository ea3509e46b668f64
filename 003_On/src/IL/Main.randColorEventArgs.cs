#pragma warning disable 1591, 0649, 0169

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Terraria;

namespace IL
{
	namespace HookEvents.Terraria
	{
		public static partial class Main
		{
			/// <summary>
			/// Groups the IL events for randColorEventArgs: one for its parameterless constructor
			/// and, in the nested class, one per member of its delegate type. Its delegate takes no
			/// parameters, so the Invoke and BeginInvoke lookups below carry only the standard
			/// delegate extras.
			/// </summary>
			public static class randColorEventArgs
			{
				/// <summary>
				/// Custom add and remove accessors replace the usual backing field, so subscribing
				/// stores nothing in this class; each handler goes straight to HookEndpointManager,
				/// which decides when the IL edit is applied.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Type.EmptyTypes limits the match to a constructor with no parameters, and
					// Instance with Public and NonPublic finds it whatever its access level.
					// global:: is required because inside namespace IL the name HookEvents would
					// bind to the enclosing IL.HookEvents namespace, which holds this class, not
					// the type being edited.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.randColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					// Uses the same type, binding mask and empty parameter list as add, so
					// Unmodify receives the same constructor and the same manipulator that Modify
					// was given; changing one accessor without the other would point removal at a
					// different member.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.randColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// IL events for the delegate type declared inside randColorEventArgs. The four
				/// events cover the constructor, Invoke, BeginInvoke and EndInvoke members that the
				/// runtime defines on a delegate type, each found by its fixed signature.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					/// <summary>
					/// Targets the delegate's own constructor, not the constructor of the enclosing
					/// event-args class.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						// A delegate constructor takes the target object and a native-int method
						// pointer, so the lookup asks for (object, IntPtr) rather than the
						// parameters the delegate declares. The same pair is used for every
						// OriginalMethodDelegate in this file.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}

					/// <summary>
					/// Targets the Invoke method that runs the delegate's target, so a manipulator
					/// here edits how a call through this delegate is carried out.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						// GetMethod matches by name and by the exact parameter list; with
						// Type.EmptyTypes only a no-argument Invoke qualifies, which fits a
						// delegate declared with no parameters.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					}

					/// <summary>
					/// Targets the asynchronous start method of the delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						// BeginInvoke takes the delegate's own parameters followed by
						// AsyncCallback and object. With zero delegate parameters the list reduces
						// to just those two entries.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}

					/// <summary>
					/// Targets the method that completes an asynchronous call begun by BeginInvoke.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						// EndInvoke takes one IAsyncResult, the value returned by BeginInvoke,
						// however many parameters the delegate has, so this lookup keeps the same
						// one-element shape in every class below.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.randColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}

			/// <summary>
			/// Same layout as randColorEventArgs, for the event-args class of the Vector3 overload
			/// of hslToRgb. The only change in the lookups is that the delegate's signature carries
			/// a single Microsoft.Xna.Framework.Vector3 parameter.
			/// </summary>
			public static class hslToRgb_Vector3EventArgs
			{
				/// <summary>
				/// Targets the event-args class's parameterless constructor; the delegate's
				/// constructor has its own event in the nested class.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The add and remove lookups must match; both pass Type.EmptyTypes and the
					// same binding flags.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// IL events for the Vector3 delegate; the constructor and EndInvoke lookups have
				/// the same shape as in randColorEventArgs, while Invoke and BeginInvoke add the
				/// Vector3 parameter.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						// The delegate constructor is again looked up as (object, IntPtr),
						// independent of the Vector3 parameter the delegate itself declares.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}

					/// <summary>
					/// Targets Invoke of the Vector3 delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						// Worked example: one Vector3 parameter gives the one-element array {
						// Vector3 } here; an array of a different length or type would make
						// GetMethod return null instead of this Invoke.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3) }, null), value);
					}

					/// <summary>
					/// Targets BeginInvoke of the Vector3 delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						// Trace: the delegate's { Vector3 } plus AsyncCallback and object gives
						// the three-element array { Vector3, AsyncCallback, object }.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Vector3), typeof(AsyncCallback), typeof(object) }, null), value);
					}

					/// <summary>
					/// EndInvoke keeps its single IAsyncResult parameter even though Invoke and
					/// BeginInvoke gained a Vector3.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Vector3EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}

			/// <summary>
			/// Event-args class for the hslToRgb overload whose name lists Single, Single, Single,
			/// Byte. Its delegate's parameters come in that order, and each Type array below must
			/// keep the order because reflection compares parameters by position.
			/// </summary>
			public static class hslToRgb_Single_Single_Single_ByteEventArgs
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Parameterless constructor of this event-args class, found the same way as in
					// the classes above.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// IL events for the four-parameter delegate; only Invoke and BeginInvoke depend on
				/// its parameter list.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						// (object, IntPtr) is the runtime's delegate constructor signature, so
						// this lookup does not change with the delegate's four parameters.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}

					/// <summary>
					/// Targets Invoke of the four-parameter delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						// Parameters run float, float, float, byte; putting the Byte anywhere but
						// last would no longer match, and GetMethod would return null instead of
						// this Invoke.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Byte) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Byte) }, null), value);
					}

					/// <summary>
					/// Targets BeginInvoke of the four-parameter delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						// Trace: four delegate parameters plus AsyncCallback and object give the
						// six-element array { Single, Single, Single, Byte, AsyncCallback, object
						// }.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Byte), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Single), typeof(global::System.Byte), typeof(AsyncCallback), typeof(object) }, null), value);
					}

					/// <summary>
					/// EndInvoke again takes only IAsyncResult, so its lookup is unaffected by the
					/// four delegate parameters.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						// The remove accessor on the next line repeats this exact lookup, so
						// detaching reaches the same EndInvoke.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}

			/// <summary>
			/// Event-args class for hue2rgb, whose delegate takes three double parameters;
			/// constructor and EndInvoke lookups follow the same pattern as above.
			/// </summary>
			public static class hue2rgbEventArgs
			{
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Parameterless constructor lookup, identical in shape to the other event-args
					// classes.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}

				/// <summary>
				/// IL events for the hue2rgb delegate type, one per delegate member.
				/// </summary>
				public static class OriginalMethodDelegate
				{
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						// Delegate constructor lookup by (object, IntPtr), as for every delegate
						// in this file.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}

					/// <summary>
					/// Targets Invoke of the three-double delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						// Three Double entries mirror the delegate's three parameters; Double is
						// the 64-bit type, so Single entries here would find no match.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double) }, null), value);
					}

					/// <summary>
					/// Targets BeginInvoke of the three-double delegate.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
					{
						// Trace: three Double entries plus AsyncCallback and object make five
						// entries, { Double, Double, Double, AsyncCallback, object }.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double), typeof(AsyncCallback), typeof(object) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::System.Double), typeof(global::System.Double), typeof(global::System.Double), typeof(AsyncCallback), typeof(object) }, null), value);
					}

					/// <summary>
					/// Targets EndInvoke, looked up with its lone IAsyncResult parameter.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
					{
						// Same single-IAsyncResult lookup as each EndInvoke above; only the
						// declaring type differs.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.hue2rgbEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);
					}
				}
			}

			public static partial class rgbToHslEventArgs
			{
				/// <summary>
				/// rgbToHslEventArgs and its nested class are declared partial, so other
				/// declarations of the same classes may add members; this one supplies the class
				/// constructor event and, below, the delegate's constructor and Invoke events.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Parameterless constructor of rgbToHslEventArgs, resolved with the same flags
					// in add and remove.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
				}

				public static partial class OriginalMethodDelegate
				{
					/// <summary>
					/// The delegate constructor event for rgbToHsl, looked up by the usual (object,
					/// IntPtr) pair.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator ctor
					{
						// Both accessors build the same two-element Type array, so Modify and
						// Unmodify see the same constructor.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
					}

					/// <summary>
					/// Targets Invoke of the rgbToHsl delegate, which takes one
					/// Microsoft.Xna.Framework.Color.
					/// </summary>
					public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
					{
						// Worked example: the one-element array { Color } selects an Invoke with
						// exactly one Color parameter, so a manipulator added here edits that
						// single-Color Invoke.
						add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
						remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.rgbToHslEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
					}
				}
			}
		}
	}
}

/*
 * Exposes static C# events whose add and remove accessors attach or detach MonoMod runtime detours
 * on the constructors and delegate members of several HookEvents.Terraria.Main event-argument
 * types. Each accessor finds its target by reflection, matching an exact parameter-type array and
 * including non-public members, then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager. A subscriber supplies a hook_ delegate whose first parameter is the
 * matching orig_ delegate; calling orig runs the original body, and not calling it replaces that
 * behaviour. The nested OriginalMethodDelegate classes repeat the pattern for a type with an
 * (object, nint) constructor plus Invoke, BeginInvoke and EndInvoke. No state is held here, so
 * HookEndpointManager alone tracks which handlers are attached.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents;
using Terraria;
using Terraria.UI;
using Terraria.Enums;

namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class DisplayAndGetFakeItemEventArgs
		{

			/// <summary>
			/// Signature of the original parameterless constructor as a detour sees it: an instance
			/// constructor takes only the object being built, so self is its sole parameter.
			/// EditorBrowsable Never keeps these plumbing types out of IntelliSense without
			/// changing what the compiler accepts.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs self);
				
			public static partial class OriginalMethodDelegate
			{

                /// <summary>
                /// Original-constructor signature for the nested type; the object and nint pair
                /// matches the target-plus-method-pointer constructor shape that .NET delegate
                /// types have, with self prepended because the detour targets an instance
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
			}
		}

		/// <summary>
		/// Static holder for hooks on the ClearHoverItemEventArgs constructor and on the members of
		/// its nested OriginalMethodDelegate type; the delegate types declared here fix the handler
		/// signatures that HookEndpointManager receives.
		/// </summary>
		public static class ClearHoverItemEventArgs
		{
			/// <summary>
			/// Handler shape for the constructor detour: orig comes first so the handler decides
			/// whether, and when, the real constructor runs on self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs self);

			/// <summary>
			/// Callable form of the untouched constructor handed to hook_ctor; invoking it with
			/// self performs the original initialization.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs self);
				
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for the nested type's constructor; object and nint are passed through
				/// unchanged and must be forwarded to orig for normal construction.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// The orig counterpart keeps the same parameter order as hook_ctor minus the
                /// leading orig, which is the pairing HookEndpointManager relies on for every
                /// hook/orig couple in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
				/// <summary>
				/// Handler for a parameterless Invoke; with no arguments beyond self, a handler can
				/// only run orig, skip it, or act before or after it.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
					orig_Invoke orig,
                    global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self
                    );

				/// <summary>
				/// Original Invoke as seen by a handler; returning without calling it suppresses
				/// whatever the original Invoke does.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self
                    );
				
				/// <summary>
				/// BeginInvoke handler; the AsyncCallback and state object trail the Invoke
				/// parameters, here none, and the returned IAsyncResult is what a later EndInvoke
				/// call receives.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self,
                     AsyncCallback callback, object @object
                    );

				/// <summary>
				/// Original BeginInvoke; a handler that skips it must still return an IAsyncResult,
				/// since the delegate's return type is not void.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self,
                     AsyncCallback callback, object @object
                    );
				
				/// <summary>
				/// EndInvoke handler; result is the token produced by the matching BeginInvoke.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                    );

				/// <summary>
				/// Original EndInvoke, taking the same IAsyncResult the handler received.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                    );
			}

			/// <summary>
			/// Subscribing with += attaches a detour to the parameterless instance constructor of
			/// ClearHoverItemEventArgs, and -= detaches it.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The constructor is looked up again on each subscription; the empty Type array
				// selects the overload with no parameters, and NonPublic lets a private or
				// internal constructor match.
				add
				{
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				// Removal repeats the identical lookup so HookEndpointManager gets the same
				// MethodBase; the handler passed must be the same delegate instance that was
				// added, or nothing is detached.
				remove
				{
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the nested type's (object, nint) constructor, located by that exact
				/// two-type array.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Detours the nested type's Invoke; passing an empty Type array to GetMethod picks
				/// the overload with no parameters.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Detours BeginInvoke; its lookup array holds only AsyncCallback and object
				/// because Invoke itself takes no arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Detours EndInvoke, found by its single IAsyncResult parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

			}
		}

		/// <summary>
		/// Same hook layout as ClearHoverItemEventArgs, but the nested Invoke carries ten
		/// arguments, so every Invoke and BeginInvoke signature and lookup array below must list
		/// them in the same order.
		/// </summary>
		public static class MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs
		{
			/// <summary>
			/// Handler for this type's parameterless constructor; orig runs the real one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs self);
				
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Handler for the nested (object, nint) constructor; both values go to orig
				/// unchanged.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self, object @object, nint method);
                
				/// <summary>
				/// Invoke handler receiving all ten original arguments after orig and self; a
				/// handler can alter any of them before forwarding to orig, and orig sees the
				/// altered values.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(
					orig_Invoke orig,
                    global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self,
                    string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride
                    );

				/// <summary>
				/// Parameter order here mirrors the Type array used to find Invoke: string, string,
				/// int, byte, five ints, then bool, so reordering one side breaks the match.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(
                    global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self,
                    string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride
                    );
				
				/// <summary>
				/// BeginInvoke handler: the ten Invoke arguments followed by AsyncCallback and the
				/// state object, twelve parameters after self.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(
					orig_BeginInvoke orig,
                    global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self,
                    string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride, AsyncCallback callback, object @object
                    );

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self,
                    string cursorText, string buffTooltip, int rare, byte diff, int hackedMouseX, int hackedMouseY, int hackedScreenWidth, int hackedScreenHeight, int pushWidthX, bool noOverride, AsyncCallback callback, object @object
                    );
				
				/// <summary>
				/// EndInvoke handler; only the IAsyncResult is passed, since Invoke returns void
				/// and there is nothing to collect.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(
					orig_EndInvoke orig,
                    global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                    );

				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                    );
			}

			/// <summary>
			/// Subscribing detours the parameterless constructor of this type; unsubscribing
			/// detaches the same handler.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the nested (object, nint) constructor; the lookup array must stay in
				/// step with orig_ctor above.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Detours the nested Invoke by its full ten-type signature.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// GetMethod matches parameter types exactly, so this array must equal
						// orig_Invoke's list after self: typeof(string) twice, typeof(int),
						// typeof(byte), typeof(int) five times, typeof(bool).
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool) }, null), value);
					}
				}

				/// <summary>
				/// Detours BeginInvoke on the nested type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The lookup is the ten Invoke types with AsyncCallback and object
						// appended, matching orig_BeginInvoke's twelve parameters after self.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// Detours EndInvoke on the nested type, matched by its single IAsyncResult
				/// parameter.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseText_String_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(IAsyncResult) }, null), value);
					}
				}

			}
		}

		public static partial class MouseTextInnerEventArgs
		{
			/// <summary>
			/// Detours the parameterless constructor of MouseTextInnerEventArgs; the hook_ctor
			/// named here is resolved inside this partial class rather than taken from the classes
			/// above.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours the nested (object, nint) constructor, using the same two-type lookup as
				/// the other OriginalMethodDelegate classes.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Detours the nested Invoke, which takes a single Terraria.Main.MouseTextCache
				/// argument.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// Only an Invoke whose one parameter is exactly
						// Terraria.Main.MouseTextCache matches this lookup; an overload with any
						// other parameter list is not selected.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache) }, null), value);
					}
				}

				/// <summary>
				/// Detours BeginInvoke on the nested type.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						// The lookup lists the MouseTextCache argument first, then AsyncCallback
						// and the state object, following the same append-at-end rule as the other
						// BeginInvoke lookups.
						HookEndpointManager.Add(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						HookEndpointManager.Remove(typeof(global::HookEvents.Terraria.Main.MouseTextInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Main.MouseTextCache), typeof(AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}
	}
}

/*
 * Exposes IL-editing events for the constructors of several projectile event-argument types, and
 * for the constructor and invocation methods of each one's nested OriginalMethodDelegate. Every
 * event uses a custom add/remove pair. Adding a MonoMod ILContext.Manipulator finds the target
 * member through reflection and passes it to HookEndpointManager.Modify. Removing finds the same
 * member and passes it to Unmodify. Nothing here keeps state: there are no fields, the endpoint
 * manager holds the registrations, and the reflection lookup runs again on every add and every
 * remove.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Projectile
	{
		public static partial class AI_053_HandleSentryNPCTargetingEventArgs
		{
			/// <summary>
			/// The event has no backing field, so callers can only use += and -= on it, and each
			/// accessor hands the manipulator straight to the endpoint manager. The target is the
			/// parameterless instance constructor of the event-args type, so a manipulator added
			/// here receives that constructor's IL to rewrite.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Each += runs one Modify call. Adding the same manipulator twice makes two
				// separate calls, and this code does not merge them.
				add
				{
					// GetConstructor with an empty Type array matches only a constructor that
					// takes no arguments. NonPublic in the flags lets a private or internal
					// constructor match as well, and Instance keeps the static constructor out.
					// The generic argument is the matching hook delegate type from the On
					// namespace, and it must stay paired with this same target.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
				// Callers should pass the same manipulator instance to -= that they passed to +=,
				// because Unmodify receives exactly this value.
				remove
				{
					// Removal repeats the lookup from add word for word. If the two ever differ in
					// flags or parameter types, Unmodify is pointed at a different member than the
					// one the manipulator was registered on.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Targets the constructor of the nested delegate type. A delegate constructor
				/// takes the target object and a native-sized method pointer, so this signature is
				/// (object, nint) rather than empty.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Edits made through this event change how instances of the delegate type are
					// built, not how the delegate is later called. Invoke below is the separate
					// hook for calls.
					add
					{
						// nint is the C# keyword for System.IntPtr, so the array spells out the
						// runtime's (object, IntPtr) delegate constructor. GetConstructor needs an
						// exact parameter match and returns null for any other list.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Mirror of the add accessor. Its lookup must stay identical so the removal
					// reaches the constructor that the manipulator was attached to.
					remove
					{
						// The two-entry array must match the one used in add, entry for entry and
						// in the same order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Targets the delegate's Invoke, the method that runs when the delegate is called.
				/// Its parameters are a Vector2, a bool, three by-reference values and a final
				/// float.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Each add repeats the six-type GetMethod lookup before calling Modify.
					// Nothing is cached between calls.
					add
					{
						// MakeByRefType gives the int& and float& types that ref and out
						// parameters both have in reflection. GetMethod treats a by-reference type
						// as different from its plain form. The only shape this call accepts is
						// Vector2, bool, int&, float&, float&, float. Dropping one MakeByRefType
						// or swapping two entries leaves nothing to match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[6]
						{
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(bool),
							typeof(int).MakeByRefType(),
							typeof(float).MakeByRefType(),
							typeof(float).MakeByRefType(),
							typeof(float)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes a manipulator from the six-parameter Invoke. It must use the same
					// array as add, including the three by-reference entries.
					remove
					{
						// If this array drifted from the one in add, for example by using plain
						// float instead of float&, the lookup would find no method with that
						// shape.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_053_HandleSentryNPCTargetingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[6]
						{
							typeof(global::Microsoft.Xna.Framework.Vector2),
							typeof(bool),
							typeof(int).MakeByRefType(),
							typeof(float).MakeByRefType(),
							typeof(float).MakeByRefType(),
							typeof(float)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}
			}
		}

		/// <summary>
		/// Same pattern for AI_105_SporeSacEventArgs. Its nested delegate has a parameterless
		/// Invoke and also offers hooks for the BeginInvoke and EndInvoke pair that delegate types
		/// carry.
		/// </summary>
		public static class AI_105_SporeSacEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of AI_105_SporeSacEventArgs, found with
			/// the same flags as the other event-args types.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Forwards the added manipulator to Modify together with the constructor that
				// reflection finds.
				add
				{
					// The empty Type array limits the match to the zero-argument constructor. A
					// constructor that takes parameters would not be chosen.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
				// Unregisters through Unmodify, using the same constructor lookup as add.
				remove
				{
					// Uses the same flags and empty array as add, so both calls resolve to one
					// constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
			}

			/// <summary>
			/// Holds the hooks for the four members of the nested delegate type: its constructor,
			/// Invoke, BeginInvoke and EndInvoke.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Delegate constructor hook. It has the same (object, nint) shape as every other
				/// OriginalMethodDelegate constructor in this namespace.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The object entry is the delegate's target, and the nint entry is the
						// method pointer. Both must be listed in this order for GetConstructor to
						// match.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removal mirrors the add above, with the same two-entry signature.
					remove
					{
						// Passes the manipulator back to Unmodify for the constructor that add
						// found.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke on this delegate. Here Invoke takes no parameters, unlike the
				/// six-parameter Invoke of the sentry-targeting delegate above.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers the manipulator on the zero-argument Invoke.
					add
					{
						// The empty Type array is an exact requirement. GetMethod looks for an
						// Invoke with no parameters at all.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes the manipulator with the same parameterless lookup.
					remove
					{
						// Flags and the empty array match the add accessor, so both resolve to the
						// same Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks the asynchronous BeginInvoke. BeginInvoke takes the Invoke parameters
				/// first and then AsyncCallback and object, so a two-entry list fits only a
				/// parameterless Invoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Resolves BeginInvoke by name and by its two-parameter signature, then passes
					// it to Modify.
					add
					{
						// The entries are AsyncCallback and then object, in that order. If Invoke
						// ever gained parameters, they would have to be added in front of these
						// two.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Undoes a BeginInvoke registration with the same name and the same two types.
					remove
					{
						// Keep this array in step with the add accessor, or the removal targets a
						// different method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke. It takes only the IAsyncResult returned by BeginInvoke, because
				/// Invoke has no ref or out parameters to hand back here.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers the manipulator on EndInvoke through Modify.
					add
					{
						// The single IAsyncResult entry must match exactly. A delegate with
						// by-reference parameters would list those before this entry.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an EndInvoke manipulator with the same one-entry lookup.
					remove
					{
						// Must stay the same as the add lookup so that Unmodify reaches the same
						// EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_105_SporeSacEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}
			}
		}

		/// <summary>
		/// AI_199_MeteorOreEventArgs gets the same set as AI_105: a parameterless constructor hook,
		/// then hooks for the nested delegate's constructor, Invoke, BeginInvoke and EndInvoke.
		/// Only the type names in each lookup differ.
		/// </summary>
		public static class AI_199_MeteorOreEventArgs
		{
			/// <summary>
			/// Hooks the zero-argument instance constructor of AI_199_MeteorOreEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Each add runs the constructor lookup again and calls Modify once.
				add
				{
					// Public, non-public and instance flags with an empty signature select the
					// parameterless instance constructor, whatever its access level.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
				// Removal uses the same lookup as add.
				remove
				{
					// Hands the manipulator to Unmodify for the constructor found by this
					// identical lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
			}

			/// <summary>
			/// Hooks for this type's nested delegate. The method shapes match those of the
			/// spore-sac delegate.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor that takes an object target and a method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The type arguments must list object before nint, following the runtime's
						// delegate constructor signature.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Mirrors the add, passing the same manipulator to Unmodify.
					remove
					{
						// The same two-type lookup as in add keeps both calls on one constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks the parameterless Invoke of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers the manipulator on Invoke, found by name with an empty signature.
					add
					{
						// The empty array matches only an Invoke with no parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an Invoke manipulator, using the lookup from add.
					remove
					{
						// Flags and signature are identical to the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke. Its two parameters show that Invoke takes none, as in the
				/// spore-sac delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Registers a manipulator on BeginInvoke through Modify.
					add
					{
						// AsyncCallback comes first and the state object second. Reversing them
						// makes the lookup find nothing.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removal of a BeginInvoke manipulator, with a matching lookup.
					remove
					{
						// Uses the same name and two types as the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which takes only the IAsyncResult from a matching BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers the manipulator on EndInvoke.
					add
					{
						// The single IAsyncResult entry matches EndInvoke for a delegate without
						// ref or out parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an EndInvoke manipulator.
					remove
					{
						// The lookup is kept identical to add so that Unmodify is given the same
						// method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_199_MeteorOreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}
			}
		}

		/// <summary>
		/// AI_200_BirdDroppingsEventArgs follows the same layout: a constructor hook on the
		/// event-args type, then four hooks on its nested delegate.
		/// </summary>
		public static class AI_200_BirdDroppingsEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of AI_200_BirdDroppingsEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Each subscription triggers a new reflection lookup and one Modify call.
				add
				{
					// With the empty Type array, only the zero-argument constructor matches.
					// NonPublic lets a hidden constructor match too.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
				// Removal path, using the same lookup as add.
				remove
				{
					// Passes the manipulator to Unmodify together with the constructor found in
					// the same way.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
			}

			/// <summary>
			/// Hooks for the nested delegate of the bird-droppings event-args type.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the (object, nint) delegate constructor.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// The object target comes first, then the native-sized method pointer,
						// matching the runtime's delegate constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Mirror of the constructor add accessor.
					remove
					{
						// Same two types in the same order, so both calls resolve to one
						// constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks Invoke, which for this delegate takes no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers the manipulator on the parameterless Invoke.
					add
					{
						// The empty array limits the match to an Invoke with no arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an Invoke manipulator, using the add lookup.
					remove
					{
						// Kept identical to the add accessor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, whose signature holds only the callback and the state object
				/// because Invoke takes no parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Registers a manipulator on BeginInvoke.
					add
					{
						// AsyncCallback and then object is the full parameter list BeginInvoke has
						// for a parameterless Invoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes a BeginInvoke manipulator.
					remove
					{
						// Uses the same two-type signature as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers the manipulator on EndInvoke through Modify.
					add
					{
						// One IAsyncResult entry, since Invoke has no by-reference parameters that
						// EndInvoke would return.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an EndInvoke manipulator.
					remove
					{
						// Same lookup as add, so Unmodify gets the matching method.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_200_BirdDroppingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}
			}
		}

		/// <summary>
		/// AI_201_ThrownMeleeEventArgs has the same set of hooks again: a constructor hook on the
		/// type and four on its nested delegate.
		/// </summary>
		public static class AI_201_ThrownMeleeEventArgs
		{
			/// <summary>
			/// Targets the parameterless instance constructor of AI_201_ThrownMeleeEventArgs.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Looks up the constructor and calls Modify on every +=.
				add
				{
					// The empty array and the instance flags pick the zero-argument constructor,
					// whether it is public or not.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
				// Removal, using the same constructor lookup.
				remove
				{
					// Hands the manipulator to Unmodify for the constructor found by the identical
					// lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
				}
			}

			/// <summary>
			/// Hooks for this type's nested delegate. The shapes match the delegates of the AI_105,
			/// AI_199 and AI_200 types.
			/// </summary>
			public static class OriginalMethodDelegate
			{
				/// <summary>
				/// Hooks the delegate constructor that takes an object target and a method pointer.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					add
					{
						// object then nint, in the runtime's delegate constructor order.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Mirrors the add accessor for the delegate constructor.
					remove
					{
						// The two-type array is identical to the one in add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(object),
							typeof(nint)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks the parameterless Invoke of this delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Registers a manipulator on Invoke.
					add
					{
						// The empty signature matches only an Invoke that takes no arguments.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an Invoke manipulator.
					remove
					{
						// Uses the lookup from the add accessor unchanged.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks BeginInvoke, which has just the callback and state parameters.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Registers the manipulator on BeginInvoke.
					add
					{
						// AsyncCallback and object, in that order, form the full BeginInvoke
						// signature here.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes a BeginInvoke manipulator.
					remove
					{
						// Same name and two-type signature as add.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[2]
						{
							typeof(global::System.AsyncCallback),
							typeof(object)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}

				/// <summary>
				/// Hooks EndInvoke on the thrown-melee delegate.
				/// </summary>
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Registers the manipulator on EndInvoke.
					add
					{
						// The one IAsyncResult parameter is EndInvoke's full signature for a
						// delegate with no by-reference parameters.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
					// Removes an EndInvoke manipulator.
					remove
					{
						// Identical lookup to the add accessor, so Unmodify targets the same
						// EndInvoke.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_201_ThrownMeleeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[1]
						{
							typeof(global::System.IAsyncResult)
						}, (global::System.Reflection.ParameterModifier[])null), value);
					}
				}
			}
		}
	}
}

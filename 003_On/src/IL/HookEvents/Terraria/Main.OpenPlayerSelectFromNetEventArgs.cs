/*
 * Exposes static events that let callers rewrite the IL of members on several
 * HookEvents.Terraria.Main event-argument types and on their nested OriginalMethodDelegate types.
 * None of the events stores handlers. Adding one resolves the target constructor or method by
 * reflection and hands it, with the ILContext.Manipulator, to HookEndpointManager.Modify. Removing
 * one repeats the same lookup and calls Unmodify. Targets are matched by name and by an exact
 * array of parameter types over public and non-public instance members, so if a target's signature
 * changes, the Type array in both accessors must change with it.
 */
namespace IL.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class OpenPlayerSelectFromNetEventArgs
		{
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate" />
			public static partial class OriginalMethodDelegate
			{
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.Invoke(global::System.Action)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Finds the delegate's Invoke by name and by its single Action parameter, then
					// passes the MethodInfo and the manipulator to Modify. BindingFlags.Instance
					// is required because Invoke is an instance member of the delegate type. The
					// two null arguments leave the binder and the parameter modifiers at their
					// defaults.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
					// Repeats the add accessor's lookup so Unmodify receives the same Invoke
					// method. The value is forwarded unchanged, so keep the manipulator instance
					// that was passed on += and pass that same instance on -=.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.BeginInvoke(global::System.Action, global::System.AsyncCallback, System.Object)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// A delegate's BeginInvoke takes the Invoke arguments followed by an
					// AsyncCallback and a state object. The array here is therefore Action,
					// AsyncCallback, Object, in that order. Reordering it would make GetMethod
					// match nothing and return null.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Mirrors the add accessor. If the two Type arrays ever differ, removal would
					// resolve a different method, or none, than the one the manipulator was
					// applied to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so the
					// lookup array holds that one type. It is the same shape for every delegate
					// type in this file, whatever its Invoke takes.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches the manipulator from the same single-IAsyncResult EndInvoke that
					// the add accessor resolved.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Unlike the partial class above, this class is not partial, so all of its members are
		/// here. It groups IL events for the OpenPlayerSelectEventArgs constructor and for the
		/// constructor and invoke methods of its nested delegate type.
		/// </summary>
		public static class OpenPlayerSelectEventArgs
		{
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs..ctor" />
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The empty Type array selects the parameterless instance constructor, so the
				// manipulator edits the body that runs when an OpenPlayerSelectEventArgs is
				// created. GetConstructor is used because GetMethod does not return constructors.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Resolves the same parameterless constructor again and passes it, with the
				// handler being removed, to Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate" />
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Every delegate type has a constructor taking the target object and a native
					// method pointer. Matching (Object, IntPtr) selects that constructor, so its
					// IL can be manipulated like any other method here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Uses the same (Object, IntPtr) signature as the add accessor, so the
					// manipulator is removed from the delegate constructor it was attached to.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.Invoke(global::System.Action)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Has the same lookup shape as the Invoke event in
					// OpenPlayerSelectFromNetEventArgs, but it reflects over this class's own
					// nested delegate type. The two hooks therefore reach different methods even
					// though both take one Action.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
					// Resolves this delegate's Invoke (Action) again for removal. The type passed
					// to typeof must match the one in add, or the wrong delegate's Invoke is
					// unmodified.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.BeginInvoke(global::System.Action, global::System.AsyncCallback, System.Object)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// Action first, then AsyncCallback and Object. This follows the same
					// asynchronous-invoke layout as the other BeginInvoke events in this file.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Removes a manipulator from this delegate's BeginInvoke, using the three-type
					// array from the add accessor exactly.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Action), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// Targets EndInvoke on the OpenPlayerSelectEventArgs delegate type. The
					// IAsyncResult parameter is the only thing that distinguishes the lookup.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unmodify counterpart for EndInvoke, found with the same name, flags and
					// single IAsyncResult parameter.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups IL events for SwitchNetModeEventArgs. Its nested delegate passes a single Int32
		/// rather than an Action, so only the Invoke and BeginInvoke lookups differ from the
		/// classes above.
		/// </summary>
		public static class SwitchNetModeEventArgs
		{
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.SwitchNetModeEventArgs..ctor" />
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Parameterless constructor lookup, as with the other event-argument classes.
				// Edits made here affect every construction of SwitchNetModeEventArgs.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Resolves the parameterless constructor again so the handler is removed from the
				// same target.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate" />
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Selects the standard delegate constructor (target object, method pointer) of
					// this class's OriginalMethodDelegate.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Removes the manipulator from that (Object, IntPtr) constructor, matched
					// exactly as in add.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate.Invoke(System.Int32)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Invoke is matched by its one Int32 parameter. For example, an array holding
					// typeof(long) instead would match no method, because parameter types must be
					// identical.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
					// Same Int32 lookup as add, passed to Unmodify with the handler being removed.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate.BeginInvoke(System.Int32, global::System.AsyncCallback, System.Object)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// The Int32 argument comes first, then AsyncCallback and Object. This is the
					// Invoke signature with the two asynchronous parameters appended.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Removal uses the identical Int32, AsyncCallback, Object array so it resolves
					// the same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke lookup for the SwitchNetMode delegate. It does not change with the
					// Int32 argument, because EndInvoke only receives the IAsyncResult.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches from the same EndInvoke resolved by the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.SwitchNetModeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Groups IL events for WeGameRequireExitGameEventArgs. Its nested delegate's Invoke takes
		/// no arguments, so the Invoke and BeginInvoke arrays are shorter than in the classes
		/// above.
		/// </summary>
		public static class WeGameRequireExitGameEventArgs
		{
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs..ctor" />
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Empty Type array again selects the parameterless constructor of the
				// event-argument class itself, not of its delegate.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Resolves that parameterless constructor once more for Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate" />
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate..ctor(System.Object,System.IntPtr)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// Matches the delegate's (Object, IntPtr) constructor. It is unaffected by
					// Invoke taking no arguments, since every delegate constructor has this shape.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Removal counterpart using the same two-type constructor signature.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.Invoke" />
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// The empty Type array matches an Invoke with no parameters. Passing
					// Type.EmptyTypes-equivalent arrays in both accessors keeps add and remove
					// aimed at the same method.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					// Resolves the parameterless Invoke again so the handler can be removed from
					// it.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.BeginInvoke(global::System.AsyncCallback, System.Object)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// With no Invoke arguments to prepend, BeginInvoke's signature reduces to
					// AsyncCallback followed by Object.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Uses the same AsyncCallback, Object array as add, so Unmodify targets the
					// same BeginInvoke.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}

				/// <inheritdoc cref="global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke for the WeGameRequireExitGame delegate, matched by its single
					// IAsyncResult parameter.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Detaches from that EndInvoke using the identical lookup.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}

		/// <summary>
		/// Follows the same layout as WeGameRequireExitGameEventArgs: a parameterless class
		/// constructor, plus a nested delegate whose Invoke takes no arguments.
		/// </summary>
		public static class orig_NeverSleepEventArgs
		{
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs..ctor" />
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// Parameterless constructor of orig_NeverSleepEventArgs, resolved with
				// GetConstructor and an empty Type array.
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				// Same constructor lookup, passed to Unmodify.
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			}
			
			/// <inheritdoc cref="global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate" />
			public static class OriginalMethodDelegate
			{
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate..ctor" />
				public static event global::MonoMod.Cil.ILContext.Manipulator ctor
				{
					// The lookup uses the (Object, IntPtr) delegate constructor signature, the
					// same signature every OriginalMethodDelegate ctor event in this file reflects
					// on.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
					// Removes the manipulator from that (Object, IntPtr) constructor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate.Invoke" />
				public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
				{
					// Empty array because this delegate's Invoke has no parameters. Adding a
					// parameter type here would stop the lookup from finding it.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
					// Repeats the parameterless Invoke lookup for removal.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate.BeginInvoke(global::System.AsyncCallback, System.Object)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
				{
					// BeginInvoke on this argument-less delegate takes only AsyncCallback and
					// Object, in that order.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
					// Removal counterpart with the same two-type array.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
				}
			
				/// <inheritdoc cref="global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate.EndInvoke(global::System.IAsyncResult)" />
				public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
				{
					// EndInvoke lookup for orig_NeverSleepEventArgs.OriginalMethodDelegate,
					// matched on IAsyncResult as for every other delegate here.
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					// Unmodify counterpart for EndInvoke, using the same single IAsyncResult
					// parameter as the add accessor.
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.orig_NeverSleepEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
				}
			}
		}
	}
}

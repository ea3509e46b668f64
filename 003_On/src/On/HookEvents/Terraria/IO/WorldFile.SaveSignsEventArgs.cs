/*
 * Provides static events that attach and detach MonoMod hooks on members of types nested in
 * HookEvents.Terraria.IO.WorldFile: the parameterless constructors of the SaveNPCs, SaveFooter and
 * LoadWorld_Version2 event-args classes, and the Invoke method of each nested
 * OriginalMethodDelegate type, along with its constructor, BeginInvoke and EndInvoke where they
 * are listed. Every add accessor finds its target by reflection and passes it, together with the
 * handler, to HookEndpointManager.Add. Every remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. These classes hold no state of their own, because registrations live
 * in HookEndpointManager. The orig_BeginInvoke and hook_BeginInvoke delegates give the BeginInvoke
 * hooks their typed signatures.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.IO;

public static partial class WorldFile
    {
        public static partial class SaveSignsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Typed shape of the BeginInvoke being hooked, with the delegate instance passed
                /// explicitly as the first parameter, self. A hook_BeginInvoke handler receives one
                /// of these as orig and calls it with the same four values to run the real
                /// BeginInvoke. EditorBrowsable(Never) hides it from IntelliSense but leaves it
                /// public, which the hook signature needs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Subscribing hooks the Invoke method of the SaveSigns OriginalMethodDelegate
                /// type, and unsubscribing undoes it. Each handler is registered with
                /// HookEndpointManager on its own.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Naming the single parameter type BinaryWriter makes GetMethod pick the
                        // Invoke overload that takes one writer. Instance plus Public and
                        // NonPublic finds the method whatever its visibility, and the null binder
                        // and modifiers mean default overload matching.
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
                    }
                    remove
                    {
                        // The reflection lookup is repeated here rather than cached, so remove
                        // resolves the same MethodInfo that add registered. The handler passed
                        // must be the same delegate that was added for HookEndpointManager to find
                        // and drop it.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke hooks use the hook_BeginInvoke type declared at the end of this
                /// class, so handlers get the writer, callback and state object alongside orig and
                /// self.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameter list BinaryWriter, AsyncCallback, object matches the
                        // asynchronous begin pattern of a delegate whose Invoke takes one
                        // BinaryWriter: the original argument, then the callback, then the
                        // caller's state.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its lookup
                /// lists that single parameter type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// Handler signature for BeginInvoke hooks: orig comes first, followed by the
                /// arguments of orig_BeginInvoke in the same order. The handler returns the
                /// IAsyncResult the caller receives, so a handler that does not call orig has to
                /// return one itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
            }
        }

        public static partial class SaveNPCsEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the SaveNPCs event-args type itself,
            /// not the delegate nested inside it.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty parameter-type array selects the constructor with no parameters, so
                    // a constructor with any parameters would not match this lookup.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Same shape as the SaveSigns version, but self is typed as the SaveNPCs delegate,
                /// so the two cannot be swapped.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Hooks construction of the SaveNPCs OriginalMethodDelegate, so a handler runs
                /// whenever an instance of that delegate type is created.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) pair is the constructor every C# delegate type has:
                        // the target object and a pointer to the bound method. Matching it exactly
                        // is what selects this constructor.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::System.IntPtr)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::System.IntPtr)], null), value);
                    }
                }

                /// <summary>
                /// This Invoke is hooked the same way as the SaveSigns one: located by name and a
                /// single BinaryWriter parameter on every add or remove.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
                    }
                }

                /// <summary>
                /// Uses the hook_BeginInvoke declared below in this class, which types self as the
                /// SaveNPCs delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    }
                }

                /// <summary>
                /// Remove repeats the lookup made by add. Each EndInvoke event in this file
                /// resolves against its own declaring delegate type, so each one yields a different
                /// MethodInfo.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
                    }
                }

                /// <summary>
                /// orig is the SaveNPCs orig_BeginInvoke declared above. A handler that returns
                /// without calling it skips the wrapped BeginInvoke for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
            }
        }

		public static partial class SaveFooterEventArgs
		{
			/// <summary>
			/// Parameterless constructor hook for the SaveFooter event-args type, resolved on every
			/// add and remove in the same way as for SaveNPCs.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// typeof names the outer SaveFooter event-args class, not its nested delegate,
					// so this targets a different constructor from the ctor event inside
					// OriginalMethodDelegate.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// The delegate constructor takes (object, IntPtr), so this hook runs when a
				/// SaveFooter delegate instance is built. It is separate from the parameterless
				/// event-args constructor hooked above.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::System.IntPtr)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::System.IntPtr)], null), value);
					}
				}

				/// <summary>
				/// The Invoke lookup takes one BinaryWriter, the same argument the BeginInvoke hook
				/// receives ahead of its callback and state.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter)], null), value);
					}
				}

				/// <summary>
				/// The SaveFooter hook_BeginInvoke is declared at the end of this nested class,
				/// with self typed to the SaveFooter delegate.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryWriter), typeof(global::System.AsyncCallback), typeof(object)], null), value);
					}
				}

				/// <summary>
				/// EndInvoke is located by its single IAsyncResult parameter, which is the value a
				/// BeginInvoke call returns.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IAsyncResult)], null), value);
					}
				}

				/// <summary>
				/// Handler type for SaveFooter BeginInvoke hooks. After the leading orig, its
				/// parameters line up with those of orig_BeginInvoke.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate self, global::System.IO.BinaryWriter writer, global::System.AsyncCallback callback, object @object);
			}
		}

		public static partial class LoadWorld_Version2EventArgs
		{
			/// <summary>
			/// Hooks the no-argument constructor of the LoadWorld_Version2 event-args type.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// For the LoadWorld_Version2 delegate, this class exposes events for its
				/// constructor and its Invoke method.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::System.IntPtr)], null), value);
					}
					remove
					{
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(object), typeof(global::System.IntPtr)], null), value);
					}
				}

				public static event hook_Invoke Invoke
				{
					add
					{
						// Unlike the save delegates, this Invoke is looked up with a BinaryReader
						// parameter, so a lookup using BinaryWriter would find no match on this
						// type.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryReader)], null), value);
					}
					remove
					{
						// Removal names the same BinaryReader overload, so it detaches from the
						// method that add attached to.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::System.IO.BinaryReader)], null), value);
					}
				}
			}
		}
	}

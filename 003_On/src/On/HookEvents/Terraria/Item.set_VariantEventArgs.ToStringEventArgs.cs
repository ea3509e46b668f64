namespace On.HookEvents.Terraria
{
	public static partial class Item
	{
		public static partial class set_VariantEventArgs
		{
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Subscribing detours the delegate type's own Invoke(ItemVariant), so the handler
				/// runs whenever an instance of this delegate is invoked, not just when
				/// Item.set_Variant runs.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					// GetMethod needs the exact parameter list, and it returns null if nothing
					// matches. If the delegate signature changes, this type array must change with
					// it.
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
					}
					// The lookup has to match the one in add exactly. Otherwise the method passed
					// to Remove differs from the one passed to Add, and the handler added earlier
					// is not the one removed.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke's parameters are Invoke's, here one ItemVariant, followed by
				/// AsyncCallback and object. A change to Invoke shifts this list too.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Items.ItemVariant), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke takes only the IAsyncResult because Invoke has no ref or out
				/// parameters to hand back.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Item.set_VariantEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class ToStringEventArgs
		{
			/// <summary>
			/// Hooks the parameterless instance constructor of the ToStringEventArgs class itself.
			/// This differs from the nested delegate's constructor below, which takes a target and
			/// a function pointer.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					// Type.EmptyTypes selects the zero-argument overload. A constructor that gains
					// parameters will no longer match this lookup.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Item.ToStringEventArgs)
						.GetConstructor(
							global::System.Reflection.BindingFlags.Public
							| global::System.Reflection.BindingFlags.NonPublic
							| global::System.Reflection.BindingFlags.Instance

						, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Item.ToStringEventArgs)
						.GetConstructor(
							global::System.Reflection.BindingFlags.Public
							| global::System.Reflection.BindingFlags.NonPublic
							| global::System.Reflection.BindingFlags.Instance

						, null, global::System.Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Every delegate type has a runtime constructor of (object target, nint method
				/// pointer). Hooking it intercepts each creation of an OriginalMethodDelegate
				/// instance.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						// The types must be object and nint, in that order. Any other list finds
						// no constructor.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// ToString takes no arguments, so Invoke is looked up with an empty type list.
				/// This is the same as Type.EmptyTypes.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						// NonPublic is included along with Public so the lookup does not depend on
						// the member's visibility. Instance is required because Invoke,
						// BeginInvoke and EndInvoke are instance methods on the delegate object.
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// With no arguments to Invoke, BeginInvoke takes only the AsyncCallback and state
				/// object.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// The return value of a hook on EndInvoke becomes the result the caller gets from
				/// EndInvoke.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Item.ToStringEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}
			}
		}

		public static partial class CanHavePrefixesEventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of the CanHavePrefixesEventArgs class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs)
						.GetConstructor(
							global::System.Reflection.BindingFlags.Public
							| global::System.Reflection.BindingFlags.NonPublic
							| global::System.Reflection.BindingFlags.Instance

						, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs)
						.GetConstructor(
							global::System.Reflection.BindingFlags.Public
							| global::System.Reflection.BindingFlags.NonPublic
							| global::System.Reflection.BindingFlags.Instance

						, null, global::System.Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Same (object, nint) delegate constructor shape as for ToString's delegate.
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke takes no arguments here, so any new parameter on the delegate means this
				/// empty type array must change.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke again adds only callback and state, because Invoke has no arguments.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}

				/// <summary>
				/// EndInvoke produces the bool result of the delegate, as the orig_EndInvoke and
				/// hook_EndInvoke signatures below show.
				/// </summary>
				public static event hook_EndInvoke EndInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
							typeof(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate)
							.GetMethod(
								"EndInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
					}
				}

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

				/// <summary>
				/// Returns the bool result of the completed invocation for the given IAsyncResult.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

				/// <summary>
				/// A handler must return a bool itself. Skipping orig means the original EndInvoke
				/// is never reached for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanHavePrefixesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
			}
		}

		public static partial class Prefix_Int32EventArgs
		{
			/// <summary>
			/// Hooks the parameterless constructor of the Prefix_Int32EventArgs class.
			/// </summary>
			public static event hook_ctor ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
						typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs)
						.GetConstructor(
							global::System.Reflection.BindingFlags.Public
							| global::System.Reflection.BindingFlags.NonPublic
							| global::System.Reflection.BindingFlags.Instance

						, null, global::System.Type.EmptyTypes, null), value);
				}
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
						typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs)
						.GetConstructor(
							global::System.Reflection.BindingFlags.Public
							| global::System.Reflection.BindingFlags.NonPublic
							| global::System.Reflection.BindingFlags.Instance

						, null, global::System.Type.EmptyTypes, null), value);
				}
			}

			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// The delegate constructor hook again matches (object target, nint pointer).
				/// </summary>
				public static event hook_ctor ctor
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
							typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
							typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate)
							.GetConstructor(
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					}
				}

				/// <summary>
				/// Invoke takes a single Int32, matching the int argument of Item.Prefix that the
				/// class name refers to.
				/// </summary>
				public static event hook_Invoke Invoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
					}
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(
							typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate)
							.GetMethod(
								"Invoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
					}
				}

				/// <summary>
				/// BeginInvoke's type list is the Int32 followed by AsyncCallback and object. The
				/// order must match the declaration.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke
				{
					add
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
					// Remove resolves the same three-parameter overload as add, so the handler is
					// matched to the method it was registered on.
					remove
					{
						global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(
							typeof(global::HookEvents.Terraria.Item.Prefix_Int32EventArgs.OriginalMethodDelegate)
							.GetMethod(
								"BeginInvoke",
								global::System.Reflection.BindingFlags.Public
								| global::System.Reflection.BindingFlags.NonPublic
								| global::System.Reflection.BindingFlags.Instance

							, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
					}
				}
			}
		}
	}
}

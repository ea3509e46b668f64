#pragma warning disable CS0618

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria {
    public static partial class Item {
		public static unsafe partial class DefaultToStaffEventArgs {
			/// <summary>
			/// Subscribing with += runs the add accessor and -= runs the remove accessor, with
			/// value being the handler. The target is the parameterless constructor of
			/// DefaultToStaffEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					// The flags cover public and non-public instance members but exclude static
					// ones, so a static constructor is never matched. The empty Type array
					// restricts the match to a constructor with no parameters. If none exists,
					// GetConstructor returns null and that null is what Add receives.
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove {
					// Uses exactly the same flags and parameter list as the add accessor, so
					// Remove is given the same ConstructorInfo the handler was added against.
					// Changing one accessor without the other would make them name different
					// members.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
			}
			public static unsafe partial class OriginalMethodDelegate {
				/// <summary>
				/// Targets the constructor of the nested OriginalMethodDelegate type. As for any
				/// .NET delegate, it takes the target object and a native pointer to the bound
				/// method, hence the Object and IntPtr parameter types.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}


				/// <summary>
				/// Hooks the delegate's synchronous Invoke. The parameter types must match the
				/// delegate's signature exactly and in order: Int32, Single, Int32, Int32.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						// As an example, putting Single first would search for Invoke(float, int,
						// int, int). That signature does not exist, so GetMethod returns null, and
						// null is what reaches Add.
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
					}
					remove {
						// Keeps the same four-type list as the add accessor so both accessors
						// resolve the identical MethodInfo.
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32)}, null), value);
					}
				}


				/// <summary>
				/// BeginInvoke takes Invoke's four parameters first, then the AsyncCallback and
				/// state object of the asynchronous delegate pattern, giving six types in total.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove {
						// Must list all six types in the same order as the add accessor above it.
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}


				/// <summary>
				/// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its parameter
				/// list is therefore the same in every delegate class here, whatever Invoke's
				/// parameters are.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToStaffEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
	}
	public static partial class Item {
		public static unsafe partial class DefaultToSpearEventArgs {
			/// <summary>
			/// Item is reopened as a partial class, so this block adds one more nested class to the
			/// same Item type. This event targets the parameterless constructor of
			/// DefaultToSpearEventArgs.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove {
					// Mirrors the add accessor's lookup so Remove receives the same constructor.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
			}
			public static unsafe partial class OriginalMethodDelegate {
				/// <summary>
				/// Same delegate-constructor pattern: a target object plus a method pointer, passed
				/// as Object and IntPtr.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}


				/// <summary>
				/// The spear delegate's Invoke has three parameters (Int32, Single, Int32), one
				/// fewer than the staff version. Copying the staff's four-type list here would make
				/// GetMethod find nothing.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32)}, null), value);
					}
				}


				/// <summary>
				/// Five types: the three Invoke parameters, then AsyncCallback and Object. Any edit
				/// to the spear Invoke list has to be repeated here and in the remove accessor.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.Single), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}


				/// <summary>
				/// Same IAsyncResult-only lookup as the other EndInvoke hooks.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.DefaultToSpearEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
	}
	public static partial class Item {
		public static unsafe partial class SetFoodDefaultsEventArgs {
			/// <summary>
			/// Item is reopened again, this time for SetFoodDefaultsEventArgs. This event targets
			/// that class's parameterless constructor with the same instance-only flags.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
			}
			public static unsafe partial class OriginalMethodDelegate {
				/// <summary>
				/// The delegate constructor takes Object and IntPtr here as in the other classes.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}


				/// <summary>
				/// The food delegate's Invoke takes a single Int32. The one-element array must stay
				/// in step with the remove accessor below.
				/// </summary>
				public static event hook_Invoke Invoke {
					add {
						HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32)}, null), value);
					}
				}


				/// <summary>
				/// Three types: the single Int32 from Invoke, then AsyncCallback and the Object
				/// state. For example, a one-parameter Invoke always produces a three-parameter
				/// BeginInvoke.
				/// </summary>
				public static event hook_BeginInvoke BeginInvoke {
					add {
						HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)}, null), value);
					}
				}


				/// <summary>
				/// Resolves EndInvoke by its lone IAsyncResult parameter, just as in the staff and
				/// spear blocks.
				/// </summary>
				public static event hook_EndInvoke EndInvoke {
					add {
						HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.SetFoodDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.IAsyncResult)}, null), value);
					}
				}
			}
		}
	}
	public static partial class Item {
		public static unsafe partial class DefaultToMinecartEventArgs {
			/// <summary>
			/// Targets the parameterless constructor of DefaultToMinecartEventArgs, found with the
			/// same public and non-public instance flags as the other event-argument classes.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
				remove {
					// Remove repeats the add accessor's lookup, empty parameter list included.
					HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
				}
			}


			public static unsafe partial class OriginalMethodDelegate {
				/// <summary>
				/// Unlike the three earlier OriginalMethodDelegate blocks, this one declares only a
				/// constructor event, so Invoke, BeginInvoke and EndInvoke cannot be hooked through
				/// this class.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
					remove {
						// Passes Object and IntPtr, as the add accessor does, so both accessors
						// name the same delegate constructor.
						HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Item.DefaultToMinecartEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance |global::System.Reflection.BindingFlags.Public, null, new Type[]{typeof(global::System.Object), typeof(global::System.IntPtr)}, null), value);
					}
				}
			}
		}
	}
}

/*
 * Lets callers rewrite the instruction bodies of methods on ReLogic's RgbDeviceGroup and
 * HotkeyCollection types through MonoMod, using ordinary C# event syntax. Subscribing with +=
 * passes an ILContext.Manipulator to HookEndpointManager.Modify, and -= passes the same delegate
 * to Unmodify. Each call is keyed by a MethodBase found through reflection and by the matching
 * delegate type from the On.ReLogic.Peripherals.RGB namespace. The classes keep no state of their
 * own: every add and remove repeats the reflection lookup and passes the result straight on. The
 * events are static, so one subscription reaches the shared method body rather than a single
 * object.
 */
using System;
namespace IL.ReLogic.Peripherals.RGB {
	/// <summary>
	/// Holds one event for each RgbDeviceGroup method that can be rewritten, plus one for its
	/// parameterless constructor; the event names follow the target method names.
	/// </summary>
	public static class RgbDeviceGroup {
		/// <summary>
		/// The manipulator added here receives the body of the parameterless instance method
		/// Enable; it stays in effect until the same delegate instance is removed with -=.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Enable {
			add {
				// The binding flags take both public and non-public members but only instance
				// ones, so a static Enable would not match; the empty Type array selects the
				// overload with no parameters. The type argument pairs this manipulator with the
				// hook_Enable delegate type from the On namespace.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Enable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				// Repeats the add lookup exactly, so Unmodify is keyed on the same method and
				// delegate type; the delegate passed in must be the very instance that was added,
				// because a new lambda with the same body is a different delegate.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Enable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Enable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Disable, found with the same flags and empty
		/// signature as Enable.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Disable {
			add {
				// Only the method name and the hook_Disable type argument differ from the Enable
				// add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Disable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Disable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Disable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method OnceProcessed; a manipulator here alters that
		/// body for every RgbDeviceGroup instance at once.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnceProcessed {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_OnceProcessed>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("OnceProcessed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_OnceProcessed>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("OnceProcessed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets LoadSpecialRules, whose single parameter is declared as object; the lookup
		/// matches that declared type exactly, so an overload taking a more specific type would not
		/// be chosen.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator LoadSpecialRules {
			add {
				// The one-element Type array holds typeof(object), which keys this hook to the
				// one-argument overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_LoadSpecialRules>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("LoadSpecialRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_LoadSpecialRules>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("LoadSpecialRules", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
			}
		}

		/// <summary>
		/// The name string uses the fully qualified interface form, which is how reflection names
		/// an explicit implementation of IEnumerable.GetEnumerator; the plain name "GetEnumerator"
		/// would not find that method.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator {
			add {
				// Because the flags include NonPublic, the explicit implementation can be found
				// even though it is not public on the class.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Two events share the reflected name Dispose, so the suffix keeps them apart: this one
		/// passes typeof(bool) and binds the Dispose(bool) overload, while the Dispose event below
		/// passes an empty array and binds the parameterless one.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool {
			add {
				// If the Type array were left empty here, this event would rewrite the
				// parameterless Dispose instead of the bool overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose_bool>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// A C# finalizer appears to reflection as an instance method named Finalize with no
		/// parameters, and this event looks it up by that name.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Binds the parameterless Dispose overload; rewriting it leaves Dispose(bool) unchanged,
		/// since each overload is a separate MethodBase.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Named ctor because it targets a constructor: GetConstructor with an empty Type array and
		/// instance flags selects the parameterless instance constructor, not a static initializer.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// The constructor is cast to MethodBase like the methods above, so Modify receives
				// the same kind of key for constructors and methods.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.RgbDeviceGroup.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.RgbDeviceGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

namespace IL.ReLogic.Peripherals.RGB
{
	/// <summary>
	/// Follows the same add and remove pattern as RgbDeviceGroup, with one event per rewritable
	/// HotkeyCollection method and one for its parameterless constructor.
	/// </summary>
	public static class HotkeyCollection {
		/// <summary>
		/// Targets BindKey taking an XNA Keys value and then a string; the order in the Type array
		/// must match the declared parameter order, or the lookup finds nothing.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator BindKey {
			add {
				// Both parameter types must match exactly, so an overload with only a Keys
				// argument would not be bound here.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_BindKey>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("BindKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(global::Microsoft.Xna.Framework.Input.Keys),
							typeof(string)
						}, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_BindKey>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("BindKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[2] {
							typeof(global::Microsoft.Xna.Framework.Input.Keys),
							typeof(string)
						}, null), value);
			}
		}

		/// <summary>
		/// Targets UnbindKey with a single Keys parameter, looked up with the same flags as
		/// BindKey.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UnbindKey {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_UnbindKey>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("UnbindKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Input.Keys) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_UnbindKey>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("UnbindKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Microsoft.Xna.Framework.Input.Keys) }, null), value);
			}
		}

		/// <summary>
		/// Binds the public method named GetEnumerator with no parameters; the explicit IEnumerable
		/// implementation is a separate method, so this event does not affect it.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetEnumerator {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Covers the explicit IEnumerable.GetEnumerator implementation on HotkeyCollection, found
		/// by its fully qualified name as with RgbDeviceGroup, so non-generic enumeration can be
		/// rewritten separately from the public GetEnumerator.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator System_Collections_IEnumerable_GetEnumerator {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_System_Collections_IEnumerable_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets UpdateAll with one float parameter; the match is exact, so a double or int
		/// overload would not be selected.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateAll {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_UpdateAll>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_UpdateAll>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetMethod("UpdateAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Binds the parameterless instance constructor of HotkeyCollection through GetConstructor,
		/// so a manipulator added here rewrites that constructor's body for every new collection.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove {
				// Uses the same constructor lookup as add, so the removal reaches the registration
				// that add made.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ReLogic.Peripherals.RGB.HotkeyCollection.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Peripherals.RGB.HotkeyCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}

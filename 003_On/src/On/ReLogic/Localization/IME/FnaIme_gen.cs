/*
 * Exposes the instance members of ReLogic.Localization.IME.FnaIme as static events: the
 * constructor, OnCharCallback, GetCandidate, OnEnable, OnDisable, Dispose(bool) and Finalize.
 * Subscribing to an event in the On namespace passes the handler to MonoMod's
 * HookEndpointManager.Add, which wraps the target method so the handler runs in its place.
 * Subscribing to the matching event in the IL namespace passes an ILContext.Manipulator to Modify,
 * which edits the target's IL body instead. Each accessor looks the target up again by reflection,
 * using the same flags and parameter types for add and remove, so both resolve to the same
 * MethodBase.
 */
#pragma warning disable CS1591
#pragma warning disable CS0621
#pragma warning disable CS0419
#pragma warning disable CS0067

namespace On.ReLogic.Localization.IME {
    using global::System;
    using global::System.ComponentModel;
    using global::System.Reflection;

    /// <summary>
    /// FnaIme
    /// </summary>
    public static class FnaIme {

        /// <summary>
        /// Void ctor(ReLogic.Localization.IME.FnaIme)
        /// </summary>
        public static event hook_ctor ctor {
            // Finds the parameterless instance constructor, whether public or not, because the
            // flags combine Public, NonPublic and Instance and the Type array is empty. The
            // handler is registered against that constructor, so it wraps every later `new
            // FnaIme()`.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Finds the constructor the same way add does and passes the handler to Remove.
            // Unsubscribing should therefore use the same delegate instance that was subscribed,
            // so the manager is given the same method and handler pair.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Void OnCharCallback(System.Char)
        /// </summary>
        public static event hook_OnCharCallback OnCharCallback {
            // The `typeof(char)` array pins the lookup to the OnCharCallback overload that takes
            // one char. A handler that returns without calling orig(self, key) means the original
            // method never runs for that character.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCharCallback>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnCharCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value);
            // Mirrors the add lookup exactly, so removal targets the same OnCharCallback(char)
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCharCallback>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnCharCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value);
        }

        /// <summary>
        /// System.String GetCandidate(System.UInt32)
        /// </summary>
        public static event hook_GetCandidate GetCandidate {
            // Matches GetCandidate(uint). The hook's string return value becomes the caller's
            // result, so a handler can pass orig's value through, alter it, or replace it for a
            // given index.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCandidate>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint) }, null), value);
            // Uses the same name, flags and uint parameter as add, so removal resolves the
            // identical method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCandidate>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint) }, null), value);
        }

        /// <summary>
        /// Void OnEnable()
        /// </summary>
        public static event hook_OnEnable OnEnable {
            // The empty Type array selects the OnEnable overload with no parameters. It is an
            // instance method, so self is the FnaIme being enabled.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Resolves the parameterless OnEnable the same way add does, so removal targets the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Void OnDisable()
        /// </summary>
        public static event hook_OnDisable OnDisable {
            // Same parameterless lookup for OnDisable. A hook can run code before or after
            // orig(self), or skip it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Resolves the parameterless OnDisable the same way add does, so removal targets the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Void Dispose(System.Boolean)
        /// </summary>
        public static event hook_Dispose Dispose {
            // The `typeof(bool)` array selects Dispose(bool) and excludes any parameterless
            // Dispose. The hook receives the disposing flag unchanged, and handlers should pass it
            // on to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            // Mirrors the add lookup, so removal targets the same Dispose(bool) method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Void Finalize()
        /// </summary>
        public static event hook_Finalize Finalize {
            // Finalize is protected, so the NonPublic flag is what lets GetMethod see it. The
            // empty Type array selects its only, parameterless, form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Resolves Finalize with the same flags and empty parameter list as add, so removal
            // targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Open-instance signature of the constructor: the object under construction is passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ReLogic.Localization.IME.FnaIme self);
        /// <summary>
        /// Handler shape for the constructor. Calling orig(self) runs the original constructor body
        /// on self, and omitting the call leaves that body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ReLogic.Localization.IME.FnaIme self);

        /// <summary>
        /// Open-instance signature of OnCharCallback, with the receiving FnaIme first and the
        /// character second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnCharCallback(global::ReLogic.Localization.IME.FnaIme self, char key);
        /// <summary>
        /// Handler for OnCharCallback, given orig plus the original arguments in the original
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnCharCallback(orig_OnCharCallback orig, global::ReLogic.Localization.IME.FnaIme self, char key);

        /// <summary>
        /// Signature of GetCandidate as an open-instance delegate that returns the candidate string
        /// for index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetCandidate(global::ReLogic.Localization.IME.FnaIme self, uint index);
        /// <summary>
        /// The handler must return a string itself. Returning orig(self, index) keeps the original
        /// behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetCandidate(orig_GetCandidate orig, global::ReLogic.Localization.IME.FnaIme self, uint index);

        /// <summary>
        /// Open-instance signature of OnEnable, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ReLogic.Localization.IME.FnaIme self);
        /// <summary>
        /// Handler for OnEnable. Code placed before or after orig(self) runs around the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ReLogic.Localization.IME.FnaIme self);

        /// <summary>
        /// Open-instance signature of OnDisable, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ReLogic.Localization.IME.FnaIme self);
        /// <summary>
        /// Handler for OnDisable, with the same calling pattern as OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ReLogic.Localization.IME.FnaIme self);

        /// <summary>
        /// Signature of Dispose(bool) with self first, followed by the disposing argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Localization.IME.FnaIme self, bool disposing);
        /// <summary>
        /// Handler for Dispose(bool). It receives disposing as passed by the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Localization.IME.FnaIme self, bool disposing);

        /// <summary>
        /// Open-instance signature of Finalize, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::ReLogic.Localization.IME.FnaIme self);
        /// <summary>
        /// Handler for Finalize, given orig and the object being finalized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::ReLogic.Localization.IME.FnaIme self);
    }
}
namespace IL.ReLogic.Localization.IME {
    using global::System;
    using global::MonoMod.Cil;
    using global::System.Collections.Generic;
    using global::System.Reflection;

    /// <summary>
    /// FnaIme
    /// </summary>
    public static class FnaIme {

        /// <summary>
        /// Void ctor(ReLogic.Localization.IME.FnaIme)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator for the parameterless constructor through Modify. The
            // type argument is the On hook_ctor delegate, which ties the IL edit to the same
            // endpoint that On hooks use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unmodify resolves the constructor the same way add does, so removal should be given
            // the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Void OnCharCallback(System.Char)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnCharCallback {
            // Rewrites the IL of OnCharCallback(char), found with the same name, flags and
            // parameter types as the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_OnCharCallback>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnCharCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value);
            // Mirrors the add lookup, so Unmodify targets the same OnCharCallback(char) method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_OnCharCallback>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnCharCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(char) }, null), value);
        }

        /// <summary>
        /// System.String GetCandidate(System.UInt32)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCandidate {
            // IL edit of GetCandidate(uint), keyed with hook_GetCandidate so it shares that
            // method's hook endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_GetCandidate>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint) }, null), value);
            // Resolves GetCandidate(uint) the same way add does, so Unmodify targets the same
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_GetCandidate>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("GetCandidate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(uint) }, null), value);
        }

        /// <summary>
        /// Void OnEnable()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable {
            // IL edit of the parameterless OnEnable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Resolves the parameterless OnEnable the same way add does, so Unmodify targets the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Void OnDisable()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable {
            // IL edit of the parameterless OnDisable.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Resolves the parameterless OnDisable the same way add does, so Unmodify targets the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_OnDisable>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Void Dispose(System.Boolean)
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            // IL edit of Dispose(bool). The bool parameter again keeps the lookup off any
            // parameterless Dispose.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
            // Resolves Dispose(bool) the same way add does, so Unmodify targets the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// Void Finalize()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Finalize {
            // IL edit of the protected Finalize, reached through the NonPublic flag as in the On
            // event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Localization.IME.FnaIme.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            // Unmodify resolves Finalize with the same flags and empty parameter list as add, so
            // the manipulator is removed from the same method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Localization.IME.FnaIme.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::ReLogic.Localization.IME.FnaIme).GetMethod("Finalize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

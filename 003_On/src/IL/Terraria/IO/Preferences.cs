/*
 * Exposes static events for the constructor and six methods of Terraria.IO.Preferences, and for
 * four members of its nested TextProcessAction type. Each event takes a MonoMod
 * ILContext.Manipulator that rewrites that member's IL. Subscribing finds the target constructor
 * or method by reflection from its parameter types, then passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No field
 * or state lives here, so the only link between an add and its remove is the MethodBase both
 * resolve. Each call names the matching hook delegate type from On.Terraria.IO.Preferences as its
 * generic argument, so the two classes must keep the same members and signatures.
 */
#nullable disable
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // unused initialized-only variable
namespace IL.Terraria.IO
{
    /// <summary>
    /// Holds only static events and no fields, so subscribing or unsubscribing does nothing here
    /// beyond the calls into HookEndpointManager. The event names follow the target members, with
    /// ctor standing for the constructor.
    /// </summary>
    public static class Preferences
    {
        /// <summary>
        /// Hides the event from editor completion lists; it stays public and can still be
        /// subscribed from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Runs on each +=, rewriting the constructor body with the given manipulator; the
            // reflection lookup is redone on every call rather than cached.
            add
            {
                // The condition true ? flags : default always yields Public | NonPublic |
                // Instance, so private constructors can match but static ones never do. The null
                // binder and null modifiers leave the choice to the default binder, working from
                // the types string, bool, bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, default), value);
            }

            // Runs on each -=, handing the same manipulator to Unmodify so the rewrite made by
            // Modify is taken off.
            remove
            {
                // This lookup must stay identical to the one in add; if the two drifted apart,
                // removal would target a different member, or none, and would not undo the earlier
                // Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(bool), typeof(bool) }, default), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            add
            {
                // An empty Type array means only a parameterless instance Load can match; a Load
                // taking arguments, or a static Load, is not found by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Load", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }

            remove
            {
                // Mirrors the add lookup exactly, with an empty parameter list, so Unmodify
                // receives the same MethodBase that Modify did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Load", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Save
        {
            add
            {
                // Selects the instance Save whose single parameter is bool, so a manipulator
                // editing its IL sees the instance as argument 0 and that bool as argument 1.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Save", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(bool) }, default), value);
            }

            remove
            {
                // Removal passes the same one-bool signature; changing the type here alone would
                // break the pairing with add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_Save>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Save", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(bool) }, default), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear
        {
            add
            {
                // Clear is looked up with an empty parameter list, so, as with Load, a manipulator
                // here works on a method whose only argument is the instance at index 0.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Clear", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_Clear>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Clear", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Put
        {
            add
            {
                // Put is looked up with the parameter types string and object, so its second
                // argument arrives as object, with any value type already boxed by the caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_Put>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Put", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(object) }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_Put>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Put", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string), typeof(object) }, default), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Contains
        {
            add
            {
                // Contains is resolved from a single string parameter; in its IL that string is
                // argument 1, after the instance at argument 0.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_Contains>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Contains", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string) }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_Contains>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("Contains", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string) }, default), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator GetAllKeys
        {
            add
            {
                // GetAllKeys is resolved with no parameters; reflection ignores the return type in
                // this lookup, so only the name and parameter list tie this event to the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.hook_GetAllKeys>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("GetAllKeys", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.hook_GetAllKeys>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences).GetMethod("GetAllKeys", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] {  }, default), value);
            }
        }

        /// <summary>
        /// Groups the events for the nested type Terraria.IO.Preferences.TextProcessAction; each
        /// lookup below uses typeof on that nested type instead of the outer one.
        /// </summary>
        public static class TextProcessAction
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor is found by the parameter pair object and nint, a
                    // native-sized integer. Together with Invoke, BeginInvoke and EndInvoke below,
                    // this is the member shape the runtime gives delegate types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(object), typeof(nint) }, default), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetConstructor(true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(object), typeof(nint) }, default), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    // MakeByRefType is required because Invoke takes its string by reference;
                    // looking up plain typeof(string) would not match that by-reference parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("Invoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType() }, default), value);
                }

                remove
                {
                    // Uses the same by-reference string type as add, so the same Invoke is passed
                    // to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("Invoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType() }, default), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke is found from the by-reference string followed by AsyncCallback
                    // and object, in declaration order; any change to that order breaks the match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("BeginInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, default), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("BeginInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, default), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke pairs the by-reference string with an IAsyncResult, the type
                    // BeginInvoke returns.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("EndInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, default), value);
                }

                remove
                {
                    // Like every other remove accessor here, this one repeats its add lookup
                    // verbatim; keep that pattern when events are added for further members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.IO.Preferences.TextProcessAction.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.Preferences.TextProcessAction).GetMethod("EndInvoke", true ? global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance : default, default, new global::System.Type[] { typeof(string).MakeByRefType(), typeof(global::System.IAsyncResult) }, default), value);
                }
            }
        }
    }
}

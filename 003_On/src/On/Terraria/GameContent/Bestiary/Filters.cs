// This file is auto-generated. Please do not modify it by yourself!
#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.Bestiary {
    /// <summary>
    /// Lets handlers wrap the filter methods and constructors of the game's bestiary filter classes
    /// by exposing each one as a static C# event. Subscribing to an event finds the target through
    /// reflection, by name and exact parameter types, and passes the handler to MonoMod's
    /// HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. Each
    /// handler has a hook_ delegate shape: it receives an orig_ delegate first, then the instance,
    /// then the original arguments. By invoking orig, the handler decides whether the original
    /// runs, when, and with which arguments. Five nested classes mirror five filter types, and all
    /// but ByInfoElement target parameterless constructors.
    /// </summary>
    public static class Filters {
        /// <summary>
        /// Hooks for BySearch: its constructor, FitsFilter, GetDisplayNameKey, GetImage and
        /// SetSearch. Of the classes here, only this one has a method that takes a string. That
        /// lets a handler see or replace the search text before the original receives it.
        /// </summary>
        public static class BySearch {
            /// <summary>
            /// Targets the parameterless instance constructor of BySearch. The empty Type[] selects
            /// the overload with no parameters, so a constructor that takes arguments would not
            /// match this lookup.
            /// </summary>
            public static event hook_ctor ctor {
                // The constructor is looked up again on every subscription, not cached. The flags
                // include NonPublic so the constructor is found whatever its access level, and
                // Instance because constructors are instance members.
                add {
                    // HookEndpointManager.Add attaches value as a detour on the constructor found
                    // above. From then on the handler runs in its place, and the original
                    // constructor body runs only if the handler calls orig(self).
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                // Removal repeats the identical lookup so it names the same constructor that add
                // attached to. As with any C# event, value should be the same delegate instance
                // that was subscribed, so keep a reference to it rather than writing a new lambda.
                remove {
                    // HookEndpointManager.Remove detaches this handler only. Other handlers
                    // subscribed to the same constructor stay in place.
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// The target is found by the name FitsFilter plus a single BestiaryEntry parameter,
            /// which pins the lookup to that exact overload. Whatever bool the handler returns is
            /// what the caller receives. It can pass on orig's result, change it, or return its own
            /// value without calling orig at all.
            /// </summary>
            public static event hook_FitsFilter FitsFilter {
                // Each add performs a fresh GetMethod call. The null arguments are the default
                // binder and no parameter modifiers, so only the Type[] narrows the match.
                add {
                    HookEndpointManager.Add<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }

                // Mirrors add exactly, so the method found for removal is the same one the handler
                // was attached to.
                remove {
                    HookEndpointManager.Remove<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// GetDisplayNameKey is matched with an empty Type[], meaning the overload with no
            /// parameters. A handler can return a different string from the one orig gives, and
            /// callers receive that replacement.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey {
                // Attaching here affects every BySearch instance, because the detour sits on the
                // method itself rather than on one object. The self argument tells the handler
                // which instance is being asked.
                add {
                    HookEndpointManager.Add<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// GetImage returns a Terraria.UI.UIElement. A handler may return the element from
            /// orig, adjust it before returning it, or build and return its own element instead.
            /// </summary>
            public static event hook_GetImage GetImage {
                add {
                    HookEndpointManager.Add<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                // The same parameterless lookup as add, so the handler is taken off the same
                // GetImage method it was attached to.
                remove {
                    HookEndpointManager.Remove<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// SetSearch is matched by one string parameter. In the hook_SetSearch signature,
            /// searchText follows self, so a handler can call orig(self, changedText) to pass on
            /// altered text, or skip orig so that the original never sees the call.
            /// </summary>
            public static event hook_SetSearch SetSearch {
                // Because the method returns void, the handler's only effect on callers comes
                // through what it passes to orig and what it does to self or other state.
                add {
                    HookEndpointManager.Add<hook_SetSearch>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "SetSearch",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(string) },
                            null),
                        value);
                }

                // Removal must use the same delegate instance and the same string-parameter lookup
                // for the SetSearch detour to be found and taken off.
                remove {
                    HookEndpointManager.Remove<hook_SetSearch>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.BySearch).GetMethod(
                            "SetSearch",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(string) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// The hook_ delegates are the handler shapes: orig first, then self, then the original
            /// parameters, with the same return type as the hooked method. EditorBrowsable Never
            /// hides them from IntelliSense listings, but they stay public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// The handler must return a string. Returning orig(self) keeps the original key
            /// unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);
            /// <summary>
            /// The handler must return a UIElement. Calling orig(self) produces the element the
            /// original method would have given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);
            /// <summary>
            /// The handler returns nothing. The text reaches the original only through the second
            /// argument it passes to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetSearch(orig_SetSearch orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self, string searchText);
            /// <summary>
            /// The constructor hook returns void. Self is the object under construction, so its
            /// fields are only set up by the original body once orig(self) has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.BySearch self);

            /// <summary>
            /// The orig_ delegates are what a handler receives as its first argument. Invoking one
            /// runs the next handler attached to the same method, or the original body if none is
            /// left. It takes self followed by the original arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.BySearch self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Calling this with self yields the display key string from the rest of the hook
            /// chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.BySearch self);
            /// <summary>
            /// Calling this with self yields the UIElement from the rest of the hook chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.BySearch self);
            /// <summary>
            /// Takes self and the search text. The text passed here is what the original SetSearch
            /// actually receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetSearch(global::Terraria.GameContent.Bestiary.Filters.BySearch self, string searchText);
            /// <summary>
            /// Calling this with self runs the rest of the constructor chain on that same instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.BySearch self);
        }

        /// <summary>
        /// Hooks for ByUnlockState: FitsFilter, GetDisplayNameKey, GetImage and the parameterless
        /// constructor. The lookups are the same as in BySearch, but they target this type, so
        /// handlers here never fire for other filter classes.
        /// </summary>
        public static class ByUnlockState {
            /// <summary>
            /// Matched by the name FitsFilter and one BestiaryEntry parameter on ByUnlockState. The
            /// handler's bool result replaces the method's result for every caller.
            /// </summary>
            public static event hook_FitsFilter FitsFilter {
                add {
                    HookEndpointManager.Add<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }

                // Repeats the add lookup so that Remove targets the same ByUnlockState.FitsFilter
                // method.
                remove {
                    HookEndpointManager.Remove<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetDisplayNameKey on ByUnlockState. A handler returning a different
            /// string changes the key callers receive.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey {
                add {
                    HookEndpointManager.Add<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetImage on ByUnlockState. The handler's returned UIElement is what
            /// callers get, whether or not orig was called.
            /// </summary>
            public static event hook_GetImage GetImage {
                add {
                    HookEndpointManager.Add<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// The ByUnlockState constructor with no parameters. The handler must call orig(self)
            /// for the original initialisation to run.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                // Same constructor lookup as add, so the handler is removed from the constructor
                // it was attached to.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Handler shape for ByUnlockState.FitsFilter: orig, then the instance, then the entry
            /// being tested.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Handler shape for ByUnlockState.GetDisplayNameKey. It returns the string that
            /// callers will see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
            /// <summary>
            /// Handler shape for ByUnlockState.GetImage. It returns the UIElement that callers will
            /// see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
            /// <summary>
            /// Handler shape for the ByUnlockState constructor. It receives orig and the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);

            /// <summary>
            /// Invoking this runs the remaining FitsFilter chain for the given instance and entry,
            /// and returns its bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Invoking this returns the display key from the remaining chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
            /// <summary>
            /// Invoking this returns the UIElement from the remaining chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
            /// <summary>
            /// Invoking this runs the remaining constructor chain on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByUnlockState self);
        }

        /// <summary>
        /// Hooks for ByRareCreature with the same four targets as ByUnlockState. The events are
        /// static, so one subscription applies to every ByRareCreature instance until it is
        /// removed.
        /// </summary>
        public static class ByRareCreature {
            /// <summary>
            /// Matched by the name FitsFilter plus a BestiaryEntry parameter on ByRareCreature.
            /// Skipping orig means the original test never runs, and the handler's bool stands
            /// alone.
            /// </summary>
            public static event hook_FitsFilter FitsFilter {
                add {
                    HookEndpointManager.Add<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }

                // Same lookup as add, so Remove finds the detour on ByRareCreature.FitsFilter.
                remove {
                    HookEndpointManager.Remove<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetDisplayNameKey on ByRareCreature. A handler can substitute its own
            /// key string for the one orig returns.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey {
                add {
                    HookEndpointManager.Add<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetImage on ByRareCreature. The returned UIElement comes from the
            /// handler, which may delegate to orig.
            /// </summary>
            public static event hook_GetImage GetImage {
                add {
                    HookEndpointManager.Add<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// The parameterless ByRareCreature constructor. A handler can run code before or after
            /// orig(self), and that ordering decides whether it sees the instance before or after
            /// the original initialisation.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                // Uses the same empty Type[] lookup, so the handler is removed from the
                // constructor it was attached to.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Handler shape for ByRareCreature.FitsFilter. Its bool result replaces the method's
            /// result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Handler shape for ByRareCreature.GetDisplayNameKey, returning the string that
            /// callers will see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
            /// <summary>
            /// Handler shape for ByRareCreature.GetImage, returning the UIElement that callers will
            /// see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
            /// <summary>
            /// Handler shape for the ByRareCreature constructor, receiving orig and the new
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);

            /// <summary>
            /// Runs the remaining FitsFilter chain for this instance and entry.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Returns the display key from the remaining chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
            /// <summary>
            /// Returns the UIElement from the remaining chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
            /// <summary>
            /// Runs the remaining constructor chain on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByRareCreature self);
        }

        /// <summary>
        /// Hooks for ByBoss with the same four targets and lookups as ByRareCreature, resolved
        /// against ByBoss.
        /// </summary>
        public static class ByBoss {
            /// <summary>
            /// FitsFilter on ByBoss, matched by a single BestiaryEntry parameter. When several
            /// handlers are attached, each one's orig leads to the next, so a handler that skips
            /// orig cuts off those after it as well as the original.
            /// </summary>
            public static event hook_FitsFilter FitsFilter {
                add {
                    HookEndpointManager.Add<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }

                // Identical lookup, so Remove targets ByBoss.FitsFilter.
                remove {
                    HookEndpointManager.Remove<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetDisplayNameKey on ByBoss. The handler's string is returned to
            /// callers in place of the original's key.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey {
                add {
                    HookEndpointManager.Add<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetImage on ByBoss. A handler returns the UIElement that callers
            /// receive.
            /// </summary>
            public static event hook_GetImage GetImage {
                add {
                    HookEndpointManager.Add<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// The parameterless ByBoss constructor. The original initialisation is skipped unless
            /// the handler calls orig(self).
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                // Same lookup as add, so the handler comes off the same ByBoss constructor.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByBoss).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Handler shape for ByBoss.FitsFilter, taking orig, self and the entry, and returning
            /// bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Handler shape for ByBoss.GetDisplayNameKey, returning a string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
            /// <summary>
            /// Handler shape for ByBoss.GetImage, returning a UIElement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
            /// <summary>
            /// Handler shape for the ByBoss constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByBoss self);

            /// <summary>
            /// Runs the remaining ByBoss.FitsFilter chain and returns its bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByBoss self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Returns the display key from the remaining ByBoss chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
            /// <summary>
            /// Returns the UIElement from the remaining ByBoss chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
            /// <summary>
            /// Runs the remaining ByBoss constructor chain on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByBoss self);
        }

        /// <summary>
        /// Hooks for ByInfoElement. Unlike the other four classes, its constructor takes an
        /// IBestiaryInfoElement, so the constructor lookup and both constructor delegates carry
        /// that extra parameter.
        /// </summary>
        public static class ByInfoElement {
            /// <summary>
            /// The Type[] holding IBestiaryInfoElement selects the one-argument constructor. A
            /// parameterless constructor on this type would not match.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // The detour is attached to the constructor that takes an element. The handler
                    // then sees each element passed in before the original does.
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) },
                            null),
                        value);
                }

                // Removal must repeat the same one-parameter lookup, or it would look at a
                // different constructor from the one the handler was attached to.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.IBestiaryInfoElement) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// FitsFilter on ByInfoElement, matched by one BestiaryEntry parameter. Through self,
            /// the handler can reach the instance built with the element given to the constructor.
            /// </summary>
            public static event hook_FitsFilter FitsFilter {
                add {
                    HookEndpointManager.Add<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }

                // Same lookup as add, so Remove finds ByInfoElement.FitsFilter.
                remove {
                    HookEndpointManager.Remove<hook_FitsFilter>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod(
                            "FitsFilter",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { typeof(global::Terraria.GameContent.Bestiary.BestiaryEntry) },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetDisplayNameKey on ByInfoElement. A replaced string from the handler
            /// is what callers receive.
            /// </summary>
            public static event hook_GetDisplayNameKey GetDisplayNameKey {
                add {
                    HookEndpointManager.Add<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                remove {
                    HookEndpointManager.Remove<hook_GetDisplayNameKey>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod(
                            "GetDisplayNameKey",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Parameterless GetImage on ByInfoElement. The handler returns the UIElement that
            /// callers get.
            /// </summary>
            public static event hook_GetImage GetImage {
                add {
                    HookEndpointManager.Add<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }

                // Same parameterless lookup, so the handler is removed from the same GetImage
                // method.
                remove {
                    HookEndpointManager.Remove<hook_GetImage>(
                        typeof(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement).GetMethod(
                            "GetImage",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null,
                            new global::System.Type[] { },
                            null),
                        value);
                }
            }

            /// <summary>
            /// Handler shape for ByInfoElement.FitsFilter: orig, self, entry, returning bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_FitsFilter(orig_FitsFilter orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Handler shape for ByInfoElement.GetDisplayNameKey, returning a string.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_GetDisplayNameKey(orig_GetDisplayNameKey orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);
            /// <summary>
            /// Handler shape for ByInfoElement.GetImage, returning a UIElement.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement hook_GetImage(orig_GetImage orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);
            /// <summary>
            /// The element argument follows self, so a handler can forward a different element with
            /// orig(self, otherElement) or inspect it before the original runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);

            /// <summary>
            /// Runs the remaining ByInfoElement.FitsFilter chain and returns its bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_FitsFilter(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.BestiaryEntry entry);
            /// <summary>
            /// Returns the display key from the remaining chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_GetDisplayNameKey(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);
            /// <summary>
            /// Returns the UIElement from the remaining chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.UI.UIElement orig_GetImage(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self);
            /// <summary>
            /// Requires the element as well as self, so a handler must supply one when it calls
            /// orig for this constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.Filters.ByInfoElement self, global::Terraria.GameContent.Bestiary.IBestiaryInfoElement element);
        }

    }
}

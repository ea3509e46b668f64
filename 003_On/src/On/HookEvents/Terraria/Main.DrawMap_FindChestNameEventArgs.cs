/*
 * Exposes static events that let code wrap the constructors and delegate members of three types
 * nested in HookEvents.Terraria.Main, using MonoMod's HookEndpointManager. Each event's add
 * accessor finds the target constructor or method by reflection and registers the handler against
 * it. It searches instance, public and non-public members with an exact parameter-type list. The
 * remove accessor repeats the same lookup and unregisters the handler. The orig_ delegates take
 * the instance as self followed by the real arguments; the hook_ delegates take an orig_ first, so
 * a handler decides whether and how the original runs. Registrations are held by the manager, not
 * by these classes.
 */
using System;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawMap_FindChestNameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The original constructor as a handler sees it: the instance being built comes
                /// first as self, then the object and IntPtr pair. A constructor taking (object,
                /// IntPtr), together with the Invoke, BeginInvoke and EndInvoke members hooked
                /// below, is the member set every .NET delegate type carries.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The event is static, so a handler added here applies to every instance built
                /// through this constructor. It stays in effect until it is removed through the
                /// same event.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // The handler delegate arrives as value and is passed unchanged to the manager
                    // together with the resolved constructor.
                    add {
                        // Instance | Public | NonPublic finds the constructor whatever its access
                        // level. The Type array lists only declared parameters, in order, and must
                        // match exactly, otherwise GetConstructor returns null. The cast to
                        // MethodBase works because ConstructorInfo derives from it, which lets
                        // constructors and methods share one Add overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(object)
            , typeof(global::System.IntPtr)
        }, null), value);
                    }
                    // Removal resolves the member again instead of reusing a stored result, so the
                    // lookup here must stay identical to the one in add.
                    remove {
                        // Unregisters the handler from the same constructor. The delegate given
                        // must equal the one that was added, or the manager has no matching
                        // registration to take away.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(object)
            , typeof(global::System.IntPtr)
        }, null), value);
                    }
                }
                /// <summary>
                /// The string the handler returns is what the caller of Invoke receives. A handler
                /// can pass orig's result through, change it, or produce its own string without
                /// calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_Invoke(global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth);
                /// <summary>
                /// Hooks the member named Invoke. The lookup lists five types while hook_Invoke has
                /// seven parameters, because orig is supplied by the manager and self is implied by
                /// the Instance binding flag rather than listed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The lookup needs both the name and the parameter list, because GetMethod
                    // with a Type array selects one overload and does not merely match the name.
                    add {
                        // The array LocalizedText[], ITile, int, int, int lines up with
                        // chestNames, chestTile, x, y and fullTileWidth. Dropping one int would
                        // match a different overload or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Terraria.Localization.LocalizedText[])
            , typeof(global::Terraria.ITile)
            , typeof(int)
            , typeof(int)
            , typeof(int)
        }, null), value);
                    }
                    // Mirrors the add accessor; the name "Invoke", the flags and the type list
                    // must stay in step with it.
                    remove {
                        // Detaches the handler from Invoke; any other handlers registered on the
                        // same method are left in place.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Terraria.Localization.LocalizedText[])
            , typeof(global::Terraria.ITile)
            , typeof(int)
            , typeof(int)
            , typeof(int)
        }, null), value);
                    }
                }

                /// <summary>
                /// Takes the Invoke arguments followed by an AsyncCallback and a state object, and
                /// returns an IAsyncResult. This is the asynchronous begin half of the delegate
                /// pattern, paired with EndInvoke further down.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler may return orig's IAsyncResult or another one. Whatever it returns
                /// is what the caller later hands to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, global::Terraria.Localization.LocalizedText[] chestNames, global::Terraria.ITile chestTile, int x, int y, int fullTileWidth, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Static like the other events here, so the hook covers BeginInvoke calls on every
                /// instance of the target type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // The handler is registered against BeginInvoke only; Invoke hooks are
                    // separate and are not triggered by this one.
                    add {
                        // Seven types: the five Invoke parameter types, then AsyncCallback and
                        // object, in the same order as orig_BeginInvoke after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Terraria.Localization.LocalizedText[])
            , typeof(global::Terraria.ITile)
            , typeof(int)
            , typeof(int)
            , typeof(int)
            , typeof(global::System.AsyncCallback)
            , typeof(object)
        }, null), value);
                    }
                    // Uses the same seven-type list as add, so it resolves the same BeginInvoke
                    // method before unregistering.
                    remove {
                        // Unregisters from BeginInvoke; a handler that was never added leaves
                        // nothing to remove.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Terraria.Localization.LocalizedText[])
            , typeof(global::Terraria.ITile)
            , typeof(int)
            , typeof(int)
            , typeof(int)
            , typeof(global::System.AsyncCallback)
            , typeof(object)
        }, null), value);
                    }
                }

                /// <summary>
                /// Turns an IAsyncResult back into the string result, matching the return type of
                /// Invoke, so begin/end together yield what Invoke would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string orig_EndInvoke(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler sits between the caller and the original EndInvoke and can inspect or
                /// replace the string before it is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate string hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke by name with a single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Resolves EndInvoke among instance members of any access level and registers
                    // value against it.
                    add {
                        // A one-element lookup list: IAsyncResult alone, since self is implicit.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::System.IAsyncResult)
        }, null), value);
                    }
                    // Repeats the same single-parameter lookup so the removal targets the
                    // EndInvoke that add hooked.
                    remove {
                        // Detaches the handler from EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::System.IAsyncResult)
        }, null), value);
                    }
                }

            }
            /// <summary>
            /// This wraps the constructor of DrawMap_FindChestNameEventArgs itself, not its
            /// OriginalMethodDelegate. The handler gets only orig and self, so the constructor it
            /// describes takes no arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawMap_FindChestNameEventArgs self);
        }
        /// <summary>
        /// Repeats the layout above for a second type. There is a parameterless constructor hook on
        /// the type itself, plus hooks on the delegate-shaped members of its
        /// OriginalMethodDelegate, whose Invoke takes a Vector2 and two ints and returns nothing.
        /// </summary>
        public static class DrawSimpleSurfaceBackgroundEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawSimpleSurfaceBackgroundEventArgs, with
            /// hook_ctor declared near the end of this class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.hook_ctor ctor
            {
                add {
                    // The empty Type array selects the constructor that takes no arguments.
                    // Listing any type here would look for a different constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
        }, null), value);
                }
                // Removal uses the same empty lookup list, so it targets the constructor hooked in
                // add.
                remove {
                    // Unregisters the handler from the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
        }, null), value);
                }
            }
            /// <summary>
            /// Holds the hooks for the members of the delegate-shaped type nested in
            /// DrawSimpleSurfaceBackgroundEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// As with the first type: self, then the object and IntPtr that every delegate
                /// constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The lookup lists object and IntPtr only, matching orig_ctor after self.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add {
                        // Resolves the (object, IntPtr) constructor and registers value on it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(object)
            , typeof(global::System.IntPtr)
        }, null), value);
                    }
                    remove {
                        // Resolves the same constructor and unregisters value from it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(object)
            , typeof(global::System.IntPtr)
        }, null), value);
                    }
                }

                /// <summary>
                /// Takes a Vector2 from Microsoft.Xna.Framework and two ints, and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
                /// <summary>
                /// Returns void, so a handler can only change the arguments it forwards or whether
                /// orig runs at all. For example, calling orig(self, areaPosition, areaWidth / 2,
                /// areaHeight) gives the original half the width.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight);
                /// <summary>
                /// Hooks Invoke on the nested type for all instances.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add {
                        // The list Vector2, int, int matches areaPosition, areaWidth and
                        // areaHeight in order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Vector2)
            , typeof(int)
            , typeof(int)
        }, null), value);
                    }
                    remove {
                        // Same three-type list as add, then unregisters from Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Vector2)
            , typeof(int)
            , typeof(int)
        }, null), value);
                    }
                }

                /// <summary>
                /// The asynchronous begin form of the Invoke above: the three arguments plus an
                /// AsyncCallback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's returned IAsyncResult goes to the caller unchanged and is what
                /// EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 areaPosition, int areaWidth, int areaHeight, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add {
                        // Five types: Vector2, int, int, AsyncCallback, object, matching
                        // orig_BeginInvoke after self.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Vector2)
            , typeof(int)
            , typeof(int)
            , typeof(global::System.AsyncCallback)
            , typeof(object)
        }, null), value);
                    }
                    remove {
                        // Mirrors the five-type lookup in add and removes the handler from
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Vector2)
            , typeof(int)
            , typeof(int)
            , typeof(global::System.AsyncCallback)
            , typeof(object)
        }, null), value);
                    }
                }

                /// <summary>
                /// Returns void to match Invoke; it only completes the call started by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler receives the IAsyncResult and chooses whether orig completes it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke by name with its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add {
                        // Registers value on EndInvoke, found by name plus a one-type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::System.IAsyncResult)
        }, null), value);
                    }
                    remove {
                        // Unregisters from EndInvoke using the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::System.IAsyncResult)
        }, null), value);
                    }
                }

            }

            /// <summary>
            /// Only self: this is the parameterless constructor that the ctor event at the top of
            /// this class resolves with an empty type list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs self);
            /// <summary>
            /// The handler decides whether the parameterless constructor body runs, by calling
            /// orig(self) or not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawSimpleSurfaceBackgroundEventArgs self);
        }
        /// <summary>
        /// Same layout for a third type, whose delegate-shaped Invoke takes a Rectangle, a
        /// CaptureSettings and a CaptureCamera.
        /// </summary>
        public static class DrawCaptureEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of DrawCaptureEventArgs.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.hook_ctor ctor
            {
                add {
                    // The empty Type array again selects the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
        }, null), value);
                }
                remove {
                    // Unregisters from that same parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
        }, null), value);
                }
            }
            /// <summary>
            /// Hooks for the delegate-shaped type nested in DrawCaptureEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// self, then the object and IntPtr every delegate constructor takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Forwarding to orig completes construction; a handler may substitute either
                /// argument first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Static event; the hook covers every instance created through this constructor.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add {
                        // Resolves the (object, IntPtr) constructor and registers value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(object)
            , typeof(global::System.IntPtr)
        }, null), value);
                    }
                    remove {
                        // Resolves the same constructor and unregisters value.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(object)
            , typeof(global::System.IntPtr)
        }, null), value);
                    }
                }

                /// <summary>
                /// Takes an XNA Rectangle, a CaptureSettings and a CaptureCamera from
                /// Terraria.Graphics.Capture, and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
                /// <summary>
                /// Returns void, so a handler can affect the call only through the arguments it
                /// forwards, or by not calling orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera);
                /// <summary>
                /// Hooks Invoke on the nested type by name.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add {
                        // Rectangle, CaptureSettings, CaptureCamera in that order, matching area,
                        // settings and camera.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Rectangle)
            , typeof(global::Terraria.Graphics.Capture.CaptureSettings)
            , typeof(global::Terraria.Graphics.Capture.CaptureCamera)
        }, null), value);
                    }
                    remove {
                        // Same three-type list as add, then unregisters from Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Rectangle)
            , typeof(global::Terraria.Graphics.Capture.CaptureSettings)
            , typeof(global::Terraria.Graphics.Capture.CaptureCamera)
        }, null), value);
                    }
                }

                /// <summary>
                /// The begin form of the Invoke above: area, settings and camera, then the
                /// AsyncCallback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The handler's returned IAsyncResult reaches the caller and is what later goes to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Rectangle area, global::Terraria.Graphics.Capture.CaptureSettings settings, global::Terraria.Graphics.Capture.CaptureCamera camera, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Hooks BeginInvoke on the nested type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add {
                        // Five types: Rectangle, CaptureSettings, CaptureCamera, AsyncCallback,
                        // object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Rectangle)
            , typeof(global::Terraria.Graphics.Capture.CaptureSettings)
            , typeof(global::Terraria.Graphics.Capture.CaptureCamera)
            , typeof(global::System.AsyncCallback)
            , typeof(object)
        }, null), value);
                    }
                    remove {
                        // Mirrors the five-type lookup in add and removes the handler from
                        // BeginInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::Microsoft.Xna.Framework.Rectangle)
            , typeof(global::Terraria.Graphics.Capture.CaptureSettings)
            , typeof(global::Terraria.Graphics.Capture.CaptureCamera)
            , typeof(global::System.AsyncCallback)
            , typeof(object)
        }, null), value);
                    }
                }

                /// <summary>
                /// Returns void to match Invoke; it finishes the call started by BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler may complete the asynchronous call through orig or intercept it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Hooks EndInvoke with its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add {
                        // Registers value on EndInvoke, found by name plus a one-type list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::System.IAsyncResult)
        }, null), value);
                    }
                    remove {
                        // Unregisters from EndInvoke using the same lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawCaptureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
        {
              typeof(global::System.IAsyncResult)
        }, null), value);
                    }
                }

            }

            /// <summary>
            /// Only self: this describes the parameterless constructor that the ctor event at the
            /// start of DrawCaptureEventArgs resolves.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawCaptureEventArgs self);
            /// <summary>
            /// The handler decides whether the parameterless constructor body of
            /// DrawCaptureEventArgs runs, by calling orig(self) or not.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawCaptureEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawCaptureEventArgs self);
        }
    }
}

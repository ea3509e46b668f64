/*
 * Exposes MonoMod HookGen events that let callers detour the constructors and delegate members of
 * three nested event-args types under the game's Main hooks. Each event's add accessor finds its
 * target constructor or method by reflection, using an exact parameter-type list over public and
 * non-public instance members, and passes it with the subscriber to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No class here
 * holds fields, so all registration state lives in HookEndpointManager. Each nested
 * OriginalMethodDelegate class does the same for the delegate type's constructor, Invoke,
 * BeginInvoke and EndInvoke, which follow the CLR delegate pattern.
 */
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawSurfaceBG_DrawChangeOverlayEventArgs
        {
            /// <summary>
            /// Subscribing detours the parameterless instance constructor of the matching
            /// event-args type. The empty Type[] makes GetConstructor match only a zero-parameter
            /// constructor, whether public or non-public.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup runs again on every add, with no cached MethodBase. GetConstructor
                // returns null when no constructor matches the given type list.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
                // Remove repeats add's lookup so that it resolves the same constructor. To undo a
                // subscription, pass the same delegate instance that was given to add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the OriginalMethodDelegate delegate type. (object,
                /// IntPtr) is the standard CLR delegate constructor signature: the target object
                /// and a pointer to the bound method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Both types must be listed in this order. Any other list makes GetConstructor
                    // find nothing.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(object), typeof(IntPtr)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(object), typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// Hooks the delegate's Invoke, found by its single int parameter. This differs
                /// from the Desert and Jungle delegates, whose Invoke takes four arguments.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(int)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(int)
                    }, null), value);
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. Here that gives three types: int, AsyncCallback and object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(int), typeof(AsyncCallback), typeof(object)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(int), typeof(AsyncCallback), typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup
                /// list holds that one type.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DrawChangeOverlayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
        /// <summary>
        /// Unlike its neighbours, this class declares its own orig_ and hook_ delegate types next
        /// to the events that use them.
        /// </summary>
        public static class DrawSurfaceBG_DesertEventArgs
        {
            /// <summary>
            /// orig_ctor runs the original constructor on self. EditorBrowsable(Never) only hides
            /// the type from IntelliSense and does not restrict how it can be used.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs self);
            /// <summary>
            /// A hook_ctor handler gets orig and the already-allocated self. Calling orig(self)
            /// runs the original constructor body; a handler that skips that call leaves the body
            /// unrun for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs self);
            /// <summary>
            /// The lookup uses an empty Type[], so only a parameterless instance constructor of the
            /// Desert event-args type is matched.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The resolved ConstructorInfo and the handler go to HookEndpointManager.Add
                // together. The handler's hook_ctor signature must fit the constructor, with self
                // first, because that is the shape orig_ctor declares.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
                // Resolves the same constructor as add before removing the handler.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            /// <summary>
            /// Declares the orig_/hook_ pairs for this delegate type's four members. Each hook_
            /// type is its orig_ type with an orig parameter added in front, so a handler can run
            /// code before or after calling orig.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors BeginInvoke: self, then the four Invoke arguments, then the callback and
                /// state object. It returns the IAsyncResult that EndInvoke later takes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack,
                    int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps EndInvoke. The result argument should be the IAsyncResult produced by the
                /// matching BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// A hook_Invoke handler receives all four arguments and may change them before
                /// passing them to orig, or may not call orig at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack,
                    int[] bgTexIndexes);
                /// <summary>
                /// hook_ctor receives the target object and method pointer that were passed when
                /// the delegate instance was created.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    object @object, IntPtr method);
                /// <summary>
                /// Each orig_ type takes the instance as its first parameter. The detoured members
                /// are instance members, so self stands for this.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack,
                    int[] bgTexIndexes, global::System.AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    global::System.IAsyncResult result);
                /// <summary>
                /// orig_Invoke runs the original Invoke with self and the same four arguments, in
                /// the order float, float, int, int[].
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    float backgroundTopMagicNumber, float bgGlobalScaleMultiplier, int pushBGTopHack,
                    int[] bgTexIndexes);
                /// <summary>
                /// orig_ctor carries the (object, IntPtr) pair through to the original delegate
                /// constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate self,
                    object @object, IntPtr method);
                /// <summary>
                /// Uses the same (object, IntPtr) constructor lookup as the other
                /// OriginalMethodDelegate classes, here on the Desert delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // The list must name object then IntPtr. Swapping them makes GetConstructor
                    // return null.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(object), typeof(IntPtr)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(object), typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// Hooks Invoke on the Desert delegate type, which runs whenever an instance of
                /// that delegate is invoked directly.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Lookup types are float, float, int, int[]. They match orig_Invoke's
                    // parameters after self.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[])
                    }, null), value);
                    // Uses the same four-type list as add, so the same Invoke is resolved before
                    // removal.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[])
                    }, null), value);
                }

                /// <summary>
                /// Hooks BeginInvoke, the asynchronous counterpart of Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six types: Invoke's four followed by AsyncCallback and object. If Invoke's
                    // parameter list changed, this list would have to change the same way, or
                    // GetMethod would return null.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object)
                    }, null), value);
                    // Repeats add's six-type lookup so that it resolves the same BeginInvoke.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke. The Desert delegate returns void, so EndInvoke has no result
                /// value to pass back.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // IAsyncResult is the only parameter, matching orig_EndInvoke after self.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Resolves the same EndInvoke as add before removing the handler.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_DesertEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
        public static partial class DrawSurfaceBG_JungleEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor of the Jungle event-args type. The lookup is
            /// the same as the Desert one, on a different declaring type.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Uses the empty type list, so only a zero-parameter instance constructor matches.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
                // Runs the same lookup as add so that Remove targets the constructor the handler
                // was attached to.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the Jungle delegate type's constructor, found by the standard (object,
                /// IntPtr) delegate signature.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Object first, then IntPtr, in the order the CLR delegate constructor
                    // declares them.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(object), typeof(IntPtr)
                    }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(object), typeof(IntPtr)
                    }, null), value);
                }

                /// <summary>
                /// The Jungle delegate's Invoke takes the same parameter types as the Desert one,
                /// so the two lookups differ only in the declaring type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The four types must appear as float, float, int, int[]. Any change in count
                    // or order makes GetMethod miss.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[])
                    }, null), value);
                    // Repeats the four-type lookup so that removal resolves the same Invoke.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[])
                    }, null), value);
                }

                /// <summary>
                /// Hooks the Jungle delegate's BeginInvoke, whose parameters are Invoke's plus the
                /// callback and state object.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Six types in all. The last two, AsyncCallback and object, are the parts
                    // every delegate's BeginInvoke adds.
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object)
                    }, null), value);
                    // Uses the same six-type list as add so that the same BeginInvoke is matched.
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object)
                    }, null), value);
                }

                /// <summary>
                /// Hooks EndInvoke, which completes a BeginInvoke call through its IAsyncResult.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A single IAsyncResult parameter, as in the Desert and DrawChangeOverlay
                    // EndInvoke lookups.
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), value);
                    // Resolves the same EndInvoke as add before removing the handler.
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_JungleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                    typeof(global::System.IAsyncResult)
                    }, null), value);
                }
            }
        }
    }
}

/*
 * Exposes static events whose add and remove accessors attach and detach runtime detours, through
 * MonoMod's HookEndpointManager, on delegate types and event-args classes nested under
 * HookEvents.Terraria.Main. Each accessor finds its target by reflection every time it runs. It
 * uses GetMethod for Invoke, BeginInvoke and EndInvoke, and GetConstructor for constructors,
 * matching instance members of any visibility against an exact list of parameter types. A
 * subscriber supplies a hook_ delegate, which receives an orig_ delegate for the original
 * behaviour plus the instance and arguments, and decides whether and when to call orig. Both
 * accessors pass the MethodBase and the subscriber's delegate to HookEndpointManager, so
 * unsubscribe with the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        #region get_HasSpaceForControllerAchievementAdvisor
        public static partial class get_HasSpaceForControllerAchievementAdvisorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The signature a subscriber implements for Invoke on this delegate type. orig
                /// runs the original Invoke on self, and the bool the hook returns is what Invoke's
                /// caller receives, so a hook that never calls orig decides the result alone.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Has the same shape as Invoke, with the instance made explicit as the first
                /// parameter. The detour hands a delegate of this shape to the hook as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Calling this runs the original constructor body on self with the given target
                /// and pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate self, object @object, nint method);

                
                /// <summary>
                /// Subscribing attaches a detour to Invoke. The empty Type array restricts the
                /// lookup to the parameterless overload, which matches orig_Invoke taking nothing
                /// but self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // Instance together with Public and NonPublic lets GetMethod find Invoke
                    // whatever its visibility while excluding static methods. The reflection
                    // lookup is repeated on every subscription rather than cached.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Resolves the same MethodInfo as the add accessor, so HookEndpointManager can
                    // pair this removal with the detour added for that method and delegate.
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                
                /// <summary>
                /// A delegate's BeginInvoke takes Invoke's parameters followed by an AsyncCallback
                /// and a state object. Invoke has no parameters here, so the list holds just those
                /// two types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke. Its lookup list
                /// is therefore the same single type in every region of this file, whatever
                /// Invoke's own parameters are.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            }

        }
        #endregion

        #region DrawInventory
        public static partial class DrawInventoryEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This is the void counterpart of the bool hook above. Nothing is returned, so a
                /// hook that skips orig suppresses the original call's effects without supplying a
                /// value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Carries the original Invoke behaviour into a hook; calling it with self performs
                /// the unhooked invocation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Hooks asynchronous invocation. The IAsyncResult the hook returns goes back to
                /// BeginInvoke's caller, who later passes it to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// result is the IAsyncResult from the matching BeginInvoke call. The hook returns
                /// void because Invoke on this delegate does.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Same constructor shape as the earlier region, but typed to this region's
                /// delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate self, object @object, nint method);

                
                /// <summary>
                /// Follows the same pattern as the first region's Invoke event, but targets this
                /// region's delegate type. The unqualified hook_Invoke here resolves to the
                /// void-returning declaration in this class, because nested names are looked up in
                /// the enclosing class first.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                
                /// <summary>
                /// Binds the detour to BeginInvoke by its (AsyncCallback, object) signature. It
                /// leaves the synchronous Invoke path unaffected.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                
                /// <summary>
                /// Hooks the completion half of an asynchronous call. A subscriber sees each
                /// IAsyncResult as it is redeemed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                
                /// <summary>
                /// Targets the delegate's constructor rather than a named method, so GetConstructor
                /// is used and no name is passed. The (object, nint) list selects the standard
                /// delegate constructor.
                /// </summary>
                public static event hook_ctor ctor {
                    // Subscribing here intercepts every construction of this delegate type while
                    // the hook stays attached.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>
            /// Has the shape of the original parameterless constructor of DrawInventoryEventArgs
            /// itself, with the new instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawInventoryEventArgs self);

            
            /// <summary>
            /// Sits one level above the delegate's ctor event and hooks the event-args class
            /// instead. That class's constructor takes no arguments, hence the empty Type array.
            /// </summary>
            public static event hook_ctor ctor {
                // Instance binding is needed because constructors are instance members; the static
                // initializer is not matched.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInventoryEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion

        #region ReforgeItemInReforgeSlot
        /// <summary>
        /// Unlike the other regions, these classes are declared without partial. Every delegate and
        /// event for this name must therefore appear in this one declaration.
        /// </summary>
        public static class ReforgeItemInReforgeSlotEventArgs
        {
            /// <summary>
            /// Declares a full hook set for this delegate type. Invoke, BeginInvoke, EndInvoke and
            /// the constructor each get a hook_/orig_ pair and a matching event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A hook receives orig and self and returns nothing. It may call orig zero, one or
                /// several times, and each call runs the original Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Completes the original asynchronous call for result. A hook that skips it leaves
                /// that completion to nobody.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The constructor hook for this delegate receives the target object and function
                /// pointer before the instance is usable.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate self, object @object, nint method);

                
                /// <summary>
                /// Looks up the parameterless Invoke, which matches orig_Invoke above taking only
                /// self.
                /// </summary>
                public static event hook_Invoke Invoke {
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                
                /// <summary>
                /// Subscribers receive the orig_BeginInvoke declared above. Their hook's return
                /// value becomes the IAsyncResult given to the caller.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke {
                    add => HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    remove => HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }

                
                /// <summary>
                /// Pairs with the BeginInvoke event. Hooking only one half lets a subscriber
                /// observe either the start or the completion of asynchronous calls.
                /// </summary>
                public static event hook_EndInvoke EndInvoke {
                    add => HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    remove => HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
                
                /// <summary>
                /// Uses the same (object, nint) constructor lookup as the other delegate ctor
                /// events in this file.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }

            /// <summary>
            /// Hooks the parameterless constructor of the event-args class. The hook runs in its
            /// place and calls orig to perform the normal initialisation of self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs self);

            
            /// <summary>
            /// The empty Type array selects the event-args class's parameterless constructor,
            /// matching orig_ctor taking only self.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.ReforgeItemInReforgeSlotEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion

        #region DrawLoadoutButtons
        public static partial class DrawLoadoutButtonsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                
                /// <summary>
                /// Invoke on this delegate takes an int and two bools, so the lookup lists exactly
                /// those types in that order. A different order or count would make GetMethod find
                /// no method.
                /// </summary>
                public static event hook_Invoke Invoke {
                    // The parameters are matched by type only, so the hook signature must take the
                    // same int and bool arguments after orig and self.
                    add => HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value);
                    remove => HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(bool), typeof(bool)}, null), value);
                }
                
                /// <summary>
                /// Hooks construction of this delegate type with the same (object, nint) signature
                /// used in the other regions.
                /// </summary>
                public static event hook_ctor ctor {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }

            
            /// <summary>
            /// Hooks the event-args class's parameterless constructor, as in the DrawInventory and
            /// ReforgeItemInReforgeSlot regions.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Removal repeats the GetConstructor lookup so it targets the same constructor
                // that the add accessor detoured.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        #endregion
    }
}

/*
 * Exposes IL-editing hooks on the constructors and delegate members of the
 * HookEvents.Terraria.Main event-args types, as static events whose add and remove accessors
 * forward to MonoMod's HookEndpointManager. Adding an ILContext.Manipulator looks up the target
 * member by reflection and passes it, with the delegate, to Modify, which attaches the manipulator
 * to that member's IL. Removing looks up the same member and passes it with the delegate to
 * Unmodify. No accessor caches its lookup or keeps any state of its own, so the record of what is
 * attached is held by HookEndpointManager. Each nested OriginalMethodDelegate class does the same
 * for a delegate type's constructor and its Invoke, BeginInvoke and EndInvoke methods.
 */
namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Groups the IL hooks aimed at HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs: its
    /// parameterless constructor here, and the members of its nested OriginalMethodDelegate type in
    /// the inner class.
    /// </summary>
    public static class AssetWatcherUpdateFailedEventArgs
    {
        /// <summary>
        /// Subscribing with += edits the IL of the target type's zero-argument instance
        /// constructor, and -= withdraws that edit. The event has no backing field, so callers can
        /// only add and remove handlers; they cannot raise or read it. Pass the same manipulator to
        /// -= that was passed to +=, because value goes straight through to Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array matches only a constructor with zero
            // parameters. NonPublic is included so a private or internal constructor is still
            // found, and Instance without Static leaves out the type initializer. Binder and
            // modifiers are null, so the default binder picks the exact signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Remove repeats the lookup instead of reusing the one from add. Both accessors must
            // therefore keep the same type, flags and parameter list, or Unmodify would be handed
            // a different member from the one Modify received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// The (object, nint) constructor and the Invoke, BeginInvoke and EndInvoke methods looked
        /// up here are the standard members of a .NET delegate type. Each event in this class hooks
        /// one of them on the nested OriginalMethodDelegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {

            /// <summary>
            /// A delegate constructor takes the target object and a native-int function pointer.
            /// The lookup therefore lists typeof(object) and then typeof(nint), in that order; nint
            /// is the C# alias for IntPtr, so it matches the runtime's declaration.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Instance is required here too; a static method with the same parameters would
                // not match the ctor lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Hooks the synchronous call path of this delegate, whose parameters are an IAsset
            /// followed by an Exception.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // GetMethod is given both the name and an exact parameter list, so any other
                // method named Invoke with different parameter types is ignored. The order IAsset
                // then Exception must match the declaration.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset),
                    typeof(global::System.Exception)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset),
                    typeof(global::System.Exception)
                }, null), value);
            }

            /// <summary>
            /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
            /// object. Here 2 parameters plus that pair gives the four-entry type list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // If the Invoke signature changes, this list must change with it. A stale list no
                // longer matches BeginInvoke, and the lookup returns null rather than the method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset),
                    typeof(global::System.Exception),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.IAsset),
                    typeof(global::System.Exception),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever Invoke's
            /// parameters are. Its lookup list therefore has the single entry typeof(IAsyncResult).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The return type plays no part in the lookup, because GetMethod selects by name,
                // flags and parameter types only. A change in what the delegate returns would not
                // change which method these accessors find.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }
    /// <summary>
    /// Applies the same arrangement to ContentFileUpdatedEventArgs: a constructor hook on the
    /// event-args type, and hooks on the members of its nested OriginalMethodDelegate.
    /// </summary>
    public static class ContentFileUpdatedEventArgs
    {
        /// <summary>
        /// Manipulators added here run against the parameterless instance constructor of
        /// ContentFileUpdatedEventArgs. A constructor with any parameter would not match the empty
        /// type list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// This delegate takes an IContentSource and two strings, and that signature sets the
        /// parameter lists of the Invoke and BeginInvoke lookups below.
        /// </summary>
        public static class OriginalMethodDelegate
        {

            /// <summary>
            /// Resolves the (object, nint) delegate constructor like the other ctor events on
            /// OriginalMethodDelegate classes. Only the declaring type inside typeof differs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Parameters are matched by position and type only; their names play no part in the
            /// lookup. The list is therefore IContentSource, string, string, and swapping the order
            /// would match nothing.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // Modify receives the MethodInfo exactly as reflection returns it; the accessor
                // does not check it first.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }

            /// <summary>
            /// The 3 Invoke parameters plus AsyncCallback and object give the five-type list.
            /// Dropping the trailing pair would describe Invoke's shape under the name BeginInvoke
            /// and would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                // AsyncCallback and object always come last, after every Invoke parameter, so they
                // sit at positions four and five here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::ReLogic.Content.Sources.IContentSource),
                    typeof(string),
                    typeof(string),
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Uses the same single-entry IAsyncResult list as every EndInvoke hook in this file,
            /// even though this delegate's Invoke has three parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                // The add and remove lookups for EndInvoke are identical apart from calling Modify
                // or Unmodify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.ContentFileUpdatedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }
    /// <summary>
    /// LoadContentEventArgs follows the same layout. Its nested delegate takes no parameters, which
    /// shortens the Invoke and BeginInvoke type lists.
    /// </summary>
    public static class LoadContentEventArgs
    {
        /// <summary>
        /// Hooks the zero-argument instance constructor of LoadContentEventArgs; public or not, it
        /// is found by the same flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Holds the hooks for the members of LoadContentEventArgs.OriginalMethodDelegate, whose
        /// Invoke takes nothing.
        /// </summary>
        public static class OriginalMethodDelegate
        {

            /// <summary>
            /// The constructor shape stays (object, nint) even for a parameterless delegate,
            /// because the delegate constructor depends only on the target and function pointer.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// An empty type array means only a zero-parameter Invoke matches. It does not mean
            /// "any Invoke".
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // This empty list is deliberate here, unlike the empty lists in the ctor lookups,
                // which target event-args constructors and not delegate methods.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            /// <summary>
            /// With no Invoke parameters, BeginInvoke's list holds only the AsyncCallback and state
            /// object: 0 + 2 = 2 entries.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// EndInvoke's single IAsyncResult parameter is the same here as for every delegate
            /// above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }
    /// <summary>
    /// LoadContent_ShadersEventArgs has the same shape as LoadContentEventArgs: a parameterless
    /// constructor and a delegate with an empty Invoke.
    /// </summary>
    public static class LoadContent_ShadersEventArgs
    {
        /// <summary>
        /// Edits the IL of the zero-argument instance constructor of LoadContent_ShadersEventArgs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Each lookup in this class names LoadContent_ShadersEventArgs.OriginalMethodDelegate, so
        /// these hooks never touch the LoadContentEventArgs delegate, despite the matching
        /// signatures.
        /// </summary>
        public static class OriginalMethodDelegate
        {

            /// <summary>
            /// Same (object, nint) delegate-constructor lookup as the other OriginalMethodDelegate
            /// classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// The empty type list restricts the match to a parameterless Invoke on this delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }

            /// <summary>
            /// Only the AsyncCallback and the state object are listed, because Invoke contributes
            /// no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.AsyncCallback),
                    typeof(object)
                }, null), value);
            }

            /// <summary>
            /// Looks up EndInvoke by its lone IAsyncResult parameter, as in the other delegate
            /// classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.IAsyncResult)
                }, null), value);
            }
        }
    }
    public static partial class LoadContent_TryEnteringHiDefEventArgs
    {
        /// <summary>
        /// Hooks the parameterless instance constructor of LoadContent_TryEnteringHiDefEventArgs,
        /// with the same flags and empty type list as the other ctor events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Resolves this delegate's (object, nint) constructor; add goes to Modify and remove
            /// to Unmodify.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(nint)
                }, null), value);
            }

            /// <summary>
            /// Hooks the delegate's Invoke, which takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                // As with the other parameterless Invoke lookups, the empty array excludes any
                // Invoke that takes arguments.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

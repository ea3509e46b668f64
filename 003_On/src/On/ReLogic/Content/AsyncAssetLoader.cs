// ReSharper disable all
#pragma warning disable
namespace On.ReLogic.Content
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading;
    using global::MonoMod.RuntimeDetour;

    /// <summary>
    /// Groups the On-style hooks for ReLogic.Content.AsyncAssetLoader. Each hooked constructor or
    /// method gets three members. The first is an orig_ delegate with the target's parameters,
    /// preceded by the instance as an explicit self argument. The second is a hook_ delegate that
    /// takes that orig_ delegate followed by the same arguments. The third is an event of the hook_
    /// type. Subscribing registers the hook with HookEndpointManager.Add against the member found
    /// by reflection, and unsubscribing calls Remove. Every target here returns void, so hooks
    /// return nothing; each hook decides whether to call orig and with which arguments.
    /// </summary>
    public static class AsyncAssetLoader
    {
        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.AsyncAssetLoader(global::ReLogic.Content.AssetReaderCollection)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AssetReaderCollection(global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.AsyncAssetLoader(global::ReLogic.Content.AssetReaderCollection)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AssetReaderCollection(orig_ctor_AssetReaderCollection orig, global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.AsyncAssetLoader(global::ReLogic.Content.AssetReaderCollection)"/>.</summary>
        public static event hook_ctor_AssetReaderCollection ctor_AssetReaderCollection
        {
            // The add accessor has no backing field. The event keeps no subscriber list of its
            // own, and each subscription goes straight to HookEndpointManager.
            add
            {
                // GetConstructor with NonPublic, Public and Instance finds the instance
                // constructor that takes only an AssetReaderCollection, whatever its
                // accessibility. Add then attaches the hook_ctor_AssetReaderCollection delegate to
                // that constructor. Calling the orig delegate the hook receives runs the original
                // constructor on self with the given readers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AssetReaderCollection>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetReaderCollection) }, null), value);
            }

            // Removal mirrors add and resolves the constructor again, because nothing from add is
            // stored.
            remove
            {
                // Remove receives the delegate being unsubscribed together with the constructor
                // found by the same lookup that Add used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AssetReaderCollection>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetReaderCollection) }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.AsyncAssetLoader(global::ReLogic.Content.AssetReaderCollection, int)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AssetReaderCollection_int(global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers, int maxCreationsPerTransfer);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.AsyncAssetLoader(global::ReLogic.Content.AssetReaderCollection, int)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AssetReaderCollection_int(orig_ctor_AssetReaderCollection_int orig, global::ReLogic.Content.AsyncAssetLoader self, global::ReLogic.Content.AssetReaderCollection readers, int maxCreationsPerTransfer);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.AsyncAssetLoader(global::ReLogic.Content.AssetReaderCollection, int)"/>.</summary>
        public static event hook_ctor_AssetReaderCollection_int ctor_AssetReaderCollection_int
        {
            // Registration is again forwarded directly, with no state kept in this class.
            add
            {
                // The (AssetReaderCollection, int) type array separates this constructor from the
                // single-argument one. The int reaches the hook as maxCreationsPerTransfer, and
                // the original constructor sees whatever value the hook passes on to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AssetReaderCollection_int>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetReaderCollection), typeof(int) }, null), value);
            }

            remove
            {
                // Uses the same two-type lookup, so Remove targets the (AssetReaderCollection,
                // int) constructor and not the single-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AssetReaderCollection_int>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Content.AssetReaderCollection), typeof(int) }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.RequireTypeCreationOnTransfer(global::System.Type)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequireTypeCreationOnTransfer(global::ReLogic.Content.AsyncAssetLoader self, global::System.Type type);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.RequireTypeCreationOnTransfer(global::System.Type)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequireTypeCreationOnTransfer(orig_RequireTypeCreationOnTransfer orig, global::ReLogic.Content.AsyncAssetLoader self, global::System.Type type);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.RequireTypeCreationOnTransfer(global::System.Type)"/>.</summary>
        public static event hook_RequireTypeCreationOnTransfer RequireTypeCreationOnTransfer
        {
            // Subscribing to this event detours RequireTypeCreationOnTransfer for every
            // AsyncAssetLoader instance, because the hook is attached to the method rather than to
            // one object.
            add
            {
                // Looks up RequireTypeCreationOnTransfer by name with a single System.Type
                // parameter. The hook receives the Type argument before the original does and may
                // pass a different one to orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequireTypeCreationOnTransfer>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("RequireTypeCreationOnTransfer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }

            remove
            {
                // Mirrors the add lookup for Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequireTypeCreationOnTransfer>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("RequireTypeCreationOnTransfer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.TransferCompleted"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TransferCompleted(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.TransferCompleted"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TransferCompleted(orig_TransferCompleted orig, global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.TransferCompleted"/>.</summary>
        public static event hook_TransferCompleted TransferCompleted
        {
            // Forwards the subscription for TransferCompleted.
            add
            {
                // An empty Type array selects the parameterless TransferCompleted. Because
                // orig_TransferCompleted takes only self, a hook that never calls orig stops the
                // original body from running at all.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TransferCompleted>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("TransferCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same parameterless lookup, handed to Remove with the delegate being
                // unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TransferCompleted>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("TransferCompleted", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Start"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Start"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Start"/>.</summary>
        public static event hook_Start Start
        {
            // Forwards the subscription for Start.
            add
            {
                // The empty type array selects Start(). The hook wraps each call to Start, and the
                // original start logic runs only through the orig delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup for Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Stop"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Stop"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Stop"/>.</summary>
        public static event hook_Stop Stop
        {
            // Forwards the subscription for Stop.
            add
            {
                // The empty type array selects Stop(). As with Start, the original Stop body runs
                // only if the hook calls orig with self.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup for Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Dispose(bool)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose_bool(global::ReLogic.Content.AsyncAssetLoader self, bool disposing);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Dispose(bool)"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose_bool(orig_Dispose_bool orig, global::ReLogic.Content.AsyncAssetLoader self, bool disposing);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Dispose(bool)"/>.</summary>
        public static event hook_Dispose_bool Dispose_bool
        {
            // Forwards the subscription for Dispose(bool).
            add
            {
                // Dispose has two overloads here, so the one-element typeof(bool) array is
                // required to pick Dispose(bool). Its argument reaches hooks as disposing and is
                // forwarded to orig as the hook chooses.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose_bool>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove
            {
                // Uses the same bool-typed lookup, so Remove is handed Dispose(bool) and not
                // Dispose().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose_bool>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Dispose()"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Dispose()"/>.</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::ReLogic.Content.AsyncAssetLoader self);

        /// <summary>Add to <see cref="global::ReLogic.Content.AsyncAssetLoader.Dispose()"/>.</summary>
        public static event hook_Dispose Dispose
        {
            // Forwards the subscription for the parameterless Dispose().
            add
            {
                // The empty type array selects Dispose() rather than Dispose(bool). Hooks on the
                // Dispose and Dispose_bool events are therefore registered against different
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so that Remove receives Dispose().
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::ReLogic.Content.AsyncAssetLoader).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
#pragma warning restore

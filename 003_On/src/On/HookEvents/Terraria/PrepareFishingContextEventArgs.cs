/*
 * Declares the delegate types used to hook a HookEvents type tied to preparing a fishing context,
 * and one static event for its EndInvoke method. Each orig_ delegate mirrors a target member and
 * takes the instance first as self; each hook_ delegate takes the matching orig_ delegate as its
 * first argument, so a handler can run code around the original and call it through orig. The
 * EndInvoke event resolves that member by reflection and adds or removes the handler through
 * MonoMod's HookEndpointManager.
 */
namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Contains HookEventArgs definitions for Projectile methods and properties
    /// </summary>
    public static partial class Projectile
    {
        /// <summary>
        /// Provides access to the HookEventArgs implementation of Terraria.Projectile.PrepareFishingContext
        /// </summary>
        public static partial class PrepareFishingContextEventArgs
        {
            /// <summary>
            /// Provides access to the original PrepareFishingContext(Terraria.GameContent.FishDropRules.FishingContext,Terraria.DataStructures.FishingAttempt)
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// orig_Invoke stands for the original Invoke. It receives the instance plus a
                /// FishingContext and a FishingAttempt, both by value, and returns the resulting
                /// FishingContext.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FishDropRules.FishingContext orig_Invoke(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher);


                /// <summary>
                /// orig_BeginInvoke appends an AsyncCallback and a state object to Invoke's
                /// parameters and returns the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);

                /// <param name="orig">The HookEvents delegate responsible for calling this, call this to access the original method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self, global::Terraria.GameContent.FishDropRules.FishingContext context, global::Terraria.DataStructures.FishingAttempt fisher, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Neither context nor fisher is passed by reference, so orig_EndInvoke takes only
                /// the IAsyncResult and returns the FishingContext produced by the asynchronous
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FishDropRules.FishingContext orig_EndInvoke(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <param name="orig">the HookEvents delegate responsible for calling this, call this to access the original method</param>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Terraria.GameContent.FishDropRules.FishingContext hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Lets a hook_EndInvoke handler wrap EndInvoke; += and -= run the accessors below.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // The lookup lists a single IAsyncResult because by-value arguments are
                        // not returned through an asynchronous end method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                    // Resolves EndInvoke with the same one-type list so that Remove targets the
                    // member the add accessor registered.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(
                            typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetMethod(
                                "EndInvoke",
                                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                                null,
                                new[] { typeof(global::System.IAsyncResult) },
                                null),
                            value);
                    }
                }


                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// This orig_ctor stands for the event-args class's parameterless constructor, so its
            /// only parameter is the instance being constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs self);
        }
    }
}

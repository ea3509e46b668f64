/*
 * Provides static events that attach handlers to, or detach them from, single methods and
 * constructors of the delegate and event-argument types nested under HookEvents.Terraria.NPC. Each
 * add accessor finds its target by reflection from a name, the Public, NonPublic and Instance
 * binding flags and an exact list of parameter types, then passes that member and the handler to
 * MonoMod's HookEndpointManager.Add. The matching remove accessor repeats the same lookup and
 * calls Remove. Each hook_ delegate takes the matching orig_ delegate and the instance first, then
 * the target's own parameters. No state is kept here, since all registration goes through
 * HookEndpointManager.
 */
namespace On.HookEvents.Terraria {
    public static partial class NPC
    {
        public static partial class AppearsFriendlyToHunterPotionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// See <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate.Invoke"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self);
            
            
                /// <summary>
                /// See <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            
            
                /// <summary>
                /// See <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
            
                /// <summary>
                /// See <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate..ctor"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                ///  Represents the method that is used to call the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self);
            
                /// <summary>
                /// Asynchronously call the original method.
                /// Represents the method that is used to call the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Complete the asynchronous call to the original method.
                /// Represents the method that is used to call the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                ///  Represents the method that is used to call the original constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate self, object @object, nint method);
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate.Invoke"/> is executed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Subscribing with += resolves the instance Invoke by reflection and gives it,
                    // with the handler, to HookEndpointManager.Add. The empty Type array limits
                    // the match to an Invoke with no parameters. That fits hook_Invoke, whose only
                    // parameters besides orig are self, the instance the call runs on.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Unsubscribing repeats the add lookup exactly so that Remove gets the same
                    // MethodInfo that Add was given. If the flags or the type array are edited in
                    // one accessor, edit the other the same way. Pass to -= the same handler that
                    // was passed to +=.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate.BeginInvoke"/> is executed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The type array {AsyncCallback, object} is hook_BeginInvoke's parameter list
                    // without orig and self. Orig is supplied to the handler, and self is the
                    // instance, not a declared parameter. That leaves callback and object, in that
                    // order, as the real parameters of BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Mirror of the add lookup. Instance is set and Static is not, so only an
                    // instance BeginInvoke with exactly these two parameter types matches,
                    // whatever its visibility.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate.EndInvoke"/> is executed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // The array {IAsyncResult} selects EndInvoke(IAsyncResult). A handler shaped
                    // as hook_EndInvoke returns a bool, as orig_EndInvoke does, so it yields the
                    // result for an asynchronous call started through BeginInvoke, either from
                    // orig or a value of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as the add accessor, so Remove is keyed on the same EndInvoke
                    // method that Add received. The two type arrays must stay in step.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            
            }
        
            /// <summary>
            /// See <see cref="global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs..ctor"/>.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs self);
        
        
                    /// <summary>
                    ///  Represents the method that is used to call the original constructor.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AppearsFriendlyToHunterPotionEventArgs self);
        
        }
        public static partial class CanApplyHunterPotionEffectsEventArgs
        {
            /// <summary>
            /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs..ctor"/> is executed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor of the event-argument class itself. This differs from the
                // OriginalMethodDelegate constructors below, which take an (object, nint) pair, so
                // the two lookups are not interchangeable.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Detaches by resolving the same parameterless constructor again. Because the
                // reflection call runs on every add and remove, nothing is cached and both
                // accessors depend on the constructor still having no parameters.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate..ctor"/> is executed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // A delegate type's constructor takes a target object and a native method
                    // pointer, and nint is the same type as IntPtr, so {object, nint} finds it. A
                    // handler shaped as hook_ctor receives orig, the new instance and both values,
                    // and chooses when or whether to call orig.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Removal resolves the same (object, nint) constructor. Keep this array
                    // identical to the one in add, or the two accessors would address different
                    // members.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.Invoke"/> is executed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // As with the other parameterless Invoke lookups, the empty array means Invoke
                    // takes nothing beyond the instance. Here the hook_Invoke in scope is the one
                    // belonging to this OriginalMethodDelegate class, not the one declared for
                    // AppearsFriendlyToHunterPotionEventArgs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    // Identical lookup for detaching, so Remove targets the Invoke method that Add
                    // was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.BeginInvoke"/> is executed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Same pattern as the other BeginInvoke lookups. {AsyncCallback, object} is
                    // hook_BeginInvoke's signature with orig and self removed, because this Invoke
                    // has no parameters of its own to put in front.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Mirror of the add lookup for BeginInvoke. The flags and the two-element type
                    // array must match it exactly.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate.EndInvoke"/> is executed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // {IAsyncResult} selects EndInvoke, which completes a call started by
                    // BeginInvoke. The handler gets orig, the delegate instance and that result.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same EndInvoke lookup, so removal and registration refer to one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.CanApplyHunterPotionEffectsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            
            }
        
        }
        public static partial class GetNPCColorTintedByBuffsEventArgs
        {
            /// <summary>
            /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs..ctor"/> is executed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless constructor of GetNPCColorTintedByBuffsEventArgs, found by an
                // empty Type array. Public and NonPublic are both set, so the lookup succeeds
                // whatever the constructor's accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Repeats the constructor lookup so that HookEndpointManager.Remove receives the
                // same ConstructorInfo as Add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
            
            
                /// <summary>
                /// See <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.BeginInvoke"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor, global::System.AsyncCallback callback, object @object);
            
            
                /// <summary>
                /// See <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.EndInvoke"/>.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// Asynchronously call the original method.
                /// Represents the method that is used to call the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Color npcColor, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Complete the asynchronous call to the original method.
                /// Represents the method that is used to call the original method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Microsoft.Xna.Framework.Color orig_EndInvoke(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate..ctor"/> is executed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // {object, nint} is the target-and-method-pointer pair every delegate
                    // constructor takes. The lookup therefore does not depend on this delegate's
                    // own Color parameter, which only appears on Invoke and BeginInvoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Same constructor lookup for detaching; it must stay in step with the add
                    // accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.Invoke"/> is executed.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // This Invoke takes one Color, so the array is {Color}. An empty array, as
                    // used by the other Invoke lookups here, would not match, because GetMethod
                    // with a type array needs the parameter list to be exactly those types.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                    // Detaches by resolving Invoke(Color) again. The array has to include the
                    // Color type here as well.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.BeginInvoke"/> is executed.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // Worked example: hook_BeginInvoke is (orig, self, npcColor, callback,
                    // object). Dropping orig and self leaves {Color, AsyncCallback, object}, the
                    // array passed here. The order matters, since a reordered array would describe
                    // a different signature and not match.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    // Mirror of the add lookup with the same three-type array, so Remove gets the
                    // BeginInvoke method that Add was given.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Microsoft.Xna.Framework.Color), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                }
            
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate.EndInvoke"/> is executed.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke still takes only an IAsyncResult, even though Invoke takes a
                    // Color. The Color is supplied to BeginInvoke, and EndInvoke returns a Color
                    // as hook_EndInvoke and orig_EndInvoke declare. A handler can return orig's
                    // Color or one of its own.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    // Same lookup as in add; keep the single-type array identical so that both
                    // accessors address one method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.GetNPCColorTintedByBuffsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                }
            
            }
        
        }
        public static partial class UpdateNPC_BuffApplyVFXEventArgs
        {
            /// <summary>
            /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs..ctor"/> is executed.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Parameterless constructor of UpdateNPC_BuffApplyVFXEventArgs, found by an empty
                // Type array with instance binding. A handler shaped as hook_ctor receives orig
                // and the new instance.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                // Repeats the parameterless-constructor lookup so the handler can be removed from
                // the same ConstructorInfo it was added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Event that is raised before <see cref="global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate..ctor"/> is executed.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // As for the other OriginalMethodDelegate types, {object, nint} selects the
                    // delegate constructor that takes a target object and a method pointer. The
                    // handler sees both values before deciding when to call orig.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    // Detaching repeats the (object, nint) constructor lookup. The flags and types
                    // here must equal those in the add accessor for Remove to get the same member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.NPC.UpdateNPC_BuffApplyVFXEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                }
            }
        }
    }
}

/*
 * Exposes MonoMod hook points for the RGB shader types. Events under the IL namespace take
 * ILContext.Manipulator callbacks that rewrite a target method's body, and events under the On
 * namespace take hook delegates that wrap each call to the original. Every accessor finds its
 * target by reflection from a name, the Instance, Public and NonPublic binding flags, and an exact
 * parameter-type array. It then passes that target and the callback to HookEndpointManager: add
 * calls Modify or Add, and remove calls Unmodify or Remove. The IL events use the On namespace's
 * hook_* delegate types as the generic argument, so both namespaces name the same targets with the
 * same signatures. These classes hold no state; HookEndpointManager keeps the registrations.
 */
using System;
using ReLogic.Peripherals.RGB;
#pragma warning disable CS0436 // Allow interop with the base library.
namespace IL.ReLogic.Peripherals.RGB
{
    /// <summary>
    /// Groups IL-manipulation events for the game's ChromaShader, with nested classes mirroring its
    /// nested Processor and BoundProcessor types.
    /// </summary>
    public static class ChromaShader
    {
        /// <summary>
        /// The target has an (object, nint) constructor plus Invoke, BeginInvoke and EndInvoke,
        /// which is the member set a delegate type carries, so these events reach the delegate's
        /// own members rather than a shader method.
        /// </summary>
        public static class Processor
        {
            /// <summary>
            /// Subscribing rewrites the (object, nint) constructor's IL with the given manipulator;
            /// because the flags are Instance with Public and NonPublic, access level does not
            /// matter, but a static member would not be found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Modify takes the On hook_ctor delegate type as its generic argument while value
                // is an ILContext.Manipulator; the constructor is looked up again by reflection on
                // every subscription.
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);

                }
                // Keep the manipulator reference that was passed to add and pass that same one
                // here; a new lambda with identical code is a different delegate instance.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(object), typeof(nint) }, null), value);

                }
            }

            /// <summary>
            /// Invoke is found by its full parameter list (RgbDevice, Fragment, EffectDetailLevel,
            /// float); if the target's signature changes, GetMethod finds no match and returns
            /// null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_Invoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);

                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_Invoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);

                }
            }

            /// <summary>
            /// BeginInvoke's lookup is Invoke's four parameters followed by AsyncCallback and
            /// object; leaving either of those two out would miss the method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_BeginInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);

                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_BeginInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float), typeof(AsyncCallback), typeof(object) }, null), value);

                }
            }

            /// <summary>
            /// EndInvoke takes only the IAsyncResult that BeginInvoke hands back, so its type array
            /// has one entry.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_EndInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);

                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.Processor.hook_EndInvoke>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(IAsyncResult) }, null), value);

                }
            }
        }

        /// <summary>
        /// Holds the IL hook for BoundProcessor's constructor, which takes the game's Processor
        /// type and a bool.
        /// </summary>
        public static class BoundProcessor
        {
            /// <summary>
            /// The constructor is matched by exact types, so if the bool parameter became another
            /// type, GetConstructor would return null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(bool) }, null), value);

                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader.BoundProcessor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(bool) }, null), value);

                }
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless instance constructor; a static constructor
        /// is excluded because only Instance is in the binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);

            }
        }
        
        /// <summary>
        /// Targets the instance method IsTransparentAt that takes a single EffectDetailLevel; an
        /// overload with other parameters would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTransparentAt
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_IsTransparentAt>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("IsTransparentAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_IsTransparentAt>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("IsTransparentAt", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);

            }
        }
        
        /// <summary>
        /// Only the overload of Update taking one float is matched here; the name alone would not
        /// pick it, since GetMethod also checks the parameter array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_Update>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_Update>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);

            }
        }

        /// <summary>
        /// Process has the same parameter list as Processor.Invoke (RgbDevice, Fragment,
        /// EffectDetailLevel, float), and both are instance methods, so their IL argument slots
        /// line up, with this in slot 0.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), value);

            }
        }

        /// <summary>
        /// BindProcessors takes no parameters, so the empty Type array selects it; an overload of
        /// the same name that takes parameters would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BindProcessors
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_BindProcessors>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_BindProcessors>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);

            }
        }

        /// <summary>
        /// BindProcessor takes a Processor and an RgbProcessorAttribute; the Processor here is the
        /// game's nested type, not the IL class of the same name above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BindProcessor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_BindProcessor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ChromaShader.hook_BindProcessor>(typeof(global::ReLogic.Peripherals.RGB.ChromaShader).GetMethod("BindProcessor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader.Processor), typeof(global::ReLogic.Peripherals.RGB.RgbProcessorAttribute) }, null), value);

            }
        }
        }
}

namespace On.ReLogic.Peripherals.RGB
{
    /// <summary>
    /// Holds On hooks for ShaderOperation. Each target gets a pair of delegates, orig_* with the
    /// original signature and hook_* that receives orig first, plus an event that registers hook_*
    /// through HookEndpointManager.Add.
    /// </summary>
    public static class ShaderOperation
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion while keeping them
        /// public, so hook signatures can still name them; self comes first and is taken by ref, so
        /// the hook and the original work on the caller's instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ChromaShader shader,
            global::ReLogic.Peripherals.RGB.ShaderBlendState blendState, global::ReLogic.Peripherals.RGB.EffectDetailLevel detailLevel);
        /// <summary>
        /// The hook gets orig as its first argument; the original constructor body runs only if the
        /// hook calls orig, and it sees the arguments the hook passes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ChromaShader shader,
            global::ReLogic.Peripherals.RGB.ShaderBlendState blendState, global::ReLogic.Peripherals.RGB.EffectDetailLevel detailLevel);
            
        /// <summary>
        /// Installs the hook on the three-parameter constructor (ChromaShader, ShaderBlendState,
        /// EffectDetailLevel), found with the same flags as every other lookup here.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Unlike the IL events, value here is the hook delegate itself, and Add rather
                // than Modify receives it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);

            }
        }
        /// <summary>
        /// Unlike ChromaShader.Process, ShaderOperation.Process has no EffectDetailLevel parameter,
        /// so these delegates carry only device, fragment and time after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Process(ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);
        /// <summary>
        /// A hook that returns without calling orig skips the original Process body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Process(orig_Process orig, ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, float time);

        public static event hook_Process Process
        {
            add
            {
                // value must be a hook_Process, so a subscriber's parameter list has to match
                // orig_Process with the orig delegate added in front, or it cannot be assigned to
                // this event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);

            }
        }

        /// <summary>
        /// WithBlendState returns a ShaderOperation, so orig does too; the hook's return value is
        /// what the caller receives, whether it came from orig or was built by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.ShaderOperation orig_WithBlendState(ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);
        /// <summary>
        /// self is by ref here as well, so a hook can read the instance the call was made on before
        /// deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Peripherals.RGB.ShaderOperation hook_WithBlendState(orig_WithBlendState orig, ref global::ReLogic.Peripherals.RGB.ShaderOperation self, global::ReLogic.Peripherals.RGB.ShaderBlendState blendState);

        /// <summary>
        /// Targets WithBlendState(ShaderBlendState) through the same reflection lookup that the IL
        /// counterpart below uses.
        /// </summary>
        public static event hook_WithBlendState WithBlendState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WithBlendState>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("WithBlendState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WithBlendState>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("WithBlendState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState) }, null), value);

            }
        }
    }
}
namespace IL.ReLogic.Peripherals.RGB
{
    /// <summary>
    /// IL counterpart of the ShaderOperation hooks above. It has the same three targets and the
    /// same lookups, but subscribing rewrites the method body instead of wrapping the call.
    /// </summary>
    public static class ShaderOperation
    {
        /// <summary>
        /// Uses this file's On hook_ctor delegate type as Modify's generic argument, pairing the IL
        /// and On events that address the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ShaderOperation.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ShaderOperation.hook_ctor>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ChromaShader), typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel) }, null), value);

            }
        }
        
        /// <summary>
        /// This lookup has to stay identical to the one in the On class; if only one of them is
        /// changed, the two events can resolve to different overloads, or one can resolve to null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Process
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ShaderOperation.hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ShaderOperation.hook_Process>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("Process", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(float) }, null), value);

            }
        }

        /// <summary>
        /// A manipulator here changes the body of WithBlendState itself, so its effect applies to
        /// every caller rather than to a single call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithBlendState
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ReLogic.Peripherals.RGB.ShaderOperation.hook_WithBlendState>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("WithBlendState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState) }, null), value);

            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ReLogic.Peripherals.RGB.ShaderOperation.hook_WithBlendState>(typeof(global::ReLogic.Peripherals.RGB.ShaderOperation).GetMethod("WithBlendState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::ReLogic.Peripherals.RGB.ShaderBlendState) }, null), value);

            }
        }
        }
}

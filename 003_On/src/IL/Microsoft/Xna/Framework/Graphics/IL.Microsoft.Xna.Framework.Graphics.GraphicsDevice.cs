/*
 * Lets callers rewrite the IL of specific methods and one constructor of
 * Microsoft.Xna.Framework.Graphics.GraphicsDevice through MonoMod. Subscribing an
 * ILContext.Manipulator to one of these static events passes it to HookEndpointManager.Modify for
 * the matching member. Unsubscribing passes it to Unmodify for that same member. Each accessor
 * finds its target by reflection at the moment it runs, using a name, public-or-non-public
 * instance binding and a parameter-type list. Overloads such as the three Reset or three Clear
 * methods therefore each get their own event, whose name suffix spells out the parameter types. No
 * state is kept in this class; whatever is registered is held by HookEndpointManager.
 */
namespace IL.Microsoft.Xna.Framework.Graphics
{
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using System;
    using global::System.Reflection;
    
    
    /// <summary>
    /// Static class with the same simple name as the target type, so a subscriber writes
    /// IL.Microsoft.Xna.Framework.Graphics.GraphicsDevice.Member += manipulator. It has no fields,
    /// and every member is an event whose add and remove forward at once to HookEndpointManager.
    /// </summary>
    public static class GraphicsDevice
    {
        /// <summary>
        /// Targets the Present overload that takes two nullable Rectangle values and an IntPtr. The
        /// Nullable1_Nullable1_IntPtr suffix keeps this event apart from the parameterless Present
        /// event below, which addresses a different method body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present_Nullable1_Nullable1_IntPtr
        {
            // Runs on +=. The manipulator is not stored here; it goes straight to Modify together
            // with the reflected method.
            add
            {
                // Lookup uses the name "Present", flags that include public and non-public
                // instance members but exclude static ones, the default binder, the three-type
                // signature and no parameter modifiers. If no method fits, GetMethod returns null
                // rather than throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Present_Nullable1_Nullable1_IntPtr>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.IntPtr) }, null), value);
            }
            // Runs on -=. It repeats the exact lookup from add, so the removal addresses the same
            // member the registration did.
            remove
            {
                // Unmodify is handed the delegate given to -=. Callers should keep the instance
                // they added and pass that same one back, not a freshly written lambda with the
                // same body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Present_Nullable1_Nullable1_IntPtr>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.Nullable<global::Microsoft.Xna.Framework.Rectangle>), typeof(global::System.IntPtr) }, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless Present. An empty type array makes GetMethod match only a Present method
        /// with zero parameters, which is what separates it from the three-parameter overload
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Present
        {
            add
            {
                // Each add resolves the member again by reflection. Nothing is cached, so every
                // subscription pays for one lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Present>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // The remove lookup must stay identical to the add lookup. If only one of the two
                // were changed, removal would address a different overload or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Present>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Present", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets an instance method literally named raise_DeviceResetting that takes an object
        /// and an EventArgs. BindingFlags.NonPublic lets the lookup find it even when it is not
        /// public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_DeviceResetting
        {
            add
            {
                // The type array lists the parameters in declaration order, object first and
                // EventArgs second.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DeviceResetting>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceResetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
            // Mirrors add with the same name, flags and two-type signature.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DeviceResetting>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceResetting", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Same (object, EventArgs) shape as the DeviceResetting event, differing only in the
        /// method name and the delegate type argument. If either target's signature changes, its
        /// type arrays here must change with it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_DeviceReset
        {
            add
            {
                // The generic argument is the On-namespace delegate type whose name matches this
                // member. Every event in this class follows that pairing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DeviceReset>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
            // Removal reuses the raise_DeviceReset lookup and the delegate supplied to -=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DeviceReset>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceReset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets raise_DeviceLost, which is looked up with the same object and EventArgs pair as
        /// the other device-state raise methods.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_DeviceLost
        {
            add
            {
                // A manipulator registered here changes only the body of raise_DeviceLost. The
                // neighbouring raise methods are separate members with separate registrations.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DeviceLost>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DeviceLost>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DeviceLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets raise_ResourceCreated. Its second parameter is ResourceCreatedEventArgs rather
        /// than plain EventArgs, so its type array differs from the device-state raise methods
        /// above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_ResourceCreated
        {
            add
            {
                // Keep ResourceCreatedEventArgs in this array. With plain EventArgs in its place,
                // the default binder would not accept the more specific parameter type, and the
                // lookup would find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_ResourceCreated>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_ResourceCreated>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceCreated", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::Microsoft.Xna.Framework.Graphics.ResourceCreatedEventArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets raise_ResourceDestroyed, paired with ResourceDestroyedEventArgs in the same way
        /// as the ResourceCreated event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_ResourceDestroyed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_ResourceDestroyed>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs)}, null), value);
            }
            // Mirrors add, so the same member and delegate reach Unmodify.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_ResourceDestroyed>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_ResourceDestroyed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::Microsoft.Xna.Framework.Graphics.ResourceDestroyedEventArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Named ctor because a constructor has no ordinary method name. It targets the instance
        /// constructor that takes a GraphicsAdapter, a GraphicsProfile and a
        /// PresentationParameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument, so the three-type list alone picks which
                // constructor is rewritten. Static constructors are excluded because only Instance
                // is set.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter),
                        typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
                        typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters)}, null), value);
            }
            // Removal uses GetConstructor with the same list, keeping add and remove aimed at one
            // constructor.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter),
                        typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsProfile),
                        typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless Reset. Like the parameterless Present, it is selected by an empty type
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // A manipulator on this overload leaves the other two Reset overloads untouched,
                // since each is its own method body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Reset>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Reset>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Reset taking a single PresentationParameters. The suffix names that parameter to tell it
        /// from the other Reset events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset_PresentationParameters
        {
            add
            {
                // A one-element type array is needed here. An empty array would select the
                // parameterless Reset instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Reset_PresentationParameters>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Reset_PresentationParameters>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters)}, null), value);
            }
        }
        
        /// <summary>
        /// Reset taking a PresentationParameters followed by a GraphicsAdapter. Three Reset events
        /// cover three overloads, and rewriting every one of them needs three subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset_PresentationParameters_GraphicsAdapter
        {
            add
            {
                // Parameter order matters: PresentationParameters comes before GraphicsAdapter in
                // this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Reset_PresentationParameters_GraphicsAdapter>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters),
                        typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Reset_PresentationParameters_GraphicsAdapter>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PresentationParameters),
                        typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets DrawPrimitives taking a PrimitiveType and two int values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawPrimitives
        {
            add
            {
                // The lookup lists PrimitiveType and then two int entries. A different count of
                // ints would not match this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_DrawPrimitives>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType),
                        typeof(int),
                        typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_DrawPrimitives>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType),
                        typeof(int),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets DrawIndexedPrimitives taking a PrimitiveType followed by five int values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawIndexedPrimitives
        {
            add
            {
                // The five int entries below the PrimitiveType must stay five. Adding or dropping
                // one would leave GetMethod with no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_DrawIndexedPrimitives>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawIndexedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_DrawIndexedPrimitives>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawIndexedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets DrawInstancedPrimitives taking a PrimitiveType followed by six int values, one
        /// more than DrawIndexedPrimitives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawInstancedPrimitives
        {
            add
            {
                // The six int entries are listed one by one. Their count is the only thing in this
                // array beyond the PrimitiveType.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_DrawInstancedPrimitives>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawInstancedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_DrawInstancedPrimitives>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("DrawInstancedPrimitives", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.PrimitiveType),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Clear overload taking ClearOptions, a Vector4, a float and an int. It differs from the
        /// next event only in Vector4 versus Color.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear_ClearOptions_Vector4_float_int
        {
            add
            {
                // The second entry is typeof(Vector4), and that entry is what picks this overload
                // over the Color one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Clear_ClearOptions_Vector4_float_int>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions),
                        typeof(global::Microsoft.Xna.Framework.Vector4),
                        typeof(float),
                        typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Clear_ClearOptions_Vector4_float_int>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions),
                        typeof(global::Microsoft.Xna.Framework.Vector4),
                        typeof(float),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Clear overload taking ClearOptions, a Color, a float and an int.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear_ClearOptions_Color_float_int
        {
            add
            {
                // Same four-slot shape as the Vector4 lookup, with Color in the second slot.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Clear_ClearOptions_Color_float_int>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(float),
                        typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Clear_ClearOptions_Color_float_int>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.ClearOptions),
                        typeof(global::Microsoft.Xna.Framework.Color),
                        typeof(float),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// Clear overload taking only a Color. It is the third Clear event, and each Clear overload
        /// is rewritten independently.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clear_Color
        {
            add
            {
                // The single-element array separates this overload from the two four-parameter
                // Clear methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Clear_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Clear_Color>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Clear", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Color)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetRenderTargets taking an array of RenderTargetBinding. If the target declares
        /// that parameter with params, its reflected type is still the array type, so this lookup
        /// matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRenderTargets
        {
            add
            {
                // The type given is typeof(RenderTargetBinding[]), the array type, not the element
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetRenderTargets>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetRenderTargets>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetBinding[])}, null), value);
            }
        }
        
        /// <summary>
        /// SetRenderTarget overload taking a RenderTargetCube and a CubeMapFace.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRenderTarget_RenderTargetCube_CubeMapFace
        {
            add
            {
                // Both entries are needed. RenderTargetCube alone would not match this
                // two-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetRenderTarget_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube),
                        typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetRenderTarget_RenderTargetCube_CubeMapFace>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.RenderTargetCube),
                        typeof(global::Microsoft.Xna.Framework.Graphics.CubeMapFace)}, null), value);
            }
        }
        
        /// <summary>
        /// SetRenderTarget overload taking a single RenderTarget2D, kept apart from the cube-map
        /// overload by its one-element type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRenderTarget_RenderTarget2D
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetRenderTarget_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetRenderTarget_RenderTarget2D>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.RenderTarget2D)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless GetRenderTargets, selected by an empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetRenderTargets
        {
            add
            {
                // Only the method body is rewritten. Whatever value the method returns comes from
                // that rewritten body once a manipulator is applied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_GetRenderTargets>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_GetRenderTargets>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetRenderTargets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Parameterless GetVertexBuffers, matched the same way as GetRenderTargets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetVertexBuffers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_GetVertexBuffers>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_GetVertexBuffers>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("GetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
        
        /// <summary>
        /// SetVertexBuffer overload taking a VertexBuffer and an int. The int suffix separates it
        /// from the single-argument overload below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexBuffer_VertexBuffer_int
        {
            add
            {
                // VertexBuffer comes first and int second, in declaration order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetVertexBuffer_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer),
                        typeof(int)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetVertexBuffer_VertexBuffer_int>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer),
                        typeof(int)}, null), value);
            }
        }
        
        /// <summary>
        /// SetVertexBuffer overload taking only a VertexBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexBuffer_VertexBuffer
        {
            add
            {
                // A one-element array here. Adding the int would address the two-parameter
                // overload instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetVertexBuffer_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetVertexBuffer_VertexBuffer>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.VertexBuffer)}, null), value);
            }
        }
        
        /// <summary>
        /// Targets SetVertexBuffers taking an array of VertexBufferBinding. It is looked up by its
        /// array type, as SetRenderTargets is.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetVertexBuffers
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetVertexBuffers>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[])}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_SetVertexBuffers>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("SetVertexBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(global::Microsoft.Xna.Framework.Graphics.VertexBufferBinding[])}, null), value);
            }
        }
        
        /// <summary>
        /// Targets raise_DrawGuide, another (object, EventArgs) raise method found with non-public
        /// instance binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator raise_DrawGuide
        {
            add
            {
                // Same two-type array as the device-state raise events. Only the name string and
                // the delegate type argument differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DrawGuide>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DrawGuide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_raise_DrawGuide>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("raise_DrawGuide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(object),
                        typeof(global::System.EventArgs)}, null), value);
            }
        }
        
        /// <summary>
        /// Dispose overload taking a bool. The _bool suffix and the one-element array keep it apart
        /// from the parameterless Dispose event below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose_bool
        {
            add
            {
                // BindingFlags.NonPublic matters here, since the bool overload is found whether it
                // is public, protected or private.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Dispose_bool>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool)}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Dispose_bool>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {
                        typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Parameterless Dispose. Rewriting it does not rewrite Dispose(bool), and the two need
        /// separate subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // An empty type array selects the zero-parameter Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Mirrors add. This is the last event, and removal here follows the same pattern
                // as every other remove in the class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Graphics.GraphicsDevice.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Graphics.GraphicsDevice).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

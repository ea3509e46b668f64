/*
 * Lets code attach hooks to and detach them from the target NoiseHelper's static methods and the
 * target RainShader's instance members, using ordinary C# events. Each On event's add accessor
 * finds the target method by reflection, by name and exact parameter types. It then passes that
 * method and the subscriber's hook_ delegate to MonoMod's HookEndpointManager.Add; remove repeats
 * the lookup and calls Remove. The IL.NoiseHelper events look up the same methods but pass
 * ILContext.Manipulator delegates to Modify and Unmodify, with the On hook_ types as type
 * arguments. Both namespaces must therefore agree on each signature.
 */
namespace On.Terraria.GameContent.RGB
{
    /// <summary>
    /// The noise methods are found with BindingFlags.Static and have no self in their delegates.
    /// Combining NonPublic with Public lets each lookup succeed whatever the target method's
    /// visibility.
    /// </summary>
    public static class NoiseHelper
    {
        /// <summary>
        /// Shape of the original CreateStaticNoise: an int length in, a float[] out. A hook calls
        /// this delegate to get the original array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] orig_CreateStaticNoise(int length);
        /// <summary>
        /// The hook returns the float[] that callers receive: either orig's result or an array the
        /// hook builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float[] hook_CreateStaticNoise(orig_CreateStaticNoise orig, int length);

        /// <summary>
        /// Subscribing with += installs the hook on CreateStaticNoise, and -= removes it. Both
        /// accessors redo the reflection lookup on every use instead of keeping the MethodBase.
        /// </summary>
        public static event hook_CreateStaticNoise CreateStaticNoise
        {
            // GetMethod with a null binder and null modifiers selects the overload whose
            // parameters are exactly { int }; with no such method it returns null. The result is
            // cast to MethodBase and value to Delegate, because those general types are what Add
            // receives. The type argument hook_CreateStaticNoise names the delegate shape.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateStaticNoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"CreateStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            // Remove receives the method found by the same lookup and the delegate being
            // unsubscribed. Detach by passing the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateStaticNoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"CreateStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of the target's static constructor: no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A static-constructor hook receives just orig and decides what runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Shape of GetDynamicNoise(int index, float currentTime). The _int_float suffix separates
        /// it from the other two GetDynamicNoise overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDynamicNoise_int_float(int index, float currentTime);
        /// <summary>
        /// Returns float, so the hook must return a value, for example orig(index, currentTime)
        /// unchanged or adjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDynamicNoise_int_float(orig_GetDynamicNoise_int_float orig, int index, float currentTime);

        /// <summary>
        /// Attaches to the GetDynamicNoise overload whose parameters are an int followed by a
        /// float.
        /// </summary>
        public static event hook_GetDynamicNoise_int_float GetDynamicNoise_int_float
        {
            // The name GetDynamicNoise alone matches three overloads; the Type[] { int, float }
            // picks this one. If that array listed another overload's types, the hook would go
            // onto a method whose signature differs from hook_GetDynamicNoise_int_float.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDynamicNoise_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            // Uses the same name and Type[] as add, so removal targets the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDynamicNoise_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of GetStaticNoise(int index): no time argument and a float result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStaticNoise_int(int index);
        /// <summary>
        /// The hook sees the index before the original does and can pass a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaticNoise_int(orig_GetStaticNoise_int orig, int index);

        /// <summary>
        /// Attaches to the GetStaticNoise overload that takes a single int.
        /// </summary>
        public static event hook_GetStaticNoise_int GetStaticNoise_int
        {
            // Type[] { int } separates this overload from the (int, int) and (Vector2)
            // GetStaticNoise overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStaticNoise_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            // Same lookup as add. The two must stay in step for -= to undo +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStaticNoise_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of GetDynamicNoise(int x, int y, float currentTime).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDynamicNoise_int_int_float(int x, int y, float currentTime);
        /// <summary>
        /// The hook receives both coordinates and the time, and returns the float the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDynamicNoise_int_int_float(orig_GetDynamicNoise_int_int_float orig, int x, int y, float currentTime);

        /// <summary>
        /// Attaches to the GetDynamicNoise overload that takes two coordinates.
        /// </summary>
        public static event hook_GetDynamicNoise_int_int_float GetDynamicNoise_int_int_float
        {
            // Type[] { int, int, float } is also the list used for GetDynamicNoiseInternal below.
            // Only the name string separates the two targets, so both strings must stay exact.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDynamicNoise_int_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup, name and types included.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDynamicNoise_int_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of GetDynamicNoiseInternal(int x, int y, float wrappedTime). Its third argument is
        /// named wrappedTime where the GetDynamicNoise overloads use currentTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDynamicNoiseInternal(int x, int y, float wrappedTime);
        /// <summary>
        /// The hook's return value replaces the original's wherever GetDynamicNoiseInternal is
        /// called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDynamicNoiseInternal(orig_GetDynamicNoiseInternal orig, int x, int y, float wrappedTime);

        /// <summary>
        /// Attaches to GetDynamicNoiseInternal, which the NonPublic | Public flags find whatever
        /// its visibility.
        /// </summary>
        public static event hook_GetDynamicNoiseInternal GetDynamicNoiseInternal
        {
            // Found by its own name with { int, int, float }. A hook here and a hook on
            // GetDynamicNoise_int_int_float are separate detours on separate methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDynamicNoiseInternal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoiseInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            // Same name and Type[] as add, so the same method is unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDynamicNoiseInternal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoiseInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of GetStaticNoise(int x, int y).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStaticNoise_int_int(int x, int y);
        /// <summary>
        /// The hook takes both coordinates and must return a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaticNoise_int_int(orig_GetStaticNoise_int_int orig, int x, int y);

        /// <summary>
        /// Attaches to the GetStaticNoise overload that takes two ints.
        /// </summary>
        public static event hook_GetStaticNoise_int_int GetStaticNoise_int_int
        {
            // Type[] { int, int } selects this overload over the single-int and Vector2 ones.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStaticNoise_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStaticNoise_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of GetDynamicNoise(Vector2 position, float currentTime). Vector2 is written with
        /// its full global:: name, so no using directive is needed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetDynamicNoise_Vector2_float(global::Microsoft.Xna.Framework.Vector2 position, float currentTime);
        /// <summary>
        /// The hook receives the position as a Vector2 value and the time, and returns the float
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetDynamicNoise_Vector2_float(orig_GetDynamicNoise_Vector2_float orig, global::Microsoft.Xna.Framework.Vector2 position, float currentTime);

        /// <summary>
        /// Attaches to the GetDynamicNoise overload taking a Vector2 and a float.
        /// </summary>
        public static event hook_GetDynamicNoise_Vector2_float GetDynamicNoise_Vector2_float
        {
            // Type[] { Vector2, float } picks the third GetDynamicNoise overload. The type must be
            // the same Microsoft.Xna.Framework.Vector2 that the target declares for the lookup to
            // match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDynamicNoise_Vector2_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup so -= targets the same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDynamicNoise_Vector2_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of GetStaticNoise(Vector2 position).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetStaticNoise_Vector2(global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>
        /// The hook returns the float that stands in for the original static noise value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetStaticNoise_Vector2(orig_GetStaticNoise_Vector2 orig, global::Microsoft.Xna.Framework.Vector2 position);

        /// <summary>
        /// Attaches to the GetStaticNoise overload that takes a Vector2.
        /// </summary>
        public static event hook_GetStaticNoise_Vector2 GetStaticNoise_Vector2
        {
            // Type[] { Vector2 } picks the last GetStaticNoise overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStaticNoise_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStaticNoise_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }
    }
}
namespace On.Terraria.GameContent.RGB
{
    /// <summary>
    /// Hooks on the target RainShader's instance members: its parameterless constructor, Update and
    /// ProcessHighDetail. The lookups use BindingFlags.Instance, and each orig_ and hook_ delegate
    /// here carries the RainShader instance as self.
    /// </summary>
    public static class RainShader
    {
        /// <summary>
        /// The constructor body runs on an already allocated self, so orig_ctor returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.RGB.RainShader self);
        /// <summary>
        /// The hook can run code before or after orig initialises self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.RainShader self);

        /// <summary>
        /// Subscribing attaches a hook to the parameterless RainShader constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type[] selects the constructor with no parameters. The
            // Instance flag leaves out the static constructor. The ConstructorInfo is cast to
            // MethodBase for Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.RainShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
            // Repeats the empty Type[] and the flags used by add, so the same constructor is
            // unhooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.RainShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of Update(float elapsedTime) on a given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.RGB.RainShader self, float elapsedTime);
        /// <summary>
        /// The hook gets the instance and elapsedTime and decides what orig receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.RainShader self, float elapsedTime);

        /// <summary>
        /// Attaches to RainShader.Update(float).
        /// </summary>
        public static event hook_Update Update
        {
            // Instance methods are found only with BindingFlags.Instance, which is why these
            // lookups differ from NoiseHelper's Static ones. Type[] { float } matches the single
            // elapsedTime parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod(@"Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            // Same flags and Type[] as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod(@"Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Shape of ProcessHighDetail: self, then RgbDevice device, Fragment fragment,
        /// EffectDetailLevel quality and float time, all written with global:: names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.RainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);
        /// <summary>
        /// The hook receives orig and the same five values, and chooses what reaches the original
        /// processing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.RainShader self, global::ReLogic.Peripherals.RGB.RgbDevice device, global::ReLogic.Peripherals.RGB.Fragment fragment, global::ReLogic.Peripherals.RGB.EffectDetailLevel quality, float time);

        /// <summary>
        /// Attaches to RainShader.ProcessHighDetail.
        /// </summary>
        public static event hook_ProcessHighDetail ProcessHighDetail
        {
            // The Type[] lists only the four parameters after self, because self is the instance
            // and not part of the reflected parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod(@"ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup, with the same four parameter types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod(@"ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
}
namespace IL.Terraria.GameContent.RGB
{
    /// <summary>
    /// IL-level counterparts of the NoiseHelper events. Subscribers supply an ILContext.Manipulator
    /// that edits the target method's instructions instead of wrapping calls to it. Each event
    /// resolves its method with the same name, flags and Type[] as its On counterpart.
    /// </summary>
    public static class NoiseHelper
    {

        /// <summary>
        /// Takes a Manipulator rather than a hook_ delegate; the subscriber receives an ILContext
        /// for CreateStaticNoise's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateStaticNoise
        {
            // Modify gets On.Terraria.GameContent.RGB.NoiseHelper.hook_CreateStaticNoise as its
            // type argument, which ties this IL event to the On delegate for the same method. The
            // lookup arguments match the On event's exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_CreateStaticNoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"CreateStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            // Unmodify receives the same method and the manipulator; pass the manipulator that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_CreateStaticNoise>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"CreateStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL edits to GetDynamicNoise(int, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDynamicNoise_int_float
        {
            // As in the On event, Type[] { int, float } separates this overload from the other
            // GetDynamicNoise overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoise_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoise_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL edits to GetStaticNoise(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticNoise_int
        {
            // Type[] { int } and the hook_GetStaticNoise_int type argument both refer to the
            // single-int overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetStaticNoise_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetStaticNoise_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL edits to GetDynamicNoise(int, int, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDynamicNoise_int_int_float
        {
            // Shares its Type[] with GetDynamicNoiseInternal; the name string decides which method
            // body is edited.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoise_int_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoise_int_int_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL edits to GetDynamicNoiseInternal.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDynamicNoiseInternal
        {
            // Found by name with { int, int, float }, the same as the On event for this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoiseInternal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoiseInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoiseInternal>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoiseInternal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), typeof(float) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL edits to GetStaticNoise(int, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticNoise_int_int
        {
            // Type[] { int, int } selects the two-coordinate overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetStaticNoise_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetStaticNoise_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// IL edits to GetDynamicNoise(Vector2, float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDynamicNoise_Vector2_float
        {
            // Type[] { Vector2, float } separates this from the int-based GetDynamicNoise
            // overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoise_Vector2_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
            // Mirrors the add lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetDynamicNoise_Vector2_float>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetDynamicNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// IL edits to GetStaticNoise(Vector2).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStaticNoise_Vector2
        {
            // Type[] { Vector2 } must name the same XNA Vector2 as the target so that Modify
            // receives the intended overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetStaticNoise_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
            // Removes the manipulator from that same overload.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.NoiseHelper.hook_GetStaticNoise_Vector2>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.RGB.NoiseHelper).GetMethod(@"GetStaticNoise", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), (global::System.Delegate)value);
        }
    }
}

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateWalls
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateWalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWallsEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateWaterfalls
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateWaterfalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWaterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateWaterfalls>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateWaterfalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateWaterfallsEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateVisualPlayerAura
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateVisualPlayerAura>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateVisualPlayerAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateVisualPlayerAura>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateVisualPlayerAura", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateVisualPlayerAuraEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateDiscoRGB
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateDiscoRGB>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateDiscoRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateDiscoRGB>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateDiscoRGB", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateDiscoRGBEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateBackgrounds
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateBackgrounds>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateBackgrounds>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgroundsEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AnimateBackgrounds_UpdateForest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds_UpdateForest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[])], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AnimateBackgrounds_UpdateForest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AnimateBackgrounds_UpdateForest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AnimateBackgrounds_UpdateForestEventArgs.OriginalMethodDelegate), typeof(int), typeof(int[])], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDoUpdate_AutoSave
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AutoSave>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AutoSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDoUpdate_AutoSave>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDoUpdate_AutoSave", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateSettingUnlocks
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateSettingUnlocks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateSettingUnlocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateSettingUnlocks>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateSettingUnlocks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateSettingUnlocksEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInputTextSign
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeInputTextSign>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeInputTextSign>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSign", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInputTextChest
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeInputTextChest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeInputTextChest>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextChestEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeInputTextSignCancel
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeInputTextSignCancel>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSignCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeInputTextSignCancel>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeInputTextSignCancel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.InputTextSignCancelEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeUpdateMenu
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeUpdateMenu>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeUpdateMenu", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.UpdateMenuEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeclrInput
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeclrInput>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeclrInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeclrInput>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeclrInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.clrInputEventArgs.OriginalMethodDelegate)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetInputText
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeGetInputText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetInputText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeGetInputText>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeGetInputText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.GetInputTextEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokePasteTextIn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokePasteTextIn>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePasteTextIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate), typeof(bool), typeof(string)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokePasteTextIn>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokePasteTextIn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.PasteTextInEventArgs.OriginalMethodDelegate), typeof(bool), typeof(string)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMouseTextHackZoom_String_String_Boolean
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseTextHackZoom_String_String_Boolean>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseTextHackZoom_String_String_Boolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate), typeof(string), typeof(string), typeof(bool)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseTextHackZoom_String_String_Boolean>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseTextHackZoom_String_String_Boolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_String_BooleanEventArgs.OriginalMethodDelegate), typeof(string), typeof(string), typeof(bool)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate), typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseTextHackZoom_String_Int32_Byte_String_Boolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseTextHackZoom_String_Int32_Byte_String_BooleanEventArgs.OriginalMethodDelegate), typeof(string), typeof(int), typeof(byte), typeof(string), typeof(bool)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMouseTextNoOverride
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseTextNoOverride>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseTextNoOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseTextNoOverride>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseTextNoOverride", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseTextNoOverrideEventArgs.OriginalMethodDelegate), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeMouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Main), typeof(global::HookEvents.Terraria.Main.MouseText_String_Int32_Byte_Int32_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(string), typeof(int), typeof(byte), typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeDisplayAndGetFakeItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeDisplayAndGetFakeItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDisplayAndGetFakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Enums.ItemRarityColor)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeDisplayAndGetFakeItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeDisplayAndGetFakeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.DisplayAndGetFakeItemEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Enums.ItemRarityColor)], null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeClearHoverItem
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.hook_InvokeClearHoverItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearHoverItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.hook_InvokeClearHoverItem>(typeof(global::HookEvents.Terraria.Main).GetMethod("InvokeClearHoverItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(object), typeof(global::HookEvents.Terraria.Main.ClearHoverItemEventArgs.OriginalMethodDelegate)], null), value);
        }
    }
}

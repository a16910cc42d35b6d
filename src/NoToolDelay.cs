/*
 * A BepInEx plugin that binds two float delay settings in the "General" config section, then
 * applies every Harmony patch in its own assembly; the patched Player startup reads those two
 * settings.
 */
using BepInEx;
using BepInEx.Configuration;
using HarmonyLib;
using System.Reflection;

namespace NoToolDelay
{
    [BepInPlugin("Welrelin.bepinex.plugins.NoToolDelay", "NoToolDelay", "1.2.0.0")]
    public class NoToolDelay : BaseUnityPlugin
    {
        public static ConfigEntry<float> ToolUseDelayConfig { get; private set; }
        public static ConfigEntry<float> HammerDestructionDelayConfig { get; private set; }

        private void Awake()
        {
            InitializeConfig();
            // The config is bound first so that both static entries exist before any patched
            // Player Awake reads them.
            Harmony.CreateAndPatchAll(Assembly.GetExecutingAssembly());
        }

        private void InitializeConfig()
        {
            ToolUseDelayConfig = Config.Bind<float>("General", "Tool Use Delay", 0f, "How long the player has to wait until they're able to use their tool again(0.5 is the Valheim default).");
            HammerDestructionDelayConfig = Config.Bind<float>("General", "Hammer Deconstruction Delay", 0.5f, "How long the player has to wait until they're able to deconstruct another object(0.5 is the Valheim default).");
        }
    }
}

/*
 * After each Player's Awake, copies the configured hammer delay into its removal delay and the
 * tool delay into its placement delay.
 */
using HarmonyLib;
using UnityEngine;

namespace NoToolDelay
{
    [HarmonyPatch(typeof(Player))]
    public class Player_Patches
    {
        [HarmonyPostfix]
        [HarmonyPatch("Awake")]
        private static void PlayerAwakePostfix(Player __instance)
        {
            // Clamp turns a negative setting into 0, so -1 becomes 0.
            __instance.m_removeDelay = Mathf.Clamp(NoToolDelay.HammerDestructionDelayConfig.Value, 0f, float.MaxValue);
            __instance.m_placeDelay = Mathf.Clamp(NoToolDelay.ToolUseDelayConfig.Value, 0f, float.MaxValue);
        }
    }
}

/*
 * Creates two challenges under the plugin id, stores each in a static field of its own class, then
 * applies the assembly's Harmony patches. Both fields stay null until Awake runs.
 */
using BepInEx;
using HarmonyLib;
using InscryptionAPI.Ascension;

namespace StarCraftCore.Scripts.Challenges;

public class CharRegionOnlyChallenge
{
    public static ChallengeManager.FullChallenge Challenge;
}

public class AuirRegionOnlyChallenge
{
    public static ChallengeManager.FullChallenge Challenge;
}

[BepInPlugin(PluginGuid, "Area-only challenges", "1.0.0")]
public class Plugin : BaseUnityPlugin
{
    public const string PluginGuid = "area.only.challenges";

    public void Awake()
    {
        CharRegionOnlyChallenge.Challenge = ChallengeManager.AddSpecific(PluginGuid, "Char Only");
        AuirRegionOnlyChallenge.Challenge = ChallengeManager.AddSpecific(PluginGuid, "Auir Only");
        new Harmony(PluginGuid).PatchAll();
    }
}

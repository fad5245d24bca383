// Stand-in for the modding API and the mod loader, which no registry serves.
using DiskCardGame;

namespace InscryptionAPI.Regions
{
    public static class RegionManager
    {
        // The normal draw, with a placeholder for the game's regions.
        public static RegionData GetRandomRegionFromTier(int tier) => new() { name = "tier " + tier };
    }
}

namespace InscryptionAPI.Ascension
{
    public static class ChallengeManager
    {
        private static int lastId;
        public class FullChallenge { public AscensionChallengeInfo Challenge; }
        public static FullChallenge AddSpecific(string pluginGuid, string title) => new() { Challenge = new() { challengeType = ++lastId } };
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin { }
    public class BepInPlugin : System.Attribute { public BepInPlugin(string guid, string name, string version) { } }
}

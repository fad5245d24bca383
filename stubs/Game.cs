// Stand-in for the game, which no registry serves; an int stands in for its challenge enum.
using System.Collections.Generic;

namespace DiskCardGame;

public class AscensionChallengeInfo { public int challengeType; }
public class RegionData { public string name; }
public class RunState { public static RunState Run = new(); public int regionTier; }
/// <summary>
/// Always true in this stub; the game reports the actual mode.
/// </summary>
public class SaveFile { public static bool IsAscension = true; public int randomSeed; public List<RunState> pastRuns = new(); }
public class SaveManager { public static SaveFile SaveFile = new(); }
public class SeededRandom { public static int Range(int min, int max, int seed) => new System.Random(seed).Next(min, max); }

public class AscensionSaveData
{
    public static AscensionSaveData Data = new();
    public int currentRunSeed;
    public List<int> activeChallenges = new();
    public bool ChallengeIsActive(int challenge) => activeChallenges.Contains(challenge);
}

/// <summary>
/// A single Main instance, created when the type loads, owns the user data and the level table
/// indexed by level number.
/// </summary>
public class Main
{
    static Main main = new Main();
    UserData userData = new UserData();
    // The last entry, Time 0, stands for "no next level".
    LevelData[] levels = { new LevelData { isunlock = true, Time = 60 }, new LevelData { Time = 90 }, new LevelData() };

    public static Main Singleton() { return main; }
    public UserData GetUserData() { return userData; }
    /// <summary>
    /// Valid levels are 0 to 2, and any other index throws IndexOutOfRangeException.
    /// </summary>
    public LevelData GetNowLevelData(int level) { return levels[level]; }
}

public class UserData
{
    public int nowlevel;
    public int money;
}

public class LevelData
{
    public bool isunlock;
    public int Time;
}

// Stand-in for the Master Audio plug-in: there is no sound device here, so it prints the sound's name.
public static class MasterAudio
{
    public static void PlaySound(string sType) { System.Console.WriteLine("Sound: " + sType); }
}

// Stand-in for Rain World, the game that hosts the plug-in: only what the plug-in calls, and the game's start.
using System;
using System.Linq;
using static SlugcatStats;

public class SlugcatStats {
    public class Name {
        public string value;
        public static Name White = new Name { value = "White" }, Night = new Name { value = "Night" };
    }

    /// <summary>
    /// Returns the name's own value, where Rain World gives a display name, such as "The Survivor"
    /// for White.
    /// </summary>
    public static string getSlugcatName(Name name) => On.SlugcatStats.getSlugcatName(n => n?.value, name);

    public static bool HiddenOrUnplayableSlugcat(Name name) => On.SlugcatStats.HiddenOrUnplayableSlugcat(n => n == Name.Night, name);
}

namespace On {
    public static class SlugcatStats {
        public delegate string orig_getSlugcatName(Name name);
        public delegate bool orig_HiddenOrUnplayableSlugcat(Name name);
        public static Func<orig_getSlugcatName, Name, string> getSlugcatName = (orig, name) => orig(name);
        public static Func<orig_HiddenOrUnplayableSlugcat, Name, bool> HiddenOrUnplayableSlugcat = (orig, name) => orig(name);
    }
}

public class RainWorld {
    public static void Main(string[] args) {
        new CommunityChallenges.CommunityChallenges().OnEnable();
        foreach (var arg in args) {
            var name = new[] { Name.White, Name.Night }.FirstOrDefault(n => n.value == arg);
            Console.WriteLine($"{arg}: {getSlugcatName(name)}, {(HiddenOrUnplayableSlugcat(name) ? "hidden" : "playable")}");
        }
    }
}

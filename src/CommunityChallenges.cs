/*
 * A BepInEx plugin that, once enabled, hooks two SlugcatStats methods so the Night slugcat is
 * named "Nightcat" and counts as playable. Each hook checks only for Night and hands every other
 * name to the original method.
 */
using BepInEx;
using static SlugcatStats;

namespace CommunityChallenges {
    [BepInPlugin("millionscommunitychallenges", "Community Challenges", "1.0.0")]
    public class CommunityChallenges : BaseUnityPlugin {
        private CommunityChallengesLog log = CommunityChallengesLog.Instance();

        public CommunityChallenges() {
        }

        public void OnEnable() {
            log.LogDebug("CommunityChallenges init");

            // Nightcat hooks
            On.SlugcatStats.getSlugcatName += SlugcatStats_getSlugcatName;
            On.SlugcatStats.HiddenOrUnplayableSlugcat += SlugcatStats_HiddenOrUnplayableSlugcat;
        }

        private string SlugcatStats_getSlugcatName(On.SlugcatStats.orig_getSlugcatName orig, Name name) {
            if (name != null && name == Name.Night) {
                return "Nightcat";
            }
            return orig(name);
        }

		private bool SlugcatStats_HiddenOrUnplayableSlugcat(On.SlugcatStats.orig_HiddenOrUnplayableSlugcat orig, Name name) {
			// Short-circuits for Night, returning false without calling orig. Every other name
			// gets orig's own answer.
			return name != Name.Night && orig(name);
		}
    }
}

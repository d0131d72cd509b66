/*
 * Chooses which trial form content to show: phone data, social apps, or all.
 */
namespace ZALRELIN.UI.Register
{
    public enum TrialFormShowingType
    {
        PhoneDataOnly,
        SocialAppsOnly,

        All,
    }
}

/*
 * Pins five library enums to fixed member lists: each data row gives the expected names separated
 * by spaces, and one theory compares them with the declared names and their numbers.
 */
using System;
using System.Linq;
using DORLAVIO.Reg;
using Xunit;
using ZALRELIN.Common;
using ZALRELIN.UI.Register;

public class EnumTests
{
    // Each member's name at its number, in order: a rename, drop, addition or reordering fails.
    [Theory]
    [InlineData(typeof(RegExpireType), "Time Count")]
    [InlineData(typeof(EnumResult), "Success Fail Cancel")]
    [InlineData(typeof(PurchaseEntry), "None WhatsAppRestore WhatsAppTransfer Viber KIK Line Wechat PhoneTransfer iTunesRestore SyroMexRestore WABRestore WABTransfer")]
    [InlineData(typeof(TrialFormShowingType), "PhoneDataOnly SocialAppsOnly All")]
    [InlineData(typeof(TrialItemKind), "BackupPhoneData BackupApps TransferPhoneData TransferApps RestoreApps RestorePhoneData")]
    public void MembersKeepTheirNumbers(Type type, string names)
    {
        var expected = names.Split(' ');
        Assert.Equal(expected, Enum.GetNames(type));
        // Each name must parse to its position, counting 0, 1, 2 and so on, so a gap or an
        // explicitly set value fails here.
        Assert.Equal(Enumerable.Range(0, expected.Length), expected.Select(name => (int)Enum.Parse(type, name)));
    }
}

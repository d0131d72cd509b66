/*
 * Lists six trial item kinds, each pairing backup, transfer or restore with phone data or apps.
 */
namespace ZALRELIN.UI.Register
{
    public enum TrialItemKind
    {
        BackupPhoneData,
        BackupApps,
        TransferPhoneData,
        TransferApps,
        RestoreApps,
        RestorePhoneData
    }
}

namespace ZALRELIN.UI.Register
{
    /// <summary>
    /// Enumeration used to distinguish if a purchase is being done from Eula Form or from an settings
    /// </summary>
    public enum PurchaseEntry
    {
        /// <summary>
        /// None
        /// </summary>
        None,
        /// <summary>Eula Class for backup WhatsApp</summary>
        WhatsAppRestore,
        /// <summary>
        /// Eula Class for WhatsApp transfer
        /// </summary>
        WhatsAppTransfer,
        /// <summary>
        /// Eula Class for Viber
        /// </summary>
        Viber,
        /// <summary>
        /// Eula Class for Kik Messenger
        /// </summary>
        KIK,
        /// <summary>
        /// Eula Class for Line
        /// </summary>
        Line,
        /// <summary>
        /// Eula Class for Wechat
        /// </summary>
        Wechat,
        /// <summary>
        /// Eula Class for Phone Transfer
        /// </summary>
        PhoneTransfer,
        /// <summary>
        /// Eula Class for iTunes restore only mode
        /// </summary>
        iTunesRestore,
        /// <summary>
        /// Eula Class for restore from own backup
        /// </summary>
        SyroMexRestore,
        /// <summary>
        /// Eula Class for WhatsApp Bussiness restore mode
        /// </summary>
        WABRestore,
        /// <summary>
        /// Eula Class for WhatsApp Bussiness transfer mode
        /// </summary>
        WABTransfer,
    }
}

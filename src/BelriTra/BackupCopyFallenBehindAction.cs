/*
 * Four choices with explicit values 1 through 4. No member is 0, so an unset field holds a value
 * that names none of them.
 */
using System.Xml.Serialization;

namespace BelriTra
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum BackupCopyFallenBehindAction
    {
        [System.Runtime.Serialization.EnumMember()]
        DoNotRunNewSnapJob = 1,

        [System.Runtime.Serialization.EnumMember()]
        DoNotBackupCopyOldSnap = 2,

        [System.Runtime.Serialization.EnumMember()]
        WaitForBackupCopy = 3,

        [System.Runtime.Serialization.EnumMember()]
        DisableSnapBasedOnRetention = 4
    }
}

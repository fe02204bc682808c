/*
 * Lists the boot types, with None as the zero default, and each one serializes under its own
 * member name.
 */
using System;

namespace BlockReplicationDataContract {
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="")]
    public enum BlockReplicationBootType {

        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLIBoot,    }
}

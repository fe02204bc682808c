/*
 * Chooses how results accumulate: linear is 0 and the default, then Aggregate, Stack and Group
 * take 1 to 3. linear keeps its lowercase name on the wire.
 */
using System.Collections.Generic;

namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ResultsAccumulationMode
    {
        [System.Runtime.Serialization.EnumMember()]
        linear,
        [System.Runtime.Serialization.EnumMember()]
        Aggregate,
        [System.Runtime.Serialization.EnumMember()]
        Stack,
        [System.Runtime.Serialization.EnumMember()]
        Group
    }
}

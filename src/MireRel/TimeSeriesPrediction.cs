/*
 * Prediction methods numbered by position: LastModifiedTime is fixed at 0, LinearRegression is 1
 * and HoltsWinter is 2.
 */
using System.Xml.Serialization;

namespace MireRel
{
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TimeSeriesPrediction
    {
        [System.Runtime.Serialization.EnumMember()]
        LastModifiedTime = 0,

        [System.Runtime.Serialization.EnumMember()]
        LinearRegression,

        [System.Runtime.Serialization.EnumMember()]
        HoltsWinter
    }
}

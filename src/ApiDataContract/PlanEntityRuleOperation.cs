namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Factor Enumerations
    /// </summary>
    [DataContract( Name  =  "PlanEntityRuleOperation" )]
    [XmlType( TypeName  =  "PlanEntityRuleOperation" )]
    public enum PlanEntityRuleOperation
    {
        /// <summary>
        /// AND
        /// </summary>
        [EnumMember]
        PERO_AND = 0,

        /// <summary>
        /// OR
        /// </summary>
        [EnumMember]
        PERO_OR,

        /// <summary>
        /// NOT
        /// </summary>
        [EnumMember]
        PERO_NOT
    }
}

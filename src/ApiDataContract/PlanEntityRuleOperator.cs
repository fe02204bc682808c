namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Operator Enumerations
    /// </summary>
    [DataContract( Name  =  "PlanEntityRuleOperator" )]
    [XmlType( TypeName  =  "PlanEntityRuleOperator" )]
    public enum PlanEntityRuleOperator
    {
        /// <summary>
        /// Contains
        /// </summary>
        [EnumMember]
        CONTAINS = 10,

        /// <summary>
        /// Does Not Contain
        /// </summary>
        [EnumMember]
        DOES_NOT_CONTAIN = 11,

        /// <summary>
        /// Is
        /// </summary>
        [EnumMember]
        IS = 12,

        /// <summary>
        /// Is Not
        /// </summary>
        [EnumMember]
        IS_NOT = 13,

        /// <summary>
        /// Start With
        /// </summary>
        [EnumMember]
        STARTS_WITH = 14,

        /// <summary>
        /// Ends With
        /// </summary>
        [EnumMember]
        ENDS_WITH = 15,

        /// <summary>
        /// Any In Selection
        /// </summary>
        [EnumMember]
        ANY_IN_SELECTION = 16,

        /// <summary>
        /// Not In Selection
        /// </summary>
        [EnumMember]
        NOT_IN_SELECTION = 17,

        /// <summary>
        /// In
        /// </summary>
        [EnumMember]
        IN = 18,

        /// <summary>
        /// Not Between
        /// </summary>
        [EnumMember]
        NOT_BETWEEN = 19,

        /// <summary>
        /// Not In
        /// </summary>
        [EnumMember]
        NOT_IN = 20,
    }
}

/*
 * Declares the action, condition-joining and comparison values for business rules, each type
 * numbered implicitly from 0 in declaration order. Each type carries data contract, XML and
 * runtime serialization attributes, and every member is marked [EnumMember], so
 * DataContractSerializer writes each value by its member name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlType]
    [Serializable]
    public enum BusinessRuleActionType
    {
        [EnumMember]
        SHOW,
        [EnumMember]
        HIDE,
        [EnumMember]
        REQUIRE,
        [EnumMember]
        UNREQUIRE,
        [EnumMember]
        READONLY,
        [EnumMember]
        EDITABLE,
        [EnumMember]
        SEND_EMAIL,
        [EnumMember]
        RUN_WORKFLOW,
        [EnumMember]
        CHANGE_FIELD_VALUE,
        [EnumMember]
        SHOW_MESSAGE,
        [EnumMember]
        CANCEL_SUBMIT,
        [EnumMember]
        FAIL_VALIDATION,
        /// <summary>
        /// CUSTOM is implicitly 12; inserting a member above it renumbers every later member.
        /// </summary>
        [EnumMember]
        CUSTOM
    }

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BusinessRuleLogicalOperator
    {
        /// <summary>
        /// ALL is 0, the value an unset field holds.
        /// </summary>
        [EnumMember]
        ALL,
        [EnumMember]
        ANY
    }

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BusinessRuleOperator
    {
        [EnumMember]
        EQUALS,
        [EnumMember]
        NOT_EQUALS,
        [EnumMember]
        LESS_THAN,
        [EnumMember]
        LESS_THAN_EQUALS,
        [EnumMember]
        GREATER_THAN,
        [EnumMember]
        GREATER_THAN_EQUALS,
        [EnumMember]
        IS_EMPTY,
        [EnumMember]
        IS_NOT_EMPTY,
        [EnumMember]
        STARTS_WITH,
        [EnumMember]
        ENDS_WITH,
        [EnumMember]
        CONTAINS,
        [EnumMember]
        NOT_CONTAINS,
        /// <summary>
        /// CHANGED, CHANGED_TO and CHANGED_FROM take 12, 13 and 14, so reordering them changes
        /// their numbers.
        /// </summary>
        [EnumMember]
        CHANGED,
        [EnumMember]
        CHANGED_TO,
        [EnumMember]
        CHANGED_FROM
    }
}

/*
 * Holds five optional values, three strings and two enums, and pairs each with a public flag that
 * its property setter raises, so callers can tell an unset value from a default one. Besides
 * ordinary property and XML attribute access, the overrides give the CSMessageBase machinery name-
 * and number-keyed access. getNameToFieldId turns a name into a numeric ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute each take that ID. Each ID lookup switches on
 * the ID modulo 10 and then compares the full ID, so every ID must appear the same way in all
 * these methods and in getAllFields.
 */
namespace TordeRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The XmlRoot name declared here is repeated by hand in getClassAttribute, so renaming the
    /// element means changing both places.
    /// </summary>
    [Serializable()]
    [XmlRoot("IdxMetadata_TeamsPlanData", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TeamsPlanData : CSMessageBase
    {

        /// <summary>
        /// The string backing fields start as null and the enum fields start at the enum's zero
        /// value, and neither can be told apart from an assigned value without the matching
        /// Specified flag below.
        /// </summary>
        private string teamsPlanItemCreatorIdField;
        private string teamsPlanItemAssociatedTabIdField;
        private TeamsPlanItemType teamsPlanItemTypeField;
        private string teamsPlanItemCreatorNameField;
        private TeamsSourceType teamsPlanItemCreatorTypeField;
        /// <summary>
        /// Each flag is raised only by its property setter and is never lowered by this class;
        /// XmlIgnore keeps the flag itself out of XML output. The flags are public, so outside code
        /// can also set or clear them directly.
        /// </summary>
        [XmlIgnore()]
        public bool teamsPlanItemCreatorIdFieldSpecified = false;
        [XmlIgnore()]
        public bool teamsPlanItemAssociatedTabIdFieldSpecified = false;
        [XmlIgnore()]
        public bool teamsPlanItemTypeFieldSpecified = false;
        [XmlIgnore()]
        public bool teamsPlanItemCreatorNameFieldSpecified = false;
        [XmlIgnore()]
        public bool teamsPlanItemCreatorTypeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public string teamsPlanItemCreatorId
        {
            get
            {
               return this.teamsPlanItemCreatorIdField;
            }
            set
            {
                this.teamsPlanItemCreatorIdField = value;
                // Assigning null still raises the flag, so a field explicitly set to null reads as
                // set.
                this.teamsPlanItemCreatorIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of the flag: the empty setter discards writes, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public bool isteamsPlanItemCreatorIdSet
        {
            get
            {
                return this.teamsPlanItemCreatorIdFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string teamsPlanItemAssociatedTabId
        {
            get
            {
               return this.teamsPlanItemAssociatedTabIdField;
            }
            set
            {
                this.teamsPlanItemAssociatedTabIdField = value;
                this.teamsPlanItemAssociatedTabIdFieldSpecified = true;
            }
        }
        public bool isteamsPlanItemAssociatedTabIdSet
        {
            get
            {
                return this.teamsPlanItemAssociatedTabIdFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Before any assignment this reads as the enum's zero value, with its flag still false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public TeamsPlanItemType teamsPlanItemType
        {
            get
            {
               return this.teamsPlanItemTypeField;
            }
            set
            {
                this.teamsPlanItemTypeField = value;
                this.teamsPlanItemTypeFieldSpecified = true;
            }
        }
        public bool isteamsPlanItemTypeSet
        {
            get
            {
                return this.teamsPlanItemTypeFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string teamsPlanItemCreatorName
        {
            get
            {
               return this.teamsPlanItemCreatorNameField;
            }
            set
            {
                this.teamsPlanItemCreatorNameField = value;
                this.teamsPlanItemCreatorNameFieldSpecified = true;
            }
        }
        public bool isteamsPlanItemCreatorNameSet
        {
            get
            {
                return this.teamsPlanItemCreatorNameFieldSpecified;
            }
            set
            {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public TeamsSourceType teamsPlanItemCreatorType
        {
            get
            {
               return this.teamsPlanItemCreatorTypeField;
            }
            set
            {
                this.teamsPlanItemCreatorTypeField = value;
                this.teamsPlanItemCreatorTypeFieldSpecified = true;
            }
        }
        public bool isteamsPlanItemCreatorTypeSet
        {
            get
            {
                return this.teamsPlanItemCreatorTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Get the class metadata.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        { 
            // A new Cdef is built on every call, so callers never share one instance.
            return new XmlManagedMsg.Cdef("TeamsPlanData", "TordeRen", 0x65F2BA29);
        }

        /// <summary>
        /// Get the field of the class by the fieldId. Return false if the field is not set or not supported.
        /// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
        { 
            // Bucketing by fieldId % 10 narrows the comparisons. For example, 0x0008E7C5 is
            // 583621, and 583621 % 10 is 1, so it lands in case 1. A negative ID gives a negative
            // remainder and falls to default, which returns false.
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 0x0008E7C5) {
                        // fieldValue is written even when the flag is false, so an unset field
                        // hands back null or the enum zero value together with false; for an
                        // unknown ID, fieldValue stays as passed in.
                        fieldValue = teamsPlanItemCreatorName;
                        return this.teamsPlanItemCreatorNameFieldSpecified;
                    }
                    break;
                // Case 2 holds two IDs, checked one after the other. A new ID whose remainder
                // matches an existing case needs its own if here and in each of the other ID
                // switches.
                case 2 :
                    if (fieldId == 0x0091EE18) {
                        fieldValue = teamsPlanItemAssociatedTabId;
                        return this.teamsPlanItemAssociatedTabIdFieldSpecified;
                    }
                    if (fieldId == 0x0037F00C) {
                        fieldValue = teamsPlanItemType;
                        return this.teamsPlanItemTypeFieldSpecified;
                    }
                    break;
                case 3 :
                    if (fieldId == 0x00E380D5) {
                        fieldValue = teamsPlanItemCreatorId;
                        return this.teamsPlanItemCreatorIdFieldSpecified;
                    }
                    break;
                case 4 :
                    if (fieldId == 0x000BFC74) {
                        fieldValue = teamsPlanItemCreatorType;
                        return this.teamsPlanItemCreatorTypeFieldSpecified;
                    }
                    break;
                default :
                    break;
            }
            return false;
        }
        /// <summary>
        /// Set the value for the field in the class based on fieldId.
        /// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
        { 
            // This goes through the properties, so each successful set also raises the Specified
            // flag. The value is cast to the field's exact type: a string field accepts null,
            // while an enum field throws NullReferenceException on null and InvalidCastException
            // on a boxed value of a different type, such as a string.
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 0x0008E7C5) {
                        teamsPlanItemCreatorName = (string)fieldValue;
                    }
                    break;
                case 2 :
                    if (fieldId == 0x0091EE18) {
                        teamsPlanItemAssociatedTabId = (string)fieldValue;
                    }
                    else if (fieldId == 0x0037F00C) {
                        teamsPlanItemType = (TeamsPlanItemType)fieldValue;
                    }
                    break;
                case 3 :
                    if (fieldId == 0x00E380D5) {
                        teamsPlanItemCreatorId = (string)fieldValue;
                    }
                    break;
                case 4 :
                    if (fieldId == 0x000BFC74) {
                        teamsPlanItemCreatorType = (TeamsSourceType)fieldValue;
                    }
                    break;
                // Unknown IDs, including the 0 that getNameToFieldId returns for an unknown name,
                // are ignored without error.
                default :
                    break;
            }
        }
        /// <summary>
        /// create an instance of the object which possible has sub structure/repeated element based on the fieldId
        /// </summary>
public override object getElementInstance(int fieldId)
        { 
            // No field here is nested or repeated, so every ID yields null.
            switch(fieldId%10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Get fieldId of a field based on the field name
        /// </summary>
public override int getNameToFieldId(string fieldName)
        { 
            // Matching is exact and case-sensitive; an unknown name, or null, falls through to 0.
            switch (fieldName) {
                case "teamsPlanItemCreatorId": return 0x00E380D5;
                case "teamsPlanItemAssociatedTabId": return 0x0091EE18;
                case "teamsPlanItemType": return 0x0037F00C;
                case "teamsPlanItemCreatorName": return 0x0008E7C5;
                case "teamsPlanItemCreatorType": return 0x000BFC74;
            }
            // 0 is never a field ID here, and since 0 % 10 is 0 it reaches the default branch of
            // every ID lookup and resolves to nothing.
            return 0;
        }
        /// <summary>
        /// Get the field definition for a field based on the fieldId. Return null if not exist.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { 
            // Returns a fresh Fdef identical to the one getAllFields builds for the same ID, so
            // any change to a field's definition must be made in both methods.
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 0x0008E7C5) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemCreatorName", XmlManagedMsg.PrimitiveType.STRING, 0x0008E7C5, false, false);
                    }
                    break;
                case 2 :
                    if (fieldId == 0x0091EE18) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemAssociatedTabId", XmlManagedMsg.PrimitiveType.STRING, 0x0091EE18, false, false);
                    }
                    if (fieldId == 0x0037F00C) {
                        // The two enum fields are the only ones whose last Fdef argument is true;
                        // the string fields pass false.
                        return new XmlManagedMsg.Fdef("teamsPlanItemType", XmlManagedMsg.PrimitiveType.Enum, 0x0037F00C, false, true);
                    }
                    break;
                case 3 :
                    if (fieldId == 0x00E380D5) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemCreatorId", XmlManagedMsg.PrimitiveType.STRING, 0x00E380D5, false, false);
                    }
                    break;
                case 4 :
                    if (fieldId == 0x000BFC74) {
                        return new XmlManagedMsg.Fdef("teamsPlanItemCreatorType", XmlManagedMsg.PrimitiveType.Enum, 0x000BFC74, false, true);
                    }
                    break;
                default :
                    // Remainders with no case return null at once; remainders that have a case but
                    // no matching ID break out and reach the same null below.
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Get all fileds definitions for the class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is rebuilt in declaration order on each call, so a caller may change it
            // without affecting later calls.
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorId", XmlManagedMsg.PrimitiveType.STRING, 0x00E380D5, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsPlanItemAssociatedTabId", XmlManagedMsg.PrimitiveType.STRING, 0x0091EE18, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsPlanItemType", XmlManagedMsg.PrimitiveType.Enum, 0x0037F00C, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorName", XmlManagedMsg.PrimitiveType.STRING, 0x0008E7C5, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamsPlanItemCreatorType", XmlManagedMsg.PrimitiveType.Enum, 0x000BFC74, false, true));
            return fieldList;
        }
        /// <summary>
        /// Given the field Id and attributeName, this function returns the corresponding attribute.
        /// </summary>
public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { 
            // Each of the five fields reports the same pair, XmlAttributeAttribute and
            // IMWSDataMember, which matches the [XmlAttribute] on every property; any other
            // attribute name returns null, as does an unknown ID.
            switch(fieldId%10) {
                case 1 :
                    if (fieldId == 0x0008E7C5) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;         
                        }
                    }
                    break;
                case 2 :
                    if (fieldId == 0x0091EE18) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;         
                        }
                    }
                    if (fieldId == 0x0037F00C) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;         
                        }
                    }
                    break;
                case 3 :
                    if (fieldId == 0x00E380D5) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;         
                        }
                    }
                    break;
                case 4 :
                    if (fieldId == 0x000BFC74) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // System.Xml.Serialization.XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: // XmlManagedMsg.IMWSDataMember
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;         
                        }
                    }
                    break;
                default :
                    break;
            }
            return null;
        }

        /// <summary>
        /// Given the attributeName, this class return the corresponding class attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned repeats the class's own declaration, with an empty namespace
            // and IsNullable false; attribute names with no case return null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: // XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // System.Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: // System.Xml.Serialization.XmlRoot
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_TeamsPlanData") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

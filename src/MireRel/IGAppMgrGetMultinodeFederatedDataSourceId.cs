/*
 * Defines a request message with four optional scalar fields, two strings and two ints, each
 * paired with a presence flag that its property setter raises. Besides ordinary property access,
 * the class answers by-number lookups overridden from CSMessageBase. getNameToFieldId turns a
 * field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, branch on its last decimal digit, then compare the full id. getAllFields and
 * getClassAttribute describe the message as a whole, and since none of its fields is a list,
 * getElementInstance yields null for every id.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class IGAppMgrGetMultinodeFederatedDataSourceId: CSMessageBase
    {
        /// <summary>
        /// Only members marked DataMember take part in data-contract serialization; the public
        /// presence flags and the is...Set properties carry no such attribute.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string sourceType
        {
            get { return this.sourceTypeField; }
            // Assigning any value, null included, marks the field as present; nothing in the class
            // clears the flag except writing the public sourceTypeFieldSpecified field directly.
            set { this.sourceTypeField = value; this.sourceTypeFieldSpecified = true; }
        }
        /// <summary>
        /// Read-only view of the presence flag; the setter discards its value, so setting
        /// issourceTypeSet to false leaves the flag unchanged.
        /// </summary>
        public bool issourceTypeSet
        {
            get { return this.sourceTypeFieldSpecified; }
            set { }
        }
        private string sourceTypeField;
        
        
        [DataMember]
        [XmlAttribute]
        public int cloudId
        {
            get { return this.cloudIdField; }
            // Setting 0 still marks cloudId present, so the flag, not the value, tells an explicit
            // zero apart from a field that was never set.
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            set { }
        }
        private int cloudIdField;
        
        
        [DataMember]
        [XmlAttribute]
        public int datasourceId
        {
            get { return this.datasourceIdField; }
            set { this.datasourceIdField = value; this.datasourceIdFieldSpecified = true; }
        }
        public bool isdatasourceIdSet
        {
            get { return this.datasourceIdFieldSpecified; }
            set { }
        }
        private int datasourceIdField;
        
        
        [DataMember]
        [XmlAttribute]
        public string subSourceType
        {
            get { return this.subSourceTypeField; }
            set { this.subSourceTypeField = value; this.subSourceTypeFieldSpecified = true; }
        }
        public bool issubSourceTypeSet
        {
            get { return this.subSourceTypeFieldSpecified; }
            set { }
        }
        private string subSourceTypeField;
        
        /// <summary>
        /// Returns a fresh descriptor on every call, carrying the class name, the MireRel namespace
        /// and a fixed numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrGetMultinodeFederatedDataSourceId", "MireRel", 241124618);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so a
        /// field that was never set still yields its default (null for the strings, 0 for the ints)
        /// with a false result. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a branch, and the full id is compared inside it.
            // 12641781 % 10 is 1 (sourceType), 10956336 and 5798976 both end in 6 (cloudId,
            // datasourceId), and 2863189 ends in 9 (subSourceType). A new field's id has to go
            // under the case for its last digit.
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12641781)) {
                        fieldValue = this.sourceType;
                        return this.sourceTypeFieldSpecified;
                    }
                    return false;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    // Both int fields share digit 6, so the full comparison is what tells them
                    // apart.
                    if ((fieldId == 5798976)) {
                        fieldValue = this.datasourceId;
                        return this.datasourceIdFieldSpecified;
                    }
                    return false;
                }
            case 9:
                {
                    if ((fieldId == 2863189)) {
                        fieldValue = this.subSourceType;
                        return this.subSourceTypeFieldSpecified;
                    }
                    return false;
                }
            default:
                {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Routes through the public properties, so every accepted write also raises the matching
        /// presence flag; unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12641781)) {
                        this.sourceType = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        // This is an unboxing cast, so fieldValue must be a boxed int; a boxed
                        // long, a string or null throws here instead of being converted.
                        this.cloudId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 5798976)) {
                        this.datasourceId = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
            case 9:
                {
                    if ((fieldId == 2863189)) {
                        this.subSourceType = ((string)(fieldValue));
                        break;
                    }
                    break;
                }
            default:
                {
                    break;
                }
            }
        }
        
        /// <summary>
        /// No field of this message is a list, so the switch has only a default branch and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Inverse of the ids used in the switches; names must match exactly, case included. Any
        /// other name returns 0, which ends in digit 0, has no case in the lookups, and so reads as
        /// false or null there.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceType":
                    return 12641781;
                case "cloudId":
                    return 10956336;
                case "datasourceId":
                    return 5798976;
                case "subSourceType":
                    return 2863189;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new field descriptor on each call from the name, primitive type and id; unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12641781)) {
                        return new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.str, 12641781, false, false);
                    }
                    return null;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.I4, 10956336, false, false);
                    }
                    if ((fieldId == 5798976)) {
                        return new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.I4, 5798976, false, false);
                    }
                    return null;
                }
            case 9:
                {
                    if ((fieldId == 2863189)) {
                        return new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.str, 2863189, false, false);
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Lists the same four descriptors getFieldDef returns, in declaration order; the ids and
        /// types here must stay in step with getFieldDef, getNameToFieldId and the value switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("sourceType", XmlManagedMsg.PrimitiveType.str, 12641781, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.I4, 10956336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.I4, 5798976, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("subSourceType", XmlManagedMsg.PrimitiveType.str, 2863189, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property: every field here answers XmlAttribute
        /// and the data-member marker, and any other attribute kind or unknown id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
            case 1:
                {
                    if ((fieldId == 12641781)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    if ((fieldId == 5798976)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            case 9:
                {
                    if ((fieldId == 2863189)) {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes; the returned XmlRoot carries the same element name,
        /// empty namespace and IsNullable false as the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetMultinodeFederatedDataSourceId") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Presence flags start false at construction. Because they are public, code can raise or
        /// clear them without touching the values, and getFieldValue reports them as its result.
        /// </summary>
        public bool sourceTypeFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool datasourceIdFieldSpecified = false;
        public bool subSourceTypeFieldSpecified = false;
    }
}

/*
 * Defines a request message with an int cloud id, a string type and an int orderByClause, each
 * optional and each tracked by a presence flag set by its property setter. Its by-number accessors
 * take ids from getNameToFieldId, split them by last decimal digit, and then compare them whole.
 * type and orderByClause both land in the digit-0 case, and cloudId lands in the digit-6 case.
 * There are no list fields, so getElementInstance returns null.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace MireRel
{
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudId", Namespace="", IsNullable=false)]
    [Serializable, DataContract]
    public class IGAppMgrGetPreferredClientIdForCloudId: CSMessageBase
    {
        /// <summary>
        /// Of these members, only those marked DataMember enter data-contract serialization; the
        /// flags below are not among them.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public int cloudId
        {
            get { return this.cloudIdField; }
            // Writing any value, 0 included, raises cloudIdFieldSpecified; only direct assignment
            // to that public field lowers it again.
            set { this.cloudIdField = value; this.cloudIdFieldSpecified = true; }
        }
        public bool iscloudIdSet
        {
            get { return this.cloudIdFieldSpecified; }
            // Writes are ignored, so the flag is read-only through this property.
            set { }
        }
        private int cloudIdField;
        
        
        [DataMember]
        [XmlAttribute]
        public string type
        {
            get { return this.typeField; }
            // A null assignment still counts as set, so istypeSet can be true while type is null.
            set { this.typeField = value; this.typeFieldSpecified = true; }
        }
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }
        private string typeField;
        
        
        [DataMember]
        [XmlAttribute]
        public int orderByClause
        {
            get { return this.orderByClauseField; }
            // orderByClause is a plain int; the class places no range on it and passes any value
            // through unchanged.
            set { this.orderByClauseField = value; this.orderByClauseFieldSpecified = true; }
        }
        public bool isorderByClauseSet
        {
            get { return this.orderByClauseFieldSpecified; }
            set { }
        }
        private int orderByClauseField;
        
        /// <summary>
        /// New descriptor on each call, holding the class name, the MireRel namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrGetPreferredClientIdForCloudId", "MireRel", 238170509);
        }
        
        /// <summary>
        /// Returns the presence flag and writes the value regardless, so unset fields come back as
        /// null or 0 with false. An id whose last digit has no case, such as one ending in 3,
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
            case 0:
                {
                    // Digit 0 holds two fields, 3575610 and 550420, and the full comparison picks
                    // between them. It also catches 0, the id getNameToFieldId gives for unknown
                    // names, which matches neither and falls through to false.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 550420)) {
                        fieldValue = this.orderByClause;
                        return this.orderByClauseFieldSpecified;
                    }
                    return false;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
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
        /// Writes through the properties, so each accepted id raises its flag; unrecognised ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tag = fieldId % 10;
            switch (tag) {
            case 0:
                {
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                        break;
                    }
                    if ((fieldId == 550420)) {
                        // This is an unboxing cast: a boxed int is required, and null or another
                        // numeric type throws rather than converting.
                        this.orderByClause = ((int)(fieldValue));
                        break;
                    }
                    break;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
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
        /// Has a default branch only and returns null for every id, since no field holds a list of
        /// elements.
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
        /// Case-sensitive exact match. The ids must equal those in the switches and in
        /// getAllFields, or by-name and by-id access drift apart.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudId":
                    return 10956336;
                case "type":
                    return 3575610;
                case "orderByClause":
                    return 550420;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// type is described as str and the two ints as I4; unknown ids, including 0, return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tag = fieldId % 10;
            switch (tag) {
            case 0:
                {
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.str, 3575610, false, false);
                    }
                    if ((fieldId == 550420)) {
                        return new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.I4, 550420, false, false);
                    }
                    return null;
                }
            case 6:
                {
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.I4, 10956336, false, false);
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
        /// Declaration order, with a new list and new descriptors on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.I4, 10956336, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.str, 3575610, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("orderByClause", XmlManagedMsg.PrimitiveType.I4, 550420, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Every field answers XmlAttribute and the data-member marker, matching the attributes on
        /// its property; other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tag = fieldId % 10;
            switch (tag) {
            case 0:
                {
                    if ((fieldId == 3575610)) {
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
                    if ((fieldId == 550420)) {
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
                    return null;
                }
            default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Class-level counterpart of the declared attributes, with the XmlRoot name, empty
        /// namespace and IsNullable false copied from the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetPreferredClientIdForCloudId") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        
        /// <summary>
        /// Public presence flags, false at construction, read back by getFieldValue and by the
        /// is...Set properties.
        /// </summary>
        public bool cloudIdFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool orderByClauseFieldSpecified = false;
    }
}

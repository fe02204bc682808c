/*
 * Holds a request message with three values: a long restore target, an int instance id and an
 * OraRestoreByType choice. Each value is paired with a flag that its property setter raises. The
 * CSMessageBase overrides expose these fields to generic code by numeric id. getNameToFieldId
 * gives the id for a name, and the other lookups branch on the id's last digit and then on the
 * exact id. All three fields serialize as XML attributes, so no field needs a nested element or a
 * list item created for it.
 */
using System;
using System.Xml.Serialization;
using IdaDataContract;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    /// <summary>
    /// As XML the root element is JobManager_OraGetJobsForPITOrSCNReq with an empty namespace;
    /// getClassAttribute returns matching attribute objects.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public  class OraGetJobsForPITOrSCNReq : CSMessageBase 
    {
        /// <summary>
        /// Start false and become true through the property setters, or through direct writes,
        /// since they are public. getFieldValue returns them so callers can tell which values were
        /// given.
        /// </summary>
        public bool restoreToValueFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool restoreByTypeFieldSpecified = false;


        private long restoreToValueField;
        private int instanceIdField;
        private OraRestoreByType restoreByTypeField;
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long restoreToValue
        {
            get { return this.restoreToValueField; }
            set
            {
                // Assigning 0 still marks restoreToValue specified; that is how an explicit zero
                // differs from a missing value.
                this.restoreToValueField = value;
                restoreToValueFieldSpecified = true;
            }
        }
        public bool isrestoreToValueSet
        {
            get { return restoreToValueFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get { return this.instanceIdField; }
            set
            {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments; the flag follows instanceId only.
        /// </summary>
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OraRestoreByType restoreByType
        {
            // When unset this reads as the enum's zero value, so check isrestoreByTypeSet before
            // relying on it.
            get { return this.restoreByTypeField; }
            set
            {
                this.restoreByTypeField = value;
                restoreByTypeFieldSpecified = true;
            }
        }
        public bool isrestoreByTypeSet
        {
            get { return restoreByTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a newly built descriptor of class name, namespace name and a fixed number on
        /// every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("OraGetJobsForPITOrSCNReq", "JobManagerDataContract", 366592355);
        }

        /// <summary>
        /// Puts the boxed value into fieldValue and returns the field's flag. All three fields are
        /// value types, so unlike reference fields none needs a null substitute.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                // Example: 15389000 % 10 is 0, so this case compares it exactly and returns
                // restoreToValue. The 0 that getNameToFieldId returns for an unknown name also
                // lands here, fails the comparison and returns false.
                case 0: 
                    if((fieldId == 15389000)) {
                        fieldValue = this.restoreToValue;
                        return this.restoreToValueFieldSpecified;
                    }
                    return false;
                case 1: 
                    if((fieldId == 11216991)) {
                        fieldValue = this.restoreByType;
                        return this.restoreByTypeFieldSpecified;
                    }
                    return false;
                case 8: 
                    if((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0: 
                    if((fieldId == 15389000)) {
                        // Unboxing needs a boxed long exactly. A boxed int, even a small one,
                        // throws InvalidCastException instead of widening, and null throws as
                        // well.
                        restoreToValue = ((long)(fieldValue));
                        break;
                    }
                    break;
                case 1: 
                    if((fieldId == 11216991)) {
                        restoreByType = ((IdaDataContract.OraRestoreByType)(fieldValue));
                        break;
                    }
                    break;
                case 8: 
                    if((fieldId == 12831888)) {
                        instanceId = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the empty switch leaves every id, known or not, returning
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included; anything else maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreToValue":
                    return 15389000;
                case "instanceId":
                    return 12831888;
                case "restoreByType":
                    return 11216991;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise. Only restoreByType has the
        /// trailing enum flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0: 
                    if((fieldId == 15389000)) {
                        return new XmlManagedMsg.Fdef("restoreToValue", XmlManagedMsg.PrimitiveType.Long, 15389000, false, false);
                    }
                    return null;
                case 1: 
                    if((fieldId == 11216991)) {
                        return new XmlManagedMsg.Fdef("restoreByType", XmlManagedMsg.PrimitiveType.Enum, 11216991, false, true);
                    }
                    return null;
                case 8: 
                    if((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Nat32, 12831888, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call with the three descriptors in property order, matching those
        /// from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lAllFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lAllFields.Add(new XmlManagedMsg.Fdef("restoreToValue", XmlManagedMsg.PrimitiveType.Long, 15389000, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.Nat32, 12831888, false, false));
            lAllFields.Add(new XmlManagedMsg.Fdef("restoreByType", XmlManagedMsg.PrimitiveType.Enum, 11216991, false, true));
            return lAllFields;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only the XmlAttribute and IMWSDataMember kinds
        /// produce an object; XmlElement and List return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: 
                    if((fieldId == 15389000)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1: 
                    if((fieldId == 11216991)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8: 
                    if((fieldId == 12831888)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes with the same root name and settings; other
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWSSerialize:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_OraGetJobsForPITOrSCNReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

/*
 * Describes a single mailbox entry as a GUID string plus an allIndexServers flag, both written as
 * XML attributes; ExchangeEntities uses it as the element type of its mbxGUIDs list. Property
 * setters mark Specified flags, and the id-based methods reach both members by numeric id. Both
 * ids end in 7 (2199177 and 10575007), so every id-based switch here has one case holding two
 * exact checks.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// MailboxGUID.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailboxGUID", Namespace="", IsNullable=false)]
    [DataContract]
    public class MailboxGUID : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; there is no empty-string default.
        /// </summary>
        private string GUIDField;
        
        /// <summary>
        /// Defaults to false, which readers see when the member was never set. Only
        /// allIndexServersFieldSpecified tells that apart from an explicit false.
        /// </summary>
        private bool allIndexServersField = false;
        
        /// <summary>
        /// These flags start false and turn true on any property assignment, including null for
        /// GUID or false for allIndexServers.
        /// </summary>
        public bool GUIDFieldSpecified = false;

        public bool allIndexServersFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; only assigning GUID changes the result.
        /// </summary>
        public bool isGUIDSet {
            set {
            }
            get {
                return GUIDFieldSpecified;
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public bool allIndexServers {
            get {
                return this.allIndexServersField;
            }
            set {
                this.allIndexServersField = value;
                allIndexServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// Likewise ignores writes; only assigning allIndexServers changes the result.
        /// </summary>
        public bool isallIndexServersSet {
            set {
            }
            get {
                return allIndexServersFieldSpecified;
            }
        }

        /// <summary>
        /// ClassDef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new descriptor on each call from the class name and namespace.
            return new XmlManagedMsg.Cdef("MailboxGUID", "MireRel", 251086109);
        }

        /// <summary>
        /// Get the field value given field id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Both ids share bucket 7, so the two exact checks are tried in turn. Any other id
            // returns false and leaves fieldValue unchanged.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2199177)) {
                        // A null GUID is returned as null rather than replaced by an empty value.
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    if ((fieldId == 10575007)) {
                        // The bool is boxed and returned even when unset, with false as the
                        // result.
                        fieldValue = this.allIndexServers;
                        return this.allIndexServersFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Set the field value given field id.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Assignments go through the properties and so set the flags. A null value for
            // allIndexServers throws NullReferenceException on unboxing, while a null GUID is
            // stored and still marks GUIDFieldSpecified. Wrong types throw InvalidCastException.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    if ((fieldId == 10575007)) {
                        this.allIndexServers = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Get instance of element    
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            // No member is a list, so this always returns null.
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Get field id given field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive match. Unknown or null names give 0, which matches no case in the
            // id-based methods.
            switch (fieldName) {
                case "GUID":
                    return 2199177;
                case "allIndexServers":
                    return 10575007;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Get the field definition for the given field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each definition must equal the one for the same id in getAllFields.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    if ((fieldId == 10575007)) {
                        return new XmlManagedMsg.Fdef("allIndexServers", XmlManagedMsg.PrimitiveType.Bool, 10575007, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get list of field definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("allIndexServers", XmlManagedMsg.PrimitiveType.Bool, 10575007, false, false));
            return retVal;
        }

        /// <summary>
        /// Get the given attribute for the specified field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields carry only XmlAttribute and IMWSDataMember; asking for XmlElement or
            // List returns null.
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10575007)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Get the given attribute for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Any other AttributeEnum value returns null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_MailboxGUID"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

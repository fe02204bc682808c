/*
 * Holds one optional integer id for a message and exposes it two ways: as a serializer-attributed
 * property, and through a numeric field-id table that the CSMessageBase overrides answer.
 * Assigning id, directly or through setFieldValue, also sets idFieldSpecified. getFieldValue
 * returns that flag, so callers can tell an explicit 0 from an unset field. Every id-based lookup
 * first switches on fieldId % 10 and then on the exact id, so 3355 is found under bucket 5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
    
    /// <summary>
    /// getClassAttribute rebuilds an XmlRootAttribute with the same element name, Namespace and
    /// IsNullable, so a change here needs mirroring there.
    /// </summary>
    [Serializable]
    [DataContract]
    [XmlRoot(ElementName = "CVModels_UpdateCredentialRequest", Namespace = "",
             IsNullable = false)]
    public class UpdateCredentialRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which looks the same as an assigned 0 unless idFieldSpecified is checked.
        /// </summary>
        private int idField;

        [XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // The flag is raised on every assignment, including 0, and getFieldValue reports
                // this flag as the field's presence.
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so this flag changes only through id's setter or by writing
        /// idFieldSpecified directly.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateCredentialRequest",
                "PrireVio", 2024229967);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 3355 % 10 = 5 selects the inner switch. Any other id, including the 0 that
            // getNameToFieldId gives for unknown names, returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = id;
                            // fieldValue gets the current value either way; the return value tells
                            // whether it was ever assigned.
                            return idFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // Unboxes to int: a boxed value of another type throws
                            // InvalidCastException and null throws NullReferenceException. On
                            // success the property setter also raises idFieldSpecified.
                            id = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here has element items, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, and unknown names give 0, which no id switch in this class
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            // A new descriptor is built on each call, with the same values
                            // getAllFields uses.
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fldList = new List<XmlManagedMsg.Fdef>();
            fldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            return fldList;
        }
        /// <summary>
        /// For id, only the XmlAttribute and data-member kinds are defined; other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTEATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT_ATTRIBUTE:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.CXSERIALIZABLE_ATTRIBUTE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.CXXMLROOT_ATTRIBUTE:
                return new XmlRootAttribute("CVModels_UpdateCredentialRequest") { Namespace="", IsNullable = false};
        }
            return null;
        }
        
        /// <summary>
        /// Public and false by default, meaning id has not been assigned.
        /// </summary>
        public bool idFieldSpecified = false;
    }
}

/*
 * A response message that carries a single unsigned return code. XmlSerializer writes it as an
 * attribute of the root element, and the data contract serializer also handles it. Overrides of
 * CSMessageBase reach the field by numeric id: getNameToFieldId maps the name to 6464046. The
 * other methods check that id's last digit first, then the exact value. Setting retCode, directly
 * or through setFieldValue, marks it specified, so getFieldValue can tell an assigned zero from an
 * unset one.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace IndexingDataContract {
    [Serializable()]
    [XmlRoot("Indexing_LaunchIndexingServiceResp", Namespace="", IsNullable=false)]
    [DataContract]
    [SuppressMessage("Microsoft.MaintainabilityRules", "SAUnusedFields", Justification="Unavoidable artifact of Initialize")]
    public class LaunchIndexingServiceResp : CSMessageBase {
        /// <summary>
        /// Backing store for retCode. It holds 0 until assigned.
        /// </summary>
        private uint retCodeField;

        /// Field: retCode
        [XmlAttribute]
        [DataMember]
        public uint retCode {
            get {
                return this.retCodeField;
            }
            set {
                // Any assignment, including 0, marks the field as specified.
                this.retCodeField = value;
                this.retCodeFieldSpecified = true;
            }
        }

        public bool isretCodeSet {
            get {
                return this.retCodeFieldSpecified;
            }
            // The setter discards its value, so the flag changes only through the retCode setter
            // or by writing retCodeFieldSpecified directly.
            set {
            }
        }

        /// <summary>
        /// Public and initially false. It is the flag that isretCodeSet and getFieldValue report.
        /// </summary>
        public bool retCodeFieldSpecified = false;
        /// Get method to return class-specific information used in generic containers and code
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaunchIndexingServiceResp", "IndexingDataContract", 808533346);
        }

        /// Get method to return specific field values and specification is setting
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit pre-filters ids: 6464046 % 10 = 6 reaches case 6, and then the exact
            // id must match. Any other id returns false and leaves fieldValue untouched.
            switch (fieldId % 10) { // get domain without instance
                case 6: // XDField2
                    switch (fieldId) {
                        case 6464046: // retCode
                            fieldValue = retCode;
                            // The value is boxed even when unset, so an unset field yields 0
                            // together with false.
                            return this.retCodeFieldSpecified;

                    }
                    break;
            }
            return false;
        }

        /// Set method for assigning specific fields
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { // get domain without instance
                case 6: // XDField2
                    switch (fieldId) {
                        case 6464046: // retCode
                            // Unboxing needs a boxed uint exactly, so a boxed int throws
                            // InvalidCastException. Unknown ids are ignored without error.
                            retCode = (uint)fieldValue;
                            break;

                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so this always returns null for every id.
            switch (fieldId % 10) { // get domain without instance
            }
            return null;
        }

        /// Get method to lookup fieldId from fieldName
        public override int getNameToFieldId(string fieldName) {
            // The match is case-sensitive. An unknown name gives 0, which none of the id-based
            // methods here accept.
            switch (fieldName) {
                case "retCode":
                    return 6464046;
            }
            return 0;
        }

        /// Get method to lookup fieldDefinition from class Definition and field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) { // get domain without instance
                case 6: // XDField2
                    switch (fieldId) {
                        case 6464046: // retCode
                            // A new Fdef is built on each call, with the same arguments as the one
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.UInt, 6464046, false, false);

                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // retCode is the only entry, so the list always has exactly one element.
            allFields.Add(new XmlManagedMsg.Fdef("retCode", XmlManagedMsg.PrimitiveType.UInt, 6464046, false, false));
            return allFields;
        }

        /// Get method to return specific field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) { // get domain without instance
                case 6: // XDField2
                    switch (fieldId) {
                        case 6464046: // retCode
                            // Only the XML attribute and data member kinds are recognised,
                            // mirroring the attributes on the retCode property.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ANTixmlattr: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ANTixmldata: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                    }
                    break;
            }
            return null;
        }

        /// Get method to return class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The returned attributes mirror the ones declared on the class, apart from
            // SuppressMessage. Any other kind gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ANTixmldatacontract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ANTserializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ANTixmlroot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_LaunchIndexingServiceResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

/*
 * Carries an error reply as two XML attributes, an error type and a message, and lets code that
 * holds only a CSMessageBase reach them by numeric field id. Each typed property setter stores the
 * value and raises a matching *FieldSpecified flag. getFieldValue reports that flag, so an unset
 * field reads back as not present. getNameToFieldId turns a name into the id that the value,
 * definition and attribute lookups accept. getAllFields, getFieldDef and getFieldAttribute restate
 * the field list and attributes the properties carry, so all of them must change together.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSOrganizationAPIErrorResponse : CSMessageBase {
        
        /// <summary>
        /// Reads as the enum's default until set, which is why the separate flag, not the value,
        /// tells whether the field was supplied.
        /// </summary>
        private AWSOrganizationErrorType errorTypeField;
        
        private string errorMessageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                // The flag is raised on every assignment, even of a default value, and that is
                // what makes the field count as present for getFieldValue.
                this.errorTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property is discarded; the flag changes only
        /// through the errorType setter or the public field below.
        /// </summary>
        public bool iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public and writable, so code may clear it directly to make a stored value read as absent
        /// without changing the value itself.
        /// </summary>
        public bool errorTypeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationAPIErrorResponse", "PrireVio", 2016507711);
        }

        /// <summary>
        /// Dispatches on the last decimal digit first and then on the exact id. For example,
        /// 10785122 % 10 is 2, which picks the first case and matches, while 20 % 10 is 0 and falls
        /// to default. The return value is the presence flag, and fieldValue is left untouched for
        /// any unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10785122)) {
                        fieldValue = this.errorType;
                        return this.errorTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties, so a successful write also raises the presence
        /// flag. An unknown id, including 0, is ignored without error, and a value of the wrong
        /// type makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10785122)) {
                        this.errorType = ((AWSOrganizationErrorType)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 for an unknown name; 0 matches no id in this class, so passing it on makes the
        /// other lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorType":
                    return 10785122;
                case "errorMessage":
                    return 12053727;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10785122)) {
                        return new Fdef("errorType", PrimitiveType.UnixMillisUTC_Type, 10785122, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.String_Type, 12053727, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in property order, with the same arguments getFieldDef
        /// uses for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
            members.Add(new Fdef("errorType", PrimitiveType.UnixMillisUTC_Type, 10785122, false, true));
            members.Add(new Fdef("errorMessage", PrimitiveType.String_Type, 12053727, false, false));
            return members;
        }

        /// <summary>
        /// Mirrors the attributes on the properties, giving IMWSDataMember in place of
        /// DataMemberAttribute; any other attribute kind or unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 10785122)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract standing in for
        /// DataContractAttribute; the XmlRoot name and settings must match the attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AWSOrganizationAPIErrorResponse") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }

    }
}

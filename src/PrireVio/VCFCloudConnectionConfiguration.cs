/*
 * Holds the settings of a VCF cloud connection, a vcfoHostname, a vcfoAccessToken and a
 * discoverAllComponents flag, all three written as XML attributes on one element. Each setter also
 * raises a public ...FieldSpecified flag, and the matching is...Set property reads it back, so an
 * unassigned string or false can be told from an assigned one. The overrides give id-based access
 * to the same three fields: getNameToFieldId turns a name into an id, and the other methods switch
 * on the id's last decimal digit before checking the whole id. The class has no nested objects or
 * lists, so getElementInstance has nothing to create.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VCFCloudConnectionConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VCFCloudConnectionConfiguration : CSMessageBase {
        /// <summary>
        /// Null until assigned; as an XML attribute, a null value is left out of the XML.
        /// </summary>
        private string vcfoHostnameField;
        /// <summary>
        /// Kept as a plain string like the host name; getFieldValue returns it in the same way as
        /// any other field.
        /// </summary>
        private string vcfoAccessTokenField;
        /// <summary>
        /// Defaults to false; discoverAllComponentsFieldSpecified tells an explicit false from the
        /// default.
        /// </summary>
        private bool discoverAllComponentsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vcfoHostname {
            get {
                return this.vcfoHostnameField;
            }
            set {
                // Assigning null still sets vcfoHostnameFieldSpecified to true; no member here
                // sets it back to false.
                this.vcfoHostnameField = value;
                this.vcfoHostnameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the vcfoHostname setter or
        /// the public field.
        /// </summary>
        public bool isvcfoHostnameSet {
            get {
                return this.vcfoHostnameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vcfoAccessToken {
            get {
                return this.vcfoAccessTokenField;
            }
            set {
                this.vcfoAccessTokenField = value;
                this.vcfoAccessTokenFieldSpecified = true;
            }
        }
        public bool isvcfoAccessTokenSet {
            get {
                return this.vcfoAccessTokenFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool discoverAllComponents {
            get {
                return this.discoverAllComponentsField;
            }
            set {
                this.discoverAllComponentsField = value;
                this.discoverAllComponentsFieldSpecified = true;
            }
        }
        public bool isdiscoverAllComponentsSet {
            get {
                return this.discoverAllComponentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace string and a fixed integer; a new Cdef is built
        /// on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VCFCloudConnectionConfiguration", "PrireVio", 2029735068);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly assigned;
        /// an unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 4083337 % 10 is 7, 6731999 % 10 is 9 and 2465326 % 10 is 6, so each field has its
            // own case; the case order has no effect on which one matches.
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4083337)) {
                        // A null host name is handed back as null, with the result still true if
                        // it was set to null explicitly.
                        fieldValue = this.vcfoHostname;
                        return this.vcfoHostnameFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6731999)) {
                        fieldValue = this.vcfoAccessToken;
                        return this.vcfoAccessTokenFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2465326)) {
                        // Boxes the bool; before any assignment this gives false in fieldValue and
                        // false as the result.
                        fieldValue = this.discoverAllComponents;
                        return this.discoverAllComponentsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so each matched call marks its field as specified;
        /// ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4083337)) {
                        this.vcfoHostname = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6731999)) {
                        // A null fieldValue is accepted for the string fields; a value of another
                        // type throws InvalidCastException.
                        this.vcfoAccessToken = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2465326)) {
                        // An unboxing cast: a null or non-bool fieldValue throws here.
                        this.discoverAllComponents = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The class has no list or nested object, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldIdMod10;
            fieldIdMod10 = fieldId % 10;
            switch (fieldIdMod10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive property names; any other name returns 0, and 0 % 10 = 0 reaches
        /// the default case in every id switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vcfoHostname":
                    return 4083337;
                case "vcfoAccessToken":
                    return 6731999;
                case "discoverAllComponents":
                    return 2465326;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call, with both trailing flags false for all three fields; an
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4083337)) {
                        return new Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.PrimitiveString, 4083337, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6731999)) {
                        return new Fdef("vcfoAccessToken", XmlManagedMsg.PrimitiveType.PrimitiveString, 6731999, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2465326)) {
                        return new Fdef("discoverAllComponents", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2465326, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, each with the same Fdef arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("vcfoHostname", XmlManagedMsg.PrimitiveType.PrimitiveString, 4083337, false, false));
            fields.Add(new Fdef("vcfoAccessToken", XmlManagedMsg.PrimitiveType.PrimitiveString, 6731999, false, false));
            fields.Add(new Fdef("discoverAllComponents", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2465326, false, false));
            return fields;
        }

        /// <summary>
        /// All three fields answer the XmlAttribute and IMWSDataMember queries; an XmlElement
        /// query, any other attribute or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 4083337)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6731999)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2465326)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class attributes, repeating the XmlRoot name, empty namespace and
        /// non-nullable setting declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VCFCloudConnectionConfiguration") {
                            Namespace="",
                            IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public fields that other code can read or reset directly; without DataMemberAttribute
        /// they are left out by DataContractSerializer.
        /// </summary>
        public bool vcfoHostnameFieldSpecified = false;        
        public bool vcfoAccessTokenFieldSpecified = false;        
        public bool discoverAllComponentsFieldSpecified = false;
    }
}

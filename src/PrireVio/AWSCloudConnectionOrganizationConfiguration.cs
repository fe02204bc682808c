/*
 * Holds the organization-level settings of a cloud connection as a message object: an
 * owner-detection flag written as an XML attribute, plus two nested message objects written as
 * unqualified child elements. Every property setter also raises a matching public
 * ...FieldSpecified flag, and the is...Set properties read those flags back, so callers can tell a
 * value that was never assigned from a default. The overrides expose the same three fields through
 * numeric ids: getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal digit before
 * checking the full id. getAllFields and getClassAttribute describe the class as a whole in the
 * same terms.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOrganizationConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AWSCloudConnectionOrganizationConfiguration : CSMessageBase {
        /// <summary>
        /// Nested object written as the ownerDetectionConfiguration element; it is null until
        /// assigned.
        /// </summary>
        private AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfigurationField;
        /// <summary>
        /// Defaults to false, and a bool cannot be null, so only enableOwnerDetectionFieldSpecified
        /// tells an unset false from an assigned false.
        /// </summary>
        private bool enableOwnerDetectionField;
        private AWSCloudConnectionOrganizationContent contentField;
        
        /// <summary>
        /// Assigning any value, null included, sets ownerDetectionConfigurationFieldSpecified to
        /// true, and no member of this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AWSCloudConnectionOwnerDiscoveryConfiguration ownerDetectionConfiguration {
            get {
                return this.ownerDetectionConfigurationField;
            }
            set {
                this.ownerDetectionConfigurationField = value;
                this.ownerDetectionConfigurationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so this flag changes only through the
        /// ownerDetectionConfiguration setter or by writing the public field directly.
        /// </summary>
        public bool isownerDetectionConfigurationSet {
            get {
                return this.ownerDetectionConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, which getFieldAttribute mirrors by
        /// answering XmlAttribute, not XmlElement, for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableOwnerDetection {
            get {
                return this.enableOwnerDetectionField;
            }
            set {
                this.enableOwnerDetectionField = value;
                this.enableOwnerDetectionFieldSpecified = true;
            }
        }
        public bool isenableOwnerDetectionSet {
            get {
                return this.enableOwnerDetectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same tracking as the other setters: content = null still marks content as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AWSCloudConnectionOrganizationContent content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace string and a fixed integer, building a new Cdef
        /// on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("AWSCloudConnectionOrganizationConfiguration", "PrireVio", 2017841357);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field was explicitly
        /// assigned. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatch on the last decimal digit, then confirm the exact id: 12006521 % 10 is 1,
            // 8790276 % 10 is 6 and 7266677 % 10 is 7, so each field has its own case. An id of 0,
            // as getNameToFieldId returns for an unknown name, gives 0 % 10 = 0 and lands in
            // default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A null child is replaced in fieldValue by a new empty instance, so the
                        // caller never receives null; the result is false even if content was
                        // explicitly set to null and contentFieldSpecified is true.
                        if ((this.content == null)) {
                            fieldValue = new AWSCloudConnectionOrganizationContent();
                            return false;
                        }
                        fieldValue = this.content;
                        return this.contentFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 8790276)) {
                        if ((this.ownerDetectionConfiguration == null)) {
                            fieldValue = new AWSCloudConnectionOwnerDiscoveryConfiguration();
                            return false;
                        }
                        fieldValue = this.ownerDetectionConfiguration;
                        return this.ownerDetectionConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 7266677)) {
                        // Boxes the bool; an unassigned field yields false in fieldValue and false
                        // as the result.
                        fieldValue = this.enableOwnerDetection;
                        return this.enableOwnerDetectionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the property setters, so every matched call also sets the matching
        /// ...FieldSpecified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        // A fieldValue of another type throws InvalidCastException; null is
                        // accepted and still marks content as specified.
                        this.content = ((AWSCloudConnectionOrganizationContent)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 8790276)) {
                        this.ownerDetectionConfiguration = ((AWSCloudConnectionOwnerDiscoveryConfiguration)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7266677)) {
                        // An unboxing cast: a null or non-bool fieldValue throws here instead of
                        // being ignored.
                        this.enableOwnerDetection = ((bool)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, and every id, known or not, returns null.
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
        /// Matches the exact, case-sensitive property names; any other name returns 0, which none
        /// of the id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "ownerDetectionConfiguration":
                    return 8790276;
                case "enableOwnerDetection":
                    return 7266677;
                case "content":
                    return 12006521;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef per call with the same name, type and id that getAllFields lists, with
        /// both trailing flags false; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        return new Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveClass, 12006521, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8790276)) {
                        return new Fdef("ownerDetectionConfiguration", XmlManagedMsg.PrimitiveType.PrimitiveClass, 8790276, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 7266677)) {
                        return new Fdef("enableOwnerDetection", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7266677, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields as enableOwnerDetection, ownerDetectionConfiguration, content, which is
        /// neither the declaration order nor the switch order, so a caller that relies on position
        /// sees this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("enableOwnerDetection", XmlManagedMsg.PrimitiveType.PrimitiveBool, 7266677, false, false));
            fields.Add(new Fdef("ownerDetectionConfiguration", XmlManagedMsg.PrimitiveType.PrimitiveClass, 8790276, false, false));
            fields.Add(new Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveClass, 12006521, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the attributes declared on each property. An attribute the property
        /// does not carry returns null from the inner default, and an unknown id breaks out to the
        /// final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12006521)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8790276)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7266677)) {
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
        /// Mirrors the class-level attributes: IMWSDataContract is returned for the DataContract
        /// query, and XmlRoot repeats the same root name, empty namespace and non-nullable setting.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOrganizationConfiguration") {
                            Namespace="",
                            IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public fields that other code can read or reset directly; DataContractSerializer skips
        /// them because they carry no DataMemberAttribute.
        /// </summary>
        public bool ownerDetectionConfigurationFieldSpecified = false;        
        public bool enableOwnerDetectionFieldSpecified = false;        
        public bool contentFieldSpecified = false;
    }
}

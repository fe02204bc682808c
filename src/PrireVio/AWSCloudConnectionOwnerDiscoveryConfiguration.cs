/*
 * Holds two owner-discovery settings for an AWS connection, an identityCenterRegion string written
 * as an XML attribute and an ownerPermissionSets list of strings written as repeated unqualified
 * elements. AWSCloudConnectionOrganizationConfiguration nests an instance as its
 * ownerDetectionConfiguration field. As in the sibling classes, each setter raises a public
 * ...FieldSpecified flag that the is...Set property reads back. The overrides reach both fields by
 * numeric id, switching first on the id's last digit and then checking the whole id.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class AWSCloudConnectionOwnerDiscoveryConfiguration : CSMessageBase {
        /// <summary>
        /// Null until assigned; a null string still counts as specified once the setter has run.
        /// </summary>
        private string identityCenterRegionField;
        /// <summary>
        /// Null until assigned; the setter keeps the caller's list reference rather than a copy.
        /// </summary>
        private List<string> ownerPermissionSetsField;
        
        /// <summary>
        /// Written as an XML attribute, so a null value is left out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string identityCenterRegion {
            get {
                return this.identityCenterRegionField;
            }
            set {
                this.identityCenterRegionField = value;
                this.identityCenterRegionFieldSpecified = true;
            }
        }
        public bool isidentityCenterRegionSet {
            get {
                return this.identityCenterRegionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one ownerPermissionSets element per
        /// string, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissionSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> ownerPermissionSets {
            get {
                return this.ownerPermissionSetsField;
            }
            set {
                // Replacing the list, even with null, marks it as specified; adding to the current
                // list through the getter does not.
                this.ownerPermissionSetsField = value;
                this.ownerPermissionSetsFieldSpecified = true;
            }
        }
        public bool isownerPermissionSetsSet {
            get {
                return this.ownerPermissionSetsFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("AWSCloudConnectionOwnerDiscoveryConfiguration", "PrireVio", 2023065475);
        }

        /// <summary>
        /// 5448583 % 10 is 3 and 8262739 % 10 is 9, so the two fields never share a case; any other
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5448583)) {
                        // Unlike the list field, a null string is passed through as null, with the
                        // specified flag as the result.
                        fieldValue = this.identityCenterRegion;
                        return this.identityCenterRegionFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8262739)) {
                        // A null list is replaced in fieldValue by a new empty list and reported
                        // as not set, so the caller never receives null.
                        if ((this.ownerPermissionSets == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.ownerPermissionSets;
                        return this.ownerPermissionSetsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the setters, so each matched call marks its field as specified; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5448583)) {
                        // A null fieldValue is accepted; a value of another type throws
                        // InvalidCastException.
                        this.identityCenterRegion = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 8262739)) {
                        this.ownerPermissionSets = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Every id returns null, including the list of strings, so callers get no element object
        /// for ownerPermissionSets.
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
        /// Case-sensitive property names only; an unknown name gives 0, which every id switch sends
        /// to its default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "identityCenterRegion":
                    return 5448583;
                case "ownerPermissionSets":
                    return 8262739;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5448583)) {
                        return new Fdef("identityCenterRegion", XmlManagedMsg.PrimitiveType.PrimitiveString, 5448583, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8262739)) {
                        // The fourth argument is true only for this list field, matching
                        // getAllFields.
                        return new Fdef("ownerPermissionSets", XmlManagedMsg.PrimitiveType.PrimitiveString, 8262739, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("identityCenterRegion", XmlManagedMsg.PrimitiveType.PrimitiveString, 5448583, false, false));
            fields.Add(new Fdef("ownerPermissionSets", XmlManagedMsg.PrimitiveType.PrimitiveString, 8262739, true, false));
            return fields;
        }

        /// <summary>
        /// For identityCenterRegion the XmlAttribute query answers; for ownerPermissionSets the
        /// XmlElement and List queries do. Any other attribute or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 5448583)) {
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
                    if ((fieldId == 8262739)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissionSets") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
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
        /// Rebuilds the class attributes, repeating the XmlRoot name, empty namespace and
        /// non-nullable setting declared above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AWSCloudConnectionOwnerDiscoveryConfiguration") {
                            Namespace="",
                            IsNullable=false};
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public, so other code can read or reset them; without DataMemberAttribute,
        /// DataContractSerializer omits them.
        /// </summary>
        public bool identityCenterRegionFieldSpecified = false;        
        public bool ownerPermissionSetsFieldSpecified = false;
    }
}

/*
 * Holds a message with an organization name, an organization GUID string and a list of IdName
 * entries for associated vCenters. The values are reachable as ordinary properties and through the
 * id-based field interface of CSMessageBase. Each setter stores its value and raises a Specified
 * flag, which getFieldValue returns so unassigned fields can be told apart from null ones. The
 * three ids end in different digits (7, 8 and 9), so each switch case holds exactly one field and
 * then checks the full id. getElementInstance supplies new IdName items when the list is read
 * element by element.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VCloudHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a new empty list in place of that
        /// null.
        /// </summary>
        private List<IdName> associatedVCentersField;
        
        private string vOrgNameField;
        
        private string vOrgGuidField;
        
        /// <summary>
        /// The flags start false and become true through the property setters even for null values.
        /// They are public and writable, and nothing in this class sets them back to false.
        /// </summary>
        public bool associatedVCentersFieldSpecified = false;
        
        public bool vOrgNameFieldSpecified = false;
        
        public bool vOrgGuidFieldSpecified = false;
        
        /// <summary>
        /// Each IdName in the list is written as its own unqualified associatedVCenters element,
        /// while the two strings are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedVCenters", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [DataMemberAttribute()]
        public List<IdName> associatedVCenters {
            get {
                return this.associatedVCentersField;
            }
            // Assigning null marks the list as specified, but getFieldValue still reports a null
            // list as unset because it checks for null first.
            set {
                this.associatedVCentersField = value;
                this.associatedVCentersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this flag changes only through associatedVCenters or
        /// the public field.
        /// </summary>
        public bool isassociatedVCentersSet {
            get {
                return this.associatedVCentersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vOrgName {
            get {
                return this.vOrgNameField;
            }
            set {
                this.vOrgNameField = value;
                this.vOrgNameFieldSpecified = true;
            }
        }
        
        public bool isvOrgNameSet {
            get {
                return this.vOrgNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vOrgGuid {
            get {
                return this.vOrgGuidField;
            }
            // A null GUID string is stored as is and still marks the field as specified.
            set {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }
        
        public bool isvOrgGuidSet {
            get {
                return this.vOrgGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric id in a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VCloudHypervisorInstanceInfo", "PrireVio", 2014240249);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// 2944567 % 10 is 7 for vOrgGuid, 15456398 % 10 is 8 for associatedVCenters, and 3134009 %
        /// 10 is 9 for vOrgName. An id whose last digit is one of these but that does not match
        /// fully returns false, and so does any other id, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 7:
                    if ((fieldId == 2944567)) {
                        fieldValue = this.vOrgGuid;
                        return this.vOrgGuidFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 15456398)) {
                        // A null list becomes a new empty list with a false result regardless of
                        // the flag, so callers never get null for this field.
                        if ((this.associatedVCenters == null)) {
                            fieldValue = new List<IdName>();
                            return false;
                        }
                        else {
                            fieldValue = this.associatedVCenters;
                            return this.associatedVCentersFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 3134009)) {
                        fieldValue = this.vOrgName;
                        return this.vOrgNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching id also raises the field's Specified flag.
        /// A fieldValue of the wrong type makes the explicit cast throw InvalidCastException, and
        /// null is stored and counted as specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 7:
                    if ((fieldId == 2944567)) {
                        this.vOrgGuid = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15456398)) {
                        this.associatedVCenters = ((List<IdName>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3134009)) {
                        this.vOrgName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty IdName for the associatedVCenters id, giving a reader an object to
        /// fill for one list item; both string fields and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
                case 8:
                    if ((fieldId == 15456398)) {
                        return new IdName();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which lands in the default branch
        /// of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedVCenters":
                    return 15456398;
                case "vOrgName":
                    return 3134009;
                case "vOrgGuid":
                    return 2944567;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call. The fourth argument is true only for the list, which is
        /// typed CLASS; the two strings are typed STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
                case 7:
                    if ((fieldId == 2944567)) {
                        return new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 15456398)) {
                        return new Fdef("associatedVCenters", PrimitiveType.CLASS, 15456398, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3134009)) {
                        return new Fdef("vOrgName", PrimitiveType.STRING, 3134009, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Puts the two string fields before the list, which is not the declaration order. Each
        /// call returns a new list of new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("vOrgName", PrimitiveType.STRING, 3134009, false, false));
            l.Add(new Fdef("vOrgGuid", PrimitiveType.STRING, 2944567, false, false));
            l.Add(new Fdef("associatedVCenters", PrimitiveType.CLASS, 15456398, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new instance of a serialization attribute described for fieldId, or null for
        /// an unknown id or a kind the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pid = fieldId % 10;
            switch (pid) {
                case 7:
                    if ((fieldId == 2944567)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_vOrgGuid_xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_vOrgGuid_xmlAttribute;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_vOrgGuid_imwsdatamember = new IMWSDataMember();
                                return m_vOrgGuid_imwsdatamember;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 15456398)) {
                        // The list answers xmlElement, list and imwsdatamember; asking it for
                        // xmlAttribute leaves the inner switch and ends at the final return null.
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_associatedVCenters_xmlElement = new System.Xml.Serialization.XmlElementAttribute("associatedVCenters");
                                m_associatedVCenters_xmlElement.Form = XmlSchemaForm.Unqualified;
                                return m_associatedVCenters_xmlElement;
                            case AttributeEnum.list:
                                ListAttribute m_associatedVCenters_list = new ListAttribute("CVModelsMsg.IdName");
                                return m_associatedVCenters_list;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_associatedVCenters_imwsdatamember = new IMWSDataMember();
                                return m_associatedVCenters_imwsdatamember;
                        }
                    }
                    break;
                case 9:
                    // vOrgName, like vOrgGuid, answers only xmlAttribute and imwsdatamember.
                    if ((fieldId == 3134009)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_vOrgName_xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_vOrgName_xmlAttribute;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_vOrgName_imwsdatamember = new IMWSDataMember();
                                return m_vOrgName_imwsdatamember;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute for imwsDataContract, serializable or xmlRoot. The
        /// XmlRoot one carries the class's root name, an empty namespace and a non-nullable
        /// setting, and any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.imwsDataContract)) {
                IMWSDataContract a = new IMWSDataContract();
                return a;
            }
            else if ((attributeName == AttributeEnum.serializable)) {
                System.SerializableAttribute a = new System.SerializableAttribute();
                return a;
            }
            else if ((attributeName == AttributeEnum.xmlRoot)) {
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_VCloudHypervisorInstanceInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
            return null;
        }
    }
}

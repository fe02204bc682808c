/*
 * Holds a message with a user name and an rhevManager string, both written as XML attributes. The
 * values are reachable as ordinary properties and through the id-based field interface of
 * CSMessageBase. Each setter stores the value and raises a Specified flag that getFieldValue
 * returns, so a caller can tell an unassigned field from one set to null. The id-based methods
 * first switch on the id's last digit, 4 for userName and 2 for rhevManager, then compare the full
 * id, so unknown ids give false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class RedHatVirtualizationHypervisorInstanceInfo : CSMessageBase {
        
        private string userNameField;
        
        private string rhevManagerField;
        
        /// <summary>
        /// Both flags start false and become true through the property setters even when the value
        /// is null. They are public and can be written directly; no code in this class resets them.
        /// </summary>
        public bool userNameFieldSpecified = false;
        
        public bool rhevManagerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            // A null user name still counts as specified afterwards.
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so assigning isuserNameSet leaves userNameFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string rhevManager {
            get {
                return this.rhevManagerField;
            }
            set {
                this.rhevManagerField = value;
                this.rhevManagerFieldSpecified = true;
            }
        }
        
        public bool isrhevManagerSet {
            get {
                return this.rhevManagerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric id in a new Cdef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RedHatVirtualizationHypervisorInstanceInfo", "PrireVio", 2019059069);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns its Specified flag. 1768694 % 10 is 4, the
        /// same userName id used by the other message classes in this namespace, and 7974982 % 10
        /// is 2 for rhevManager. An unknown id leaves fieldValue as passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 7974982)) {
                        fieldValue = this.rhevManager;
                        return this.rhevManagerFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so a matching id also raises the Specified flag. A
        /// non-string fieldValue makes the cast throw InvalidCastException, while null is stored
        /// and counted as specified. Other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 7974982)) {
                        this.rhevManager = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has no cases and neither field is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive exact match; an unknown name gives 0, which every id switch in this class
        /// sends to its default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userName":
                    return 1768694;
                case "rhevManager":
                    return 7974982;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call, with the fourth argument false for both string fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 7974982)) {
                        return new Fdef("rhevManager", PrimitiveType.STRING, 7974982, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists userName before rhevManager, as they are declared, in a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            l.Add(new Fdef("rhevManager", PrimitiveType.STRING, 7974982, false, false));
            return l;
        }
        
        /// <summary>
        /// Each field answers only xmlAttribute and imwsdatamember with a new attribute object;
        /// other kinds and unknown ids end at the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_userName_xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_userName_xmlAttribute;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_userName_imwsdatamember = new IMWSDataMember();
                                return m_userName_imwsdatamember;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 7974982)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_rhevManager_xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_rhevManager_xmlAttribute;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_rhevManager_imwsdatamember = new IMWSDataMember();
                                return m_rhevManager_imwsdatamember;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute, with the XmlRoot one
        /// mirroring the name, empty namespace and non-nullable setting on the class; other kinds
        /// give null.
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
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_RedHatVirtualizationHypervisorInstanceInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
            return null;
        }
    }
}

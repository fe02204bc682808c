/*
 * Holds a message with a host name and a user name, both written as XML attributes. The values are
 * reachable as ordinary properties and through the id-based field interface of CSMessageBase. Each
 * setter stores the value and raises a Specified flag, which getFieldValue returns so an
 * unassigned field can be told apart from one set to null. The id-based methods switch on the id's
 * last digit, 9 for hostName and 4 for userName, and then compare the full id; unknown ids give
 * false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ProxmoxHypervisorInstanceInfo : CSMessageBase {
        
        private string hostNameField;
        
        private string userNameField;
        
        /// <summary>
        /// Both flags start false and become true through the property setters, even for a null
        /// value. They are public, so they can also be written directly, and no code in this class
        /// clears them.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // A null host name is still recorded as specified.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so the flag changes only through hostName or by writing
        /// hostNameFieldSpecified directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ProxmoxHypervisorInstanceInfo", "PrireVio", 2021122341);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns its Specified flag. 1232979 % 10 is 9, so
        /// hostName is reached through case 9, and 1768694 % 10 is 4 for userName. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 9:
                    if ((fieldId == 1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matching write also sets the Specified flag. The
        /// string cast throws InvalidCastException for a value of another type, accepts null, and
        /// stores null as a specified value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 9:
                    if ((fieldId == 1232979)) {
                        this.hostName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch on pid has no cases; neither field is a
        /// list that would need element objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively; any other name gives 0, and 0 % 10 falls
        /// to the default branch of every id switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "userName":
                    return 1768694;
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
                case 9:
                    if ((fieldId == 1232979)) {
                        return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the fields in declaration order as new Fdef objects in a new list.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
            l.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            return l;
        }
        
        /// <summary>
        /// Each field answers only xmlAttribute and imwsdatamember with a new attribute object; any
        /// other kind, or an unknown id, falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pid = fieldId % 10;
            switch (pid) {
                case 9:
                    if ((fieldId == 1232979)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_hostName_xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_hostName_xmlAttribute;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_hostName_imwsdatamember = new IMWSDataMember();
                                return m_hostName_imwsdatamember;
                        }
                    }
                    break;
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
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute matching the one on the class for imwsDataContract,
        /// serializable or xmlRoot, and null for anything else.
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
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_ProxmoxHypervisorInstanceInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
            return null;
        }
    }
}

/*
 * Holds a connection message with a host name, a user name, a list of ESX server records and a
 * list of server names to mount. The values are reachable both as properties for XML and
 * data-contract serialization and through the id-based field interface of CSMessageBase. Each
 * property setter stores its value and raises a matching Specified flag, which the id-based reads
 * return so a caller can tell an unassigned field from one holding null. getNameToFieldId turns a
 * name into an id. The other id-based methods switch on the id's last digit and then compare the
 * full id, so unknown ids give false, null or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio {
    /// <summary>
    /// Message for a EvteTo vCenter connection, with ESX server lists. Every value has a
    /// "Specified" flag that shows whether it was assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToHypervisorInstanceInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EvteToHypervisorInstanceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing list for esxServers; it stays null until assigned, and getFieldValue hands out a
        /// new empty list instead of that null.
        /// </summary>
        private List<HypervisorEsxServer> esxServersField;
        
        private string vCenterHostnameField;
        
        private string userNameField;
        
        /// <summary>
        /// Backing list for esxServersToMount, with the same null handling in getFieldValue as
        /// esxServersField.
        /// </summary>
        private List<string> esxServersToMountField;
        
        /// <summary>
        /// The public Specified flags start false and become true through the matching property
        /// setter, even when the assigned value is null. They can also be written directly, and no
        /// code in this class sets them back to false.
        /// </summary>
        public bool esxServersFieldSpecified = false;
        
        public bool vCenterHostnameFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool esxServersToMountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.HypervisorEsxServer")]
        [DataMemberAttribute()]
        public List<HypervisorEsxServer> esxServers {
            get {
                return this.esxServersField;
            }
            // Assigning null still marks the field as specified, yet getFieldValue reports a null
            // list as unset because it tests for null before reading the flag.
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of esxServersFieldSpecified; the setter discards its value, so assigning
        /// this property leaves the flag as it was.
        /// </summary>
        public bool isesxServersSet {
            get {
                return this.esxServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element, unlike the two list fields, which
        /// become repeated child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string vCenterHostname {
            get {
                return this.vCenterHostnameField;
            }
            // A null host name is recorded as specified, and getFieldValue then returns that null
            // together with true.
            set {
                this.vCenterHostnameField = value;
                this.vCenterHostnameFieldSpecified = true;
            }
        }
        
        public bool isvCenterHostnameSet {
            get {
                return this.vCenterHostnameFieldSpecified;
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
        /// Each string in the list is written as its own unqualified esxServersToMount element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServersToMount", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> esxServersToMount {
            get {
                return this.esxServersToMountField;
            }
            set {
                this.esxServersToMountField = value;
                this.esxServersToMountFieldSpecified = true;
            }
        }
        
        public bool isesxServersToMountSet {
            get {
                return this.esxServersToMountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies this message type by name, namespace and a fixed numeric id, building a new
        /// Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("EvteToHypervisorInstanceInfo", "PrireVio", 2014891630);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether the field counts as set.
        /// For example, 12638374 % 10 is 4, so that id lands in case 4 and matches esxServers,
        /// while 8776408 % 10 is 8 and matches esxServersToMount. An unknown id, such as the 0 that
        /// getNameToFieldId gives for an unknown name, reaches the default branch and returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 12638374)) {
                        // A null list is swapped for a new empty list so the caller never receives
                        // null for this field, and the result is false whatever the Specified flag
                        // holds.
                        if ((this.esxServers == null)) {
                            fieldValue = new List<HypervisorEsxServer>();
                            return false;
                        }
                        else {
                            fieldValue = this.esxServers;
                            return this.esxServersFieldSpecified;
                        }
                    }
                    // String fields hand back their value even when it is null; only the Specified
                    // flag decides the result.
                    if ((fieldId == 4533694)) {
                        fieldValue = this.vCenterHostname;
                        return this.vCenterHostnameFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8776408)) {
                        if ((this.esxServersToMount == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.esxServersToMount;
                            return this.esxServersToMountFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write that matches an id also raises that
        /// field's Specified flag. The explicit casts throw InvalidCastException when fieldValue
        /// has the wrong type, while a null fieldValue casts without error and is stored as null.
        /// Ids that match no field change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    // Three ids end in 4, so this case tells them apart by comparing the full id
                    // in turn; a fourth id ending in 4 would have to be added here and in every
                    // other switch.
                    if ((fieldId == 12638374)) {
                        this.esxServers = ((List<HypervisorEsxServer>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4533694)) {
                            this.vCenterHostname = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1768694)) {
                                this.userName = ((string)(fieldValue));
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 8776408)) {
                        this.esxServersToMount = ((List<string>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new empty HypervisorEsxServer for the esxServers id, giving a reader an object
        /// to fill for one list item. The string list and the scalar fields get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 12638374)) {
                        return new HypervisorEsxServer();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches the name exactly and case-sensitively. Any other name yields 0, and 0 % 10 is 0,
        /// which falls to the default branch of every id switch in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "esxServers":
                    return 12638374;
                case "vCenterHostname":
                    return 4533694;
                case "userName":
                    return 1768694;
                case "esxServersToMount":
                    return 8776408;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call. The fourth argument is true only for the two list
        /// fields, and esxServers is typed CLASS while the string list is typed STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 12638374)) {
                        return new Fdef("esxServers", PrimitiveType.CLASS, 12638374, true, false);
                    }
                    if ((fieldId == 4533694)) {
                        return new Fdef("vCenterHostname", PrimitiveType.STRING, 4533694, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8776408)) {
                        return new Fdef("esxServersToMount", PrimitiveType.STRING, 8776408, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the two attribute fields before the two list fields, an order that differs from
        /// the declaration order. Each call returns a new list of new Fdef objects.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef("vCenterHostname", PrimitiveType.STRING, 4533694, false, false));
            l.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
            l.Add(new Fdef("esxServers", PrimitiveType.CLASS, 12638374, true, false));
            l.Add(new Fdef("esxServersToMount", PrimitiveType.STRING, 8776408, true, false));
            return l;
        }
        
        /// <summary>
        /// Returns a new instance of a serialization attribute described for fieldId, or null when
        /// that field has no attribute of the requested kind or the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int pid = fieldId % 10;
            switch (pid) {
                case 4:
                    if ((fieldId == 12638374)) {
                        // If attributeName matches none of these cases, control leaves the inner
                        // switch, fails the remaining id checks in this case and reaches the final
                        // return null.
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_esxServers_xmlElement = new System.Xml.Serialization.XmlElementAttribute("esxServers");
                                m_esxServers_xmlElement.Form = XmlSchemaForm.Unqualified;
                                return m_esxServers_xmlElement;
                            case AttributeEnum.list:
                                ListAttribute m_esxServers_list = new ListAttribute("CVModelsMsg.HypervisorEsxServer");
                                return m_esxServers_list;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_esxServers_imwsdatamember = new IMWSDataMember();
                                return m_esxServers_imwsdatamember;
                        }
                    }
                    if ((fieldId == 4533694)) {
                        switch (attributeName) {
                            // The two scalar fields answer only xmlAttribute and imwsdatamember;
                            // asking them for xmlElement or list gives null.
                            case AttributeEnum.xmlAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute m_vCenterHostname_xmlAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return m_vCenterHostname_xmlAttribute;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_vCenterHostname_imwsdatamember = new IMWSDataMember();
                                return m_vCenterHostname_imwsdatamember;
                        }
                    }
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
                case 8:
                    if ((fieldId == 8776408)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement:
                                System.Xml.Serialization.XmlElementAttribute m_esxServersToMount_xmlElement = new System.Xml.Serialization.XmlElementAttribute("esxServersToMount");
                                m_esxServersToMount_xmlElement.Form = XmlSchemaForm.Unqualified;
                                return m_esxServersToMount_xmlElement;
                            case AttributeEnum.list:
                                ListAttribute m_esxServersToMount_list = new ListAttribute("String");
                                return m_esxServersToMount_list;
                            case AttributeEnum.imwsdatamember:
                                IMWSDataMember m_esxServersToMount_imwsdatamember = new IMWSDataMember();
                                return m_esxServersToMount_imwsdatamember;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new class-level attribute of the requested kind; the XmlRoot one carries the
        /// same root name, empty namespace and non-nullable setting as the attribute on the class.
        /// Any other attributeName gives null.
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
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToHypervisorInstanceInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
            }
            return null;
        }
    }
}

/*
 * A serializable message type under an App_PSADiscoveredCompanies root that carries a list of
 * PSADiscoveredCompany entries, an integer psaToolId and a PSAType value, the last two written as
 * XML attributes. Each property setter also raises a public specified flag, so an unassigned value
 * can be told apart from an explicit 0 or null. The CSMessageBase overrides reach the three values
 * by integer field ID, switching on the ID's last decimal digit and then comparing the full value.
 * getElementInstance supplies a new PSADiscoveredCompany for the companies ID, the only field here
 * that holds list elements.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSADiscoveredCompanies : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list in place of a null
        /// value.
        /// </summary>
        private List<PSADiscoveredCompany> companiesField;
        
        /// <summary>
        /// Reads as 0 while unset, so psaToolIdFieldSpecified, not the value, tells an unset ID
        /// from an explicit 0.
        /// </summary>
        private int psaToolIdField;
        
        private PSAType typeField;
        
        /// <summary>
        /// Set by the companies setter even when the assigned list is null; a null list still makes
        /// getFieldValue return false.
        /// </summary>
        public bool companiesFieldSpecified = false;
        
        public bool psaToolIdFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own companies element
        /// with no wrapper element around them. ListAttribute names the entry type by its full
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PSADiscoveredCompany")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PSADiscoveredCompany> companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
                this.companiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only, like the other is...Set properties: the empty setter means assigning to it
        /// has no effect.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified;
            }
            set {;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int psaToolId {
            get {
                return this.psaToolIdField;
            }
            set {
                this.psaToolIdField = value;
                this.psaToolIdFieldSpecified = true;
            }
        }
        
        public bool ispsaToolIdSet {
            get {
                return this.psaToolIdFieldSpecified;
            }
            set {;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSAType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a fixed
        /// numeric code, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("PSADiscoveredCompanies", "AppDataContract", 513443061); 
        }
        
        /// <summary>
        /// Returns the set-flag for a field ID and puts its value in fieldValue. Worked dispatch:
        /// 3575610 % 10 is 0, which selects type; 16483633 % 10 is 3, which selects psaToolId;
        /// 13230555 % 10 is 5, which selects companies. The 0 that getNameToFieldId returns for an
        /// unknown name also lands in case 0, but it fails the full-ID test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 0:
                if ((fieldId == 3575610)) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 16483633)) {
                    // psaToolId is boxed as an int, so readers must unbox it as int.
                    fieldValue = (((int)(this.psaToolId)));
                    return this.psaToolIdFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 13230555)) {
                    // A null list yields a new empty list and false, even if
                    // companiesFieldSpecified is true because null was assigned. Callers can
                    // therefore iterate the result without a null check, but they do not get the
                    // stored reference back.
                    if ((this.companies == null)) {
                        fieldValue = new System.Collections.Generic.List<PSADiscoveredCompany>();
                        return false;
                    }
                    else {
                        fieldValue = this.companies;
                        return this.companiesFieldSpecified;
                    }
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns by field ID through the properties, so each matching flag is set. The int branch
        /// unboxes, so null or a boxed value of another numeric type throws. The list branch
        /// accepts null and still marks companies as set. Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 0:
                if ((fieldId == 3575610)) {
                    this.type = ((PSAType)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 16483633)) {
                    this.psaToolId = ((int)(fieldValue));
                }
                break;
            case 5:
                if ((fieldId == 13230555)) {
                    this.companies = ((List<PSADiscoveredCompany>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Gives the framework a fresh, empty PSADiscoveredCompany for the companies ID, a new
        /// object on each call, and null for every other ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 5:
                if ((fieldId == 13230555)) {
                    return new PSADiscoveredCompany();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses case-sensitive names. Any unlisted name, including null, returns 0, which none of
        /// the three fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "companies":
                return 13230555;
            case "psaToolId":
                return 16483633;
            case "type":
                return 3575610;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Here type is described as ENUMERATION and companies as ELEMENT. companies is the only
        /// definition whose fourth argument is true, and type the only one whose fifth is true.
        /// getAllFields repeats these same arguments.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 0:
                if ((fieldId == 3575610)) {
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true);
                }
                break;
            case 3:
                if ((fieldId == 16483633)) {
                    return new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.INTEGER, 16483633, false, false);
                }
                break;
            case 5:
                if ((fieldId == 13230555)) {
                    return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.ELEMENT, 13230555, true, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list per call, so callers may change it freely. The order is psaToolId,
        /// type, companies, which is not the order getNameToFieldId lists them in.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("psaToolId", XmlManagedMsg.PrimitiveType.INTEGER, 16483633, false, false));
            list.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true));
            list.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.ELEMENT, 13230555, true, false));
            return list;
        }
        
        /// <summary>
        /// The two attribute fields report XmlAttributeAttribute and IMWSDataMember. companies
        /// instead reports an XmlElementAttribute carrying its element name and unqualified form, a
        /// ListAttribute and IMWSDataMember. Asking a field for a kind it does not have, or passing
        /// an unknown ID, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 0:
                if ((fieldId == 3575610)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 16483633)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 13230555)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.PSADiscoveredCompany");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class markers; the XmlRoot copy keeps the declared name, empty
        /// namespace and IsNullable false. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompanies") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

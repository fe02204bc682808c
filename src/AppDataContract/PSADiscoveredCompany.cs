/*
 * A serializable message type for one discovered company, rooted at App_PSADiscoveredCompany. Five
 * string values are written as XML attributes, and three nested objects, one of them an Agreement,
 * are written as unqualified child elements. Every property setter raises a public specified flag,
 * and the CSMessageBase overrides reach all eight values by integer field ID: they switch on the
 * ID's last decimal digit, then compare full IDs, with two IDs sharing digit 4 and two sharing
 * digit 9. For the nested fields, getFieldValue substitutes a new empty object when the stored
 * value is null.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompany", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSADiscoveredCompany : CSMessageBase {
        
        /// <summary>
        /// The string fields from here on default to null, and their specified flags, not null
        /// checks, record whether they were assigned.
        /// </summary>
        private string externalCompanyIdField;
        
        private string internalCompanyNameField;
        
        /// <summary>
        /// The nested status details object. When it is null, getFieldValue hands out a new
        /// PSADiscoverStatus instead and reports the field as not set.
        /// </summary>
        private PSADiscoverStatus statusInfoField;
        
        /// <summary>
        /// The nested Agreement. When it is null, getFieldValue returns a new Agreement whose own
        /// name and id flags are both false.
        /// </summary>
        private Agreement agreementField;
        
        private string internalCompanyIdField;
        
        private string externalCompanyNameField;
        
        private string trackingIdField;
        
        private PSAImportStatus statusField;
        
        /// <summary>
        /// Each of these eight public flags is set to true only by its own property setter and is
        /// never reset by this class. Because the flags are public fields, outside code can also
        /// change them directly.
        /// </summary>
        public bool externalCompanyIdFieldSpecified = false;
        
        public bool internalCompanyNameFieldSpecified = false;
        
        public bool statusInfoFieldSpecified = false;
        
        public bool agreementFieldSpecified = false;
        
        public bool internalCompanyIdFieldSpecified = false;
        
        public bool externalCompanyNameFieldSpecified = false;
        
        public bool trackingIdFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including null, marks externalCompanyId as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalCompanyId {
            get {
                return this.externalCompanyIdField;
            }
            set {
                this.externalCompanyIdField = value;
                this.externalCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyIdSet {
            get {
                return this.externalCompanyIdFieldSpecified;
            }
            set {;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalCompanyName {
            get {
                return this.internalCompanyNameField;
            }
            set {
                this.internalCompanyNameField = value;
                this.internalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyNameSet {
            get {
                return this.internalCompanyNameFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// XmlElement with no name uses the property name, so XmlSerializer writes this child as a
        /// statusInfo element in no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSADiscoverStatus statusInfo {
            get {
                return this.statusInfoField;
            }
            set {
                this.statusInfoField = value;
                this.statusInfoFieldSpecified = true;
            }
        }
        
        public bool isstatusInfoSet {
            get {
                return this.statusInfoFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// When serialized as a child, the nested object is named agreement, not App_Agreement,
        /// because XmlRoot applies only at the document root. Its name and id still appear as
        /// attributes on that child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Agreement agreement {
            get {
                return this.agreementField;
            }
            set {
                this.agreementField = value;
                this.agreementFieldSpecified = true;
            }
        }
        
        public bool isagreementSet {
            get {
                return this.agreementFieldSpecified;
            }
            set {;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalCompanyId {
            get {
                return this.internalCompanyIdField;
            }
            set {
                this.internalCompanyIdField = value;
                this.internalCompanyIdFieldSpecified = true;
            }
        }
        
        public bool isinternalCompanyIdSet {
            get {
                return this.internalCompanyIdFieldSpecified;
            }
            set {;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string externalCompanyName {
            get {
                return this.externalCompanyNameField;
            }
            set {
                this.externalCompanyNameField = value;
                this.externalCompanyNameFieldSpecified = true;
            }
        }
        
        public bool isexternalCompanyNameSet {
            get {
                return this.externalCompanyNameFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// trackingId follows the same rule: any assignment, null included, sets
        /// trackingIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string trackingId {
            get {
                return this.trackingIdField;
            }
            set {
                this.trackingIdField = value;
                this.trackingIdFieldSpecified = true;
            }
        }
        
        public bool istrackingIdSet {
            get {
                return this.trackingIdFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// Like statusInfo and agreement, this is a child element named after the property, and
        /// setting it marks statusFieldSpecified even when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSAImportStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only, like every is...Set property: its setter body is empty, so assigning to it
        /// changes nothing.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {;
            }
        }
        
        /// <summary>
        /// Identifies this type to the message framework by class name, namespace and a fixed
        /// numeric code; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("PSADiscoveredCompany", "AppDataContract", 513400343); 
        }
        
        /// <summary>
        /// Puts the value for a field ID into fieldValue and returns its set-flag. Buckets by last
        /// digit: 12804032 gives 2 (statusInfo), 14609133 gives 3 (externalCompanyId), 11359794 and
        /// 13488114 both give 4, 13163947 gives 7, 2707978 gives 8, and 13875259 and 13773789 both
        /// give 9. An unknown ID leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 2:
                if ((fieldId == 12804032)) {
                    // A null statusInfo yields a fresh empty object and false, whatever
                    // statusInfoFieldSpecified says, so callers never receive null for this field.
                    if ((this.statusInfo == null)) {
                        fieldValue = new PSADiscoverStatus();
                        return false;
                    }
                    else {
                        fieldValue = this.statusInfo;
                        return this.statusInfoFieldSpecified;
                    }
                }
                break;
            case 3:
                if ((fieldId == 14609133)) {
                    fieldValue = this.externalCompanyId;
                    return this.externalCompanyIdFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 11359794)) {
                    fieldValue = this.trackingId;
                    return this.trackingIdFieldSpecified;
                }
                // Second ID in the digit-4 bucket. It is tested only after trackingId fails, and
                // since each match returns at once, the order of these two tests does not change
                // the result.
                if ((fieldId == 13488114)) {
                    // The same null substitution as statusInfo: a new PSAImportStatus and false
                    // are returned when no value is stored.
                    if ((this.status == null)) {
                        fieldValue = new PSAImportStatus();
                        return false;
                    }
                    else {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13163947)) {
                    fieldValue = this.internalCompanyName;
                    return this.internalCompanyNameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 2707978)) {
                    // A null agreement yields a new Agreement with both of its flags false, and
                    // this method returns false even if null was explicitly assigned.
                    if ((this.agreement == null)) {
                        fieldValue = new Agreement();
                        return false;
                    }
                    else {
                        fieldValue = this.agreement;
                        return this.agreementFieldSpecified;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13875259)) {
                    fieldValue = this.internalCompanyId;
                    return this.internalCompanyIdFieldSpecified;
                }
                // Second ID in the digit-9 bucket, reached only when the ID is not 13875259.
                if ((fieldId == 13773789)) {
                    fieldValue = this.externalCompanyName;
                    return this.externalCompanyNameFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns by field ID through the properties, so the matching flag is always set. In the
        /// digit-4 and digit-9 buckets both ifs run, but the two IDs differ, so at most one
        /// assignment happens. The string and Agreement branches accept null and still mark the
        /// field set; an object of the wrong type throws InvalidCastException. Unknown IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 2:
                if ((fieldId == 12804032)) {
                    this.statusInfo = ((PSADiscoverStatus)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 14609133)) {
                    this.externalCompanyId = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 11359794)) {
                    this.trackingId = ((string)(fieldValue));
                }
                if ((fieldId == 13488114)) {
                    this.status = ((PSAImportStatus)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 13163947)) {
                    this.internalCompanyName = ((string)(fieldValue));
                }
                break;
            case 8:
                if ((fieldId == 2707978)) {
                    this.agreement = ((Agreement)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 13875259)) {
                    this.internalCompanyId = ((string)(fieldValue));
                }
                if ((fieldId == 13773789)) {
                    this.externalCompanyName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// None of these fields is a list, so there are no cases and every ID returns null,
        /// including the IDs of the nested element fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a case-sensitive field name to its ID. Any other name, including null, returns 0,
        /// which matches no branch in the ID-based methods, so lookups with it return false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalCompanyId":
                return 14609133;
            case "internalCompanyName":
                return 13163947;
            case "statusInfo":
                return 12804032;
            case "agreement":
                return 2707978;
            case "internalCompanyId":
                return 13875259;
            case "externalCompanyName":
                return 13773789;
            case "trackingId":
                return 11359794;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// String fields are described as STRING and nested objects as ELEMENT, all with both
        /// trailing flags false. It uses the same digit-then-value dispatch as getFieldValue and
        /// returns null for unknown IDs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 2:
                if ((fieldId == 12804032)) {
                    return new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 12804032, false, false);
                }
                break;
            case 3:
                if ((fieldId == 14609133)) {
                    return new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 14609133, false, false);
                }
                break;
            case 4:
                if ((fieldId == 11359794)) {
                    return new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.STRING, 11359794, false, false);
                }
                if ((fieldId == 13488114)) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ELEMENT, 13488114, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13163947)) {
                    return new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13163947, false, false);
                }
                break;
            case 8:
                if ((fieldId == 2707978)) {
                    return new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.ELEMENT, 2707978, false, false);
                }
                break;
            case 9:
                if ((fieldId == 13875259)) {
                    return new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 13875259, false, false);
                }
                if ((fieldId == 13773789)) {
                    return new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13773789, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call: the five string attributes first, then the three element
        /// fields. Its order differs from getNameToFieldId's order, so callers should not rely on
        /// matching positions between the two.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("externalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 14609133, false, false));
            list.Add(new XmlManagedMsg.Fdef("internalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13163947, false, false));
            list.Add(new XmlManagedMsg.Fdef("internalCompanyId", XmlManagedMsg.PrimitiveType.STRING, 13875259, false, false));
            list.Add(new XmlManagedMsg.Fdef("externalCompanyName", XmlManagedMsg.PrimitiveType.STRING, 13773789, false, false));
            list.Add(new XmlManagedMsg.Fdef("trackingId", XmlManagedMsg.PrimitiveType.STRING, 11359794, false, false));
            list.Add(new XmlManagedMsg.Fdef("statusInfo", XmlManagedMsg.PrimitiveType.ELEMENT, 12804032, false, false));
            list.Add(new XmlManagedMsg.Fdef("agreement", XmlManagedMsg.PrimitiveType.ELEMENT, 2707978, false, false));
            list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ELEMENT, 13488114, false, false));
            return list;
        }
        
        /// <summary>
        /// Attribute fields report XmlAttributeAttribute, and element fields report an unnamed
        /// XmlElementAttribute with unqualified form; every known field also reports
        /// IMWSDataMember. Asking a field for the other XML kind, or passing an unknown ID, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchId = fieldId % 10;
            switch (switchId) {
            case 2:
                if ((fieldId == 12804032)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 14609133)) {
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
            case 4:
                if ((fieldId == 11359794)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // status is an element field, so asking it for XmlAttributeAttribute falls to the
                // default and returns null.
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 13163947)) {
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
            case 8:
                if ((fieldId == 2707978)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if ((fieldId == 13875259)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Second ID in the digit-9 bucket. It is checked only after internalCompanyId
                // fails to match.
                if ((fieldId == 13773789)) {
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
            }
            return null;
        }
        
        /// <summary>
        /// Returns new copies of the class-level markers. The XmlRoot copy repeats the declared
        /// name App_PSADiscoveredCompany with an empty namespace and IsNullable false. Other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoveredCompany") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

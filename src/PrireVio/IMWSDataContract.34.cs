/*
 * Holds two listing messages, one for a database credential and one for an Amazon cloud
 * credential, each with a name, description, id, last-modified time, type strings and nested
 * commcell, company and external credential info. Every property setter stores the value and sets
 * a public Specified flag, so code can tell a field that was assigned from one that still holds
 * its default. Besides the attribute-driven XML and data-contract serialization, each class
 * overrides CSMessageBase hooks that address fields by integer id. getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on id %
 * 10 before comparing the full id. getAllFields and getClassAttribute describe the class as a
 * whole, so the same id table appears in several methods and a change to one must be repeated in
 * the others.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCredsListView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DatabaseCredsListView : CSMessageBase {
        /// <summary>
        /// Private backing fields for the nine properties. In this class each one is assigned only
        /// inside its property setter, so every write also sets the matching Specified flag
        /// declared at the end of the class.
        /// </summary>
        private PrireVio.ExternalCredentialInfoListView externalCredentialInfoField;
        private string databaseCredentialTypeField;
        /// <summary>
        /// Stays 0 until assigned; a real 0 and "never set" differ only through
        /// lastModifiedTimeFieldSpecified.
        /// </summary>
        private long lastModifiedTimeField;
        private string accountTypeField;
        private string nameField;
        private PrireVio.IdName commcellField;
        private string descriptionField;
        private PrireVio.IdName companyField;
        /// <summary>
        /// Defaults to 0, which idFieldSpecified tells apart from an id that was actually assigned
        /// as 0.
        /// </summary>
        private int idField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                // Setting the flag here keeps the value and its "was assigned" state in step for
                // both the XML path and the id-based getFieldValue path.
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once the property setter has run, even with null. No member of this class resets
        /// the flag to false after that.
        /// </summary>
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                this.databaseCredentialTypeField = value;
                // Marks the field as present, so getFieldValue for its id returns true even when
                // the string is null.
                this.databaseCredentialTypeFieldSpecified = true;
            }
        }
        
        public bool isdatabaseCredentialTypeSet {
            get {
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class descriptor handed to CSMessageBase: the class name, the namespace string and a
        /// fixed numeric value that is returned unchanged on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseCredsListView", "PrireVio", 2028662413);
        }
        
        /// <summary>
        /// Returns true only when the id is known and its Specified flag is set; fieldValue
        /// receives the current value either way. Example: 3373707 % 10 is 7, it fails the
        /// accountType test, matches name, and returns nameFieldSpecified with the name string. An
        /// unknown id, including the 0 that getNameToFieldId gives for an unknown name, leaves
        /// fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching on the last decimal digit first cuts each lookup to at most three full-id
            // comparisons. A negative id gives a negative remainder in C#, reaches default and
            // returns false.
            switch (fieldId % 10) {
            case 0:
                // Both attribute fields whose ids end in 0 share this branch; 11276940 and 3142380
                // each leave remainder 0.
                if (fieldId == 11276940) {
                    fieldValue = this.databaseCredentialType;
                    return this.databaseCredentialTypeFieldSpecified;
                }
                if (fieldId == 3142380) {
                    fieldValue = this.lastModifiedTime;
                    return this.lastModifiedTimeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 1495662) {
                    // A null commcell yields a fresh empty IdName and false, so callers always get
                    // a non-null object and treat it as absent, even if commcellFieldSpecified was
                    // set by assigning null.
                    if ((this.commcell == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1109584) {
                    // Same null handling as commcell: a new empty ExternalCredentialInfoListView
                    // is handed out and the field is reported as unset.
                    if ((this.externalCredentialInfo == null)) {
                        fieldValue = new ExternalCredentialInfoListView();
                        return false;
                    }
                    fieldValue = this.externalCredentialInfo;
                    return this.externalCredentialInfoFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3355) {
                    // The int is boxed into fieldValue; with the flag false the caller still
                    // receives 0.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 10530567) {
                    fieldValue = this.accountType;
                    return this.accountTypeFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 10959997) {
                    // Null company is reported as unset with a placeholder IdName, as with
                    // commcell.
                    if ((this.company == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each accepted id also sets its Specified flag.
        /// Unknown ids and remainders with no case fall through and do nothing, with no error. The
        /// casts need exact runtime types: a wrong type throws InvalidCastException, and null for a
        /// long or int field throws NullReferenceException during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11276940) {
                    this.databaseCredentialType = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 3142380) {
                        // Unboxing needs a boxed long; a boxed int holding the same number fails
                        // the cast.
                        this.lastModifiedTime = ((long)(fieldValue));
                    }
                }
                break;
            case 2:
                if (fieldId == 1495662) {
                    // A null value is accepted and stored, and it marks commcell as specified.
                    this.commcell = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 1109584) {
                    this.externalCredentialInfo = ((PrireVio.ExternalCredentialInfoListView)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = ((int)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 3507196) {
                    this.description = ((string)(fieldValue));
                }
                break;
            case 7:
                // Three ids share remainder 7 and are tested in the same order as in
                // getFieldValue, accountType, then name, then company.
                if (fieldId == 10530567) {
                    this.accountType = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 10959997) {
                            this.company = ((PrireVio.IdName)(fieldValue));
                        }
                    }
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int modId;
            modId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Name-to-id table used by the id-based methods; names are matched case-sensitively by the
        /// string switch. The same nine ids appear in getFieldValue, setFieldValue, getFieldDef,
        /// getFieldAttribute and getAllFields.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalCredentialInfo":
                return 1109584;
            case "databaseCredentialType":
                return 11276940;
            case "lastModifiedTime":
                return 3142380;
            case "accountType":
                return 10530567;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "description":
                return 3507196;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            }
            // 0 stands for an unknown name. It leaves remainder 0 and matches neither id in that
            // branch, so getFieldValue gives false, getFieldDef gives null and setFieldValue
            // ignores it.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor on each call carrying the field name, its primitive type and its
        /// id. Nested objects are typed XmlComplex and scalars get their XML primitive type.
        /// Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11276940) {
                    // The type given here has to agree with the cast in setFieldValue: XmlString
                    // to string, XmlLong to long, XmlInt to int.
                    return new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.XmlString, 11276940, false, false);
                }
                if (fieldId == 3142380) {
                    return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.XmlLong, 3142380, false, false);
                }
                return null;
            case 2:
                if (fieldId == 1495662) {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlComplex, 1495662, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1109584) {
                    return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.XmlComplex, 1109584, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlInt, 3355, false, false);
                }
                return null;
            case 6:
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmlString, 3507196, false, false);
                }
                return null;
            case 7:
                if (fieldId == 10530567) {
                    return new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false);
                }
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
                }
                if (fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlComplex, 10959997, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists all nine fields in a fresh list on each call: the six attribute-form scalars
        /// first, then the three complex members. This order differs from the order the fields are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("databaseCredentialType", XmlManagedMsg.PrimitiveType.XmlString, 11276940, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.XmlLong, 3142380, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("accountType", XmlManagedMsg.PrimitiveType.XmlString, 10530567, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmlString, 3507196, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlInt, 3355, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.XmlComplex, 1109584, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlComplex, 1495662, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlComplex, 10959997, false, false));
            return arrList;
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on each property, for lookup by id.
        /// Scalar fields answer only XmlAttribute and IMWSDataMember, and nested fields answer only
        /// XmlElement and IMWSDataMember. Any other pairing, such as asking for XmlElement on name,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 11276940) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3142380) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if (fieldId == 1495662) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified form matches the attribute on the commcell property, so the
                        // child element is written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 1109584) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 10530567) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10959997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            // Reached when the remainder has no case, for example an id ending in 1, 3, 8 or 9, or
            // a negative id.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. XmlType is answered with an
        /// XmlRootAttribute using the same root name, empty namespace and IsNullable false as the
        /// attribute on the class, and other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DatabaseCredsListView") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public presence flags, all false at construction, so a new instance reports every field
        /// as unset. Property setters set them to true; being public fields, they can also be set
        /// or cleared directly without touching the stored value.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;
        public bool databaseCredentialTypeFieldSpecified = false;
        public bool lastModifiedTimeFieldSpecified = false;
        public bool accountTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAmazonListView", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudCredAmazonListView : CSMessageBase {
        /// <summary>
        /// Private backing fields; each is assigned only in its property setter, which also raises
        /// the matching Specified flag.
        /// </summary>
        private PrireVio.ExternalCredentialInfoListView externalCredentialInfoField;
        private string vendorTypeField;
        private long lastModifiedTimeField;
        private string nameField;
        private PrireVio.IdName commcellField;
        private string descriptionField;
        private PrireVio.IdName companyField;
        private int idField;
        private string authTypeField;

        /// <summary>
        /// Unqualified child element; a null assignment marks it as specified, but getFieldValue
        /// still reports it as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.ExternalCredentialInfoListView externalCredentialInfo {
            get {
                return this.externalCredentialInfoField;
            }
            set {
                this.externalCredentialInfoField = value;
                this.externalCredentialInfoFieldSpecified = true;
            }
        }
        
        public bool isexternalCredentialInfoSet {
            get {
                return this.externalCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastModifiedTime {
            get {
                return this.lastModifiedTimeField;
            }
            set {
                this.lastModifiedTimeField = value;
                this.lastModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool islastModifiedTimeSet {
            get {
                return this.lastModifiedTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested IdName element; like commcell, a null value is reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrireVio.IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Descriptor with this class's own name and a fixed number that differs from the database
        /// listing's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudCredAmazonListView", "PrireVio", 2013878890);
        }
        
        /// <summary>
        /// Same contract as in the database listing: it returns the Specified flag for a known id
        /// and false otherwise, and fieldValue is left alone for unknown ids. Example: 6212866 % 10
        /// is 6; it fails the vendorType and description tests, matches authType, and returns
        /// authTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3142380) {
                    fieldValue = this.lastModifiedTime;
                    return this.lastModifiedTimeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 1495662) {
                    if ((this.commcell == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.commcell;
                    return this.commcellFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 1109584) {
                    // A null external credential info gives a new empty instance and false, so
                    // callers never receive null for this id.
                    if ((this.externalCredentialInfo == null)) {
                        fieldValue = new ExternalCredentialInfoListView();
                        return false;
                    }
                    fieldValue = this.externalCredentialInfo;
                    return this.externalCredentialInfoFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
            case 6:
                // Three ids end in 6 here, 6472866, 3507196 and 6212866, so this branch does up to
                // three comparisons.
                if (fieldId == 6472866) {
                    fieldValue = this.vendorType;
                    return this.vendorTypeFieldSpecified;
                }
                if (fieldId == 3507196) {
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                }
                if (fieldId == 6212866) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 10959997) {
                    if ((this.company == null)) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.company;
                    return this.companyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so every accepted id marks its field as specified.
        /// Unknown ids are ignored, and a value of the wrong runtime type throws during the cast or
        /// unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3142380) {
                    this.lastModifiedTime = ((long)(fieldValue));
                }
                break;
            case 2:
                if (fieldId == 1495662) {
                    this.commcell = ((PrireVio.IdName)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 1109584) {
                    this.externalCredentialInfo = ((PrireVio.ExternalCredentialInfoListView)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 3355) {
                    this.id = ((int)(fieldValue));
                }
                break;
            case 6:
                // The if/else chain tests the three remainder-6 ids in the same order as
                // getFieldValue.
                if (fieldId == 6472866) {
                    this.vendorType = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 3507196) {
                        this.description = ((string)(fieldValue));
                    }
                    else {
                        if (fieldId == 6212866) {
                            this.authType = ((string)(fieldValue));
                        }
                    }
                }
                break;
            case 7:
                if (fieldId == 3373707) {
                    this.name = ((string)(fieldValue));
                }
                else {
                    if (fieldId == 10959997) {
                        this.company = ((PrireVio.IdName)(fieldValue));
                    }
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int modId;
            modId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Name-to-id table for this class; vendorType and authType replace the database listing's
        /// two type fields, and the other seven names map to the same ids. An unknown name yields
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalCredentialInfo":
                return 1109584;
            case "vendorType":
                return 6472866;
            case "lastModifiedTime":
                return 3142380;
            case "name":
                return 3373707;
            case "commcell":
                return 1495662;
            case "description":
                return 3507196;
            case "company":
                return 10959997;
            case "id":
                return 3355;
            case "authType":
                return 6212866;
            }
            return 0;
        }
        
        /// <summary>
        /// Descriptor lookup by id. Every string field, vendorType and authType included, is typed
        /// XmlString; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3142380) {
                    return new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.XmlLong, 3142380, false, false);
                }
                return null;
            case 2:
                if (fieldId == 1495662) {
                    return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlComplex, 1495662, false, false);
                }
                return null;
            case 4:
                if (fieldId == 1109584) {
                    return new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.XmlComplex, 1109584, false, false);
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlInt, 3355, false, false);
                }
                return null;
            case 6:
                if (fieldId == 6472866) {
                    return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.XmlString, 6472866, false, false);
                }
                if (fieldId == 3507196) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmlString, 3507196, false, false);
                }
                if (fieldId == 6212866) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.XmlString, 6212866, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false);
                }
                if (fieldId == 10959997) {
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlComplex, 10959997, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns all nine descriptors in a new list, attribute-form scalars first and the three
        /// complex members last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> arrList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.XmlString, 6472866, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("lastModifiedTime", XmlManagedMsg.PrimitiveType.XmlLong, 3142380, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.XmlString, 3373707, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.XmlString, 3507196, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.XmlInt, 3355, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.XmlString, 6212866, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("externalCredentialInfo", XmlManagedMsg.PrimitiveType.XmlComplex, 1109584, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.XmlComplex, 1495662, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.XmlComplex, 10959997, false, false));
            return arrList;
        }
        
        /// <summary>
        /// Attribute lookup by id, mirroring the property declarations. Scalars answer XmlAttribute
        /// and IMWSDataMember, nested members answer XmlElement with unqualified form and
        /// IMWSDataMember, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3142380) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 2:
                if (fieldId == 1495662) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 1109584) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 3355) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                // vendorType, description and authType are all attribute-form, so each of the
                // three remainder-6 cases returns the same pair of attributes.
                if (fieldId == 6472866) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3507196) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6212866) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10959997) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for this listing, with the XmlType request returning the
        /// CVModels_CloudCredAmazonListView root and an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlType:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudCredAmazonListView") { Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Presence flags, each false until its property setter runs; they are public, so code
        /// outside the class can set or clear them without changing the stored value.
        /// </summary>
        public bool externalCredentialInfoFieldSpecified = false;
        public bool vendorTypeFieldSpecified = false;
        public bool lastModifiedTimeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool authTypeFieldSpecified = false;
    }
}

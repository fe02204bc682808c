/*
 * Defines three serializable message types that each hold a few optional values and expose them
 * both as ordinary properties and through the id-keyed field API inherited from CSMessageBase.
 * Every property setter stores the value and raises a matching public Specified flag, and the
 * is...Set properties read that flag back, so callers can tell a value that was never assigned
 * from one set to null or to an enum default. Lookups by numeric field id first switch on the id's
 * last decimal digit and then compare the exact id. For that reason getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute must agree with getNameToFieldId and getAllFields on every id.
 * The class and field attribute methods rebuild at run time the same XML and data-contract
 * attributes that are declared on the types and properties.
 */
#pragma warning disable 1591

namespace PrireVio {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Target Advanced
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("CVModels_TargetAdvanced", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TargetAdvanced : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats a null here as absent whatever the
        /// Specified flag says.
        /// </summary>
        private NetworkAddressSpace networkAddressSpaceField;
        
        private TargetSecurityGroupRules securityGroupRulesField;

        /// <summary>
        /// Raised by the networkAddressSpace setter, even when the assigned value is null. Nothing
        /// in this class lowers it again, so resetting it means writing this public field directly.
        /// It carries no DataMember, so data-contract serialization leaves it out.
        /// </summary>
        public bool networkAddressSpaceFieldSpecified = false;

        public bool securityGroupRulesFieldSpecified = false;

        /// <summary>
        /// Written as a child element with an unqualified name; getFieldAttribute rebuilds this
        /// same attribute for field id 1480384.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public NetworkAddressSpace networkAddressSpace {
            get {
                return this.networkAddressSpaceField;
            }
            // Any assignment counts as set, null included, so the flag records that a caller
            // touched the property, not that it holds a value.
            set {
                this.networkAddressSpaceField = value;
                this.networkAddressSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so the flag changes
        /// only through the networkAddressSpace setter or the public field.
        /// </summary>
        public bool isnetworkAddressSpaceSet {
            get {
                return this.networkAddressSpaceFieldSpecified;
            }
            set{ }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public TargetSecurityGroupRules securityGroupRules {
            get {
                return this.securityGroupRulesField;
            }
            set {
                this.securityGroupRulesField = value;
                this.securityGroupRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so assigning false here does not clear
        /// securityGroupRulesFieldSpecified.
        /// </summary>
        public bool issecurityGroupRulesSet {
            get {
                return this.securityGroupRulesFieldSpecified;
            }
            set{ }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number; the name must match the C# class name exactly.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetAdvanced", "PrireVio", 2022238451);
        }
        
        /// <summary>
        /// The boolean result is the Specified flag, not whether the id was found. Example:
        /// 14867736 % 10 = 6, so case 6 is taken, the exact id matches, and securityGroupRules is
        /// returned with its flag. An unknown id, such as 1480385, lands in the default branch,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        // For a null value the caller gets a new empty NetworkAddressSpace instead
                        // of null and the result false, even if the flag was raised by assigning
                        // null. Callers therefore receive a non-null object for this id.
                        if ((this.networkAddressSpace == null)) {
                            fieldValue = new NetworkAddressSpace();
                            return false;
                        }
                        fieldValue = this.networkAddressSpace;
                        return this.networkAddressSpaceFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 14867736)) {
                        // Same null handling as networkAddressSpace: a new empty
                        // TargetSecurityGroupRules and false.
                        if ((this.securityGroupRules == null)) {
                            fieldValue = new TargetSecurityGroupRules();
                            return false;
                        }
                        fieldValue = this.securityGroupRules;
                        return this.securityGroupRulesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property setters, so a matched id always raises the Specified flag. A
        /// value of the wrong type throws InvalidCastException from the cast. A null value is
        /// stored as null. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        this.networkAddressSpace = ((NetworkAddressSpace)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14867736)) {
                        this.securityGroupRules = ((TargetSecurityGroupRules)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Has only a default branch, so it returns null for every id, known or not.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The string match is exact and case-sensitive. An unknown name returns 0, which none of
        /// the id-keyed methods here accept: reads return false and writes do nothing.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("networkAddressSpace"):
                    return 1480384;
                case ("securityGroupRules"):
                    return 14867736;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef whose arguments match the entry in getAllFields for the same id; a
        /// new field has to be added to both, under the case for its id's last digit.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        return new Fdef("networkAddressSpace",  PrimitiveType.pt_complexType, 1480384, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 14867736)) {
                        return new Fdef("securityGroupRules",  PrimitiveType.pt_complexType, 14867736, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order, so a caller can change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds =  new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("networkAddressSpace",  PrimitiveType.pt_complexType, 1480384, false, false));
            flds.Add(new Fdef("securityGroupRules",  PrimitiveType.pt_complexType, 14867736, false, false));
            return flds;
        }
        
        /// <summary>
        /// Both fields are elements, so only xml_element (with the same Unqualified form as the
        /// declaration) and imws_data_member give an attribute. Any other kind for a known id, and
        /// any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 1480384)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 14867736)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_element:
                                return new System.Xml.Serialization.XmlElementAttribute () {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration. The XmlRoot name here and the one
        /// above must be kept identical.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.dotnet_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetAdvanced") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.imws_data_contract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a tag made of an enum type plus string key and value, each written as an XML attribute
    /// of the root element.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("CVModels_TargetResourceTag", Namespace="", IsNullable=false)]
    [DataContract()]
    public class TargetResourceTag : CSMessageBase {
        
        /// <summary>
        /// An enum, so it holds its default value until assigned, and getFieldValue returns that
        /// default with false while unset.
        /// </summary>
        private TargetResourceTagType typeField;
        
        private string valueField;
        
        private string keyField;

        /// <summary>
        /// These three flags rise only through the matching property setters and are never lowered
        /// by this class.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool keyFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, not a child element; getFieldAttribute offers
        /// xml_attribute for this field to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public TargetResourceTagType type {
            get {
                return this.typeField;
            }
            // Marks type as specified even when the enum default is assigned, so an explicit
            // default can be told apart from an unset one.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            // Assignments are discarded; only the type setter or the public typeFieldSpecified
            // field changes what istypeSet reports.
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string value {
            get {
                return this.valueField;
            }
            // A null string is stored and still counts as set.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string key {
            get {
                return this.keyField;
            }
            // As with value, assigning null marks key as specified.
            set {
                this.keyField = value;
                this.keyFieldSpecified = true;
            }
        }
        
        public bool iskeySet {
            get {
                return this.keyFieldSpecified;
            }
            set{ }
        }

        /// <summary>
        /// The class name given here must match the C# class name for the Cdef to describe this
        /// type.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("TargetResourceTag", "PrireVio", 2015552059);
        }
        
        /// <summary>
        /// Unlike TargetAdvanced, there is no null substitution here: the boxed enum or the string,
        /// possibly null, is returned as is. Example: 106079 % 10 = 9, so case 9 matches key.
        /// 3575610 % 10 = 0 selects type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {                
                case 0:
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 106079)) {
                        fieldValue = this.key;
                        return this.keyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Casting to TargetResourceTagType unboxes, so a null or a boxed value of another type
        /// throws before type is touched. The two string casts accept null, which then counts as
        /// set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((TargetResourceTagType)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 106079)) {
                        this.key = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override System.Object getElementInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// These ids must be the same ones the digit switches test; each id's last digit picks its
        /// case (0 for type, 5 for value, 9 for key).
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("type"):
                    return 3575610;
                case ("value"):
                    return 11309425;
                case ("key"):
                    return 106079;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The enum entry uses pt_enum and passes true as its final argument, while the string
        /// entries pass false. The same tuples appear in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new Fdef("type", PrimitiveType.pt_enum, 3575610, false, true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425)) {
                        return new Fdef("value", PrimitiveType.pt_string, 11309425, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079)) {
                        return new Fdef("key", PrimitiveType.pt_string, 106079, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list each call in declaration order: type, value, key.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds =  new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("type", PrimitiveType.pt_enum, 3575610, false, true));
            flds.Add(new Fdef("value", PrimitiveType.pt_string, 11309425, false, false));
            flds.Add(new Fdef("key", PrimitiveType.pt_string, 106079, false, false));
            return flds;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so asking for xml_element returns null, as does any
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11309425)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 106079)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level attributes as the declaration; the XmlRoot name must match the
        /// one above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.dotnet_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TargetResourceTag") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.imws_data_contract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a credential record with two enum values and six strings, every one serialized as an
    /// XML attribute.
    /// </summary>
    [System.Serializable()]
    [XmlRootAttribute("CVModels_ServiceNowCredentialInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ServiceNowCredentialInfo : CSMessageBase {
        
        /// <summary>
        /// Holds its enum default until assigned; getFieldValue returns that default with false
        /// while vendorTypeFieldSpecified is unset.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private string authParamNameField;
        
        private CredentialAccountType accountTypeField;
        
        private string nameField;
        
        private string descriptionField;
        
        private string authParamTypeField;
        
        private string restAPIKeyField;
        
        private string authTypeField;

        /// <summary>
        /// One flag per property, each raised only by its setter. DataMember is absent, so
        /// data-contract serialization skips them.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;

        public bool authParamNameFieldSpecified = false;

        public bool accountTypeFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool authParamTypeFieldSpecified = false;

        public bool restAPIKeyFieldSpecified = false;

        public bool authTypeFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            // Assigning the enum default still marks vendorType as specified.
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            // Assignments to isvendorTypeSet are discarded; the same holds for every is...Set
            // property in this class.
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string authParamName {
            get {
                return this.authParamNameField;
            }
            set {
                this.authParamNameField = value;
                this.authParamNameFieldSpecified = true;
            }
        }
        
        public bool isauthParamNameSet {
            get {
                return this.authParamNameFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public CredentialAccountType accountType {
            get {
                return this.accountTypeField;
            }
            // Like vendorType, the flag rises for any assignment, including the default enum
            // value.
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;
            }
        }
        
        public bool isaccountTypeSet {
            get {
                return this.accountTypeFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // A null name is stored and still counts as set; the other string setters below behave
            // the same way.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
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
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string authParamType {
            get {
                return this.authParamTypeField;
            }
            set {
                this.authParamTypeField = value;
                this.authParamTypeFieldSpecified = true;
            }
        }
        
        public bool isauthParamTypeSet {
            get {
                return this.authParamTypeFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string restAPIKey {
            get {
                return this.restAPIKeyField;
            }
            // Stored like the other strings, with no transformation, and returned as is by
            // getFieldValue.
            set {
                this.restAPIKeyField = value;
                this.restAPIKeyFieldSpecified = true;
            }
        }
        
        public bool isrestAPIKeySet {
            get {
                return this.restAPIKeyFieldSpecified;
            }
            set{ }
        }
        
        [XmlAttribute()]
        [DataMember()]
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
            set{ }
        }

        /// <summary>
        /// Builds a new Cdef on each call; the name must match the C# class name.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ServiceNowCredentialInfo", "PrireVio", 2016855046);
        }
        
        /// <summary>
        /// Several ids share a last digit, so cases 6 and 7 test ids one after another. Example:
        /// 3507196 % 10 = 6, so it is not 6472866 and matches 3507196, returning description.
        /// 10672857 % 10 = 7 reaches the fourth test in case 7, restAPIKey. An id that matches
        /// nothing in its case returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3348464)) {
                        fieldValue = this.authParamName;
                        return this.authParamNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 6472866)) {
                        // The enum is boxed into fieldValue, so a caller gets a non-null object
                        // even while vendorType is unset.
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 6212866)) {
                        fieldValue = this.authType;
                        return this.authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10530567)) {
                        fieldValue = this.accountType;
                        return this.accountTypeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 3550367)) {
                        fieldValue = this.authParamType;
                        return this.authParamTypeFieldSpecified;
                    }
                    if ((fieldId == 10672857)) {
                        fieldValue = this.restAPIKey;
                        return this.restAPIKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The tests are separate ifs, not else-ifs; the ids are distinct, so at most one matches
        /// and one setter runs. The enum casts throw on null or on a boxed value of another type,
        /// while the string casts take null and mark the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3348464)) {
                        this.authParamName = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 6472866)) {
                        this.vendorType = ((CloudVendorType)(fieldValue));
                    }
                    if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
                    }
                    if ((fieldId == 6212866)) {
                        this.authType = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10530567)) {
                        this.accountType = ((CredentialAccountType)(fieldValue));
                    }
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    if ((fieldId == 3550367)) {
                        this.authParamType = ((string)(fieldValue));
                    }
                    if ((fieldId == 10672857)) {
                        this.restAPIKey = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// With only a default branch, it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int d = fieldId % 10;
            switch (d) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// An exact, case-sensitive match; any other name gives 0. A new entry's id must also be
        /// added under the case for its last digit in each id-switched method, or reads and writes
        /// will ignore it.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case ("vendorType"):
                    return 6472866;
                case ("authParamName"):
                    return 3348464;
                case ("accountType"):
                    return 10530567;
                case ("name"):
                    return 3373707;
                case ("description"):
                    return 3507196;
                case ("authParamType"):
                    return 3550367;
                case ("restAPIKey"):
                    return 10672857;
                case ("authType"):
                    return 6212866;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// For an id whose digit matches but whose exact value does not, every if in that case
        /// fails and null is returned. Example: 3373708 % 10 = 8 goes straight to default.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3348464)) {
                        return new Fdef("authParamName", PrimitiveType.pt_string, 3348464, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 6472866)) {
                        // Both enum fields, vendorType and accountType, pass true as the final
                        // Fdef argument, and all string fields pass false; getAllFields repeats
                        // the same tuples.
                        return new Fdef("vendorType", PrimitiveType.pt_enum, 6472866, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new Fdef("description", PrimitiveType.pt_string, 3507196, false, false);
                    }
                    if ((fieldId == 6212866)) {
                        return new Fdef("authType", PrimitiveType.pt_string, 6212866, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10530567)) {
                        return new Fdef("accountType", PrimitiveType.pt_enum, 10530567, false, true);
                    }
                    if ((fieldId == 3373707)) {
                        return new Fdef("name", PrimitiveType.pt_string, 3373707, false, false);
                    }
                    if ((fieldId == 3550367)) {
                        return new Fdef("authParamType", PrimitiveType.pt_string, 3550367, false, false);
                    }
                    if ((fieldId == 10672857)) {
                        return new Fdef("restAPIKey", PrimitiveType.pt_string, 10672857, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A fresh list on each call, in declaration order rather than id or digit order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> flds =  new System.Collections.Generic.List<Fdef>();
            flds.Add(new Fdef("vendorType", PrimitiveType.pt_enum, 6472866, false, true));
            flds.Add(new Fdef("authParamName", PrimitiveType.pt_string, 3348464, false, false));
            flds.Add(new Fdef("accountType", PrimitiveType.pt_enum, 10530567, false, true));
            flds.Add(new Fdef("name", PrimitiveType.pt_string, 3373707, false, false));
            flds.Add(new Fdef("description", PrimitiveType.pt_string, 3507196, false, false));
            flds.Add(new Fdef("authParamType", PrimitiveType.pt_string, 3550367, false, false));
            flds.Add(new Fdef("restAPIKey", PrimitiveType.pt_string, 10672857, false, false));
            flds.Add(new Fdef("authType", PrimitiveType.pt_string, 6212866, false, false));
            return flds;
        }
        
        /// <summary>
        /// When an id matches but attributeName is neither xml_attribute nor imws_data_member,
        /// control falls through to the remaining ifs in that case. They cannot match, so null is
        /// returned. Asking for xml_element always gives null here because every field is an
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 3348464)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 6472866)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 6212866)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 10530567)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3550367)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10672857)) {
                        switch (attributeName) {
                            case AttributeEnum.xml_attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imws_data_member:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's three attributes; the XmlRoot name here and above must
        /// stay identical for both paths to produce the same root element.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.dotnet_serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xml_root:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ServiceNowCredentialInfo") {
                        Namespace = "", IsNullable = false
                    };
                case AttributeEnum.imws_data_contract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
#pragma warning restore 1591

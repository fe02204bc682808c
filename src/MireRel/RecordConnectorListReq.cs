/*
 * Holds a message of eight optional members: a table-output switch, a domain name, a list of group
 * strings, an int, an AttributeFlag, a user name, a user GUID string and a DM2GetEntityOptions
 * value. It exposes them to the XmlManagedMsg framework by numeric field id. Every property setter
 * raises its own public Specified flag, which getFieldValue returns, so callers can tell an
 * assigned value from a field initializer. Ids are grouped by their last digit, and several
 * members share a digit. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must
 * all agree on each id, or reads and writes will not land on the right member.
 */
namespace MireRel {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordConnectorListReq: CSMessageBase {
        
        /// <summary>
        /// Starts false with its flag unset, so an unassigned message reads as false, but
        /// getFieldValue reports it as not specified.
        /// </summary>
        private bool isTableOutputField = false;
        
        private string domainNameField;
        
        private System.Collections.Generic.List<string> groupsField;
        
        /// <summary>
        /// Plain int, not a bool; the default 0 can be told from an assigned 0 only through
        /// disabledFieldSpecified.
        /// </summary>
        private int disabledField;
        
        private AttributeFlag attributeField;
        
        private string userNameField;
        
        /// <summary>
        /// Held as a string although getFieldDef tags it GUID; nothing in this class checks its
        /// format.
        /// </summary>
        private string userGuidField;
        
        /// <summary>
        /// Initialised to DM2GetEntityOptions.all without raising its flag, so getFieldValue hands
        /// back all together with false until something assigns it.
        /// </summary>
        private DM2GetEntityOptions getRecordConnectorOptionsField = DM2GetEntityOptions.all;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTableOutput {
            get {
                return this.isTableOutputField;
            }
            set {
                this.isTableOutputField = value;
                // Raised on every assignment, including assigning false, so isisTableOutputSet
                // stays true once written.
                this.isTableOutputFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag moves only through isTableOutput or the public
        /// field below. The same holds for every is...Set property in this class.
        /// </summary>
        public bool isisTableOutputSet
        {
            get
            {
                return this.isTableOutputFieldSpecified;
            }
            set
            {
            }
        }

        public bool isTableOutputFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            set {
                this.domainNameField = value;
                // A null name still raises the flag, so getFieldValue then returns null with true.
                this.domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet
        {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool domainNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                // Raised even for a null list; getFieldValue then answers with an empty list and
                // false, because its null check comes first.
                this.groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet
        {
            get
            {
                return this.groupsFieldSpecified;
            }
            set
            {
            }
        }

        public bool groupsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }
        
        public bool isdisabledSet
        {
            get
            {
                return this.disabledFieldSpecified;
            }
            set
            {
            }
        }

        public bool disabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeFlag attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                // Raised for null too; getFieldValue treats a null attribute like an unset one and
                // returns a new AttributeFlag with false.
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet
        {
            get
            {
                return this.attributeFieldSpecified;
            }
            set
            {
            }
        }

        public bool attributeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool userNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet
        {
            get
            {
                return this.userGuidFieldSpecified;
            }
            set
            {
            }
        }

        public bool userGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2GetEntityOptions getRecordConnectorOptions {
            get {
                return this.getRecordConnectorOptionsField;
            }
            set {
                this.getRecordConnectorOptionsField = value;
                this.getRecordConnectorOptionsFieldSpecified = true;
            }
        }
        
        public bool isgetRecordConnectorOptionsSet
        {
            get
            {
                return this.getRecordConnectorOptionsFieldSpecified;
            }
            set
            {
            }
        }

        public bool getRecordConnectorOptionsFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call with this class's name, namespace and the number
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordConnectorListReq","MireRel",246522020);
        }
        
        /// <summary>
        /// Chooses a case by fieldId % 10 and then compares exact ids, so one case can serve
        /// several members. 4053460, 2505340 and 13085340 all end in 0, and 1768694 and 15044344
        /// both end in 4, though each case label names only one member. The result is the member's
        /// Specified flag, and an unmatched id returns false without touching fieldValue.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 0://groups
                    if (fieldId == 4053460) {
                        // Substitutes an empty list for null so callers never receive null from
                        // this id, and returns false to mark it unset.
                        if (groups == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = groups;
                        return groupsFieldSpecified;
                    }
                    if (fieldId == 2505340) {
                        // Boxes the int, so a caller reading it back must unbox to int.
                        fieldValue = disabled;
                        return disabledFieldSpecified;
                    }
                    if (fieldId == 13085340) {
                        // A fresh AttributeFlag replaces null, paired with false, matching the
                        // groups case above.
                        if (attribute == null)
                        {
                            fieldValue = new AttributeFlag();
                            return false;
                        }
                        fieldValue = attribute;
                        return attributeFieldSpecified;
                    }
                    return false;
                case 2://userGuid
                    if (fieldId == 1579252) {
                        fieldValue = userGuid;
                        return userGuidFieldSpecified;
                    }
                    return false;
                case 3://isTableOutput
                    if (fieldId == 15092453) {
                        fieldValue = isTableOutput;
                        return isTableOutputFieldSpecified;
                    }
                    return false;
                case 4://userName
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    if (fieldId == 15044344) {
                        // Returns the initializer value all with false when the member was never
                        // assigned.
                        fieldValue = getRecordConnectorOptions;
                        return getRecordConnectorOptionsFieldSpecified;
                    }
                    return false;
                case 5://domainName
                    if (fieldId == 14205295) {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id raises its flag, while unmatched ids
        /// fall through silently. A wrong type throws InvalidCastException. A null for disabled,
        /// isTableOutput or getRecordConnectorOptions throws, because those unbox to value types.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 0://groups
                    // Example: id 2505340 with a boxed 5 lands in case 0, since 2505340 % 10 is 0.
                    // It fails the groups test and sets disabled to 5 with its flag raised.
                    if (fieldId == 4053460) groups = ((System.Collections.Generic.List<string>)(fieldValue));
                    else if (fieldId == 2505340) disabled = ((int)(fieldValue));
                    else if (fieldId == 13085340) attribute = ((AttributeFlag)(fieldValue));
                    break;
                case 2://userGuid
                    if (fieldId == 1579252) userGuid = ((string)(fieldValue));
                    break;
                case 3://isTableOutput
                    if (fieldId == 15092453) isTableOutput = ((bool)(fieldValue));
                    break;
                case 4://userName
                    if (fieldId == 1768694) userName = ((string)(fieldValue));
                    else if (fieldId == 15044344) getRecordConnectorOptions = ((DM2GetEntityOptions)(fieldValue));
                    break;
                case 5://domainName
                    if (fieldId == 14205295) domainName = ((string)(fieldValue));
                    break;
            }
        }
        
        /// <summary>
        /// No member here needs element instances, since groups holds strings, so every id, 4053460
        /// included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps exact, case-sensitive names to the ids matched above. An unknown name gives 0, and
        /// 0 % 10 lands in case 0 but matches none of that bucket's ids, so the other overrides
        /// return false or null, or do nothing, for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "isTableOutput":
                    return 15092453;
                case "domainName":
                    return 14205295;
                case "groups":
                    return 4053460;
                case "disabled":
                    return 2505340;
                case "attribute":
                    return 13085340;
                case "userName":
                    return 1768694;
                case "userGuid":
                    return 1579252;
                case "getRecordConnectorOptions":
                    return 15044344;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Among these members the fourth Fdef argument is true only for groups, the single list,
        /// and the fifth only for getRecordConnectorOptions, the single enum. The primitive kinds
        /// follow the property types, except userGuid, a string tagged GUID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 0://groups
                    if (fieldId == 4053460) return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, 4053460, true, false);//STRING
                    if (fieldId == 2505340) return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.INT, 2505340, false, false);//INT
                    if (fieldId == 13085340) return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.CUSTOM, 13085340, false, false);//CUSTOM
                    break;
                case 2://userGuid
                    if (fieldId == 1579252) return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false);//GUID
                    break;
                case 3://isTableOutput
                    if (fieldId == 15092453) return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOL, 15092453, false, false);//BOOL
                    break;
                case 4://userName
                    if (fieldId == 1768694) return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false);//STRING
                    if (fieldId == 15044344) return new XmlManagedMsg.Fdef("getRecordConnectorOptions", XmlManagedMsg.PrimitiveType.ENUM, 15044344, false, true);//ENUM
                    break;
                case 5://domainName
                    if (fieldId == 14205295) return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);//STRING
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all eight members in an order unlike the property and name-switch orders. Each
        /// Fdef must match the one getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.BOOL, 15092453, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.INT, 2505340, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.STRING, 1768694, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.GUID, 1579252, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("getRecordConnectorOptions", XmlManagedMsg.PrimitiveType.ENUM, 15044344, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.STRING, 4053460, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.CUSTOM, 13085340, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers only the kinds each member carries: XML_ELEMENT and COM_DATA_MEMBER for
        /// attribute, those plus LIST for groups, and XML_ATTRIBUTE and COM_DATA_MEMBER for the
        /// rest. Any other pairing falls out of the inner switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId %10) {
                case 0://groups
                    if (fieldId == 4053460) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("groups"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 2505340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13085340) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Carries no element name, matching the XmlElement declared on the
                                // attribute property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2://userGuid
                    if (fieldId == 1579252) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3://isTableOutput
                    if (fieldId == 15092453) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4://userName
                    if (fieldId == 1768694) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15044344) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5://domainName
                    if (fieldId == 14205295) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.COM_DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class attributes, with XmlRoot using the same root name, an empty namespace
        /// and IsNullable false; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.COM_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordConnectorListReq"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

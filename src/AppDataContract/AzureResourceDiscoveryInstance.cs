/*
 * Holds five settings as a message object and exposes each one both as a typed property and
 * through a numeric field id used by the CSMessageBase overrides. Every property setter stores its
 * value and raises a public Specified flag. getFieldValue reports that flag, not the value, so a
 * field counts as present only once its setter has run. getNameToFieldId maps a property name to
 * an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then branch on the id's
 * last decimal digit and confirm the exact id. getAllFields, getClassDef and getClassAttribute
 * describe the fields and class attributes without reading instance state.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes an instance under the root element given by XmlRootAttribute.
    /// DataContractSerializer takes only members marked DataMember, so the Specified fields and
    /// is…Set properties stay out of data-contract output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureResourceDiscoveryInstance : CSMessageBase {
        
        private bool disableBackupForItemsNoLongerMatchingField;
        
        /// <summary>
        /// Raised by the disableBackupForItemsNoLongerMatching setter and never lowered anywhere in
        /// this class. It lets callers tell an explicit false from the bool default, which reads
        /// the same. Because it is public, outside code can also clear it.
        /// </summary>
        public bool disableBackupForItemsNoLongerMatchingFieldSpecified;
        
        private CloudResourceDiscoveryInstanceType crdInstanceTypeField;
        
        /// <summary>
        /// Set by the crdInstanceType setter, including calls through setFieldValue. getFieldValue
        /// returns it as the presence answer only when crdInstanceType is not null.
        /// </summary>
        public bool crdInstanceTypeFieldSpecified;
        
        private AzureResourceDiscovery discoveryRulesField;
        
        /// <summary>
        /// Stays true even if null is later assigned to discoveryRules. getFieldValue then still
        /// reports false, because its null check runs before the flag is read.
        /// </summary>
        public bool discoveryRulesFieldSpecified;
        
        private string subscriptionIdField;
        
        /// <summary>
        /// Turns true on any assignment to subscriptionId, null included, so a set flag does not
        /// guarantee a non-null string.
        /// </summary>
        public bool subscriptionIdFieldSpecified;

        private CloudResourceDiscoveryInstanceProps propertiesField;

        public bool propertiesFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. Every assignment, false included, marks the value as
        /// specified; reading never touches the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableBackupForItemsNoLongerMatching {
            get {
                return this.disableBackupForItemsNoLongerMatchingField;
            }
            set {
                this.disableBackupForItemsNoLongerMatchingField = value;
                this.disableBackupForItemsNoLongerMatchingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so this only mirrors the Specified flag, which
        /// rises only through the disableBackupForItemsNoLongerMatching setter.
        /// </summary>
        public bool isdisableBackupForItemsNoLongerMatchingSet {
            get {
                return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, unlike the three members serialized as XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryInstanceType crdInstanceType {
            get {
                return this.crdInstanceTypeField;
            }
            set {
                this.crdInstanceTypeField = value;
                this.crdInstanceTypeFieldSpecified = true;
            }
        }
        
        public bool iscrdInstanceTypeSet {
            get {
                return this.crdInstanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also an unqualified child element. When this is unset, getFieldValue hands back a fresh
        /// AzureResourceDiscovery rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceDiscovery discoveryRules {
            get {
                return this.discoveryRulesField;
            }
            set {
                this.discoveryRulesField = value;
                this.discoveryRulesFieldSpecified = true;
            }
        }
        
        public bool isdiscoveryRulesSet {
            get {
                return this.discoveryRulesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subscriptionId {
            get {
                return this.subscriptionIdField;
            }
            set {
                this.subscriptionIdField = value;
                this.subscriptionIdFieldSpecified = true;
            }
        }
        
        public bool issubscriptionIdSet {
            get {
                return this.subscriptionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef and getAllFields describe it as the class's
        /// only enumeration-kind field, and getFieldValue returns it with no null substitute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudResourceDiscoveryInstanceProps properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet
        {
            get
            {
                return this.propertiesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureResourceDiscoveryInstance", "AppDataContract", 507682888);
        }
        /// <summary>
        /// Reads a field by id and returns its Specified flag as the answer. The switch first
        /// narrows by the last decimal digit, so 9691431 % 10 = 1 reaches the discoveryRules
        /// branch; an exact compare then rejects other ids that share that digit. Any unmatched id
        /// leaves fieldValue untouched and returns false. That includes the 0 that getNameToFieldId
        /// returns for unknown names, and negative ids, whose remainder is negative (-9691431 % 10
        /// = -1).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 : 
                    if (fieldId == 9691431) {
                        // A null discoveryRules still puts a usable empty AzureResourceDiscovery
                        // into fieldValue, with false saying nothing is stored. That fresh object
                        // is not kept, so changing it leaves this instance unchanged.
                        if (discoveryRules == null) {
                            fieldValue = new AzureResourceDiscovery();
                            return false;
                        }
                        fieldValue = this.discoveryRules;
                        return this.discoveryRulesFieldSpecified;
                    }
                    return false;
                case 6 : 
                    if (fieldId == 10486756) {
                        // Same substitution for crdInstanceType: a new default
                        // CloudResourceDiscoveryInstanceType goes out and false is returned,
                        // whatever the Specified flag says.
                        if (crdInstanceType == null) {
                            fieldValue = new CloudResourceDiscoveryInstanceType();
                            return false;
                        }
                        fieldValue = this.crdInstanceType;
                        return this.crdInstanceTypeFieldSpecified;
                    }
                    return false;
                case 7 : 
                    if (fieldId == 13471027) {
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    return false;
                case 8 : 
                    if (fieldId == 4932328) {
                        // The bool is boxed into fieldValue. False with a false result means never
                        // assigned; false with a true result is an explicit false.
                        fieldValue = this.disableBackupForItemsNoLongerMatching;
                        return this.disableBackupForItemsNoLongerMatchingFieldSpecified;
                    }
                    // 2395928 also ends in 8, so this second exact compare is what separates
                    // subscriptionId from the boolean above.
                    if (fieldId == 2395928) {
                        fieldValue = this.subscriptionId;
                        return this.subscriptionIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Stores a value by id through the matching property setter, so each store raises that
        /// field's Specified flag. The casts are not checked against the id: a value of the wrong
        /// type throws InvalidCastException, and null for the bool id throws when unboxed. Null for
        /// subscriptionId is stored and marked specified. Ids that match no branch are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 : 
                    if (fieldId == 9691431) {
                        this.discoveryRules = ((AzureResourceDiscovery)(fieldValue));
                    }
                    break;
                case 6 : 
                    if (fieldId == 10486756) {
                        this.crdInstanceType = ((CloudResourceDiscoveryInstanceType)(fieldValue));
                    }
                    break;
                case 7 : 
                    if (fieldId == 13471027) {
                        this.properties = ((CloudResourceDiscoveryInstanceProps)(fieldValue));
                    }
                    break;
                case 8 : 
                    if (fieldId == 4932328) {
                        this.disableBackupForItemsNoLongerMatching = ((bool)(fieldValue));
                    }
                    else {
                        if (fieldId == 2395928) {
                            this.subscriptionId = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null. The classes in this namespace with a
        /// list field return a fresh element object here instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Matches exact, case-sensitive property names. Anything else, such as "SubscriptionId" or
        /// null, gets 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "disableBackupForItemsNoLongerMatching":
                    return 4932328;
                case "crdInstanceType":
                    return 10486756;
                case "discoveryRules":
                    return 9691431;
                case "subscriptionId":
                    return 2395928;
                case "properties":
                    return 13471027;
            }
            return 0;
        }
        /// <summary>
        /// Builds a fresh descriptor per call with the same name, kind and id that getAllFields
        /// lists. An unknown id returns null, which callers must check.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 : 
                    if (fieldId == 9691431) {
                        return new XmlManagedMsg.Fdef("discoveryRules", XmlManagedMsg.PrimitiveType.cdef, 9691431, false, false);
                    }
                    return null;
                case 6 : 
                    if (fieldId == 10486756) {
                        return new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.cdef, 10486756, false, false);
                    }
                    return null;
                case 7 : 
                    if (fieldId == 13471027) {
                        return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.enumeration, 13471027, false, true);
                    }
                    return null;
                case 8 : 
                    if (fieldId == 4932328) {
                        return new XmlManagedMsg.Fdef("disableBackupForItemsNoLongerMatching", XmlManagedMsg.PrimitiveType.boolean, 4932328, false, false);
                    }
                    if (fieldId == 2395928) {
                        return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.str, 2395928, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. The three
        /// XML-attribute fields come first and the two element fields last, an order that differs
        /// from both the declarations and the switch in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("disableBackupForItemsNoLongerMatching", XmlManagedMsg.PrimitiveType.boolean, 4932328, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.str, 2395928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.enumeration, 13471027, false, true));
            fields.Add(new XmlManagedMsg.Fdef("crdInstanceType", XmlManagedMsg.PrimitiveType.cdef, 10486756, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryRules", XmlManagedMsg.PrimitiveType.cdef, 9691431, false, false));
            return fields;
        }
        /// <summary>
        /// Reports one serializer attribute for a field, mirroring its property: element fields
        /// answer xmlElement, attribute fields answer xmlAttribute, and every known field answers
        /// dataMember with an XmlManagedMsg.IMWSDataMember. A kind the field lacks, such as
        /// xmlAttribute for discoveryRules, returns null. An unknown id breaks out to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1 : 
                    if (fieldId == 9691431) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6 : 
                    if (fieldId == 10486756) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement : 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7 : 
                    if (fieldId == 13471027) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8 : 
                    if (fieldId == 4932328) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2395928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.dataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, giving an XmlManagedMsg.IMWSDataContract for the
        /// data-contract kind; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("App_AzureResourceDiscoveryInstance") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Groups seven optional values: the nameServer string and six nested objects (proxyDetail,
 * dagSetup, userAccount, dagEWSDetails, clientEntity and ADCredential). Each is exposed both as a
 * property and by integer field id. Every setter stores its value and raises a matching Specified
 * flag, which getFieldValue returns alongside the value. The seven ids end in the digits 2 through
 * 8, one each, so the id-based methods branch on fieldId % 10 and need one exact comparison per
 * case. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute repeat the same ids and
 * must be changed together.
 */
namespace IdaDataContract
{
    
    
    /// <summary>
    /// Serialized as the root element Ida_UpdateDAGPsuedoClientProps with an empty namespace.
    /// getClassAttribute returns the same settings, so a rename must touch both.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateDAGPsuedoClientProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDAGPsuedoClientProps : CSMessageBase
    {
        /// <summary>
        /// Nested objects stay null until assigned; getFieldValue substitutes a new default
        /// instance for any of the six class-typed fields that is null.
        /// </summary>
        private ProxyDetail proxyDetailField;
        
        private DAGSetup dagSetupField;
        
        private string nameServerField;

        /// <summary>
        /// userAccount, dagEWSDetails, clientEntity and ADCredential use types from
        /// CommonDataContract and CvEntitiesDataContract, while proxyDetail and dagSetup come from
        /// this namespace.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;

        private CommonDataContract.DAGEWSDetails dagEWSDetailsField;

        private CvEntitiesDataContract.ClientEntity clientEntityField;

        private CvEntitiesDataContract.CredentialEntity ADCredentialField;

        /// <summary>
        /// Specified flags start false, are raised only by the setters and are never lowered by
        /// this class, so assigning null still counts as set.
        /// </summary>
        public bool proxyDetailFieldSpecified = false;
        
        public bool dagSetupFieldSpecified = false;
        
        public bool nameServerFieldSpecified = false;

        public bool userAccountFieldSpecified = false;

        public bool dagEWSDetailsFieldSpecified = false;

        public bool clientEntityFieldSpecified = false;

        public bool ADCredentialFieldSpecified = false;
        
        /// <summary>
        /// Without an explicit name, XmlElement uses the property name proxyDetail as the element
        /// name, written unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProxyDetail proxyDetail
        {
            get
            {
                return this.proxyDetailField;
            }
            set
            {
                this.proxyDetailField = value;
                this.proxyDetailFieldSpecified = true;
            }
        }
        
        public bool isproxyDetailSet {
            get { return this.proxyDetailFieldSpecified;}
            // The setter is empty, so assigning isproxyDetailSet has no effect; the flag follows
            // the proxyDetail setter only, as for the other isXSet properties.
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DAGSetup dagSetup
        {
            get
            {
                return this.dagSetupField;
            }
            set
            {
                this.dagSetupField = value;
                this.dagSetupFieldSpecified = true;
            }
        }
        
        public bool isdagSetupSet {
            get { return this.dagSetupFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// nameServer is the only value written as an XML attribute; the six others are child
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameServer
        {
            get
            {
                return this.nameServerField;
            }
            set
            {
                this.nameServerField = value;
                // Raised even for null, after which getFieldValue reports null with true.
                this.nameServerFieldSpecified = true;
            }
        }
        
        public bool isnameServerSet {
            get { return this.nameServerFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet
        {
            get { return this.userAccountFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.DAGEWSDetails dagEWSDetails
        {
            get
            {
                return this.dagEWSDetailsField;
            }
            set
            {
                this.dagEWSDetailsField = value;
                // Raised on any assignment, including one made through setFieldValue with id
                // 10644523.
                this.dagEWSDetailsFieldSpecified = true;
            }
        }

        public bool isdagEWSDetailsSet
        {
            get { return this.dagEWSDetailsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }
        
        public bool isclientEntitySet {
            get { return this.clientEntityFieldSpecified;}
            set {}
        }

        /// <summary>
        /// ADCredential keeps its capitalised name in the XML element, in getNameToFieldId and in
        /// the descriptors, so lookups must use that exact spelling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity ADCredential
        {
            get
            {
                return this.ADCredentialField;
            }
            set
            {
                this.ADCredentialField = value;
                this.ADCredentialFieldSpecified = true;
            }
        }

        public bool isADCredentialSet
        {
            get { return this.ADCredentialFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns the class definition containing the class name, namespace and class id
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and the fixed
            // class id.
            return new XmlManagedMsg.Cdef ("UpdateDAGPsuedoClientProps", "IdaDataContract", 372025862);            
        }
        
        /// <summary>
        /// Gets the value associated with the fieldId
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of fieldId selects the case and an exact compare confirms it. For
            // example, 6586254 % 10 = 4 reaches case 4 and matches clientEntity, whereas 6586264
            // also lands in case 4 but fails. Likewise 10273887 % 10 = 7 selects proxyDetail. Ids
            // ending in 0, 1 or 9, negatives and unmatched ids return false with fieldValue
            // unchanged.
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 10043822)
                    {
                        fieldValue = nameServer;
                        // For the string field a null value is passed through, and the result is
                        // purely the Specified flag.
                        return nameServerFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 10644523)
                    {
                        // A null nested object becomes a new empty DAGEWSDetails and false, even
                        // after an explicit null assignment. The same rule applies to the other
                        // five class-typed cases below.
                        if(dagEWSDetails == null){
                            fieldValue = new CommonDataContract.DAGEWSDetails();
                            return false;
                        }
                    
                        fieldValue = dagEWSDetails;
                        return dagEWSDetailsFieldSpecified;
                    }
                break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        if(clientEntity == null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                    
                        // The stored instance itself is returned, so changes the caller makes
                        // through fieldValue reach this object's clientEntity.
                        fieldValue = clientEntity;
                        return clientEntityFieldSpecified;
                    }
                break;
                case 5:
                    if(fieldId == 11955475)
                    {
                        if(dagSetup == null){
                            fieldValue = new DAGSetup();
                            return false;
                        }
                    
                        fieldValue = dagSetup;
                        return dagSetupFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 13986786)
                    {
                        if(userAccount == null){
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                    
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 10273887)
                    {
                        // proxyDetail (10273887, digit 7) follows the same null rule: a new
                        // ProxyDetail and false when null.
                        if(proxyDetail == null){
                            fieldValue = new ProxyDetail();
                            return false;
                        }
                    
                        fieldValue = proxyDetail;
                        return proxyDetailFieldSpecified;
                    }
                break;
                case 8:
                    if(fieldId == 15744218)
                    {
                        // ADCredential, whose id 15744218 ends in 8, is the highest digit handled;
                        // a null yields a new CredentialEntity and false.
                        if(ADCredential == null){
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                    
                        fieldValue = ADCredential;
                        return ADCredentialFieldSpecified;
                    }
                break;
            }
            // Reached for ids whose digit matches no case or whose exact check failed.
            return false;
        }
        
        /// <summary>
        /// Sets the value associated with the fieldId
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch. Each match casts to the field's declared
            // type and assigns through the property, raising its Specified flag. An object of
            // another type throws InvalidCastException, null is stored and marked set, and unknown
            // ids are silently ignored.
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 10043822)
                    {
                        // A non-string object throws InvalidCastException before anything is
                        // stored or flagged.
                        this.nameServer = ((string)(fieldValue));
                    }
                break;
                case 3:
                    if(fieldId == 10644523)
                    {
                        this.dagEWSDetails = ((CommonDataContract.DAGEWSDetails)(fieldValue));
                    }
                break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        this.clientEntity = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                break;
                case 5:
                    if(fieldId == 11955475)
                    {
                        // The reference is stored as given, so the caller and this message share
                        // the same DAGSetup instance.
                        this.dagSetup = ((DAGSetup)(fieldValue));
                    }
                break;
                case 6:
                    if(fieldId == 13986786)
                    {
                        this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                break;
                case 7:
                    if(fieldId == 10273887)
                    {
                        this.proxyDetail = ((ProxyDetail)(fieldValue));
                    }
                break;
                case 8:
                    if(fieldId == 15744218)
                    {
                        // The flag is raised even when fieldValue is null. A later getFieldValue
                        // for 15744218 then returns a new CredentialEntity with false, while
                        // isADCredentialSet stays true.
                        this.ADCredential = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                    }
                break;
            }
        }
        
        /// <summary>
        /// Gets the class instance associated with the fieldId
        /// </summary>        
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so every id, including those of the six
            // class-typed fields, returns null.
            int idx = fieldId % 10;
            switch (idx)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Gets the field id associated with the field name
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; anything else returns 0, which no field uses.
            switch(fieldName)
            {
                case "proxyDetail": 
                    return 10273887;
                case "dagSetup": 
                    return 11955475;
                case "nameServer": 
                    return 10043822;
                case "userAccount": 
                    return 13986786;                 
                // 10644523 ends in 3, which routes dagEWSDetails to case 3 in every id-based
                // method.
                case "dagEWSDetails": 
                    return 10644523;
                case "clientEntity": 
                    return 6586254;
                case "ADCredential":
                    return 15744218;
            }
            return 0;
        }
        
        /// <summary>
        /// Gets the field definition associated with the fieldId
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns one descriptor per id: nameServer is STRING, the other six are CLASS, and
            // the two trailing flags are false for all seven. Unknown ids return null.
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 10043822)
                        return new XmlManagedMsg.Fdef ("nameServer", XmlManagedMsg.PrimitiveType.STRING, 10043822, false, false);
                break;
                case 3:
                    if(fieldId == 10644523)
                        return new XmlManagedMsg.Fdef ("dagEWSDetails", XmlManagedMsg.PrimitiveType.CLASS, 10644523, false, false);
                break;
                case 4:
                    if(fieldId == 6586254)
                        return new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false);
                break;
                case 5:
                    if(fieldId == 11955475)
                        return new XmlManagedMsg.Fdef ("dagSetup", XmlManagedMsg.PrimitiveType.CLASS, 11955475, false, false);
                break;
                case 6:
                    if(fieldId == 13986786)
                        return new XmlManagedMsg.Fdef ("userAccount", XmlManagedMsg.PrimitiveType.CLASS, 13986786, false, false);
                break;
                case 7:
                    if(fieldId == 10273887)
                        return new XmlManagedMsg.Fdef ("proxyDetail", XmlManagedMsg.PrimitiveType.CLASS, 10273887, false, false);
                break;
                case 8:
                    if(fieldId == 15744218)
                        return new XmlManagedMsg.Fdef ("ADCredential", XmlManagedMsg.PrimitiveType.CLASS, 15744218, false, false);
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in its own order with nameServer first; each entry
        /// must match getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef ("nameServer", XmlManagedMsg.PrimitiveType.STRING, 10043822, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef ("proxyDetail", XmlManagedMsg.PrimitiveType.CLASS, 10273887, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef ("dagSetup", XmlManagedMsg.PrimitiveType.CLASS, 11955475, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef ("userAccount", XmlManagedMsg.PrimitiveType.CLASS, 13986786, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef ("dagEWSDetails", XmlManagedMsg.PrimitiveType.CLASS, 10644523, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef ("clientEntity", XmlManagedMsg.PrimitiveType.CLASS, 6586254, false, false)); 
            fdefs.Add(new XmlManagedMsg.Fdef ("ADCredential", XmlManagedMsg.PrimitiveType.CLASS, 15744218, false, false)); 
            return fdefs;
        }
        
        /// <summary>
        /// Returns the requested attribute associated with a field
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new copies of the serializer attributes declared on the matching property:
            // XmlAttributeAttribute for nameServer, an unnamed unqualified XmlElementAttribute for
            // the six object fields, and IMWSDataMember for all seven. Other kinds for a known id,
            // and unknown ids, return null.
            int idx = fieldId % 10;
            switch(idx)
            {
                case 2:
                    if(fieldId == 10043822)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                // nameServer alone answers XmlAttributeAttribute; asking it for
                                // XmlElementAttribute returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 3:
                    if(fieldId == 10644523)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the property declaration, so
                                // the serializer falls back to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 4:
                    if(fieldId == 6586254)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 5:
                    if(fieldId == 11955475)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 6:
                    if(fieldId == 13986786)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 7:
                    if(fieldId == 10273887)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
                case 8:
                    if(fieldId == 15744218)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot are answered, each as a new object;
        /// other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and settings must match the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_UpdateDAGPsuedoClientProps") { Namespace = "", IsNullable = false }; 
            }
            return null;
        }
    }
}

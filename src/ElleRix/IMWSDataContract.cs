/*
 * Defines three message classes that derive from CSMessageBase: a response carrying a list of disk
 * records, and a get and a set request built around clientId, appType and opcode. Every property
 * setter stores its value and also sets a public ...FieldSpecified flag. getFieldValue returns
 * that flag, so a caller can tell a member that was never assigned from one holding its default.
 * Each lookup method dispatches first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and getFieldAttribute must therefore all
 * agree on the same name-to-id pairs and on the last digit of each id.
 */
namespace ElleRix {
    /// <summary>
    /// Holds one optional member, a list of disk records. getClassAttribute rebuilds the
    /// Serializable and XmlRoot marks declared here as new objects, so a change to either one has
    /// to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDisksByFileSystemResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDisksByFileSystemResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for disks. It stays null until the setter runs, and nothing in this class
        /// creates a list for it, so readers must handle null.
        /// </summary>
        private System.Collections.Generic.List<SRMDiskProperties> disksField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified disks element per item,
        /// with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMDiskProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMDiskProperties> disks {
            get {
                return this.disksField;
            }
            // Any assignment sets disksFieldSpecified, including null. After disks = null,
            // isdisksSet is true while getFieldValue still reports the field as unset, because it
            // checks for null before it looks at the flag.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether disks member is set
        /// </summary>
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            // The setter discards the value, so isdisksSet = false has no effect. To clear the
            // mark, write false to the public disksFieldSpecified field.
            set {}
        }
        

        /// <summary>
        /// Builds a new Cdef on each call from the type name, the namespace string ElleRix and a
        /// fixed number. Each of the three classes in this file passes a different number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMDisksByFileSystemResponse", "ElleRix", 268435487);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value counts as set.
        /// For example, 11708022 % 10 is 2, so the call enters case 2 and then matches the exact
        /// id. An unknown id returns false without assigning, so the caller's ref variable keeps
        /// whatever it held before the call.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // A null list produces a new empty list and the result false. That
                            // list is not stored back into disks, so anything a caller adds to it
                            // is lost unless it is then passed to the setter or to setFieldValue.
                            if(disks == null) {
                                 fieldValue = new System.Collections.Generic.List<SRMDiskProperties>();
                                 return false;
                            }
                            else {
                                // A non-null list is handed out by reference, so changes the
                                // caller makes to it appear in disks. The return is the flag,
                                // which can be false if disksFieldSpecified was cleared directly
                                // while the list remained.
                                fieldValue = disks;
                                return disksFieldSpecified;
                            }
                        default:
                            return false; 
                    }
                default :
                    return false;
            }    
        }

        /// <summary>
        /// Assigns through the disks property, so the specified flag is raised as a side effect.
        /// The cast accepts null or a List&lt;SRMDiskProperties&gt;; any other type throws
        /// InvalidCastException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
           switch(fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            disks = (System.Collections.Generic.List<SRMDiskProperties>)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Returns a new, blank SRMDiskProperties for the list field, which gives a caller an item
        /// of the list's element type to fill in. Every other id returns null, including 0.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            // A new instance is created on every call and is not added to disks.
                            // The caller has to put it into the list.
                            return new SRMDiskProperties();
                        default :
                            return null;  
                    }
                default :
                    return null;  
            }
        }

      	/// <summary>
      	/// Matches the member name exactly and case-sensitively. "Disks", any unknown name or a
      	/// null name falls to default and returns 0. Since 0 % 10 is 0 and no switch in this file
      	/// has a case 0, passing that 0 to the other lookups yields false, null or no change.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "disks":
				return 11708022;
			default:
				return 0;
			}
		} 

        /// <summary>
        /// Describes disks as STRUCT with the fourth argument true. In this file it is the only
        /// Fdef built with true there, and disks is the only List-typed member. getAllFields builds
        /// the same five arguments again, so both places must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 11708022:
                            return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.STRUCT, 11708022, true, false);
                        default :
                            return null;  
                    }
                default :
                    return null;  
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may add to it or reorder it without
        /// affecting later results.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdef.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.STRUCT, 11708022, true, false));
            return lFdef;
        }

        /// <summary>
        /// Returns a new attribute object, chosen by field id and attribute kind, that stands in
        /// for a mark on the property. disks answers only three kinds. Asking for
        /// XMLATTRIBUTEATTRIBUTE, for example, returns null, because disks is mapped as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 2:
                switch (fieldId)
                {
                    case 11708022:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Passes the name disks and Unqualified form, the same values as
                                // the property's own XmlElement declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                // The type name here is in QSMGuiMsg, while the ListAttribute on
                                // the disks property names ElleRix. Anything resolving
                                // the element type by name gets a different answer depending on
                                // which of the two it reads.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMDiskProperties");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            default:
                return null;                                    
            }
        }

        /// <summary>
        /// Answers only three attribute kinds; every other kind returns null. For IMWSDATACONTRACT
        /// it returns an IMWSDataContract object, which is not one of the attributes declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The root name carries the QSMGui_ prefix, while getClassDef uses the bare
                    // class name, so the XML name and the Cdef name differ.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDisksByFileSystemResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and writable, so code can raise or clear the mark without touching disks. It
        /// starts false. Within this class only the disks setter sets it true, either directly or
        /// through setFieldValue.
        /// </summary>
        public bool disksFieldSpecified = false;
    }
}
namespace ElleRix {
    /// <summary>
    /// Holds three ulong members, each mapped as an XML attribute. With no list members,
    /// getElementInstance has nothing to produce.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAppTypeProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAppTypeProperties : CSMessageBase {
        
        /// <summary>
        /// All three backing fields default to 0. Reading clientId, appType or opcode before
        /// assignment returns 0, and only the matching flag separates that from an explicit 0.
        /// </summary>
        private ulong clientIdField;
        
        private ulong appTypeField;
        
        private ulong opcodeField;
        
        /// <summary>
        /// XmlAttribute on a ulong makes XmlSerializer write the number as text in an attribute of
        /// the root element. The whole range from 0 to 18446744073709551615 fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            // Assigning 0 still counts as set, so clientId = 0 leaves isclientIdSet true.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether clientId member is set
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Writes to isclientIdSet are discarded. Clear the mark through
            // clientIdFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // Sets appTypeFieldSpecified on every write, including a write of the value the field
            // already holds.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether appType member is set
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            // Has an empty setter, as every is...Set property does, so the only way to reset it is
            // through appTypeFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether opcode member is set
        /// </summary>
        public bool isopcodeSet {
            get {
                return this.opcodeFieldSpecified;
            }
            // Writes are discarded. The flag lives in the public opcodeFieldSpecified field.
            set {}
        }
        

        /// <summary>
        /// The Cdef number here differs from the ones passed by the other two classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAppTypeProperties", "ElleRix", 268435488);
        }
        
        /// <summary>
        /// The three ids fall into three different outer cases: appType 11371771 into case 1,
        /// opcode 12772174 into case 4 and clientId 2438726 into case 6. For a known id, the
        /// current value is boxed into fieldValue even when unset, so an unset opcode gives a boxed
        /// 0 and the return value false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        default:
                            return false; 
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            fieldValue = opcode;
                            return opcodeFieldSpecified;
                        default:
                            return false; 
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        default:
                            return false; 
                    }
                default :
                    return false;
            }    
        }

        /// <summary>
        /// The casts unbox, so fieldValue must be a boxed ulong. setFieldValue(2438726, 5UL) sets
        /// clientId to 5 and raises its flag. A boxed int 5 throws InvalidCastException and null
        /// throws NullReferenceException, and in both cases the member and its flag stay unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
           switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            appType = (ulong)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            opcode = (ulong)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Has only a default branch, so it returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    return null;  
            }
        }

      	/// <summary>
      	/// These three ids are the only ones the other switches in this class accept. When adding a
      	/// member, put its id in the outer case for its last digit in every method.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "clientId":
				return 2438726;
			case "appType":
				return 11371771;
			case "opcode":
				return 12772174;
			default:
				return 0;
			}
		} 

        /// <summary>
        /// Describes each member as UINT64 with both trailing flags false, which matches properties
        /// that each hold a single ulong.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
                        default :
                            return null;  
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            return new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false);
                        default :
                            return null;  
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                        default :
                            return null;  
                    }
                default :
                    return null;  
            }
        }

        /// <summary>
        /// Lists the members in declaration order (clientId, appType, opcode). This differs from
        /// the last-digit grouping the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false));
            return lFdef;
        }

        /// <summary>
        /// Each member answers XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER. XMLELEMENTATTRIBUTE
        /// returns null here, because none of these members is mapped as an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 4:
                switch (fieldId)
                {
                    case 12772174:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 6:
                switch (fieldId)
                {
                    case 2438726:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            default:
                return null;                                    
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    // The root name must match the XmlRoot declaration on the class. Only the
                    // QSMGui_ prefix and the class name make up the string.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetAppTypeProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// One public flag per member. Property setters raise these flags, setFieldValue raises
        /// them through those setters, and the is...Set properties only read them.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool opcodeFieldSpecified = false;
    }
}
namespace ElleRix {
    /// <summary>
    /// Holds eleven members: one ClientEntity mapped as a child element, and ten values mapped as
    /// attributes. The ten are a byte array, two strings, four bools and three ulongs.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetAppTypeProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSetAppTypeProperties : CSMessageBase {
        
        /// <summary>
        /// Starts null. As the only element-mapped member here, getFieldValue handles it the way it
        /// handles disks, checking for null before looking at the flag.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyAgentField;
        
        /// <summary>
        /// The setter stores the array reference as given, so a caller who changes the array after
        /// assignment also changes what this object holds.
        /// </summary>
        private byte[] encPasswordField;
        
        private ulong clientIdField;
        
        private bool isProxyAgentField;
        
        private ulong appTypeField;
        
        private string domainNameField;
        
        private bool isRemoteDCEnabledField;
        
        private ulong opcodeField;
        
        private bool isGXDCEnabledField;
        
        private bool isMiniAgentField;
        
        private string usernameField;
        
        /// <summary>
        /// No element name is given, so the name comes from the property, proxyAgent, in
        /// unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyAgent {
            get {
                return this.proxyAgentField;
            }
            set {
                this.proxyAgentField = value;
                this.proxyAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether proxyAgent member is set
        /// </summary>
        public bool isproxyAgentSet {
            get {
                return this.proxyAgentFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlSerializer writes a byte[] marked XmlAttribute as base64 text inside the attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] encPassword {
            get {
                return this.encPasswordField;
            }
            set {
                this.encPasswordField = value;
                this.encPasswordFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether encPassword member is set
        /// </summary>
        public bool isencPasswordSet {
            get {
                return this.encPasswordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Same pattern as the ulong members of SRMGetAppTypeProperties, and clientId keeps the
        /// same field id, 2438726, in both classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether clientId member is set
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool backing value is false until assigned, so false alone does not show whether a
        /// value was supplied. Check isisProxyAgentSet as well.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isProxyAgent {
            get {
                return this.isProxyAgentField;
            }
            set {
                this.isProxyAgentField = value;
                this.isProxyAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether isProxyAgent member is set
        /// </summary>
        public bool isisProxyAgentSet {
            get {
                return this.isProxyAgentFieldSpecified;
            }
            // Writes are discarded here, as with every is...Set property.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether appType member is set
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName {
            get {
                return this.domainNameField;
            }
            // Assigning null still raises domainNameFieldSpecified, and getFieldValue then returns
            // a null value with true. This differs from proxyAgent, whose null is reported as
            // unset.
            set {
                this.domainNameField = value;
                this.domainNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether domainName member is set
        /// </summary>
        public bool isdomainNameSet {
            get {
                return this.domainNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoteDCEnabled {
            get {
                return this.isRemoteDCEnabledField;
            }
            set {
                this.isRemoteDCEnabledField = value;
                this.isRemoteDCEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether isRemoteDCEnabled member is set
        /// </summary>
        public bool isisRemoteDCEnabledSet {
            get {
                return this.isRemoteDCEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// opcode keeps the id 12772174, as in SRMGetAppTypeProperties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong opcode {
            get {
                return this.opcodeField;
            }
            set {
                this.opcodeField = value;
                this.opcodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether opcode member is set
        /// </summary>
        public bool isopcodeSet {
            get {
                return this.opcodeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGXDCEnabled {
            get {
                return this.isGXDCEnabledField;
            }
            set {
                this.isGXDCEnabledField = value;
                this.isGXDCEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether isGXDCEnabled member is set
        /// </summary>
        public bool isisGXDCEnabledSet {
            get {
                return this.isGXDCEnabledFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMiniAgent {
            get {
                return this.isMiniAgentField;
            }
            set {
                this.isMiniAgentField = value;
                this.isMiniAgentFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether isMiniAgent member is set
        /// </summary>
        public bool isisMiniAgentSet {
            get {
                return this.isMiniAgentFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            // A null username is stored and marked set the same way as domainName.
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        /// <summary>
        ///Check whether username member is set
        /// </summary>
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }
        

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSetAppTypeProperties", "ElleRix", 268435489);
        }
        
        /// <summary>
        /// Outer cases 4, 5, 6 and 9 each hold two ids because those pairs share a last digit. For
        /// example, opcode 12772174 and isMiniAgent 10129124 both end in 4, and the inner switch
        /// picks between them by exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            fieldValue = appType;
                            return appTypeFieldSpecified;
                        default:
                            return false; 
                    }
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            fieldValue = isRemoteDCEnabled;
                            return isRemoteDCEnabledFieldSpecified;
                        default:
                            return false; 
                    }
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            // There is no null check here, so a null array is returned as null
                            // alongside whatever the flag holds, unlike proxyAgent.
                            fieldValue = encPassword;
                            return encPasswordFieldSpecified;
                        default:
                            return false; 
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            fieldValue = opcode;
                            return opcodeFieldSpecified;
                        case 10129124:
                            fieldValue = isMiniAgent;
                            return isMiniAgentFieldSpecified;
                        default:
                            return false; 
                    }
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            fieldValue = domainName;
                            return domainNameFieldSpecified;
                        case 10209415:
                            fieldValue = isGXDCEnabled;
                            return isGXDCEnabledFieldSpecified;
                        default:
                            return false; 
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            fieldValue = clientId;
                            return clientIdFieldSpecified;
                        case 2722006:
                            fieldValue = username;
                            return usernameFieldSpecified;
                        default:
                            return false; 
                    }
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            // A null proxyAgent produces a new empty ClientEntity and the result
                            // false. That object is not kept in proxyAgent.
                            if(proxyAgent == null) {
                                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                                 return false;
                            }
                            else {
                                fieldValue = proxyAgent;
                                return proxyAgentFieldSpecified;
                            }
                        case 13818369:
                            fieldValue = isProxyAgent;
                            return isProxyAgentFieldSpecified;
                        default:
                            return false; 
                    }
                default :
                    return false;
            }    
        }

        /// <summary>
        /// Each cast must match the member's exact type: bool ids need a boxed bool and ulong ids a
        /// boxed ulong. A null for either of those throws NullReferenceException. encPassword,
        /// domainName, username and proxyAgent accept null, and it still marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
           switch(fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            appType = (ulong)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            isRemoteDCEnabled = (bool)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            // Only a byte[] passes this cast. A string, even one holding base64
                            // text, throws InvalidCastException.
                            encPassword = (byte[])fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            opcode = (ulong)fieldValue;
                            break;
                        case 10129124:
                            isMiniAgent = (bool)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            domainName = (string)fieldValue;
                            break;
                        case 10209415:
                            isGXDCEnabled = (bool)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            clientId = (ulong)fieldValue;
                            break;
                        case 2722006:
                            username = (string)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            // Any object that is not a ClientEntity throws InvalidCastException,
                            // and proxyAgent then keeps its previous value.
                            proxyAgent = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        case 13818369:
                            isProxyAgent = (bool)fieldValue;
                            break;
                        default :
                            break;
                    }
                    break;
                default :
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, proxyAgent included. In this file, only list fields get an
        /// element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default :
                    return null;  
            }
        }

      	/// <summary>
      	/// Eleven names map to eleven distinct ids. The ids ending in 4, 5, 6 and 9 come in pairs,
      	/// which is why those digits have two inner cases in the other methods.
      	/// </summary>
      	public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "proxyAgent":
				return 6806839;
			case "encPassword":
				return 10759573;
			case "clientId":
				return 2438726;
			case "isProxyAgent":
				return 13818369;
			case "appType":
				return 11371771;
			case "domainName":
				return 14205295;
			case "isRemoteDCEnabled":
				return 13288882;
			case "opcode":
				return 12772174;
			case "isGXDCEnabled":
				return 10209415;
			case "isMiniAgent":
				return 10129124;
			case "username":
				return 2722006;
			default:
				return 0;
			}
		} 

        /// <summary>
        /// Type tags follow the property types: UINT64 for ulong, BOOL for bool, STRING for string
        /// and STRUCT for proxyAgent. Both trailing flags are false for all eleven members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 11371771:
                            return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false);
                        default :
                            return null;  
                    }
                case 2:
                    switch (fieldId) {
                        case 13288882:
                            return new XmlManagedMsg.Fdef("isRemoteDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13288882, false, false);
                        default :
                            return null;  
                    }
                case 3:
                    switch (fieldId) {
                        case 10759573:
                            // The type tag is Byte for the whole array, and the list flag is
                            // false. The array is therefore treated as a single value rather than
                            // as a repeated field.
                            return new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.Byte, 10759573, false, false);
                        default :
                            return null;  
                    }
                case 4:
                    switch (fieldId) {
                        case 12772174:
                            return new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false);
                        case 10129124:
                            return new XmlManagedMsg.Fdef("isMiniAgent", XmlManagedMsg.PrimitiveType.BOOL, 10129124, false, false);
                        default :
                            return null;  
                    }
                case 5:
                    switch (fieldId) {
                        case 14205295:
                            return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false);
                        case 10209415:
                            return new XmlManagedMsg.Fdef("isGXDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10209415, false, false);
                        default :
                            return null;  
                    }
                case 6:
                    switch (fieldId) {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false);
                        case 2722006:
                            return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                        default :
                            return null;  
                    }
                case 9:
                    switch (fieldId) {
                        case 6806839:
                            return new XmlManagedMsg.Fdef("proxyAgent", XmlManagedMsg.PrimitiveType.STRUCT, 6806839, false, false);
                        case 13818369:
                            return new XmlManagedMsg.Fdef("isProxyAgent", XmlManagedMsg.PrimitiveType.BOOL, 13818369, false, false);
                        default :
                            return null;  
                    }
                default :
                    return null;  
            }
        }

        /// <summary>
        /// Puts encPassword first and proxyAgent last, an order that matches neither the
        /// declarations nor getNameToFieldId. Any caller that walks this list sees the members in
        /// this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lFdef.Add(new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.Byte, 10759573, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UINT64, 2438726, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("isProxyAgent", XmlManagedMsg.PrimitiveType.BOOL, 13818369, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT64, 11371771, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.STRING, 14205295, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("isRemoteDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 13288882, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("opcode", XmlManagedMsg.PrimitiveType.UINT64, 12772174, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("isGXDCEnabled", XmlManagedMsg.PrimitiveType.BOOL, 10209415, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("isMiniAgent", XmlManagedMsg.PrimitiveType.BOOL, 10129124, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            lFdef.Add(new XmlManagedMsg.Fdef("proxyAgent", XmlManagedMsg.PrimitiveType.STRUCT, 6806839, false, false));
            return lFdef;
        }

        /// <summary>
        /// Ten members answer XMLATTRIBUTEATTRIBUTE, and proxyAgent alone answers
        /// XMLELEMENTATTRIBUTE. Asking a member for the kind it does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
            case 1:
                switch (fieldId)
                {
                    case 11371771:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 2:
                switch (fieldId)
                {
                    case 13288882:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 3:
                switch (fieldId)
                {
                    case 10759573:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 4:
                switch (fieldId)
                {
                    case 12772174:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    case 10129124:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 5:
                switch (fieldId)
                {
                    case 14205295:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    case 10209415:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 6:
                switch (fieldId)
                {
                    case 2438726:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    case 2722006:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            case 9:
                switch (fieldId)
                {
                    case 6806839:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
                                // Built without an element name and with Unqualified form,
                                // matching the declaration on the proxyAgent property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    case 13818369:
                        switch (attributeName)
                        {
                            case  XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;    
                        }
                    default:
                        return null;   
                }
            default:
                return null;                                    
            }
        }

        /// <summary>
        /// Answers the same three kinds as the other two classes; only the root name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSetAppTypeProperties") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Every flag starts false and rises only through its property setter, either directly or
        /// through setFieldValue. Writing to these public fields is the only way to clear a flag.
        /// </summary>
        public bool proxyAgentFieldSpecified = false;

        public bool encPasswordFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool isProxyAgentFieldSpecified = false;

        public bool appTypeFieldSpecified = false;

        public bool domainNameFieldSpecified = false;

        public bool isRemoteDCEnabledFieldSpecified = false;

        public bool opcodeFieldSpecified = false;

        public bool isGXDCEnabledFieldSpecified = false;

        public bool isMiniAgentFieldSpecified = false;

        public bool usernameFieldSpecified = false;
    }
}

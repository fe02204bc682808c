/*
 * Carries eight optional parts of an array description: server groups, general details, security,
 * capabilities, access nodes, available access nodes, snapshot configurations and labels. Each
 * part has a backing field and a public Specified flag, and every property setter raises that
 * flag. Besides its XML and data-contract attributes, the class serves an id-keyed protocol.
 * getNameToFieldId turns a field name into an integer id, and getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef and getFieldAttribute each dispatch on fieldId % 10 and then on
 * the exact id. A part counts as present only when it is non-null and its flag is set.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The Serializable and XmlRoot settings on this class are built again by getClassAttribute, so
    /// a change to the root name or namespace here must be repeated there to keep the two views in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails", Namespace="", IsNullable=false)]
    [DataContract]
    public class ArrayDetails : CSMessageBase
    {
        /// <summary>
        /// Starts null. A null list is reported by getFieldValue as absent, with an empty
        /// substitute list, even after its flag has been raised.
        /// </summary>
        private System.Collections.Generic.List<ISServerGroup> serverGroupsField;
        
        /// <summary>
        /// The setter stores the reference it is given, so later changes to that list are seen
        /// through this property. It raises serverGroupsFieldSpecified even when value is null.
        /// </summary>
        [XmlManagedMsg.List("PrireVio.ISServerGroup")]
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ISServerGroup> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so assigning isserverGroupsSet
        /// changes nothing. Only a write to serverGroupsFieldSpecified itself lowers the flag.
        /// </summary>
        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single-valued parts such as general carry no List attribute and have no element factory
        /// in getElementInstance. getFieldValue substitutes a new ArrayGenDetails when this field
        /// is null.
        /// </summary>
        private ArrayGenDetails generalField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArrayGenDetails general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for security. getFieldValue reports it with the id whose last digit is 4,
        /// a digit it shares with availableAccessNodes.
        /// </summary>
        private SecurityAssoc securityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SecurityAssoc security {
            get {
                return this.securityField;
            }
            set {
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        
        public bool issecuritySet {
            get {
                return this.securityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for capabilities, which shares last digit 2 with general in every id-keyed
        /// switch below.
        /// </summary>
        private VendorCapabilities capabilitiesField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VendorCapabilities capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of access-node entries. getElementInstance builds a new ArrayAccessNodes for it
        /// when a reader needs one element at a time.
        /// </summary>
        private System.Collections.Generic.List<ArrayAccessNodes> accessNodesField;
        
        [XmlManagedMsg.List("PrireVio.ArrayAccessNodes")]
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ArrayAccessNodes> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for availableAccessNodes, whose elements are IdNameDisplayName objects
        /// created by getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<IdNameDisplayName> availableAccessNodesField;
        
        [XmlManagedMsg.List("PrireVio.IdNameDisplayName")]
        [System.Xml.Serialization.XmlElementAttribute("availableAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<IdNameDisplayName> availableAccessNodes {
            get {
                return this.availableAccessNodesField;
            }
            set {
                this.availableAccessNodesField = value;
                this.availableAccessNodesFieldSpecified = true;
            }
        }
        
        public bool isavailableAccessNodesSet {
            get {
                return this.availableAccessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for snapConfigurations, whose elements are ArrayConfigsGet. The same id,
        /// 4947111, holds ArrayConfigsEdit elements in EditArray.
        /// </summary>
        private System.Collections.Generic.List<ArrayConfigsGet> snapConfigurationsField;
        
        [XmlManagedMsg.List("PrireVio.ArrayConfigsGet")]
        [System.Xml.Serialization.XmlElementAttribute("snapConfigurations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<ArrayConfigsGet> snapConfigurations {
            get {
                return this.snapConfigurationsField;
            }
            set {
                this.snapConfigurationsField = value;
                this.snapConfigurationsFieldSpecified = true;
            }
        }
        
        public bool issnapConfigurationsSet {
            get {
                return this.snapConfigurationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Backing store for labels, the only part whose id ends in 3.
        /// </summary>
        private ArrayLabel labelsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArrayLabel labels {
            get {
                return this.labelsField;
            }
            set {
                this.labelsField = value;
                this.labelsFieldSpecified = true;
            }
        }
        
        public bool islabelsSet {
            get {
                return this.labelsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, the namespace and a
        /// fixed numeric id. The id is a constant and is not derived from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "ArrayDetails", "PrireVio", 2014627273  );
        }
        /// <summary>
        /// fieldId % 10 picks a branch and an exact compare picks the field. For example, 5574582 %
        /// 10 = 2 reaches case 2, misses 3737832 and matches capabilities. A null property puts a
        /// fresh empty object of the field's type in fieldValue and returns false. Otherwise
        /// fieldValue gets the stored reference and the result is that field's Specified flag.
        /// Unrecognised ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref  object fieldValue )
        {
            switch( fieldId % 10 )
            {
            
            case 1:
            	// Only 4947111 ends in 1 among this class's ids, so any other id ending in 1 skips
            	// this block and returns false.
            	if( fieldId == 4947111 )
            	{
            	// A part set to null through its property has its flag true but still takes this
            	// branch, so the caller sees false and an empty list.
            	if( snapConfigurations == null )
            	{
            	fieldValue = new System.Collections.Generic.List<ArrayConfigsGet>();
            	return false;
            	}
            	fieldValue = snapConfigurations;
            	return snapConfigurationsFieldSpecified;
            	}
            	return false;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            	if( general == null )
            	{
            	fieldValue = new ArrayGenDetails();
            	return false;
            	}
            	fieldValue = general;
            	return generalFieldSpecified;
            	}
            	// Two ids end in 2, so this second exact check is needed. An id ending in 2 that
            	// matches neither falls through to return false.
            	if( fieldId == 5574582 )
            	{
            	if( capabilities == null )
            	{
            	fieldValue = new VendorCapabilities();
            	return false;
            	}
            	fieldValue = capabilities;
            	return capabilitiesFieldSpecified;
            	}
            	return false;
            
            case 3:
            	if( fieldId == 13656063 )
            	{
            	if( labels == null )
            	{
            	fieldValue = new ArrayLabel();
            	return false;
            	}
            	fieldValue = labels;
            	return labelsFieldSpecified;
            	}
            	return false;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            	if( security == null )
            	{
            	fieldValue = new SecurityAssoc();
            	return false;
            	}
            	fieldValue = security;
            	return securityFieldSpecified;
            	}
            	// security and availableAccessNodes both end in 4, so both ids are tested here in
            	// turn.
            	if( fieldId == 11395364 )
            	{
            	if( availableAccessNodes == null )
            	{
            	fieldValue = new System.Collections.Generic.List<IdNameDisplayName>();
            	return false;
            	}
            	fieldValue = availableAccessNodes;
            	return availableAccessNodesFieldSpecified;
            	}
            	return false;
            
            case 7:
            	if( fieldId == 4667127 )
            	{
            	if( serverGroups == null )
            	{
            	fieldValue = new System.Collections.Generic.List<ISServerGroup>();
            	return false;
            	}
            	fieldValue = serverGroups;
            	return serverGroupsFieldSpecified;
            	}
            	return false;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	if( accessNodes == null )
            	{
            	fieldValue = new System.Collections.Generic.List<ArrayAccessNodes>();
            	return false;
            	}
            	fieldValue = accessNodes;
            	return accessNodesFieldSpecified;
            	}
            	return false;
            	
            }
            // Last digits 0, 5, 6 and 8 have no case. Digit 0 covers the 0 that getNameToFieldId
            // returns for an unknown name, so that id is reported as absent.
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so a recognised id raises that field's Specified flag
        /// even for a null value. A non-null value of the wrong type makes the cast throw
        /// InvalidCastException. Unrecognised ids, including 0, change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue )
        {
            switch( fieldId % 10 )
            {
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	snapConfigurations = (System.Collections.Generic.List<ArrayConfigsGet>)fieldValue;
            	}
            	break;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            	general = (ArrayGenDetails)fieldValue;
            	}
            	else if( fieldId == 5574582 )
            	{
            	capabilities = (VendorCapabilities)fieldValue;
            	}
            	break;
            
            case 3:
            	if( fieldId == 13656063 )
            	{
            	labels = (ArrayLabel)fieldValue;
            	}
            	break;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            	security = (SecurityAssoc)fieldValue;
            	}
            	else if( fieldId == 11395364 )
            	{
            	availableAccessNodes = (System.Collections.Generic.List<IdNameDisplayName>)fieldValue;
            	}
            	break;
            
            case 7:
            	if( fieldId == 4667127 )
            	{
            	serverGroups = (System.Collections.Generic.List<ISServerGroup>)fieldValue;
            	}
            	break;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	accessNodes = (System.Collections.Generic.List<ArrayAccessNodes>)fieldValue;
            	}
            	break;
            
            }
        }
        /// <summary>
        /// Supplies a new empty element only for the four list fields, matching the element type of
        /// each List attribute. Single-valued ids such as general (last digit 2) or labels (last
        /// digit 3) have no case and get null, as do unknown ids.
        /// </summary>
        public override object getElementInstance( int fieldId )
        {
        	switch( fieldId % 10 )
        	{
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	return new ArrayConfigsGet();
            	}
            	return null;
            
            case 4:
            	if( fieldId == 11395364 )
            	{
            	return new IdNameDisplayName();
            	}
            	return null;
            
            case 7:
            	if( fieldId == 4667127 )
            	{
            	return new ISServerGroup();
            	}
            	return null;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	return new ArrayAccessNodes();
            	}
            	return null;
            	
        	}
        	return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// one that differs only in case, gets 0, which no id-keyed method in this class
        /// recognises.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName )
            {
            
            
            case "serverGroups":
            	return 4667127;
            
            
            case "general":
            	return 3737832;
            
            
            case "security":
            	return 9598784;
            
            
            case "capabilities":
            	return 5574582;
            
            
            case "accessNodes":
            	return 8727469;
            
            
            case "availableAccessNodes":
            	return 11395364;
            
            
            case "snapConfigurations":
            	return 4947111;
            
            
            case "labels":
            	return 13656063;
            	
            }
            return 0;
        }
        /// <summary>
        /// Returns a newly built descriptor with the same values as the matching entry of
        /// getAllFields. The first boolean flag is true for exactly the four List-typed fields. An
        /// id whose last digit has a case but whose exact value does not match returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
        	switch( fieldId % 10 )
        	{
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            	return new XmlManagedMsg.Fdef( "snapConfigurations", XmlManagedMsg.PrimitiveType.Class, 4947111, true, false);
            	}
            	return null;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            	return new XmlManagedMsg.Fdef( "general", XmlManagedMsg.PrimitiveType.Class, 3737832, false, false);
            	}
            	if( fieldId == 5574582 )
            	{
            	return new XmlManagedMsg.Fdef( "capabilities", XmlManagedMsg.PrimitiveType.Class, 5574582, false, false);
            	}
            	return null;
            
            case 3:
            	if( fieldId == 13656063 )
            	{
            	return new XmlManagedMsg.Fdef( "labels", XmlManagedMsg.PrimitiveType.Class, 13656063, false, false);
            	}
            	return null;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            	return new XmlManagedMsg.Fdef( "security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false);
            	}
            	if( fieldId == 11395364 )
            	{
            	return new XmlManagedMsg.Fdef( "availableAccessNodes", XmlManagedMsg.PrimitiveType.Class, 11395364, true, false);
            	}
            	return null;
            
            case 7:
            	if( fieldId == 4667127 )
            	{
            	return new XmlManagedMsg.Fdef( "serverGroups", XmlManagedMsg.PrimitiveType.Class, 4667127, true, false);
            	}
            	return null;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            	return new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false);
            	}
            	return null;
            	
        	}
        	return null;
        }
        /// <summary>
        /// Lists all eight descriptors in property declaration order, not id order. Each call
        /// allocates a new list and new descriptors, so changes to the result do not reach later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
        	System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // A field added to this class needs its id and name here and in getNameToFieldId,
            // getFieldDef, getFieldValue, setFieldValue and getFieldAttribute. List fields also
            // need an entry in getElementInstance.
            l.Add(new XmlManagedMsg.Fdef( "serverGroups", XmlManagedMsg.PrimitiveType.Class, 4667127, true, false));
            
            l.Add(new XmlManagedMsg.Fdef( "general", XmlManagedMsg.PrimitiveType.Class, 3737832, false, false));
            
            l.Add(new XmlManagedMsg.Fdef( "security", XmlManagedMsg.PrimitiveType.Class, 9598784, false, false));
            
            l.Add(new XmlManagedMsg.Fdef( "capabilities", XmlManagedMsg.PrimitiveType.Class, 5574582, false, false));
            
            l.Add(new XmlManagedMsg.Fdef( "accessNodes", XmlManagedMsg.PrimitiveType.Class, 8727469, true, false));
            
            l.Add(new XmlManagedMsg.Fdef( "availableAccessNodes", XmlManagedMsg.PrimitiveType.Class, 11395364, true, false));
            
            l.Add(new XmlManagedMsg.Fdef( "snapConfigurations", XmlManagedMsg.PrimitiveType.Class, 4947111, true, false));
            
            l.Add(new XmlManagedMsg.Fdef( "labels", XmlManagedMsg.PrimitiveType.Class, 13656063, false, false));
            
            return l;
        }
        /// <summary>
        /// List fields report a ListAttribute whose type name uses the CVModelsMsg namespace. The
        /// property attributes above name PrireVio instead. Attribute kinds a field
        /// does not carry give null, and unknown ids fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	// Same two-step dispatch as the other id-keyed methods. The last digit chooses the
        	// branch, then an exact id selects that field's inner switch on the requested
        	// attribute kind.
        	switch( fieldId % 10 )
        	{
            
            case 1:
            	if( fieldId == 4947111 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		// List fields pass their element name explicitly, matching the XmlElement
            		// attribute on the property.
            		return new System.Xml.Serialization.XmlElementAttribute("snapConfigurations") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.ListAttribute:
            		return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayConfigsGet");
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	// An id ending in 1 that is not 4947111 breaks out of the switch and reaches the
            	// final null.
            	break;
            
            case 2:
            	if( fieldId == 3737832 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		// Single-valued fields get an XmlElementAttribute with no element name, as on
            		// their properties, and no ListAttribute. Asking for ListAttribute here
            		// therefore falls to the default and returns null.
            		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	if( fieldId == 5574582 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 3:
            	if( fieldId == 13656063 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 4:
            	if( fieldId == 9598784 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	// Reached when an id ends in 4 but is not 9598784. If this exact check also fails,
            	// the break leads to the final null.
            	if( fieldId == 11395364 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute("availableAccessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.ListAttribute:
            		return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameDisplayName");
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 7:
            	if( fieldId == 4667127 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.ListAttribute:
            		return new XmlManagedMsg.ListAttribute("CVModelsMsg.ISServerGroup");
            		
            		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
            		return new XmlManagedMsg.IMWSDataMember();
            		
            		default:
            		return null;
            		}
            	}
            	break;
            
            case 9:
            	if( fieldId == 8727469 )
            	{
            		switch( attributeName )
            		{
            	
            		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            		return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            		
            		case XmlManagedMsg.AttributeEnum.ListAttribute:
            		return new XmlManagedMsg.ListAttribute("CVModelsMsg.ArrayAccessNodes");
            		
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
        /// Returns fresh instances of the class-level attributes on every call. It gives
        /// IMWSDataContract where the class itself is marked with DataContract, and null for any
        /// other attribute kind.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        	{
        		switch( attributeName )
        		{
        		
        		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        		return new XmlManagedMsg.IMWSDataContract();
        		
        		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        		return new System.SerializableAttribute();
        		
        		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        		return new System.Xml.Serialization.XmlRootAttribute("CVModels_ArrayDetails") { Namespace="", IsNullable=false };
        		
        		default:
        		return null;
        		}
        	}
        	
        /// <summary>
        /// Public presence flags, each initialised false and raised by its property setter. Nothing
        /// in this class lowers them, so they stay true once set unless outside code writes false
        /// to them directly.
        /// </summary>
        public bool serverGroupsFieldSpecified = false;
        
        public bool generalFieldSpecified = false;
        
        public bool securityFieldSpecified = false;
        
        public bool capabilitiesFieldSpecified = false;
        
        public bool accessNodesFieldSpecified = false;
        
        public bool availableAccessNodesFieldSpecified = false;
        
        public bool snapConfigurationsFieldSpecified = false;
        
        public bool labelsFieldSpecified = false;
        
    }
}

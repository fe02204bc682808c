#pragma warning disable 1591

namespace AppDataContract {
    
    
    /// <summary>
    /// Request message with a single subclient element, serialized under the root element
    /// App_Office365LastPlayedJobSummaryReq with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummaryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365LastPlayedJobSummaryReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclient; stays null until the setter runs.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Raised by the subclient setter even when null is assigned, so a null subclient can still
        /// count as specified; nothing in this class lowers it again, and since it is public,
        /// outside code can set or clear it directly.
        /// </summary>
        public bool subclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty set accessor discards whatever is assigned, so writing issubclientSet changes
        /// nothing; to clear the state, write subclientFieldSpecified itself.
        /// </summary>
        public bool issubclientSet { get { return this.subclientFieldSpecified; } set {} }
        
		public	override	XmlManagedMsg.Cdef	getClassDef()
		{
			// Builds a new Cdef on every call from the class name, its namespace and this class's
			// numeric id.
			return	new	XmlManagedMsg.Cdef("Office365LastPlayedJobSummaryReq", "AppDataContract", 503790966);
		}    

		public	override	bool	getFieldValue(int fieldId, ref object fieldValue)
		{
			// The last decimal digit picks a bucket before the full id is compared; for example
			// 14483979 % 10 = 9 leads to case 9. Ids that match no bucket, or match a bucket but
			// not its id, fall through and return false with fieldValue untouched.
			int i= fieldId%10;
			switch (i)
			{
			case 9:
				if (fieldId == 14483979)
				{
					// A null subclient is replaced by a fresh empty SubClientEntity, so the caller
					// always gets a non-null object, yet the false result still reports it as
					// unset, even if the flag was raised by assigning null.
					if (subclient==null){ fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
					fieldValue = subclient; 
					// The result is the flag rather than true, so a value is reported as set only
					// while subclientFieldSpecified is still true.
					return subclientFieldSpecified;
				}
				break;
			}
			return false;
		}

		public	override	void	setFieldValue(int fieldId, object fieldValue)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 9:
				if (fieldId == 14483979)
				{
					// Goes through the property setter so the Specified flag is raised; a value of
					// another type throws InvalidCastException, null is accepted, and unknown ids
					// are ignored silently.
					subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; 
				}
				break;
			}
		}
			
		public	override	object	getElementInstance(int fieldId)
		{
			// No field in this class supplies an element instance, so every id yields null.
			return null;
		}

		public	override	int	getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				// Matching is case-sensitive and exact; any other name, including null, falls
				// through to 0, which matches no field id.
				case "subclient": return 14483979; 
			}

			return 0;		
		}

		public	override	XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 9:
				// The Fdef must carry the same name, type code and id as the entry in
				// getAllFields, or lookups by id and by list will disagree.
				if (fieldId == 14483979) return new XmlManagedMsg.Fdef("subclient",  (XmlManagedMsg.PrimitiveType)13, 14483979, false, false); 
				break; 
			}
			
			return null;
		}

		public	override	System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// A new list is built on every call, so callers may change it without affecting later
			// results.
			fields.Add(	new XmlManagedMsg.Fdef("subclient",  (XmlManagedMsg.PrimitiveType)13, 14483979, false, false) );
			return fields;
		}

		public	override	System.Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 9:
				if (fieldId == 14483979) 
				{
					switch(attributeName)
					{
						// Mirrors the XmlElement attribute on the property, Unqualified form
						// included; asking for an attribute kind this field does not declare, such
						// as XmlAttribute, returns null.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			return null;
		}

		public	override	System.Attribute	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				// Class-level attributes are rebuilt on every call; the XmlRoot returned must keep
				// the same element name and options as the attribute on the class declaration, and
				// unlisted kinds return null.
				case XmlManagedMsg.AttributeEnum.IMWSContract:	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:	return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:		return new System.Xml.Serialization.XmlRootAttribute("App_Office365LastPlayedJobSummaryReq") { Namespace="", IsNullable=false };
			}
				
			return null;
		}
    }
    
    /// <summary>
    /// Response message with four status values written as XML attributes and one nested
    /// office365ClientOverview element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverviewResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365ClientOverviewResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so warningCodeFieldSpecified is the only way to tell a real 0 from an
        /// unset code.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private Office365ClientOverview office365ClientOverviewField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter; all five are public
        /// and can be changed from outside.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool office365ClientOverviewFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Ignores assignment like the other is...Set properties; read it to learn whether
        /// warningCode was ever assigned.
        /// </summary>
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
    
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
    
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientOverview office365ClientOverview {
            get {
                return this.office365ClientOverviewField;
            }
            set {
                this.office365ClientOverviewField = value;
                this.office365ClientOverviewFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the overview setter ran, which is independent of whether the stored
        /// value is null.
        /// </summary>
        public bool isoffice365ClientOverviewSet { get { return this.office365ClientOverviewFieldSpecified; } set {} }
        
		public	override	XmlManagedMsg.Cdef	getClassDef()
		{
			return	new	XmlManagedMsg.Cdef("Office365ClientOverviewResp", "AppDataContract", 506386634);
		}    

		public	override	bool	getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids sharing a last digit share a case: 5022633 and 10268693 both end in 3, 12053727
			// and 6447307 end in 7, and 372218 ends in 8, so each case tests its ids one after
			// another.
			int i= fieldId%10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633)
				{
					// The int is boxed into fieldValue; an unset code comes back as 0 together
					// with false.
					fieldValue = warningCode; 
					return warningCodeFieldSpecified;
				}
				if (fieldId == 10268693)
				{
					fieldValue = errorCode; 
					return errorCodeFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					// String values pass through as they are, null included, with the Specified
					// flag as the result.
					fieldValue = errorMessage; 
					return errorMessageFieldSpecified;
				}
				if (fieldId == 6447307)
				{
					fieldValue = warningMessage; 
					return warningMessageFieldSpecified;
				}
				break;
			case 8:
				if (fieldId == 372218)
				{
					// As for subclient in the request class, a null overview is replaced by a new
					// empty Office365ClientOverview and reported as unset.
					if (office365ClientOverview==null){ fieldValue = new Office365ClientOverview(); return false;}
					fieldValue = office365ClientOverview; 
					return office365ClientOverviewFieldSpecified;
				}
				break;
			}
			return false;
		}

		public	override	void	setFieldValue(int fieldId, object fieldValue)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633)
				{
					// Unboxing needs a boxed int exactly; a boxed long or short throws
					// InvalidCastException even when its value would fit.
					warningCode = (int)fieldValue; 
				}
				else if (fieldId == 10268693)
				{
					errorCode = (int)fieldValue; 
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					// The cast accepts null, which still marks errorMessage as specified through
					// the setter.
					errorMessage = (string)fieldValue; 
				}
				else if (fieldId == 6447307)
				{
					warningMessage = (string)fieldValue; 
				}
				break;
			case 8:
				if (fieldId == 372218)
				{
					// Stores the reference and raises the flag; a value of another type throws.
					office365ClientOverview = (Office365ClientOverview)fieldValue; 
				}
				break;
			}
		}
			
		public	override	object	getElementInstance(int fieldId)
		{
			return null;
		}

		public	override	int	getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "warningCode": return 5022633; 
				case "errorMessage": return 12053727; 
				case "errorCode": return 10268693; 
				case "warningMessage": return 6447307; 
				// Names must match the property names exactly; unknown names return 0.
				case "office365ClientOverview": return 372218; 
			}

			return 0;		
		}

		public	override	XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 3:
				// Both int fields use type code 1; changing a code here needs the same change in
				// getAllFields.
				if (fieldId == 5022633) return new XmlManagedMsg.Fdef("warningCode",  (XmlManagedMsg.PrimitiveType)1, 5022633, false, false); 
				if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode",  (XmlManagedMsg.PrimitiveType)1, 10268693, false, false); 
				break; 
			case 7:
				// The two string fields carry different type codes, 9 for errorMessage and 8 for
				// warningMessage, and each must stay paired with its own field.
				if (fieldId == 12053727) return new XmlManagedMsg.Fdef("errorMessage",  (XmlManagedMsg.PrimitiveType)9, 12053727, false, false); 
				if (fieldId == 6447307) return new XmlManagedMsg.Fdef("warningMessage",  (XmlManagedMsg.PrimitiveType)8, 6447307, false, false); 
				break; 
			case 8:
				if (fieldId == 372218) return new XmlManagedMsg.Fdef("office365ClientOverview",  (XmlManagedMsg.PrimitiveType)13, 372218, false, false); 
				break; 
			}
			
			return null;
		}

		public	override	System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// Fields are listed in declaration order, with the same definitions getFieldDef
			// returns for each id.
			fields.Add(	new XmlManagedMsg.Fdef("warningCode",  (XmlManagedMsg.PrimitiveType)1, 5022633, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("errorMessage",  (XmlManagedMsg.PrimitiveType)9, 12053727, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("errorCode",  (XmlManagedMsg.PrimitiveType)1, 10268693, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("warningMessage",  (XmlManagedMsg.PrimitiveType)8, 6447307, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("office365ClientOverview",  (XmlManagedMsg.PrimitiveType)13, 372218, false, false) );
			return fields;
		}

		public	override	System.Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633) 
				{
					switch(attributeName)
					{
						// The four status fields answer to XmlAttribute, matching their property
						// attributes, and return null for XmlElement.
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 10268693) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12053727) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 6447307) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 8:
				if (fieldId == 372218) 
				{
					switch(attributeName)
					{
						// Only the nested overview answers to XmlElement, with Unqualified form as
						// on its property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			return null;
		}

		public	override	System.Attribute	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSContract:	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:	return new System.SerializableAttribute();
				// Root element name and options match the class declaration's XmlRoot attribute.
				case XmlManagedMsg.AttributeEnum.XmlRoot:		return new System.Xml.Serialization.XmlRootAttribute("App_Office365ClientOverviewResp") { Namespace="", IsNullable=false };
			}
				
			return null;
		}
    }
    
    /// <summary>
    /// Same layout as Office365ClientOverviewResp, with its payload named azureADClientOverview;
    /// the four status fields reuse the same ids, so id-based code reads them the same way from
    /// either class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureADClientOverviewResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADClientOverviewResp : CSMessageBase {
        
        private int warningCodeField;
        
        private string errorMessageField;
        
        /// <summary>
        /// Holds an Office365ClientOverview, the same payload type the Office365 response uses.
        /// </summary>
        private Office365ClientOverview azureADClientOverviewField;
        
        private int errorCodeField;
        
        private string warningMessageField;

        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Raised only by the azureADClientOverview setter, including when null is assigned.
        /// </summary>
        public bool azureADClientOverviewFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
    
        public bool iswarningCodeSet { get { return this.warningCodeFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
    
        public bool iserrorMessageSet { get { return this.errorMessageFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ClientOverview azureADClientOverview {
            get {
                return this.azureADClientOverviewField;
            }
            set {
                this.azureADClientOverviewField = value;
                this.azureADClientOverviewFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only in effect; the empty setter drops the assigned value.
        /// </summary>
        public bool isazureADClientOverviewSet { get { return this.azureADClientOverviewFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
    
        public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set {} }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
    
        public bool iswarningMessageSet { get { return this.warningMessageFieldSpecified; } set {} }
        
		public	override	XmlManagedMsg.Cdef	getClassDef()
		{
			return	new	XmlManagedMsg.Cdef("AzureADClientOverviewResp", "AppDataContract", 516558534);
		}    

		public	override	bool	getFieldValue(int fieldId, ref object fieldValue)
		{
			// The payload id 11454966 ends in 6, so it has a case of its own; the status ids keep
			// the buckets 3 and 7 seen in the Office365 response.
			int i= fieldId%10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633)
				{
					fieldValue = warningCode; 
					return warningCodeFieldSpecified;
				}
				if (fieldId == 10268693)
				{
					fieldValue = errorCode; 
					return errorCodeFieldSpecified;
				}
				break;
			case 6:
				if (fieldId == 11454966)
				{
					// A null payload is replaced by a new empty Office365ClientOverview and
					// reported as unset.
					if (azureADClientOverview==null){ fieldValue = new Office365ClientOverview(); return false;}
					fieldValue = azureADClientOverview; 
					return azureADClientOverviewFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					fieldValue = errorMessage; 
					return errorMessageFieldSpecified;
				}
				if (fieldId == 6447307)
				{
					fieldValue = warningMessage; 
					return warningMessageFieldSpecified;
				}
				break;
			}
			return false;
		}

		public	override	void	setFieldValue(int fieldId, object fieldValue)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633)
				{
					warningCode = (int)fieldValue; 
				}
				else if (fieldId == 10268693)
				{
					errorCode = (int)fieldValue; 
				}
				break;
			case 6:
				if (fieldId == 11454966)
				{
					// A cast to Office365ClientOverview; any other type throws
					// InvalidCastException.
					azureADClientOverview = (Office365ClientOverview)fieldValue; 
				}
				break;
			case 7:
				if (fieldId == 12053727)
				{
					errorMessage = (string)fieldValue; 
				}
				else if (fieldId == 6447307)
				{
					warningMessage = (string)fieldValue; 
				}
				break;
			}
		}
			
		public	override	object	getElementInstance(int fieldId)
		{
			return null;
		}

		public	override	int	getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "warningCode": return 5022633; 
				case "errorMessage": return 12053727; 
				// The payload name maps to 11454966; the remaining names map to the same ids as in
				// Office365ClientOverviewResp.
				case "azureADClientOverview": return 11454966; 
				case "errorCode": return 10268693; 
				case "warningMessage": return 6447307; 
			}

			return 0;		
		}

		public	override	XmlManagedMsg.Fdef	getFieldDef(int fieldId)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633) return new XmlManagedMsg.Fdef("warningCode",  (XmlManagedMsg.PrimitiveType)1, 5022633, false, false); 
				if (fieldId == 10268693) return new XmlManagedMsg.Fdef("errorCode",  (XmlManagedMsg.PrimitiveType)1, 10268693, false, false); 
				break; 
			case 6:
				// Type code 13 is used here as for the other nested-object fields in these
				// classes.
				if (fieldId == 11454966) return new XmlManagedMsg.Fdef("azureADClientOverview",  (XmlManagedMsg.PrimitiveType)13, 11454966, false, false); 
				break; 
			case 7:
				if (fieldId == 12053727) return new XmlManagedMsg.Fdef("errorMessage",  (XmlManagedMsg.PrimitiveType)9, 12053727, false, false); 
				if (fieldId == 6447307) return new XmlManagedMsg.Fdef("warningMessage",  (XmlManagedMsg.PrimitiveType)8, 6447307, false, false); 
				break; 
			}
			
			return null;
		}

		public	override	System.Collections.Generic.List<XmlManagedMsg.Fdef>	getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fields.Add(	new XmlManagedMsg.Fdef("warningCode",  (XmlManagedMsg.PrimitiveType)1, 5022633, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("errorMessage",  (XmlManagedMsg.PrimitiveType)9, 12053727, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("errorCode",  (XmlManagedMsg.PrimitiveType)1, 10268693, false, false) );
			fields.Add(	new XmlManagedMsg.Fdef("warningMessage",  (XmlManagedMsg.PrimitiveType)8, 6447307, false, false) );
			// The payload is listed last although it is declared third, so list position does not
			// follow declaration order in this class.
			fields.Add(	new XmlManagedMsg.Fdef("azureADClientOverview",  (XmlManagedMsg.PrimitiveType)13, 11454966, false, false) );
			return fields;
		}

		public	override	System.Attribute	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
            int i = fieldId % 10;
			switch (i)
			{
			case 3:
				if (fieldId == 5022633) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 10268693) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 6:
				if (fieldId == 11454966) 
				{
					switch(attributeName)
					{
						// The payload answers only to XmlElement and IMWSMember; other kinds
						// return null.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 7:
				if (fieldId == 12053727) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				if (fieldId == 6447307) 
				{
					switch(attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute() ;
						case XmlManagedMsg.AttributeEnum.IMWSMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			return null;
		}

		public	override	System.Attribute	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSContract:	return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:	return new System.SerializableAttribute();
				// Returns the root element name App_AzureADClientOverviewResp with empty
				// namespace, matching the class declaration.
				case XmlManagedMsg.AttributeEnum.XmlRoot:		return new System.Xml.Serialization.XmlRootAttribute("App_AzureADClientOverviewResp") { Namespace="", IsNullable=false };
			}
				
			return null;
		}
    }
}
#pragma warning restore 1591

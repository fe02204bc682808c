/*
 * Holds a request to modify a backup set: thirteen values (numeric ids, names, two flags held as
 * ints, and nested session and header messages). The class can be serialized two ways: through its
 * XML and data-contract attributes, or through integer field ids in the overrides of
 * CSMessageBase. Every property setter also sets a matching public Specified flag. The is...Set
 * getters and getFieldValue read that flag to tell whether a value was given. getNameToFieldId
 * turns a field name into its id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * then split ids by their last decimal digit before matching the exact id, so each field's id must
 * be the same in all these methods.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;


namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// getClassAttribute hands out copies of these class attributes, with the same root name and an
    /// empty, non-nullable namespace. If the attributes here change, change those copies too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QModifyBackupSetsReqMsg : CSMessageBase
    {    
	          
        /// <summary>
        /// Backing fields hold values only. Whether a field was supplied is tracked by the matching
        /// ...FieldSpecified flag declared after the properties.
        /// </summary>
        private int makeDefaultField;
        
        private int clientIdField;
        
        private int commcellNoField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private QSessionInfoMsg sessionField;
        
        private string appNameField;
        
        private string backupSetNameField;
        
        private int onDemandField;
        
        private int instanceIdField;
        
        private int backupSetIdField;
        
        private int appTypeField;
        
        private QHeaderMsg headerField;

        
		/// <summary>
		/// makeDefault is serialized as an XML attribute. The setter marks the field specified even
		/// for 0, so a caller who sets 0 is told apart from one who never set it. Only the flag
		/// shows this, not the value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="makeDefault")]
        public int makeDefault
		{
			get
			{
				return this.makeDefaultField;
			}
			set
			{
				this.makeDefaultField = value;
				this.makeDefaultFieldSpecified = true;
			}
		}

        /// <summary>
        /// The setter is empty, so assigning true or false here is discarded. Only
        /// makeDefaultFieldSpecified, or the property setter, changes what this reports. The other
        /// is...Set properties work the same way.
        /// </summary>
        public bool ismakeDefaultSet
        {
            get { return this.makeDefaultFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientId")]
        public int clientId
		{
			get
			{
				return this.clientIdField;
			}
			set
			{
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}

        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="commcellNo")]
        public int commcellNo
		{
			get
			{
				return this.commcellNoField;
			}
			set
			{
				this.commcellNoField = value;
				this.commcellNoFieldSpecified = true;
			}
		}

        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="clientName")]
        public string clientName
		{
			get
			{
				return this.clientNameField;
			}
			set
			{
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}

        public bool isclientNameSet
        {
            get { return this.clientNameFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="instanceName")]
        public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
				this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}

        public bool isinstanceNameSet
        {
            get { return this.instanceNameFieldSpecified; }
            set { }
		}

		/// <summary>
		/// session is a nested message, so it is written as an unqualified child element rather
		/// than an attribute, unlike the scalar fields.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="session")]
        public QSessionInfoMsg session
		{
			get
			{
				return this.sessionField;
			}
			// Assigning null still sets sessionFieldSpecified to true. getFieldValue does not
			// report this null as set, though: it returns false with an empty QSessionInfoMsg.
			set
			{
				this.sessionField = value;
				this.sessionFieldSpecified = true;
			}
		}

        public bool issessionSet
        {
            get { return this.sessionFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="appName")]
        public string appName
		{
			get
			{
				return this.appNameField;
			}
			set
			{
				this.appNameField = value;
				this.appNameFieldSpecified = true;
			}
		}

        public bool isappNameSet
        {
            get { return this.appNameFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="backupSetName")]
        public string backupSetName
		{
			get
			{
				return this.backupSetNameField;
			}
			set
			{
				this.backupSetNameField = value;
				this.backupSetNameFieldSpecified = true;
			}
		}

        public bool isbackupSetNameSet
        {
            get { return this.backupSetNameFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="onDemand")]
        public int onDemand
		{
			get
			{
				return this.onDemandField;
			}
			set
			{
				this.onDemandField = value;
				this.onDemandFieldSpecified = true;
			}
		}

        public bool isonDemandSet
        {
            get { return this.onDemandFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="instanceId")]
        public int instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
				this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}

        public bool isinstanceIdSet
        {
            get { return this.instanceIdFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="backupSetId")]
        public int backupSetId
		{
			get
			{
				return this.backupSetIdField;
			}
			set
			{
				this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
			}
		}

        public bool isbackupSetIdSet
        {
            get { return this.backupSetIdFieldSpecified; }
            set { }
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="appType")]
        public int appType
		{
			get
			{
				return this.appTypeField;
			}
			set
			{
				this.appTypeField = value;
				this.appTypeFieldSpecified = true;
			}
		}

        public bool isappTypeSet
        {
            get { return this.appTypeFieldSpecified; }
            set { }
		}

		/// <summary>
		/// header is the second nested message. It is an unqualified child element, like session.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="header")]
        public QHeaderMsg header
		{
			get
			{
				return this.headerField;
			}
			// As with session, a null assignment marks header specified. getFieldValue still
			// returns false for it and gives back an empty QHeaderMsg.
			set
			{
				this.headerField = value;
				this.headerFieldSpecified = true;
			}
		}

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified; }
            set { }
		}

        /// <summary>
        /// All flags start false. Only the property setters turn them true, and nothing in the
        /// class turns them back to false. Reusing an instance therefore keeps earlier flags unless
        /// a caller clears these public fields itself.
        /// </summary>
        public bool makeDefaultFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool commcellNoFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool backupSetNameFieldSpecified = false;
        
        public bool onDemandFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public QModifyBackupSetsReqMsg() 
        {}

        /// <summary>
        /// Describes the class to the id-based machinery by name, namespace and a numeric class id.
        /// The response class in this namespace uses the next integer, 100663335.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("QModifyBackupSetsReqMsg", "GalaxyUtilitiesDataContract", 100663334);
    }
    /// <summary>
    /// Returns whether the field was specified and puts its current value into fieldValue. Int
    /// fields come back boxed, and strings may be null. An unknown id returns false and leaves
    /// fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
	   // Ids are grouped by their last digit before the exact compare. For example, 11270351 % 10
	   // = 1 picks case 1, and its first test matches commcellNo. A negative id gives a negative
	   // remainder, which no case handles, so it returns false.
	   switch(fieldId % 10)
	  {
		case 0:
			if(fieldId == 340160  )  {	fieldValue = instanceName;  			return instanceNameFieldSpecified;  }
			else if(fieldId == 5276310  )  {	
				// A null nested message is never handed back as null. The caller gets a fresh
				// empty instance and false, whatever sessionFieldSpecified says.
				if (session == null) { fieldValue = new QSessionInfoMsg(); return false; }
				else fieldValue = session;
		  		return sessionFieldSpecified;  
		  	}
			else return false;
		case 1:
			if(fieldId == 11270351  )  {	fieldValue = commcellNo;  			return commcellNoFieldSpecified;  }
			 else if(fieldId == 15478251  )  {	fieldValue = backupSetName;  			return backupSetNameFieldSpecified;  }
			 else if(fieldId == 923771  )  {	fieldValue = backupSetId;  			return backupSetIdFieldSpecified;  }
			 else if(fieldId == 11371771  )  {	fieldValue = appType;  			return appTypeFieldSpecified;  }
			else return false;
		case 4:
			if(fieldId == 11732214  )  {	fieldValue = clientName;  			return clientNameFieldSpecified;  }
			 else if(fieldId == 6013194  )  {	fieldValue = onDemand;  			return onDemandFieldSpecified;  }
			else return false;
		case 6:
			if(fieldId == 2438726  )  {	fieldValue = clientId;  			return clientIdFieldSpecified;  }
			else return false;
		case 8:
			if(fieldId == 11169868  )  {	fieldValue = appName;  			return appNameFieldSpecified;  }
			 else if(fieldId == 12831888  )  {	fieldValue = instanceId;  			return instanceIdFieldSpecified;  }
			else return false;
		case 9:
			if(fieldId == 15827059  )  {	fieldValue = makeDefault;  			return makeDefaultFieldSpecified;  }
			 else if(fieldId == 3465869  )  {
				if (header == null) { fieldValue = new QHeaderMsg(); return false; }
				else fieldValue = header;
		  		return headerFieldSpecified;  
		  	}
			else return false;
        default:
            return false;
    	}
    }
    /// <summary>
    /// Assigns through the properties, so each successful call also sets the field's Specified
    /// flag. fieldValue must be of the field's exact type. Passing null for an int field fails when
    /// it is unboxed, and a wrong type throws InvalidCastException. An id that matches nothing is
    /// ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId % 10)
		{
		   case 0:
			   if(fieldId==340160)
				{  instanceName = (System.String)fieldValue; }
			   else if(fieldId==5276310)
				{  session = (QSessionInfoMsg)fieldValue; }
			break;
		 case 1:
			   if(fieldId==11270351)
				{  commcellNo = (System.Int32)fieldValue; }
			   else if(fieldId==15478251)
				{  backupSetName = (System.String)fieldValue; }
			   else if(fieldId==923771)
				{  backupSetId = (System.Int32)fieldValue; }
			   else if(fieldId==11371771)
				{  appType = (System.Int32)fieldValue; }
			break;
		 case 4:
			   if(fieldId==11732214)
				{  clientName = (System.String)fieldValue; }
			   else if(fieldId==6013194)
				{  onDemand = (System.Int32)fieldValue; }
			break;
		 case 6:
			   if(fieldId==2438726)
				{  clientId = (System.Int32)fieldValue; }
			break;
		 case 8:
			   if(fieldId==11169868)
				{  appName = (System.String)fieldValue; }
			   else if(fieldId==12831888)
				{  instanceId = (System.Int32)fieldValue; }
			break;
		 case 9:
			   if(fieldId==15827059)
				{  makeDefault = (System.Int32)fieldValue; }
			   else if(fieldId==3465869)
				{  header = (QHeaderMsg)fieldValue; }
			break;

       	default:
            break;
    	}
    }
    /// <summary>
    /// Returns null for every id. The computed level does not change the result.
    /// </summary>
    public override Object getElementInstance(int fieldId)
	{
		int level = fieldId % 10;	
		{
			return null;
		}
	}

    /// <summary>
    /// Matches the exact, case-sensitive DataMember names. An unknown name returns 0. Id 0 falls
    /// into bucket 0, but it matches neither 340160 nor 5276310, so the other id methods then
    /// return false or null, or do nothing.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
	{
		switch(fieldName)
		{
			case "makeDefault":
				return 15827059;
			case "clientId":
				return 2438726;
			case "commcellNo":
				return 11270351;
			case "clientName":
				return 11732214;
			case "instanceName":
				return 340160;
			case "session":
				return 5276310;
			case "appName":
				return 11169868;
			case "backupSetName":
				return 15478251;
			case "onDemand":
				return 6013194;
			case "instanceId":
				return 12831888;
			case "backupSetId":
				return 923771;
			case "appType":
				return 11371771;
			case "header":
				return 3465869;
		default:
            return 0;
	}
	}

	/// <summary>
	/// Builds a new Fdef for each call, with the field's name, type tag (IntType, StringType or
	/// MessageType) and id. The two trailing arguments are false for every field here. An unknown
	/// id returns null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10)
        {
             case 0:
             if(fieldId == 340160 ) return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false);
             else if(fieldId == 5276310 ) return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MessageType, 5276310, false, false);
             else return null;
              case 1:
             if(fieldId == 11270351 ) return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false);
             else if(fieldId == 15478251 ) return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.StringType, 15478251, false, false);
             else if(fieldId == 923771 ) return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.IntType, 923771, false, false);
             else if(fieldId == 11371771 ) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771, false, false);
             else return null;
              case 4:
             if(fieldId == 11732214 ) return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false);
             else if(fieldId == 6013194 ) return new XmlManagedMsg.Fdef("onDemand", XmlManagedMsg.PrimitiveType.IntType, 6013194, false, false);
             else return null;
              case 6:
             if(fieldId == 2438726 ) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
             else return null;
              case 8:
             if(fieldId == 11169868 ) return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.StringType, 11169868, false, false);
             else if(fieldId == 12831888 ) return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false);
             else return null;
              case 9:
             if(fieldId == 15827059 ) return new XmlManagedMsg.Fdef("makeDefault", XmlManagedMsg.PrimitiveType.IntType, 15827059, false, false);
             else if(fieldId == 3465869 ) return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false);
             else return null;
        default:
            return null;
        }        
	}

	/// <summary>
	/// Returns a new list on each call, so callers may change it. It holds all thirteen fields,
	/// with the scalar fields in declaration order and the two message fields, session and header,
	/// placed last. That order differs from the order of the backing fields.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	fieldList.Add(new XmlManagedMsg.Fdef("makeDefault", XmlManagedMsg.PrimitiveType.IntType, 15827059, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.IntType, 11270351, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.StringType, 340160, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.StringType, 11169868, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.StringType, 15478251, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("onDemand", XmlManagedMsg.PrimitiveType.IntType, 6013194, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.IntType, 12831888, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.IntType, 923771, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.IntType, 11371771, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.MessageType, 5276310, false, false));
	fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MessageType, 3465869, false, false));

		return fieldList;
	}

    /// <summary>
    /// Scalar fields answer XML_ATTRIBUTE and message fields answer XML_ELEMENT; every field
    /// answers IMWS_DATA_MEMBER. Any other attribute kind returns null. An id that passes its
    /// bucket test but matches no field falls through to the break and so returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10)
        {
            case 0:
               if(fieldId == 340160 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 5276310 )
	           {
	              switch(attributeName)
	              {
	                // The Form setting matches the Unqualified element attribute on the session
	                // property, so both serialization routes name the element the same way.
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
            case 1:
               if(fieldId == 11270351 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 15478251 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 923771 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 11371771 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
            case 4:
               if(fieldId == 11732214 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 6013194 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
            case 6:
               if(fieldId == 2438726 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
            case 8:
               if(fieldId == 11169868 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 12831888 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
            case 9:
               if(fieldId == 15827059 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      if(fieldId == 3465869 )
	           {
	              switch(attributeName)
	              {
	                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
	                default: return null;
	              }
	           }
	      break;
	    }
	    return null;
	}

	/// <summary>
	/// Returns new attribute objects matching the class attributes above, one per call. XML_ROOT
	/// repeats the root name with an empty namespace and IsNullable false; kinds not listed give
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QModifyBackupSetsReqMsg") {Namespace="", IsNullable=false};
            default: return null;
        }
	}
}
 
}

/*
 * Defines five message classes, FSBLRParentVolumeSubclientMap, VMStatusInfoOfClientReqest,
 * GetVMClientInfoFromUUID, AdjustEncKeysReq and ArchFileEncKey, each a CSMessageBase with typed
 * properties that also serialize through XmlSerializer and data contracts. Every property setter
 * stores its value and raises a matching public FieldSpecified flag, which is how each class tells
 * an assigned value from a default. The overrides let callers work with fields by integer id
 * instead of by property. getNameToFieldId turns a name into an id, and getFieldDef and
 * getAllFields describe the fields. getFieldValue, setFieldValue and getElementInstance read,
 * write or build values for an id, and getFieldAttribute and getClassAttribute rebuild the
 * declared attributes as new objects. Id lookups switch on the last decimal digit of the id and
 * then compare the whole id, so a wrong id with a matching digit still falls through to false or
 * null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract
{
    /// <summary>
    /// Holds one list of FSBLRVolumeSubclientPair items under the root element
    /// App_FSBLRParentVolumeSubclientMap, which has no XML namespace; its id-based overrides expose
    /// that list as its only field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FSBLRParentVolumeSubclientMap : CSMessageBase
    {
        /// <summary>
        /// Starts as null; nothing in this class fills it, and the empty list getFieldValue hands
        /// out for a null value is not stored here.
        /// </summary>
        private List<FSBLRVolumeSubclientPair> volSubclientPairField;

        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own volSubclientPair
        /// element directly under the root, with no wrapping element, and reads repeated elements
        /// back into the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("volSubclientPair", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.FSBLRVolumeSubclientPair")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public List<FSBLRVolumeSubclientPair> volSubclientPair {
            get {
                return this.volSubclientPairField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue reports a null list as
            // not set, so for this field the flag alone does not decide what readers see.
            set {
                this.volSubclientPairField = value;
                this.volSubclientPairFieldSpecified = true;
            }
        }
        
		/// <summary>
		/// Only the property setter changes this to true, and nothing in the class sets it back to
		/// false; because it is a public field, a caller can also write it directly and bypass the
		/// setter.
		/// </summary>
		public bool volSubclientPairFieldSpecified = false;
		/// <summary>
		/// Read-only mirror of the flag: the empty setter discards any assignment, so writing true
		/// or false here changes nothing.
		/// </summary>
		public bool isvolSubclientPairSet
		{
			get { return volSubclientPairFieldSpecified;}
			set {}
		}
			/// <summary>
			/// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
			/// class id.
			/// </summary>
			public override Cdef getClassDef()
			{
				return new Cdef("FSBLRParentVolumeSubclientMap", "AppDataContract", 516270672);
			}
			/// <summary>
			/// Returns whether the field counts as set and passes the value out through fieldValue.
			/// The id is matched first by its last digit, then exactly: 14446962 % 10 = 2 selects
			/// case 2, and the comparison confirms the id. Any other id returns false and leaves
			/// fieldValue as the caller passed it.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
		switch (fieldId % 10) {
		case 2:
 			if (fieldId == 14446962) {
 				// For a null list the caller still gets a usable empty list to iterate, but false
 				// is returned and the new list is not kept, so items the caller adds to it are
 				// lost to this object.
 				if (volSubclientPair == null)
			    {
				    fieldValue = new List<FSBLRVolumeSubclientPair>();
    				return false;
    			}
    			// Hands out the stored list reference itself, not a copy, so changes the caller
    			// makes to it show up in this object.
    			fieldValue = volSubclientPair;
    			return volSubclientPairFieldSpecified;
    		}
 			return false;
		default:
	 		return false;	
	  }		
		}
		/// <summary>
		/// Writes through the property, so the flag is raised. A value that is not a
		/// List&lt;FSBLRVolumeSubclientPair&gt; throws InvalidCastException, null passes the cast
		/// and is stored, and an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		case 2:
 			if (fieldId == 14446962) {
				// Replaces the whole list with the caller's instance rather than appending to it,
				// so the caller and this object then share that list.
				volSubclientPair = (List<FSBLRVolumeSubclientPair>)fieldValue;
 				return;
 			}
			break;
		default:
	 		return;	
	  }		
		}
		/// <summary>
		/// For the list field's id, returns a new blank FSBLRVolumeSubclientPair, the element type
		/// of the list; every other id gets null.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
		case 2:
 			if (fieldId == 14446962) {
 				return new FSBLRVolumeSubclientPair();
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		/// <summary>
		/// Names are matched exactly and case-sensitively, and an unknown name returns 0. Since 0 %
		/// 10 = 0 selects no case in this class, passing that 0 on to the other methods yields
		/// false, null or no change.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
		switch (fieldName) { 
         		case "volSubclientPair":
				return 14446962;
 			default :
		 		return 0;	
 		}		
	}
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 2:
 			if (fieldId == 14446962) {
 				// The fourth argument is true only for this list-typed property; every scalar
 				// field in this file passes false there.
 				return new Fdef("volSubclientPair", PrimitiveType.Object, 14446962, true, false);
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		/// <summary>
		/// Must list the same Fdef that getFieldDef returns for 14446962, because the two methods
		/// describe the field set independently and nothing keeps them in step.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFieldDef = new List<Fdef>();
			 
 				lFieldDef.Add(new Fdef("volSubclientPair", PrimitiveType.Object, 14446962, true, false));
			return lFieldDef;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on the property, as new instances on each
		/// call; attribute kinds the field does not carry, and unknown ids, return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		case 2:
 			if (fieldId == 14446962) {
 				switch(attributeName) {
				case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
					// Same element name and unqualified form as the XmlElement on the property, so
					// code that reads attributes by id sees what XmlSerializer uses.
					XmlElementAttribute XML_ELEMENT_ATTRIBUTE = new System.Xml.Serialization.XmlElementAttribute("volSubclientPair");
					XML_ELEMENT_ATTRIBUTE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return XML_ELEMENT_ATTRIBUTE;
 				case AttributeEnum.LIST_ATTRIBUTE:
    						return new ListAttribute("AppMsg.FSBLRVolumeSubclientPair");
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
	 			default:
 					return null;
 				}
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		/// <summary>
		/// Rebuilds the class-level attributes: XML_ROOT gets the same root name, an empty
		/// namespace and IsNullable false as declared on the class, and any other kind, including
		/// STORED_PROCEDURE, returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
 			switch(attributeName) {
			case AttributeEnum.IMWS_DATA_CONTRACT:
					return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
 				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
					XmlRootAttribute XML_ROOT = new System.Xml.Serialization.XmlRootAttribute("App_FSBLRParentVolumeSubclientMap");
					XML_ROOT.Namespace = "";
					XML_ROOT.IsNullable = false;
					return XML_ROOT;
			}
			return null;
		}
	}

    /// <summary>
    /// Carries a single ClientEntity and is the only class here whose getClassAttribute also
    /// answers STORED_PROCEDURE, naming a stored procedure for the message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMStatusInfoOfClientReqest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a fresh ClientEntity only in what it
        /// returns, not in this field.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the element after the property, client,
        /// and getFieldAttribute builds the same unnamed attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            // Raises the flag even when value is null, so the flag then says true while
            // getFieldValue reports false for the null value.
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool clientFieldSpecified = false;
        public bool isclientSet
        {
            get { return clientFieldSpecified; }
            set { }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("VMStatusInfoOfClientReqest", "AppDataContract", 509373697);
        }
        /// <summary>
        /// 1242059 % 10 = 9 selects case 9; a null client yields a new empty ClientEntity and
        /// false, while a stored client is passed out by reference along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (client == null)
                        {
                            // This placeholder is not assigned back to client, so filling it in
                            // does not change this message.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A non-ClientEntity value throws InvalidCastException, while null is accepted and marks
        /// the field specified; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// With no list fields, every id gets null; the switch holds only a default case.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 1242059 for the exact name client and 0 for anything else, including client
        /// spelled with different case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        // The fourth argument is false, unlike the list field in
                        // FSBLRParentVolumeSubclientMap.
                        return new Fdef("client", PrimitiveType.Object, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFieldDef = new List<Fdef>();

            lFieldDef.Add(new Fdef("client", PrimitiveType.Object, 1242059, false, false));
            return lFieldDef;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                // Built without an element name, matching the declared XmlElement
                                // on the client property.
                                XmlElementAttribute XML_ELEMENT_ATTRIBUTE = new System.Xml.Serialization.XmlElementAttribute();
                                XML_ELEMENT_ATTRIBUTE.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return XML_ELEMENT_ATTRIBUTE;
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Besides the three class attributes the other classes return, this one also answers
        /// STORED_PROCEDURE; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute XML_ROOT = new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfoOfClientReqest");
                    XML_ROOT.Namespace = "";
                    XML_ROOT.IsNullable = false;
                    return XML_ROOT;
                case AttributeEnum.STORED_PROCEDURE:
                    // A new attribute is built on each call with only its name set,
                    // AppGetVMStatusInfoForClientWrapper.
                    StoredProcedureAttribute STORED_PROCEDURE = new StoredProcedureAttribute();
                    STORED_PROCEDURE.name = "AppGetVMStatusInfoForClientWrapper";
                    return STORED_PROCEDURE;
            }
            return null;
        }
    }

    /// <summary>
    /// Carries one string, inXml, written as an XML attribute of the App_GetVMClientInfoFromUUID
    /// root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVMClientInfoFromUUID : CSMessageBase
    {
        private string inXmlField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write the string as an attribute, so it holds text
        /// only; XML markup placed in it is escaped on output rather than nested.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string inXml {
            get {
                return this.inXmlField;
            }
            // As with the other reference fields, assigning null raises the flag.
            set {
                this.inXmlField = value;
                this.inXmlFieldSpecified = true;
            }
        }

        public bool inXmlFieldSpecified = false;
		public bool isinXmlSet
		{
			get { return inXmlFieldSpecified;}
			set {}
		}
			public override Cdef getClassDef()
			{
				return new Cdef("GetVMClientInfoFromUUID", "AppDataContract", 517984235);
			}
			/// <summary>
			/// 16448690 % 10 = 0 selects case 0. Unlike the object fields elsewhere in this file, a
			/// null string is passed out as null with no substitute, and the flag is returned as it
			/// stands, so a stored null can report true.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
		switch (fieldId % 10) {
		case 0:
 			if (fieldId == 16448690) {
    			fieldValue = inXml;
    			return inXmlFieldSpecified;
 			}
 			return false;
 		default:
	 		return false;	
	  }		
		}
		/// <summary>
		/// The cast accepts a string or null; any other type throws InvalidCastException, and
		/// unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		case 0:
 			if (fieldId == 16448690) {
				inXml = (String)fieldValue;
 				return;
 			}
			break;
		default:
	 		return;	
	  }		
		}
		/// <summary>
		/// No field here has elements to build, so null is returned for every id.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
 		default:
	 		return null;	
	  }		
		}
		public override int getNameToFieldId(String fieldName)
		{
		switch (fieldName) { 
         		case "inXml":
				return 16448690;
 			default :
		 		return 0;	
 		}		
	}
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 0:
 			if (fieldId == 16448690) {
 				// The only field whose type is PrimitiveType.String in this class; its fourth
 				// argument is false, as for the other scalars.
 				return new Fdef("inXml", PrimitiveType.String, 16448690, false, false);
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFieldDef = new List<Fdef>();
			 
 				lFieldDef.Add(new Fdef("inXml", PrimitiveType.String, 16448690, false, false));
			return lFieldDef;
		}
		/// <summary>
		/// Only XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER are answered, matching the two
		/// attributes on the property; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		case 0:
 			if (fieldId == 16448690) {
 				switch(attributeName) {
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
	 			default:
 					return null;
 				}
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
 			switch(attributeName) {
			case AttributeEnum.IMWS_DATA_CONTRACT:
					return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
 				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
					XmlRootAttribute XML_ROOT = new System.Xml.Serialization.XmlRootAttribute("App_GetVMClientInfoFromUUID");
					XML_ROOT.Namespace = "";
					XML_ROOT.IsNullable = false;
					return XML_ROOT;
			}
			return null;
		}
	}
    /// <summary>
    /// Carries a single integer, optionFlags, written as an attribute of the App_AdjustEncKeysReq
    /// root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdjustEncKeysReq : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, so reading before any assignment gives 0 with the flag still false.
        /// </summary>
        private int optionFlagsField = 0;

		public bool optionFlagsFieldSpecified = false;
		public bool isoptionFlagsSet
		{
			get { return optionFlagsFieldSpecified;}
			set {}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int optionFlags {
            get {
                return this.optionFlagsField;
            }
            // Assigning 0 also raises the flag, which is the only way to tell an explicit 0 from
            // the initial one.
            set {
                this.optionFlagsField = value;
                this.optionFlagsFieldSpecified = true;
            }
        }
			public override Cdef getClassDef()
			{
				return new Cdef("AdjustEncKeysReq", "AppDataContract", 517444831);
			}
			/// <summary>
			/// 4093714 % 10 = 4 selects case 4; the int is boxed into fieldValue, and the return
			/// value is the flag, not whether the value is nonzero.
			/// </summary>
			public override bool getFieldValue(int fieldId, ref object fieldValue)
			{
		switch (fieldId % 10) {
		case 4:
 			if (fieldId == 4093714) {
    			fieldValue = optionFlags;
    			return optionFlagsFieldSpecified;
 			}
 			return false;
 		default:
	 		return false;	
	  }		
		}
		/// <summary>
		/// The (int) unbox needs a boxed int: null throws NullReferenceException and a boxed long
		/// or short throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch (fieldId % 10) {
		case 4:
 			if (fieldId == 4093714) {
				optionFlags = (int)fieldValue;
 				return;
 			}
			break;
		default:
	 		return;	
	  }		
		}
		public override Object getElementInstance(int fieldId)
		{
		switch (fieldId % 10) {
 		default:
	 		return null;	
	  }		
		}
		public override int getNameToFieldId(String fieldName)
		{
		switch (fieldName) { 
         		case "optionFlags":
				return 4093714;
 			default :
		 		return 0;	
 		}		
	}
		public override Fdef getFieldDef(int fieldId)
		{
		switch (fieldId % 10) {
		case 4:
 			if (fieldId == 4093714) {
 				// Described as PrimitiveType.INT, matching the (int) unbox in setFieldValue.
 				return new Fdef("optionFlags", PrimitiveType.INT, 4093714, false, false);
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> lFieldDef = new List<Fdef>();
			 
 				lFieldDef.Add(new Fdef("optionFlags", PrimitiveType.INT, 4093714, false, false));
			return lFieldDef;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		switch (fieldId % 10) {
		case 4:
 			if (fieldId == 4093714) {
 				switch(attributeName) {
				case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWS_DATA_MEMBER:
					return new IMWSDataMember();
	 			default:
 					return null;
 				}
 			}
 			return null;
 		default:
	 		return null;	
	  }		
		}
		/// <summary>
		/// Answers the same three class attributes as the other classes, with the root name
		/// App_AdjustEncKeysReq; other kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
 			switch(attributeName) {
			case AttributeEnum.IMWS_DATA_CONTRACT:
					return new IMWSDataContract();
			case AttributeEnum.SERIALIZABLE:
 				return new System.SerializableAttribute();
			case AttributeEnum.XML_ROOT:
					XmlRootAttribute XML_ROOT = new System.Xml.Serialization.XmlRootAttribute("App_AdjustEncKeysReq");
					XML_ROOT.Namespace = "";
					XML_ROOT.IsNullable = false;
					return XML_ROOT;
			}
			return null;
		}
	}

    /// <summary>
    /// Carries seven values, two strings and five ints, all written as attributes of the
    /// App_ArchFileEncKey root element, each with its own specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchFileEncKey : CSMessageBase
    {
        /// <summary>
        /// Each backing field pairs with its own FieldSpecified flag further down; the flags are
        /// independent, so setting one field marks no other.
        /// </summary>
        private string encKeyField;
        private int encKeyLengthField;
        private int encRSAField;
        private int keyIdField;
        private int archFileIdField;
        private int encKeyTypeField;
        private string dbKeyField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string encKey {
            get {
                return this.encKeyField;
            }
            set {
                this.encKeyField = value;
                this.encKeyFieldSpecified = true;
            }
        }

		public bool encKeyFieldSpecified = false;
		public bool isencKeySet
		{
			get { return encKeyFieldSpecified;}
			set {}
		}

        /// <summary>
        /// Like every flag here, this one is raised only by the setter of its own property and is
        /// never cleared.
        /// </summary>
        public bool encKeyLengthFieldSpecified = false;
        public bool isencKeyLengthSet
        {
            get { return encKeyLengthFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encKeyLength {
            get {
                return this.encKeyLengthField;
            }
            set {
                this.encKeyLengthField = value;
                this.encKeyLengthFieldSpecified = true;
            }
        }

		public bool encRSAFieldSpecified = false;
        public bool isencRSASet
        {
            get { return encRSAFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encRSA {
            get {
                return this.encRSAField;
            }
            set {
                this.encRSAField = value;
                this.encRSAFieldSpecified = true;
            }
        }

		public bool keyIdFieldSpecified = false;
        public bool iskeyIdSet
        {
            get { return keyIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int keyId {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }

		public bool archFileIdFieldSpecified = false;
        public bool isarchFileIdSet
        {
            get { return archFileIdFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }

		public bool encKeyTypeFieldSpecified = false;
		public bool isencKeyTypeSet
		{
			get { return encKeyTypeFieldSpecified;}
			set {}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int encKeyType {
            get {
                return this.encKeyTypeField;
            }
            set {
                this.encKeyTypeField = value;
                this.encKeyTypeFieldSpecified = true;
            }
        }

        public bool dbKeyFieldSpecified = false;
        public bool isdbKeySet
        {
            get { return dbKeyFieldSpecified;}
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
	    [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbKey {
            get {
                return this.dbKeyField;
            }
            set {
                this.dbKeyField = value;
                this.dbKeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's name, namespace and fixed class id on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ArchFileEncKey", "AppDataContract", 507121879);
        }
        /// <summary>
        /// Each id here ends in a different digit: archFileId 1, encRSA 2, encKeyType 3, dbKey 5,
        /// keyId 6, encKeyLength 7, encKey 9. So each case needs one comparison, and digits 0, 4
        /// and 8 go straight to default. For example, 1280986 % 10 = 6 reaches case 6 and returns
        /// keyId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        fieldValue = archFileId;
                        return archFileIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 9817862)
                    {
                        fieldValue = encRSA;
                        return encRSAFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 1286143)
                    {
                        fieldValue = encKeyType;
                        return encKeyTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 11460865)
                    {
                        // Strings are passed out as stored, null included, with no placeholder,
                        // and the flag is returned whatever the value is.
                        fieldValue = dbKey;
                        return dbKeyFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1280986)
                    {
                        fieldValue = keyId;
                        return keyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15347307)
                    {
                        fieldValue = encKeyLength;
                        return encKeyLengthFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 9811749)
                    {
                        fieldValue = encKey;
                        return encKeyFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Ints are unboxed, so a null or wrongly typed value throws, while strings accept null. A
        /// new field whose id ends in a digit already used must get its own if inside that case,
        /// placed before the break.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        archFileId = (int)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 9817862)
                    {
                        encRSA = (int)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 1286143)
                    {
                        encKeyType = (int)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 11460865)
                    {
                        dbKey = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 1280986)
                    {
                        keyId = (int)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15347307)
                    {
                        encKeyLength = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 9811749)
                    {
                        encKey = (string)fieldValue;
                        return;
                    }
                    break;
                default:
                    return;
            }
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names must match the property names exactly, case included; any other text, such as
        /// EncKey, returns 0, which no field id in this class equals.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "encKey":
                    return 9811749;
                case "encKeyLength":
                    return 15347307;
                case "encRSA":
                    return 9817862;
                case "keyId":
                    return 1280986;
                case "archFileId":
                    return 5714861;
                case "encKeyType":
                    return 1286143;
                case "dbKey":
                    return 11460865;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Must agree with getAllFields and getFieldValue on each id and type, since the three
        /// methods repeat the same table.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        return new Fdef("archFileId", PrimitiveType.INT, 5714861, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 9817862)
                    {
                        return new Fdef("encRSA", PrimitiveType.INT, 9817862, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 1286143)
                    {
                        return new Fdef("encKeyType", PrimitiveType.INT, 1286143, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 11460865)
                    {
                        return new Fdef("dbKey", PrimitiveType.String, 11460865, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1280986)
                    {
                        return new Fdef("keyId", PrimitiveType.INT, 1280986, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 15347307)
                    {
                        return new Fdef("encKeyLength", PrimitiveType.INT, 15347307, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 9811749)
                    {
                        return new Fdef("encKey", PrimitiveType.String, 9811749, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, not in the last-digit order the switches use, so
        /// callers should not depend on the two orders matching.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> lFieldDef = new List<Fdef>();

            lFieldDef.Add(new Fdef("encKey", PrimitiveType.String, 9811749, false, false));
            lFieldDef.Add(new Fdef("encKeyLength", PrimitiveType.INT, 15347307, false, false));
            lFieldDef.Add(new Fdef("encRSA", PrimitiveType.INT, 9817862, false, false));
            lFieldDef.Add(new Fdef("keyId", PrimitiveType.INT, 1280986, false, false));
            lFieldDef.Add(new Fdef("archFileId", PrimitiveType.INT, 5714861, false, false));
            lFieldDef.Add(new Fdef("encKeyType", PrimitiveType.INT, 1286143, false, false));
            lFieldDef.Add(new Fdef("dbKey", PrimitiveType.String, 11460865, false, false));
            return lFieldDef;
        }
        /// <summary>
        /// All seven fields answer the same pair, a new XmlAttributeAttribute and a new
        /// IMWSDataMember, matching the attributes declared on each property; other kinds or ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 5714861)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 9817862)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 1286143)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 11460865)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 1280986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 15347307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 9811749)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Answers the data-contract, serializable and root attributes, the root named
        /// App_ArchFileEncKey with an empty namespace and IsNullable false; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute XML_ROOT = new System.Xml.Serialization.XmlRootAttribute("App_ArchFileEncKey");
                    XML_ROOT.Namespace = "";
                    XML_ROOT.IsNullable = false;
                    return XML_ROOT;
            }
            return null;
        }
    }
}

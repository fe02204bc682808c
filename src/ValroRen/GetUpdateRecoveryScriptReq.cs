/*
 * Defines a request message with eight fields that can be reached through typed properties or by a
 * numeric field id. getNameToFieldId turns a field name into its id, getFieldDef and getAllFields
 * describe the fields, and getFieldValue, setFieldValue and getElementInstance read, write and
 * create list elements by that id. Every property setter also sets a paired Specified flag, and
 * getFieldValue returns that flag so a caller can tell an assigned value from a default. The
 * id-based methods switch first on the id's last decimal digit and then on the exact id, so each
 * id must end in the digit of the case it sits under.
 */
namespace ValroRen
{
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.Serialization;
	using XmlManagedMsg;

	/// <summary>
	/// The XmlRoot and DataContract attributes let the type go through both XmlSerializer and
	/// DataContractSerializer, and the XML root element name differs from the class name.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("RenreNex_GetUpdateRecoveryScriptReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class GetUpdateRecoveryScriptReq : CSMessageBase
	{
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetUpdateRecoveryScriptReq", "ValroRen", 204645855);
        }
        
        /// <summary>
        /// The return value is the field's Specified flag, not whether the id was recognised; an
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id such as -1 gives -1, matches no
            // case and falls through to return false.
            switch (fieldId % 10)
            {
            case 1:
            // Example: 13454361 % 10 is 1, so this id is only checked under case 1, beside
            // opType's 12335291.
            if (fieldId == 13454361)
            {
                // A null list yields a fresh empty list and false even when the flag is true,
                // which happens after the property is assigned null, so the caller never gets a
                // null list.
                if (scriptInfo == null)
                {
                    fieldValue = new List<ValroRen.VMScript>();
                    return false;
                }
                fieldValue = scriptInfo;
                return scriptInfoFieldSpecified;
            }
            else if (fieldId == 12335291)
            {
                // Scalars are boxed and returned whether or not they were assigned; an unassigned
                // opType gives 0 with false.
                fieldValue = opType;
                return opTypeFieldSpecified;
            }
            break;
            case 2:
            if (fieldId == 13219912)
            {
                if (scriptArgs == null)
                {
                    fieldValue = new List<CvEntitiesDataContract.NameValue>();
                    return false;
                }
                fieldValue = scriptArgs;
                return scriptArgsFieldSpecified;
            }
            else if (fieldId == 2677462)
            {
                // Same null handling as the other list fields: fileType 2677462 % 10 is 2, so it
                // shares case 2 with scriptArgs.
                if (fileType == null)
                {
                    fieldValue = new List<int>();
                    return false;
                }
                fieldValue = fileType;
                return fileTypeFieldSpecified;
            }
            break;
            case 4:
            if (fieldId == 15105854)
            {
                // osType boxes a bool, unlike the other scalars, which are int.
                fieldValue = osType;
                return osTypeFieldSpecified;
            }
            else if (fieldId == 179454)
            {
                fieldValue = category;
                return categoryFieldSpecified;
            }
            break;
            case 5:
            if (fieldId == 2828975)
            {
                // An unassigned propertyLevel comes back as its initial 10 together with false.
                fieldValue = propertyLevel;
                return propertyLevelFieldSpecified;
            }
            break;
            case 9:
            if (fieldId == 6898689)
            {
                if (packageId == null)
                {
                    fieldValue = new List<int>();
                    return false;
                }
                fieldValue = packageId;
                return packageIdFieldSpecified;
            }
            break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful set also turns the matching
        /// Specified flag on. An unknown id is silently ignored. A value of the wrong type throws
        /// InvalidCastException, and a null value for an int or bool field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 1:
            if (fieldId == 13454361)
            {
                // A null list is accepted here and still marks the field as specified.
                this.scriptInfo = (List<ValroRen.VMScript>)fieldValue;
            }
            else if (fieldId == 12335291)
            {
                this.opType = (int)fieldValue;
            }
            break;
            case 2:
            if (fieldId == 13219912)
            {
                this.scriptArgs = (List<CvEntitiesDataContract.NameValue>)fieldValue;
            }
            else if (fieldId == 2677462)
            {
                this.fileType = (List<int>)fieldValue;
            }
            break;
            case 4:
            if (fieldId == 15105854)
            {
                // Expects a boxed bool; a boxed int fails the cast.
                this.osType = (bool)fieldValue;
            }
            else if (fieldId == 179454)
            {
                this.category = (int)fieldValue;
            }
            break;
            case 5:
            if (fieldId == 2828975)
            {
                this.propertyLevel = (int)fieldValue;
            }
            break;
            case 9:
            if (fieldId == 6898689)
            {
                this.packageId = (List<int>)fieldValue;
            }
            break;
            }
        }

        /// <summary>
        /// Only the two message-list fields, scriptInfo and scriptArgs, produce a new element
        /// instance; the int lists, the scalars and unknown ids all return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 1:
            switch (fieldId)
                {
                case 13454361: return new ValroRen.VMScript();
                default: return null;
                }
            case 2:
            switch (fieldId)
                {
                case 13219912: return new CvEntitiesDataContract.NameValue();
                default: return null;
                }
            default : return null;
            }
        }
        
        /// <summary>
        /// Matching is case-sensitive, and an unknown name returns 0, which has last digit 0 and so
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "scriptArgs":
              return 13219912;
            case "scriptInfo":
              return 13454361;
            case "propertyLevel":
              return 2828975;
            case "opType":
              return 12335291;
            case "packageId":
              return 6898689;
            case "osType":
              return 15105854;
            case "category":
              return 179454;
            case "fileType":
              return 2677462;
            default: return 0;
            }
        }

		private List<CvEntitiesDataContract.NameValue> scriptArgsField;
		public bool scriptArgsFieldSpecified = false;
		private List<ValroRen.VMScript> scriptInfoField;
		public bool scriptInfoFieldSpecified = false;
		/// <summary>
		/// Starts at 10 while its flag stays false, so the property reads 10 before any assignment.
		/// </summary>
		private int propertyLevelField= 10;

		/// <summary>
		/// No initializer, so the flag starts false like the explicitly initialised ones.
		/// </summary>
		public bool propertyLevelFieldSpecified;
		private int opTypeField= 0;

		public bool opTypeFieldSpecified;
		private List<int> packageIdField;
		public bool packageIdFieldSpecified = false;
		private bool osTypeField;

		public bool osTypeFieldSpecified;
		private int categoryField;

		public bool categoryFieldSpecified;
		private List<int> fileTypeField;
		public bool fileTypeFieldSpecified = false;
        
		/// <summary>
		/// XmlElement on a List makes XmlSerializer write each item as its own repeated scriptArgs
		/// element with no wrapping element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("scriptArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
	 
        [DataMember]
		public List<CvEntitiesDataContract.NameValue> scriptArgs
		{
			get {
				return this.scriptArgsField;
			}
			// Marks the field specified even when value is null.
			set {
				this.scriptArgsField = value;
				this.scriptArgsFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores any assignment, so the flag changes only through the scriptArgs
		/// setter.
		/// </summary>
		public bool isscriptArgsSet
		{
			get { return this.scriptArgsFieldSpecified;}
			set { }
		}
        		[System.Xml.Serialization.XmlElementAttribute("scriptInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMScript")]
	 
        [DataMember]
		public List<ValroRen.VMScript> scriptInfo
		{
			get {
				return this.scriptInfoField;
			}
			// As with scriptArgs, any assignment, including null, flips scriptInfoFieldSpecified
			// to true.
			set {
				this.scriptInfoField = value;
				this.scriptInfoFieldSpecified = true;
			}
		}

		public bool isscriptInfoSet
		{
			get { return this.scriptInfoFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Serialised as an XML attribute, not an element, as are opType, osType and category.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int propertyLevel
		{
			get {
				return this.propertyLevelField;
			}
			set {
				this.propertyLevelField = value;
				this.propertyLevelFieldSpecified = true;
			}
		}

		public bool ispropertyLevelSet
		{
			get { return this.propertyLevelFieldSpecified;}
			set { }
		}
		/// <summary>
		/// opType defaults to 0, and its flag defaults to false until the setter runs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int opType
		{
			get {
				return this.opTypeField;
			}
			set {
				this.opTypeField = value;
				this.opTypeFieldSpecified = true;
			}
		}

		public bool isopTypeSet
		{
			get { return this.opTypeFieldSpecified;}
			set { }
		}
        		/// <summary>
        		/// Each int in the list becomes a repeated packageId element.
        		/// </summary>
        		[System.Xml.Serialization.XmlElementAttribute("packageId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
	 
        [DataMember]
		public List<int> packageId
		{
			get {
				return this.packageIdField;
			}
			set {
				this.packageIdField = value;
				this.packageIdFieldSpecified = true;
			}
		}

		public bool ispackageIdSet
		{
			get { return this.packageIdFieldSpecified;}
			set { }
		}
		/// <summary>
		/// Written as an XML attribute holding a bool value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public bool osType
		{
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}

		public bool isosTypeSet
		{
			get { return this.osTypeFieldSpecified;}
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int category
		{
			get {
				return this.categoryField;
			}
			set {
				this.categoryField = value;
				this.categoryFieldSpecified = true;
			}
		}

		public bool iscategorySet
		{
			get { return this.categoryFieldSpecified;}
			set { }
		}
        		/// <summary>
        		/// Follows the packageId pattern: a list of ints written as repeated fileType
        		/// elements.
        		/// </summary>
        		[System.Xml.Serialization.XmlElementAttribute("fileType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
	 
        [DataMember]
		public List<int> fileType
		{
			get {
				return this.fileTypeField;
			}
			set {
				this.fileTypeField = value;
				this.fileTypeFieldSpecified = true;
			}
		}

		public bool isfileTypeSet
		{
			get { return this.fileTypeFieldSpecified;}
			set { }
		}
        		/// <summary>
        		/// Builds a new Fdef on each call from name, primitive type, id and two flags; the
        		/// first flag is true exactly for the four list fields and the second is false for
        		/// all eight. Unknown ids return null.
        		/// </summary>
        		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
	 		switch (fieldId % 10)
			{
		    	case 1:
			switch (fieldId)
					{
		    		case 13454361: return new XmlManagedMsg.Fdef("scriptInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13454361, true,  false);
		    		case 12335291: return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false,  false);
		    		default: return null;
		    	}
		    	case 2:
			switch (fieldId)
					{
		    		case 13219912: return new XmlManagedMsg.Fdef("scriptArgs", XmlManagedMsg.PrimitiveType.MESSAGE, 13219912, true,  false);
		    		case 2677462: return new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT32, 2677462, true,  false);
		    		default: return null;
		    	}
		    	case 4:
			switch (fieldId)
					{
		    		case 15105854: return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.BOOL, 15105854, false,  false);
		    		case 179454: return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.INT32, 179454, false,  false);
		    		default: return null;
		    	}
		    	case 5:
			switch (fieldId)
					{
		    		case 2828975: return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.INT32, 2828975, false,  false);
		    		default: return null;
		    	}
		    	case 9:
			switch (fieldId)
					{
		    		case 6898689: return new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, true,  false);
		    		default: return null;
		    	}
		    	default: 
	 	  return null;
}
		}

		/// <summary>
		/// Builds a new list on every call, with the four scalar fields first and the four list
		/// fields after, an order that differs from the field declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef>getAllFields()
		{
	 		List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
		list.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.INT32, 2828975, false, false));
		list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.INT32, 12335291, false, false));
		list.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.BOOL, 15105854, false, false));
		list.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.INT32, 179454, false, false));
		list.Add(new XmlManagedMsg.Fdef("scriptArgs", XmlManagedMsg.PrimitiveType.MESSAGE, 13219912, true, false));
		list.Add(new XmlManagedMsg.Fdef("scriptInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 13454361, true, false));
		list.Add(new XmlManagedMsg.Fdef("packageId", XmlManagedMsg.PrimitiveType.INT32, 6898689, true, false));
		list.Add(new XmlManagedMsg.Fdef("fileType", XmlManagedMsg.PrimitiveType.INT32, 2677462, true, false));
		return list;
		}

		/// <summary>
		/// Returns a new attribute object describing one field. List fields answer XMLELEMENT,
		/// LISTATTRIBUTE and DATAMEMBER, and scalar fields answer XMLATTRIBUTE and DATAMEMBER. Any
		/// other pairing returns null; for example, asking XMLATTRIBUTE for scriptInfo 13454361
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
	 		switch (fieldId % 10)
			{
		    		case 1:
			switch (fieldId)
					{
		    		case 13454361:
				switch(attributeName)
					{
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("scriptInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("EvveTix.VMScript");
					// DATAMEMBER yields an IMWSDataMember instance rather than the
					// DataMemberAttribute placed on the property.
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				case 12335291:
				switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				default: return null;
}
		    		case 2:
			switch (fieldId)
					{
		    		case 13219912:
				switch(attributeName)
					{
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("scriptArgs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("CvEntitiesMsg.NameValue");
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				case 2677462:
				switch(attributeName)
					{
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("fileType"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("int");
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				default: return null;
}
		    		case 4:
			switch (fieldId)
					{
		    		case 15105854:
				switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				case 179454:
				switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				default: return null;
}
		    		case 5:
			switch (fieldId)
					{
		    		case 2828975:
				switch(attributeName)
					{
					case AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				default: return null;
}
		    		case 9:
			switch (fieldId)
					{
		    		case 6898689:
				switch(attributeName)
					{
					case AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("packageId"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified} ;
					case AttributeEnum.LISTATTRIBUTE: return new ListAttribute("int");
					case AttributeEnum.DATAMEMBER: return new IMWSDataMember();
					default: return null;
	}
				default: return null;
}
		    		default: 
	 	  return null;
}
		}

		/// <summary>
		/// Returns new class-level attribute objects for three enum values and null for any other;
		/// XMLROOT repeats the root name and settings on the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
	 		switch(attributeName)
					{
					case AttributeEnum.DATACONTRACT: return new IMWSDataContract();
					case AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
					case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("RenreNex_GetUpdateRecoveryScriptReq"){Namespace="", IsNullable=false} ;
					default: return null;
}
		}
	} 
}

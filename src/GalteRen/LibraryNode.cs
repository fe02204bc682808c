/*
 * Holds a uint libraryID and a string name as two XML attributes, each with a public flag that its
 * property setter raises once it is assigned. The id-keyed overrides send 7465750 (last digit 0)
 * to libraryID and 3373707 (last digit 7) to name. Any other id gets false, null or no effect.
 * getNameToFieldId, getFieldDef and getAllFields repeat those two ids and must agree.
 */
namespace GalteRen {
    using System.Xml.Serialization;

    [XmlRootAttribute("LorroTro_LibraryNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	
    public class LibraryNode : CSMessageBase {
        
        /// <summary>
        /// An unset libraryID reads as 0 and an unset name as null. Only the flags below tell these
        /// apart from assigned values.
        /// </summary>
        private uint libraryIDField;
        
        private string nameField;
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint libraryID {
            get {
                return this.libraryIDField;
            }
            set {
                this.libraryIDField = value;
				this.libraryIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded. The flag changes only through the libraryID setter or the public
        /// libraryIDFieldSpecified field, and isnameSet works the same way.
        /// </summary>
        public bool islibraryIDSet {
            get {
                return this.libraryIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
				this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Both flags start false, and no member of this class sets them back to false.
		/// </summary>
		public bool libraryIDFieldSpecified = false;

		public bool nameFieldSpecified = false;


			
	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef attr=new XmlManagedMsg.Cdef("LibraryNode","GalteRen",16777318 + 1);

		return attr;
	}

	public override bool  getFieldValue(int fieldId,ref  System.Object fieldValue)
	{
		// fieldValue receives the current value even when it is unset. The returned flag says
		// whether it was assigned, and unknown ids return false.
		int internalId=fieldId%10;
		switch(internalId)
		{
		case 0:
					if(fieldId== 7465750)	//libraryID
					{
						fieldValue=libraryID;
						
						return libraryIDFieldSpecified;
					}
					break;
		case 7:
					if(fieldId== 3373707)	//name
					{
						fieldValue=name;
						
						return nameFieldSpecified;
					}
					break;
		default:
					break;

		}
		return false;
	}

	public override void  setFieldValue(int fieldId,System.Object fieldValue)
	{
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		case 0:
					if(fieldId== 7465750)	//libraryID
					{
						// The cast unboxes, so only a boxed uint works. Null or another boxed type
						// throws, while name accepts null and still marks it specified.
						libraryID=(uint) fieldValue;
					}
					break;
		case 7:
					if(fieldId== 3373707)	//name
					{
						name=(string) fieldValue;
					}
					break;
		default:
					break;
		}
		return ;
	}

	public override System.Object getElementInstance(int fieldId)
	{
		// Neither field holds list elements, so every id returns null.
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		default:
					break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Case-sensitive match. An unknown name gives 0, which matches no field in the other
		// lookups.
		switch(fieldName)
		{
		case "libraryID":
					return 7465750;
		case "name":
					return 3373707;
		default:
					return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		
		// Returns a new descriptor per call, or null for an unknown id, using the same types and
		// ids as getAllFields.
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		case 0:
					if(fieldId== 7465750)	//libraryID
					{
						return new XmlManagedMsg.Fdef("libraryID",XmlManagedMsg.PrimitiveType.Unsignedint,7465750,false,false);
					}
					break;
		case 7:
					if(fieldId== 3373707)	//name
					{
						return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
					}
					break;
		default:
					break;
		}
		XmlManagedMsg.Fdef attr=null;
		return attr;
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		// Built fresh on each call in property order, so changes by a caller do not carry over.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> liClassFields=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		liClassFields.Add(new XmlManagedMsg.Fdef("libraryID",XmlManagedMsg.PrimitiveType.Unsignedint,7465750,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false));
		return liClassFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		// Returns an unnamed XmlAttributeAttribute or an IMWSDataMember for either field. Other
		// attribute kinds and unknown ids return null.
		int internalId=fieldId%10;
		switch(internalId)
		{
		case 0:
					if(fieldId== 7465750)	//libraryID
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							XmlAttributeAttribute attr1=new XmlAttributeAttribute();
							return attr1;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember imwsDataMemberAttr1=new XmlManagedMsg.IMWSDataMember();
							return imwsDataMemberAttr1;
						default:
							return null;
						}
					}
					break;
		case 7:
					if(fieldId== 3373707)	//name
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							XmlAttributeAttribute attr1=new XmlAttributeAttribute();
							return attr1;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember imwsDataMemberAttr1=new XmlManagedMsg.IMWSDataMember();
							return imwsDataMemberAttr1;
						default:
							return null;
						}
					}
					break;
		default:
					break;
		}
		return null;

	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Mirrors the three class attributes, with the same root name, empty namespace and
		// IsNullable false as the declaration.
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            
			XmlManagedMsg.IMWSDataContract imwsDataContractAttr=new XmlManagedMsg.IMWSDataContract();
			return imwsDataContractAttr;
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            
			System.SerializableAttribute saAttr =new System.SerializableAttribute();
			return saAttr;
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            
			XmlRootAttribute xrAttr =new XmlRootAttribute("LorroTro_LibraryNode");
			xrAttr.Namespace="";xrAttr.IsNullable=false;
			return xrAttr;
		default:
					break;
		}
		return null;
	}

	}

}

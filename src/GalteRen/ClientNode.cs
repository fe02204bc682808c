/*
 * Holds ten scalar values, five uint and five string, each written out as an XML attribute, and
 * tracks for each one whether it has been assigned. Every value setter stores the value and raises
 * a matching public ...FieldSpecified flag. The getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute overrides reach the same properties by numeric field id instead of by name.
 * They share one dispatch shape: the last decimal digit of the id picks a switch case, and an
 * exact comparison then picks the field. So getNameToFieldId, getFieldDef and getAllFields must
 * give each name the same id. With no list fields, getElementInstance always yields null.
 */
namespace GalteRen {
    using System.Xml.Serialization;

    /// <summary>
    /// The root name, empty namespace and IsNullable false declared here are built again by
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [XmlRootAttribute("LorroTro_ClientNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	
    public class ClientNode : CSMessageBase {
        
        /// <summary>
        /// Backing values. An unset uint reads as 0 and an unset string as null, so only the
        /// ...FieldSpecified flags can tell an unset field from one assigned a default value.
        /// </summary>
        private uint subclientIdField;
        
        private uint clientIdField;
        
        private uint idaTypeIdField;
        
        private uint instanceIdField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private string backupsetNameField;
        
        private uint backupsetIdField;
        
        private string subclientNameField;
		
		private string idaNameField;
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing done through this
            // property can return it to unset.
            set {
                this.subclientIdField = value;
				this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag that the setter raises. Whatever is written to this property is
        /// discarded, so the flag changes only through the subclientId setter or the public
        /// subclientIdFieldSpecified field. Every other is...Set property below follows the same
        /// pattern.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint idaTypeId {
            get {
                return this.idaTypeIdField;
            }
            set {
                this.idaTypeIdField = value;
				this.idaTypeIdFieldSpecified = true;
            }
        }
        
        public bool isidaTypeIdSet {
            get {
                return this.idaTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // Null is accepted here and still sets clientNameFieldSpecified, so isclientNameSet
            // can be true while clientName is null. The other string setters behave the same way.
            set {
                this.clientNameField = value;
				this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string backupsetName {
            get {
                return this.backupsetNameField;
            }
            set {
                this.backupsetNameField = value;
				this.backupsetNameFieldSpecified = true;
            }
        }
        public bool isbackupsetNameSet {
            get {
                return this.backupsetNameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
				this.backupsetIdFieldSpecified = true;
            }
        }
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
				this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
		
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public string idaName {
            get {
                return this.idaNameField;
            }
            set {
                this.idaNameField = value;
				this.idaNameFieldSpecified = true;
            }
        }
        public bool isidaNameSet {
            get {
                return this.idaNameFieldSpecified;
            }
            set {
            }
        }
		
		/// <summary>
		/// These flags are public, so callers can set or clear them directly. Each starts false,
		/// and no member of this class sets any of them back to false.
		/// </summary>
		public bool subclientIdFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool idaTypeIdFieldSpecified = false;

        public bool instanceIdFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool backupsetNameFieldSpecified = false;

        public bool backupsetIdFieldSpecified = false;
        
        public bool subclientNameFieldSpecified = false;
		
		public bool idaNameFieldSpecified = false;


			
	public override XmlManagedMsg.Cdef getClassDef()
	{
		// Builds a new descriptor on each call, naming this class, its namespace and its numeric
		// class id.
		XmlManagedMsg.Cdef attr=new XmlManagedMsg.Cdef("ClientNode","GalteRen",16777316 + 1);

		return attr;
	}

	public override bool  getFieldValue(int fieldId,ref  System.Object fieldValue)
	{
		// The last decimal digit narrows the search, then an exact match picks the field. For
		// example, 340160 % 10 = 0 lands in case 0 and matches instanceName. 10794118 and 12831888
		// both give 8 and are told apart inside case 8. No field ends in 3 or 9, so those digits
		// reach the default case.
		int internalId=fieldId%10;
		switch(internalId)
		{
		case 0:
					if(fieldId== 340160)	//instanceName
					{
						// fieldValue receives the current value even when the field is unset, such
						// as 0 or null. Only the returned flag says whether it was assigned.
						fieldValue=instanceName;
						
						return instanceNameFieldSpecified;
					}
					break;
		case 1:
					if(fieldId== 7872571)	//idaTypeId
					{
						// The uint is boxed into the object reference, and setFieldValue expects
						// the same boxed uint type back.
						fieldValue=idaTypeId;
						
						return idaTypeIdFieldSpecified;
					}
					break;
		case 2:
					if(fieldId== 4977462)	//subclientName
					{
						fieldValue=subclientName;
						
						return subclientNameFieldSpecified;
					}
					break;
		case 4:
					if(fieldId== 11732214)	//clientName
					{
						fieldValue=clientName;
						
						return clientNameFieldSpecified;
					}
					break;
		case 5:
					if(fieldId== 11769355)	//backupsetName
					{
						fieldValue=backupsetName;
						
						return backupsetNameFieldSpecified;
					}
					break;
		case 6:
					if(fieldId== 2438726)	//clientId
					{
						fieldValue=clientId;
						
						return clientIdFieldSpecified;
					}
					break;
		case 7:
					if(fieldId== 13699227)	//backupsetId
					{
						fieldValue=backupsetId;
						
						return backupsetIdFieldSpecified;
					}
					if(fieldId== 9355857)	//idaName
					{
						fieldValue=idaName;
						
						return idaNameFieldSpecified;
					}
					break;
		case 8:
					if(fieldId== 10794118)	//subclientId
					{
						fieldValue=subclientId;
						
						return subclientIdFieldSpecified;
					}
					if(fieldId== 12831888)	//instanceId
					{
						fieldValue=instanceId;
						
						return instanceIdFieldSpecified;
					}
					break;
		default:
					break;

		}
		// An unknown id ends here with false, including 0 from getNameToFieldId (0 % 10 = 0, but 0
		// is not 340160). fieldValue is left as the caller passed it.
		return false;
	}

	public override void  setFieldValue(int fieldId,System.Object fieldValue)
	{
		// Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
		// ignored without an error and without changing any flag.
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		case 0:
					if(fieldId== 340160)	//instanceName
					{
						// A null object casts to a null string and still marks instanceName as
						// specified.
						instanceName=(string) fieldValue;
					}
					break;
		case 1:
					if(fieldId== 7872571)	//idaTypeId
					{
						// The cast unboxes, so fieldValue must be a boxed uint. A boxed int or any
						// other type throws InvalidCastException, and null throws
						// NullReferenceException. The same holds for each uint field below.
						idaTypeId=(uint) fieldValue;
					}
					break;
		case 2:
					if(fieldId== 4977462)	//subclientName
					{
						subclientName=(string) fieldValue;
					}
					break;
		case 4:
					if(fieldId== 11732214)	//clientName
					{
						clientName=(string) fieldValue;
					}
					break;
		case 5:
					if(fieldId== 11769355)	//backupsetName
					{
						backupsetName=(string) fieldValue;
					}
					break;
		case 6:
					if(fieldId== 2438726)	//clientId
					{
						clientId=(uint) fieldValue;
					}
					break;
		case 7:
					// Both ids here end in 7 (13699227 and 9355857), so the exact comparison
					// decides between backupsetId and idaName.
					if(fieldId== 13699227)	//backupsetId
					{
						backupsetId=(uint) fieldValue;
					}
					else if(fieldId== 9355857)	//idaName
					{
						idaName=(string) fieldValue;
					}
					break;
		case 8:
					if(fieldId== 10794118)	//subclientId
					{
						subclientId=(uint) fieldValue;
					}
					else if(fieldId== 12831888)	//instanceId
					{
						instanceId=(uint) fieldValue;
					}
					break;
		default:
					break;
		}
		return ;
	}

	public override System.Object getElementInstance(int fieldId)
	{
		// No field here has list elements to create, so every id, known or not, returns null.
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
		// The string switch is case-sensitive, so "ClientId" does not match. An unknown name
		// returns 0, which no field uses, so passing it on to the other lookups finds nothing.
		switch(fieldName)
		{
		case "subclientId":
					return 10794118;
		case "clientId":
					return 2438726;
		case "idaTypeId":
					return 7872571;
		case "instanceId":
					return 12831888;
		case "clientName":
					return 11732214;
		case "instanceName":
					return 340160;
		case "backupsetName":
					return 11769355;
		case "backupsetId":
					return 13699227;
		case "subclientName":
					return 4977462;
		case "idaName":
					return 9355857;
		default:
					return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		
		// Returns a new descriptor on each call, with the same name, primitive type and id that
		// getAllFields lists. Uint fields report Unsignedint and string fields report String. An
		// unknown id falls through to the null at the end.
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		case 0:
					if(fieldId== 340160)	//instanceName
					{
						return new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false);
					}
					break;
		case 1:
					if(fieldId== 7872571)	//idaTypeId
					{
						return new XmlManagedMsg.Fdef("idaTypeId",XmlManagedMsg.PrimitiveType.Unsignedint,7872571,false,false);
					}
					break;
		case 2:
					if(fieldId== 4977462)	//subclientName
					{
						return new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String,4977462,false,false);
					}
					break;
		case 4:
					if(fieldId== 11732214)	//clientName
					{
						return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
					}
					break;
		case 5:
					if(fieldId== 11769355)	//backupsetName
					{
						return new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.String,11769355,false,false);
					}
					break;
		case 6:
					if(fieldId== 2438726)	//clientId
					{
						return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Unsignedint,2438726,false,false);
					}
					break;
		case 7:
					if(fieldId== 13699227)	//backupsetId
					{
						return new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.Unsignedint,13699227,false,false);
					}
					else if(fieldId== 9355857)	//idaName
					{
						return new XmlManagedMsg.Fdef("idaName",XmlManagedMsg.PrimitiveType.String,9355857,false,false);
					}
					break;
		case 8:
					if(fieldId== 10794118)	//subclientId
					{
						return new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Unsignedint,10794118,false,false);
					}
					else if(fieldId== 12831888)	//instanceId
					{
						return new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Unsignedint,12831888,false,false);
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
		// Lists all ten fields in property declaration order, using the ids from getNameToFieldId.
		// A fresh list is built on each call, so a caller that changes it does not affect later
		// calls.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> liClassFields=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		liClassFields.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Unsignedint,10794118,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Unsignedint,2438726,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("idaTypeId",XmlManagedMsg.PrimitiveType.Unsignedint,7872571,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("instanceId",XmlManagedMsg.PrimitiveType.Unsignedint,12831888,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("instanceName",XmlManagedMsg.PrimitiveType.String,340160,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("backupsetName",XmlManagedMsg.PrimitiveType.String,11769355,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("backupsetId",XmlManagedMsg.PrimitiveType.Unsignedint,13699227,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("subclientName",XmlManagedMsg.PrimitiveType.String,4977462,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("idaName",XmlManagedMsg.PrimitiveType.String,9355857,false,false));
		return liClassFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		// Rebuilds, for each field id, the attributes declared on the matching property.
		// XmlAttributeAttribute is created with no name, so the XML attribute takes the property
		// name, and IMWSDataMember is returned for the data-member request. Any other attribute
		// kind for a known id returns null from the inner switch. An unknown id falls through to
		// the null at the end.
		int internalId=fieldId%10;
		switch(internalId)
		{
		case 0:
					if(fieldId== 340160)	//instanceName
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
		case 1:
					if(fieldId== 7872571)	//idaTypeId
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
		case 2:
					if(fieldId== 4977462)	//subclientName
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
		case 4:
					if(fieldId== 11732214)	//clientName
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
		case 5:
					if(fieldId== 11769355)	//backupsetName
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
		case 6:
					if(fieldId== 2438726)	//clientId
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
					if(fieldId== 13699227)	//backupsetId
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
					else if(fieldId== 9355857)	//idaName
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
		case 8:
					if(fieldId== 10794118)	//subclientId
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
					else if(fieldId== 12831888)	//instanceId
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
		// Covers the three class-level attributes. Any other attribute kind returns null.
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            
			XmlManagedMsg.IMWSDataContract imwsDataContractAttr=new XmlManagedMsg.IMWSDataContract();
			return imwsDataContractAttr;
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            
			System.SerializableAttribute saAttr =new System.SerializableAttribute();
			return saAttr;
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            
			// The copy sets the same root name, empty namespace and IsNullable false as the
			// declaration above the class.
			XmlRootAttribute xrAttr =new XmlRootAttribute("LorroTro_ClientNode");
			xrAttr.Namespace="";xrAttr.IsNullable=false;
			return xrAttr;
		default:
					break;
		}
		return null;
	}

	}

}

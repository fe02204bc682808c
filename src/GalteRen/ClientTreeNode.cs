/*
 * Holds a list of ClientNode entries plus one uint value, and reports through the same id-keyed
 * overrides as ClientNode which of them have been assigned. The clients list is written as
 * repeated unqualified clients elements, while includeAll is an XML attribute. For the clients id,
 * getElementInstance returns a new blank ClientNode. getFieldValue never hands back null for that
 * list.
 */
namespace GalteRen {
    using System.Xml.Serialization;

    [XmlRootAttribute("LorroTro_ClientTreeNode", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
	
    public class ClientTreeNode : CSMessageBase {
        
        /// <summary>
        /// Holds the caller's list by reference. The setter stores it as given and getFieldValue
        /// returns that same instance, so changes made through either show in this node.
        /// </summary>
        private System.Collections.Generic.List<ClientNode> clientsField;
        
        private uint includeAllField;
        
        [XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.ClientNode")]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientNode> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
				this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
				this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set {
            }
        }

		public bool clientsFieldSpecified = false;

		public bool includeAllFieldSpecified = false;


			
	public override XmlManagedMsg.Cdef getClassDef()
	{
		XmlManagedMsg.Cdef attr=new XmlManagedMsg.Cdef("ClientTreeNode","GalteRen",16777317 + 1);

		return attr;
	}

	public override bool  getFieldValue(int fieldId,ref  System.Object fieldValue)
	{
		// 4949512 % 10 = 2 selects clients and 1280985 % 10 = 5 selects includeAll. Every other id
		// returns false with fieldValue untouched.
		int internalId=fieldId%10;
		switch(internalId)
		{
		case 2:
			if(fieldId== 4949512)	//clients
			{
				// A null list yields a fresh empty list and false, even when clientsFieldSpecified
				// is true. That empty list is not stored, so adding to it leaves clients null.
				if(clients == null)
				{
					fieldValue=new System.Collections.Generic.List<ClientNode>();
					return false;
				}
                fieldValue=clients;
                
                return clientsFieldSpecified;
            }
            break;
		case 5:
			if(fieldId== 1280985)	//includeAll
			{
				fieldValue=includeAll;
				
				return includeAllFieldSpecified;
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
		case 2:
					if(fieldId== 4949512)	//clients
					{
						// The cast accepts null, which stores null yet marks clients as specified.
						// Any object that is not a List<ClientNode> throws InvalidCastException.
						clients=(System.Collections.Generic.List<ClientNode>) fieldValue;
					}
					break;
		case 5:
					if(fieldId== 1280985)	//includeAll
					{
						includeAll=(uint) fieldValue;
					}
					break;
		default:
					break;
		}
		return ;
	}

	public override System.Object getElementInstance(int fieldId)
	{
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		case 2:
					if(fieldId== 4949512)	//clients
					{
						// Each call returns a new ClientNode with every flag false. Any other id
						// returns null.
						return new ClientNode();
					}
					break;
		default:
					break;
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName)
		{
		case "clients":
					return 4949512;
		case "includeAll":
					return 1280985;
		default:
					return 0;
		}
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		
		int internalFieldId=fieldId%10;
		switch(internalFieldId)
		{
		case 2:
					if(fieldId== 4949512)	//clients
					{
						// clients is the only descriptor here with UserDefined type and the fourth
						// argument true, the same values getAllFields gives it.
						return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.UserDefined,4949512,true,false);
					}
					break;
		case 5:
					if(fieldId== 1280985)	//includeAll
					{
						return new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.Unsignedint,1280985,false,false);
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
		System.Collections.Generic.List<XmlManagedMsg.Fdef> liClassFields=new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
		// includeAll is listed before clients, the reverse of the property order, so a caller that
		// walks this list sees that sequence.
		liClassFields.Add(new XmlManagedMsg.Fdef("includeAll",XmlManagedMsg.PrimitiveType.Unsignedint,1280985,false,false));
		liClassFields.Add(new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.UserDefined,4949512,true,false));
		return liClassFields;
	}

	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
	{
		// The clients id answers XmlElementAttribute (named clients, unqualified form) and
		// ListAttribute, not XmlAttributeAttribute. includeAll answers as an XML attribute.
		int internalId=fieldId%10;
		switch(internalId)
		{
		case 2:
					if(fieldId== 4949512)	//clients
					{
						switch(attributeName)
						{
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							XmlElementAttribute attr1=new XmlElementAttribute("clients");
							attr1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
							return attr1;
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							// This list type name differs from the "GalteRen.ClientNode" given in
							// the ListAttribute on the property, so the class metadata and this
							// method report different element types.
							XmlManagedMsg.ListAttribute imwslistAttr2=new XmlManagedMsg.ListAttribute("VelraTro.ClientNode");
							return imwslistAttr2;
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							XmlManagedMsg.IMWSDataMember imwsDataMemberAttr1=new XmlManagedMsg.IMWSDataMember();
							return imwsDataMemberAttr1;
						default:
							return null;
						}
					}
					break;
		case 5:
					if(fieldId== 1280985)	//includeAll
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

	/// <summary>
	/// Rebuilds the class-level attributes. The XmlRoot copy uses the same root name, empty
	/// namespace and IsNullable false as the declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            
			XmlManagedMsg.IMWSDataContract imwsDataContractAttr=new XmlManagedMsg.IMWSDataContract();
			return imwsDataContractAttr;
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            
			System.SerializableAttribute saAttr =new System.SerializableAttribute();
			return saAttr;
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            
			XmlRootAttribute xrAttr =new XmlRootAttribute("LorroTro_ClientTreeNode");
			xrAttr.Namespace="";xrAttr.IsNullable=false;
			return xrAttr;
		default:
					break;
		}
		return null;
	}

	}

}

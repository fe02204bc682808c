/*
 * Carries a request to update client information. It holds one physical client name; string lists
 * of hostnames, MAC addresses, client names and IP addresses; and a list of nested
 * cvsClientNetworkInfo messages. It follows the same pattern as the network-info message: each
 * value has a public Specified flag raised by its property setter, and the CSMessageBase overrides
 * address fields by numeric id. Two ids share the last digit 5 (macList and phyClientName), so
 * those branches test both ids in turn. getElementInstance returns a new, empty
 * cvsClientNetworkInfo for the nested list's id and null for every other id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_cvsUpdateClientInfoChangeReq", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]       
    public class cvsUpdateClientInfoChangeReq : CSMessageBase
    {		
        	
        /// <summary>
        /// Starts null. Its flag starts false and is raised only by the hostnameList setter; no
        /// shown code lowers it again.
        /// </summary>
        private List<string> hostnameListField;
        	public bool hostnameListFieldSpecified =false;
        	
        private List<string> macListField;
        	public bool macListFieldSpecified =false;
        	
        private List<string> clientNameListField;
        	public bool clientNameListFieldSpecified =false;
        	
        /// <summary>
        /// The only scalar field here. It is serialized as an XML attribute, while every list
        /// becomes repeated elements.
        /// </summary>
        private string phyClientNameField;
        	public bool phyClientNameFieldSpecified =false;
        	
        private List<string> ipListField;
        	public bool ipListFieldSpecified =false;
        	
        /// <summary>
        /// Holds whole nested messages rather than strings. Each element carries its own Specified
        /// flags, independent of clientsNetworkInfoFieldSpecified.
        /// </summary>
        private List<cvsClientNetworkInfo> clientsNetworkInfoField;
        	public bool clientsNetworkInfoFieldSpecified =false;
        		
        [System.Xml.Serialization.XmlElement("hostnameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> hostnameList
        {
            get
            {
                return hostnameListField;
            }
            set
            {
                this.hostnameListField =value;
                // Raised even when value is null, so the flag means "assigned", not "non-null".
                this.hostnameListFieldSpecified =true;
            }            
            
        }
        /// <summary>
        /// Reads the flag only; the empty setter ignores any assignment.
        /// </summary>
        public bool ishostnameListSet
        {
            get
            {
                return this.hostnameListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("macList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> macList
        {
            get
            {
                return macListField;
            }
            set
            {
                this.macListField =value;
                this.macListFieldSpecified =true;
            }            
            
        }
        public bool ismacListSet
        {
            get
            {
                return this.macListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("clientNameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> clientNameList
        {
            get
            {
                return clientNameListField;
            }
            set
            {
                this.clientNameListField =value;
                this.clientNameListFieldSpecified =true;
            }            
            
        }
        public bool isclientNameListSet
        {
            get
            {
                return this.clientNameListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string phyClientName
        {
            get
            {
                return phyClientNameField;
            }
            set
            {
                this.phyClientNameField =value;
                // As with the lists, a null assignment still marks the field as set.
                this.phyClientNameFieldSpecified =true;
            }            
            
        }
        public bool isphyClientNameSet
        {
            get
            {
                return this.phyClientNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("ipList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> ipList
        {
            get
            {
                return ipListField;
            }
            set
            {
                this.ipListField =value;
                this.ipListFieldSpecified =true;
            }            
            
        }
        public bool isipListSet
        {
            get
            {
                return this.ipListFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("clientsNetworkInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.cvsClientNetworkInfo")]
        [DataMember()]
        public List<cvsClientNetworkInfo> clientsNetworkInfo
        {
            get
            {
                // Returns the stored list itself. Adding elements to it leaves the flag unchanged;
                // only assignment raises it.
                return clientsNetworkInfoField;
            }
            set
            {
                this.clientsNetworkInfoField =value;
                this.clientsNetworkInfoFieldSpecified =true;
            }            
            
        }
        public bool isclientsNetworkInfoSet
        {
            get
            {
                return this.clientsNetworkInfoFieldSpecified;
            }
            set
            {
            }
        }
        
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric id.
	/// </summary>
	public override  Cdef getClassDef()
	{
		return new Cdef("cvsUpdateClientInfoChangeReq", "CNSessionDataContract", 163288492);
	}
	/// <summary>
	/// Dispatches on the id's last digit and then on the exact id; for example, 11204820 % 10 = 0
	/// reaches the clientsNetworkInfo branch. The result is the field's Specified flag. An unknown
	/// id returns false and leaves fieldValue as it was.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch (fieldId % 10)
			{
				case 0:
					// A null nested list is reported as a new empty List<cvsClientNetworkInfo>
					// with a false result, even if null was assigned explicitly.
					if (fieldId == 11204820) {if (clientsNetworkInfo==null){fieldValue = new List<cvsClientNetworkInfo>();return false;}fieldValue= clientsNetworkInfo;return clientsNetworkInfoFieldSpecified;} else return false;
				case 1:
					if (fieldId == 405361) {if (hostnameList==null){fieldValue = new List<String>();return false;}fieldValue= hostnameList;return hostnameListFieldSpecified;} else return false;
				case 5:
					// Both 2394765 and 1795415 end in 5, so macList is tested first and
					// phyClientName second. phyClientName is returned as is, null included, with
					// its flag as the result.
					if (fieldId == 2394765) {if (macList==null){fieldValue = new List<String>();return false;}fieldValue= macList;return macListFieldSpecified;} else if (fieldId == 1795415) {fieldValue = phyClientName; return phyClientNameFieldSpecified;} else return false;
				case 8:
					if (fieldId == 4177588) {if (clientNameList==null){fieldValue = new List<String>();return false;}fieldValue= clientNameList;return clientNameListFieldSpecified;} else return false;
				case 9:
					if (fieldId == 8078949) {if (ipList==null){fieldValue = new List<String>();return false;}fieldValue= ipList;return ipListFieldSpecified;} else return false;
			}
			return false;
		}
	/// <summary>
	/// Writes through the properties, so the matching flag is raised and null is stored as is. A
	/// value whose type does not match the cast throws InvalidCastException; the nested list needs
	/// a List&lt;cvsClientNetworkInfo&gt;, not a list of another element type. Unknown ids are
	/// ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11204820) {clientsNetworkInfo=(List<cvsClientNetworkInfo>)fieldValue; }
					break;
				case 1:
					if (fieldId == 405361) {hostnameList=(List<String>)fieldValue; }
					break;
				case 5:
					// The two ids ending in 5 share this branch; each casts to its own type.
					if (fieldId == 2394765) {macList=(List<String>)fieldValue; } else if (fieldId == 1795415) {phyClientName=(String)fieldValue;}
					break;
				case 8:
					if (fieldId == 4177588) {clientNameList=(List<String>)fieldValue; }
					break;
				case 9:
					if (fieldId == 8078949) {ipList=(List<String>)fieldValue; }
					break;
			}
		}
	/// <summary>
	/// 11204820 % 10 = 0 selects case 0, and each call returns a new, empty cvsClientNetworkInfo.
	/// Other ids give null. That includes 0 from an unknown name, which enters case 0 but fails the
	/// exact compare.
	/// </summary>
	public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11204820) {return new cvsClientNetworkInfo();}
					break;
			}
		return null;
		}
	/// <summary>
	/// Case-sensitive name lookup. Any name not listed gives 0, which matches no field id in the
	/// other methods.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "hostnameList": return 405361;
				case "macList": return 2394765;
				case "clientNameList": return 4177588;
				case "phyClientName": return 1795415;
				case "ipList": return 8078949;
				case "clientsNetworkInfo": return 11204820;
			}
		return 0;
		}
	/// <summary>
	/// Same digit-then-exact dispatch as getFieldValue; an unknown id gives null.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					// The list of cvsClientNetworkInfo messages is declared as Msg,
					// unlike the String lists. The fourth argument is true for every list field
					// and false for phyClientName.
					if (fieldId == 11204820) {return new Fdef("clientsNetworkInfo",PrimitiveType.Msg,11204820, true, false);} else return null;
				case 1:
					if (fieldId == 405361) {return new Fdef("hostnameList",PrimitiveType.String,405361, true, false);} else return null;
				// Both ids ending in 5 resolve in this branch, macList first.
				case 5:
					if (fieldId == 2394765) {return new Fdef("macList",PrimitiveType.String,2394765, true, false);} else if (fieldId == 1795415) {return new Fdef("phyClientName",PrimitiveType.String,1795415, false, false);} else return null;
				case 8:
					if (fieldId == 4177588) {return new Fdef("clientNameList",PrimitiveType.String,4177588, true, false);} else return null;
				case 9:
					if (fieldId == 8078949) {return new Fdef("ipList",PrimitiveType.String,8078949, true, false);} else return null;
			}
		return null;
		}
	/// <summary>
	/// Builds a new list on each call with the same six descriptors getFieldDef returns one by one.
	/// phyClientName comes first, then the string lists, and the nested message list last.
	/// </summary>
	public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
				fdefList.Add(new Fdef("phyClientName", PrimitiveType.String, 1795415,false, false));
				fdefList.Add(new Fdef("hostnameList", PrimitiveType.String, 405361,true, false));
				fdefList.Add(new Fdef("macList", PrimitiveType.String, 2394765,true, false));
				fdefList.Add(new Fdef("clientNameList", PrimitiveType.String, 4177588,true, false));
				fdefList.Add(new Fdef("ipList", PrimitiveType.String, 8078949,true, false));
				fdefList.Add(new Fdef("clientsNetworkInfo", PrimitiveType.Msg, 11204820,true, false));
			return fdefList;
		}
	/// <summary>
	/// Returns a new attribute instance for a field and an attribute kind. List fields answer
	/// Element, List and IMWSDataMember. An unknown id, or a kind a field does not list, gives
	/// null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 11204820)
					{
						switch(attributeName)
						{
							case AttributeEnum.Element: return (System.Attribute)(new XmlElementAttribute("clientsNetworkInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List: return (System.Attribute)(new XmlManagedMsg.ListAttribute("CNSessionMsg.cvsClientNetworkInfo"));
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					break;
				case 1:
					if (fieldId == 405361)
					{
						switch(attributeName)
						{
							case AttributeEnum.Element: return (System.Attribute)(new XmlElementAttribute("hostnameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List: return (System.Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					break;
				case 5:
					if (fieldId == 2394765)
					{
						switch(attributeName)
						{
							case AttributeEnum.Element: return (System.Attribute)(new XmlElementAttribute("macList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List: return (System.Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					else if (fieldId == 1795415)
					{
						// phyClientName, the other id ending in 5, answers XmlAttribute rather
						// than Element or List.
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return (System.Attribute)(new XmlAttributeAttribute());
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					break;
				case 8:
					if (fieldId == 4177588)
					{
						switch(attributeName)
						{
							case AttributeEnum.Element: return (System.Attribute)(new XmlElementAttribute("clientNameList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List: return (System.Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					break;
				case 9:
					if (fieldId == 8078949)
					{
						switch(attributeName)
						{
							case AttributeEnum.Element: return (System.Attribute)(new XmlElementAttribute("ipList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
							case AttributeEnum.List: return (System.Attribute)(new XmlManagedMsg.ListAttribute("String"));
							case AttributeEnum.IMWSDataMember: return (System.Attribute)(new XmlManagedMsg.IMWSDataMember());
							default: return null;
						}
					}
					break;
			}
			return null;
		}
	/// <summary>
	/// Answers three class-level attribute kinds with new instances; any other kind gives null.
	/// Root repeats the element name, empty namespace and IsNullable setting of the class's XmlRoot
	/// declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: return (System.Attribute)(new IMWSDataContract());
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsUpdateClientInfoChangeReq") { Namespace = "", IsNullable = false };
			}
	return null;
	}	
			
	}
}

/*
 * Describes one client's network identity as a message: a single name plus lists of hostnames, MAC
 * addresses and IP addresses. Each value sits in a private field paired with a public Specified
 * flag, and only the property setter raises that flag, so the message records which values were
 * ever assigned. The CSMessageBase overrides let generic code work by numeric field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write through the same properties, which keeps the
 * flags in step. getFieldAttribute and getClassAttribute build new attribute objects on each call.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace CNSessionDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("CNSession_cvsClientNetworkInfo", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]       
    public class cvsClientNetworkInfo : CSMessageBase
    {		
        	
        /// <summary>
        /// Paired with clientNameFieldSpecified. That flag starts false, and only the clientName
        /// setter raises it. No shown code lowers it again, so it means "assigned at least once",
        /// even when the value assigned was null.
        /// </summary>
        private string clientNameField;
        	public bool clientNameFieldSpecified =false;
        	
        /// <summary>
        /// Starts null rather than empty. getFieldValue reports a null list as a new empty list
        /// with a false result.
        /// </summary>
        private List<string> hostnameListField;
        	public bool hostnameListFieldSpecified =false;
        	
        private List<string> macListField;
        	public bool macListFieldSpecified =false;
        	
        private List<string> ipListField;
        	public bool ipListFieldSpecified =false;
        	
        [System.Xml.Serialization.XmlAttribute]
        [DataMember()]
        public string clientName
        {
            get
            {
                return clientNameField;
            }
            set
            {
                this.clientNameField =value;
                // Raised even when value is null, so a true flag does not promise a non-null name.
                this.clientNameFieldSpecified =true;
            }            
            
        }
        /// <summary>
        /// Reads the flag only. Assigning to this property changes nothing, because its setter is
        /// empty.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElement("hostnameList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public List<string> hostnameList
        {
            get
            {
                // Returns the stored list itself, or null if none was assigned. Adding items
                // through it changes the message but leaves the flag as it was; only assignment
                // raises it.
                return hostnameListField;
            }
            set
            {
                this.hostnameListField =value;
                this.hostnameListFieldSpecified =true;
            }            
            
        }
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
        
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric id.
	/// </summary>
	public override  Cdef getClassDef()
	{
		return new Cdef("cvsClientNetworkInfo", "CNSessionDataContract", 162147505);
	}
	/// <summary>
	/// Finds a field by numeric id. The switch on the last decimal digit narrows the candidates,
	/// and the exact compare confirms the match; for example, 405361 % 10 = 1 leads to the
	/// hostnameList branch. The result is the field's Specified flag. fieldValue is left untouched
	/// for an unknown id, including one whose last digit matches but whose full value does not.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
		{		
			switch (fieldId % 10)
			{
				case 1:
					// A null list yields a fresh empty list and false, even when the flag is true
					// because null was assigned. The caller can therefore iterate fieldValue
					// without a null check.
					if (fieldId == 405361) {if (hostnameList==null){fieldValue = new List<String>();return false;}fieldValue= hostnameList;return hostnameListFieldSpecified;} else return false;
				case 4:
					// clientName gets no such substitution: a null name is handed back as null,
					// and the flag is the result.
					if (fieldId == 11732214) {fieldValue = clientName; return clientNameFieldSpecified;} else return false;
				case 5:
					if (fieldId == 2394765) {if (macList==null){fieldValue = new List<String>();return false;}fieldValue= macList;return macListFieldSpecified;} else return false;
				case 9:
					if (fieldId == 8078949) {if (ipList==null){fieldValue = new List<String>();return false;}fieldValue= ipList;return ipListFieldSpecified;} else return false;
			}
			return false;
		}
	/// <summary>
	/// Writes through the properties, so the matching Specified flag becomes true. A null value is
	/// stored as is. A value of the wrong type makes the cast throw InvalidCastException. Unknown
	/// ids are ignored silently.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 405361) {hostnameList=(List<String>)fieldValue; }
					break;
				case 4:
					if (fieldId == 11732214) {clientName=(String)fieldValue;}
					break;
				case 5:
					if (fieldId == 2394765) {macList=(List<String>)fieldValue; }
					break;
				case 9:
					if (fieldId == 8078949) {ipList=(List<String>)fieldValue; }
					break;
			}
		}
	/// <summary>
	/// Returns null for every id, since no field here holds nested message objects.
	/// </summary>
	public override object getElementInstance(int fieldId)
		{
		return null;
		}
	/// <summary>
	/// Maps a property name to its id. Names match case-sensitively, and any other name gives 0. No
	/// field uses 0, and 0 % 10 = 0 has no branch in the other methods, so lookups with it return
	/// false or null.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				case "clientName": return 11732214;
				case "hostnameList": return 405361;
				case "macList": return 2394765;
				case "ipList": return 8078949;
			}
		return 0;
		}
	/// <summary>
	/// Uses the same digit-then-exact dispatch as getFieldValue and returns null for unknown ids.
	/// The fourth Fdef argument is true for the three lists and false for clientName.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 405361) {return new Fdef("hostnameList",PrimitiveType.String,405361, true, false);} else return null;
				case 4:
					if (fieldId == 11732214) {return new Fdef("clientName",PrimitiveType.String,11732214, false, false);} else return null;
				case 5:
					if (fieldId == 2394765) {return new Fdef("macList",PrimitiveType.String,2394765, true, false);} else return null;
				case 9:
					if (fieldId == 8078949) {return new Fdef("ipList",PrimitiveType.String,8078949, true, false);} else return null;
			}
		return null;
		}
	/// <summary>
	/// Builds a new list on each call holding the same four descriptors that getFieldDef returns
	/// one at a time, with clientName first and the lists in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields()
		{
			List<Fdef> fdefList = new List<Fdef>();
				fdefList.Add(new Fdef("clientName", PrimitiveType.String, 11732214,false, false));
				fdefList.Add(new Fdef("hostnameList", PrimitiveType.String, 405361,true, false));
				fdefList.Add(new Fdef("macList", PrimitiveType.String, 2394765,true, false));
				fdefList.Add(new Fdef("ipList", PrimitiveType.String, 8078949,true, false));
			return fdefList;
		}
	/// <summary>
	/// Returns a new attribute instance for a field and an attribute kind. The list fields answer
	/// Element, List and IMWSDataMember, while clientName answers XmlAttribute and IMWSDataMember.
	/// Any other pairing, or an unknown id, gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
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
				case 4:
					if (fieldId == 11732214)
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttribute: return (System.Attribute)(new XmlAttributeAttribute());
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
	/// Answers three attribute kinds for the class itself; any other kind gives null. The Root
	/// attribute carries the same element name, empty namespace and IsNullable setting as the
	/// XmlRoot declaration on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName)
			{
				case AttributeEnum.IMWSDataContract: return (System.Attribute)(new IMWSDataContract());
				case AttributeEnum.Serializable: return new System.SerializableAttribute();
				case AttributeEnum.Root: return new System.Xml.Serialization.XmlRootAttribute("CNSession_cvsClientNetworkInfo") { Namespace = "", IsNullable = false };
			}
	return null;
	}	
			
	}
}

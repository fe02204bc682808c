/*
 * Carries two strings, a ulong and a nested UserPassword object, serialized by XmlSerializer and
 * data contracts and also reachable through numeric field ids for the XmlManagedMsg base class.
 * Setters mark a per-field Specified flag so assigned values can be told from defaults. The
 * override methods share one id table, dispatching first on the id's last decimal digit and then
 * on the exact id, and all of them must be kept in step when a field is added. Unlike the scalar
 * fields, userAccount is a child element and is handled specially when null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;
using CommonDataContract;
namespace AppDataContract
{
	/// <summary>
	/// The root name App_ReplicationCredentials with an empty namespace must stay identical to the
	/// one getClassAttribute returns.
	/// </summary>
	[DataContract]
	[Serializable]
	[XmlRoot("App_ReplicationCredentials", Namespace="", IsNullable=false)]
	public class ReplicationCredentials : CSMessageBase
	{
		private string	 appNameField;
		/// <summary>
		/// Holds a reference to a separate UserPassword object; this class creates one only as a
		/// placeholder in getFieldValue and never stores it here.
		/// </summary>
		private UserPassword	 userAccountField;
		private string	 servernameField;
		private ulong	 idField;
		
		[XmlAttribute]
		[DataMember]
		public string appName
		{
			get { return this.appNameField; }
			set { this.appNameField = value; appNameFieldSpecified = true;}
		}
		
		
		public bool appNameFieldSpecified = false;
		
		public bool isappNameSet { get { return appNameFieldSpecified;} set{} }

		/// <summary>
		/// Written as an unqualified child element rather than an attribute; getFieldAttribute
		/// reproduces this exact Form setting for the xmlElementAttribute kind.
		/// </summary>
		[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public UserPassword userAccount
		{
			get { return this.userAccountField; }
			// Assigning null still sets userAccountFieldSpecified to true.
			set { this.userAccountField = value; userAccountFieldSpecified = true;}
		}
		
		
		public bool userAccountFieldSpecified = false;
		
		public bool isuserAccountSet { get { return userAccountFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public string servername
		{
			get { return this.servernameField; }
			set { this.servernameField = value; servernameFieldSpecified = true;}
		}
		
		
		public bool servernameFieldSpecified = false;
		
		public bool isservernameSet { get { return servernameFieldSpecified;} set{} }

		[XmlAttribute]
		[DataMember]
		public ulong id
		{
			get { return this.idField; }
			set { this.idField = value; idFieldSpecified = true;}
		}
		
		
		public bool idFieldSpecified = false;
		
		public bool isidSet { get { return idFieldSpecified;} set{} }
		
		//Standard required classes for serialization suppoort.
		public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationCredentials", "AppDataContract", 517265328);
        }

		//Reflection Get value
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Example: 3559502 % 10 is 2, so servername is found in case 2. Digits 0, 1, 3, 4, 7
			// and 9 have no fields and return false from default.
			switch(fieldId % 10) 
			{
				case 2:
					if (fieldId == 3559502)
					{
						fieldValue = this.servername;
	return servernameFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						fieldValue = this.id;
	return idFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 13986786)
					{
				// A null userAccount yields a new empty UserPassword and false, even when the
				// Specified flag is true, so callers never receive null here; the new object is
				// not stored back into the field.
				if (this.userAccount == null)
				{
					fieldValue = new UserPassword();
					return false;
				}				fieldValue = this.userAccount;
	return userAccountFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 11169868)
					{
						fieldValue = this.appName;
	return appNameFieldSpecified;
					}
					break;
                default:
                    return false;
			}
			return false;
		}

		//Reflection Set value
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch(fieldId % 10) 
			{
				case 2:
					if (fieldId == 3559502)
					{
						this.servername = (string)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						this.id = (ulong)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 13986786)
					{
						// The cast accepts null or any UserPassword and stores the reference as
						// given; other types throw InvalidCastException.
						this.userAccount = (UserPassword)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 11169868)
					{
						this.appName = (string)fieldValue;
					}
					break;
			}
		}
	
		//Reflection Get Object Reference to child element
		public override object getElementInstance(int fieldId)
		{
			// Returns null for every id, including the userAccount id 13986786.
			switch(fieldId % 10) 
			{

                default:
                    break;
			}
			return null;
		}
	
		//Get the field id for the element name (fully qualified) passed
		public override int getNameToFieldId(string fieldName)
		{
			// Exact, case-sensitive names; an unknown name returns 0, which matches no field in
			// the other lookups.
			switch(fieldName)
			{
			case "appName":
				return 11169868;
			case "userAccount":
				return 13986786;
			case "servername":
				return 3559502;
			case "id":
				return 3355;
			}
			return 0;
		}
	
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) 
			{
				case 2:
					if (fieldId == 3559502)
					return new XmlManagedMsg.Fdef("servername", PrimitiveType.String, 3559502, false, false);
					break;
				case 5:
					if (fieldId == 3355)
					return new XmlManagedMsg.Fdef("id", PrimitiveType.ULong, 3355, false, false);
					break;
				case 6:
					// userAccount is the only field here typed PrimitiveType.Element, which marks
					// it as a nested object rather than a scalar.
					if (fieldId == 13986786)
					return new XmlManagedMsg.Fdef("userAccount", PrimitiveType.Element, 13986786, false, false);
					break;
				case 8:
					if (fieldId == 11169868)
					return new XmlManagedMsg.Fdef("appName", PrimitiveType.String, 11169868, false, false);
					break;
			}
			return null;
		}


		public override List <XmlManagedMsg.Fdef> getAllFields()
		{
			// New list on each call; the three scalar fields come first and userAccount last, an
			// order that differs from the declarations.
			List <XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
				l.Add(new XmlManagedMsg.Fdef("appName", PrimitiveType.String, 11169868, false, false));
				l.Add(new XmlManagedMsg.Fdef("servername", PrimitiveType.String, 3559502, false, false));
				l.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.ULong, 3355, false, false));
				l.Add(new XmlManagedMsg.Fdef("userAccount", PrimitiveType.Element, 13986786, false, false));
			return  l;
		}

		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(fieldId % 10) 
			{
				case 2:
					if (fieldId == 3559502)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 5:
					if (fieldId == 3355)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 6:
					if (fieldId == 13986786)
					{
						// This field answers xmlElementAttribute instead of xmlAttributeAttribute,
						// so asking it for xmlAttributeAttribute returns null, as does any other
						// unlisted kind.
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 11169868)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.dataMemberAttribute:
								return new XmlManagedMsg.DORMENODataMember();	
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}

		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same mapping as in OpWindowRule: MiraTo for dataContractAttribute, a new
			// SerializableAttribute, and an XmlRootAttribute matching the class declaration; other
			// kinds return null.
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.dataContractAttribute:
					return new XmlManagedMsg.MiraTo();
				case XmlManagedMsg.AttributeEnum.serializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_ReplicationCredentials"){Namespace="", IsNullable=false};
				
                default:
					return null;
			}
		}
	}
}

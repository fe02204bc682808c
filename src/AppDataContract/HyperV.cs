/*
 * Carries a server name and a credentials object for XML serialization and for the CSMessageBase
 * field-id interface, with the same field names and ids as XenServerInfo. Setters raise
 * per-property Specified flags, and the id-based getter returns those flags as its result. Every
 * id method first splits on the id's last digit and then confirms the full id.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;

using XmlManagedMsg;

namespace AppDataContract
{
	[SerializableAttribute()]
	[XmlRootAttribute("App_HyperV", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class HyperV : CSMessageBase
	{
		private CommonDataContract.UserPassword credentialsField;

		private string serverNameField;

		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CommonDataContract.UserPassword credentials
		{
			get
			{
				return this.credentialsField;
			}
			set
			{
				this.credentialsField = value;
				// Set on every assignment, null included; no code here clears it.
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool credentialsFieldSpecified = false;
		
		public bool iscredentialsSet
		{
			get
			{
				return this.credentialsFieldSpecified;
			}
			// Ignores assigned values, so the flag cannot be set or cleared through this property.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string serverName
		{
			get
			{
				return this.serverNameField;
			}
			set
			{
				this.serverNameField = value;
				this.serverNameFieldSpecified = true;
			}
		}
		
		public bool serverNameFieldSpecified = false;

		public bool isserverNameSet
		{
			get
			{
				return this.serverNameFieldSpecified;
			}
			set
			{
			}
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef ("HyperV", "AppDataContract", 515537802);
		}

		/// <summary>
		/// 2606190 % 10 is 0 and 3744508 % 10 is 8, so each case holds one field; the full-id check
		/// stops other ids with the same last digit from matching, and those return false with
		/// fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Assign value to generic object (to be cast back into a specific type outside)
			switch(fieldId%10)
			{
			case 0:
				if (fieldId == 2606190)
				{
					// A null serverName is handed back as null, together with whatever the flag
					// says.
					fieldValue = this.serverName;
					return this.serverNameFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 3744508)
				{
					// Null credentials are never returned: a fresh empty UserPassword is handed
					// back instead, with false even if null was set explicitly.
					if (this.credentials == null)
					{
						fieldValue = new CommonDataContract.UserPassword();
						return false;
					}
					fieldValue = this.credentials;
					return this.credentialsFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Casts and assigns through the property, raising the flag; a value of another type throws
		/// InvalidCastException, while a null string is accepted and still marks serverName as set.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{
		case 0:
			if (fieldId == 2606190  )
			{
				this.serverName = (string) fieldValue;
			}
			break;
		case 8:
			if (fieldId == 3744508  )
			{
				this.credentials = (CommonDataContract.UserPassword) fieldValue;
			}
			break;
		}
		}

		public override object getElementInstance(int fieldId)
		{
			// Used in getting an instance (w/o instantiation) of the object type for container classes (ie when field is list)
			// Not valid in this case, since it doesn't contain list types
			switch(fieldId%10)
			{
			}
			return null;
		}

		/// <summary>
		/// An unknown name returns 0. Since 0 % 10 is 0, it reaches case 0 in the other methods,
		/// but the check 0 == 2606190 fails, so they return false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "credentials":
					return 3744508;
				case "serverName":
					return 2606190;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 0:
				if (fieldId ==  2606190)
					return new Fdef("serverName", PrimitiveType.String, 2606190, false, false);
				return null;
			case 8:
				if (fieldId ==  3744508)
					return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
				return null;
			}
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, with serverName before credentials.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("serverName", PrimitiveType.String, 2606190, false, false));
			fList.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
			return fList;
		}

		/// <summary>
		/// Mirrors the property declarations: serverName answers XmlAttribute and DataMember,
		/// credentials answers an unqualified XmlElement and DataMember, DataMember comes back as
		/// IMWSDataMember, and every other kind is null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 0:
					if (fieldId == 2606190)
					{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}}
					break;
				case 8:
					if (fieldId == 3744508)
					{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.DataMember:
							return new IMWSDataMember();
						default:
							return null;
					}}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_HyperV") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}

/*
 * Wraps a single credentials object as a message usable by XML serialization and by the
 * CSMessageBase field-id interface. The credentials setter raises a Specified flag that the
 * id-based getter returns. Every id method accepts only 3744508, first switching on its last digit
 * 8 and then comparing the full id.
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
	[XmlRootAttribute("App_OracleVMInstanceInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class OracleVMInstanceInfo : CSMessageBase
	{
		private CommonDataContract.UserPassword credentialsField;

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
				// Raised for any assignment, including null, and never lowered by code here.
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
			// Assignments are dropped, so in effect the property is read-only.
			set
			{
			}
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef ("OracleVMInstanceInfo", "AppDataContract", 513530968);
		}

		/// <summary>
		/// Any id other than 3744508 returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Assign value to generic object (to be cast back into a specific type outside)
			switch(fieldId%10)
			{
			case 8:
				if (fieldId == 3744508)
				{
					// Null credentials yield a new empty UserPassword and false, regardless of the
					// flag, so a matching id never puts null into fieldValue.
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
		/// Ids other than 3744508 are ignored; a value that is not a UserPassword throws
		/// InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{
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
		/// Returns 0 for any name except the exact, case-sensitive "credentials"; 0 % 10 is 0,
		/// which has no case in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "credentials":
					return 3744508;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 8:
				if (fieldId ==  3744508)
					return new Fdef("credentials", PrimitiveType.Object, 3744508, false, false);
				return null;
			}
			return null;
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fList = new List<Fdef>();
			fList.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
			return fList;
		}

		/// <summary>
		/// Credentials has only XmlElement and DataMember, the latter returned as IMWSDataMember;
		/// other kinds and other ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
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

		/// <summary>
		/// Builds the class-level attributes, with the App_OracleVMInstanceInfo root name and an
		/// empty namespace; any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.DataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("App_OracleVMInstanceInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}

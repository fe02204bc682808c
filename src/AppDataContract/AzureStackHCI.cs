/*
 * Carries a cluster name and a credentials object as a message that can be read and written
 * through XML serialization attributes or through the CSMessageBase field-id interface. Every
 * property setter also raises its Specified flag, and the id methods go through those properties,
 * so either path marks a value as set. Callers turn a name into an id with getNameToFieldId and
 * then use that id for values, definitions or attributes. Each lookup switches on the id's last
 * digit before checking the full id, and unknown names or ids give 0, false or null rather than
 * throwing.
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
	[XmlRootAttribute("App_AzureStackHCI", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class AzureStackHCI : CSMessageBase
	{
		private CommonDataContract.UserPassword credentialsField;

		private string clusterNameField;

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
				// Raised even when null is assigned, and nothing here lowers it again, so once
				// assigned the property stays reported as set.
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
			// Discards the value; the flag only changes through the credentials setter or the
			// public field above.
			set
			{
			}
		}
		
		[XmlAttribute]
		[DataMemberAttribute]
		public string clusterName
		{
			get
			{
				return this.clusterNameField;
			}
			set
			{
				this.clusterNameField = value;
				this.clusterNameFieldSpecified = true;
			}
		}
		
		public bool clusterNameFieldSpecified = false;

		public bool isclusterNameSet
		{
			get
			{
				return this.clusterNameFieldSpecified;
			}
			set
			{
			}
		}
		

		public override Cdef getClassDef()
		{
			return new Cdef ("AzureStackHCI", "AppDataContract", 514236085);
		}

		/// <summary>
		/// Copies one property into fieldValue and returns its Specified flag. 15889317 % 10 is 7,
		/// so case 7 checks the full id and yields clusterName; an id with the same last digit but
		/// a different value returns false and leaves fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Assign value to generic object (to be cast back into a specific type outside)
			switch(fieldId%10)
			{
			case 7:
				if (fieldId == 15889317)
				{
					// No null check here: a null that was assigned comes back as null together
					// with true.
					fieldValue = this.clusterName;
					return this.clusterNameFieldSpecified;
				}
				return false;
			case 8:
				if (fieldId == 3744508)
				{
					// A null credentials is returned as a new empty UserPassword with false, even
					// when null was assigned and the flag is true.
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
		/// Assigns through the properties, so each match raises its flag; a value of the wrong type
		/// throws InvalidCastException, and an unmatched id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
		switch(fieldId%10)
		{
		case 7:
			if (fieldId == 15889317  )
			{
				this.clusterName = (string) fieldValue;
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
		/// Any other name, compared case-sensitively, gives 0, and 0 % 10 matches no case in this
		/// class's id switches, so passing it on yields false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "credentials":
					return 3744508;
				case "clusterName":
					return 15889317;
				default:
					return 0;
			}
		}

		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
			case 7:
				if (fieldId ==  15889317)
					return new Fdef("clusterName", PrimitiveType.String, 15889317, false, false);
				return null;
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
			fList.Add(new Fdef("clusterName", PrimitiveType.String, 15889317, false, false));
			fList.Add(new Fdef("credentials", PrimitiveType.Object, 3744508, false, false));
			return fList;
		}

		/// <summary>
		/// Rebuilds the attributes declared on each property and returns IMWSDataMember for
		/// DataMember; asking for a kind a field lacks, such as XmlElement on clusterName, returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId%10)
			{
				case 7:
					if (fieldId == 15889317)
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
					return new XmlRootAttribute("App_AzureStackHCI") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}

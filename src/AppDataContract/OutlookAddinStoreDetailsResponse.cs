/*
 * Response message that pairs a GenericResp error with an OutlookAddinStoreDetails payload. Both
 * are exposed as unqualified XML elements and through the CSMessageBase overrides keyed by field
 * id. Both ids end in 4 (12898824 and 481114), so every override has a single bucket and tells
 * them apart by exact compare. getFieldValue substitutes a new empty instance for a null member
 * and reports false. setFieldValue goes through the property setters, so each assignment raises
 * the member's flag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace AppDataContract
{
	[System.Serializable]
	[XmlRoot("App_OutlookAddinStoreDetailsResponse", Namespace="", IsNullable=false)]
	[DataContract]  
	public class OutlookAddinStoreDetailsResponse : CSMessageBase
	{
		private GenericResp errorField;

		private OutlookAddinStoreDetails outlookAddinStoreDetailsField;

		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public  bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			// Assignments are ignored. The flag follows the error setter or a direct write to
			// errorFieldSpecified.
			set {
			}
		}
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public  OutlookAddinStoreDetails outlookAddinStoreDetails {
			get {
				return this.outlookAddinStoreDetailsField;
			}
			set {
				this.outlookAddinStoreDetailsField = value;
				this.outlookAddinStoreDetailsFieldSpecified = true;
			}
		}
		public  bool isoutlookAddinStoreDetailsSet {
			get {
				return this.outlookAddinStoreDetailsFieldSpecified;
			}
			set {
			}
		}

		public bool errorFieldSpecified = false;
		public bool outlookAddinStoreDetailsFieldSpecified = false;

		//Method to get class definition
		public override Cdef getClassDef()
		{
			Cdef cd = new Cdef("OutlookAddinStoreDetailsResponse", "AppDataContract", 509139419);
			return cd;
		}

		//Method to get object
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 4:
					// Example: 12898824 % 10 is 4 and it matches here. 481114, also in bucket 4,
					// fails this compare and goes on to the next check.
					if (fieldId == 12898824)
					{
						if (error == null)
						{
							// The substitute is not stored, so a later read still finds error null
							// and gets another new instance.
							fieldValue = new GenericResp();
							return (false);
						}
						else
						{
							fieldValue = error;
							return (errorFieldSpecified);
						}
					}
					if (fieldId == 481114)
					{
						if (outlookAddinStoreDetails == null)
						{
							fieldValue = new OutlookAddinStoreDetails();
							return (false);
						}
						else
						{
							fieldValue = outlookAddinStoreDetails;
							return (outlookAddinStoreDetailsFieldSpecified);
						}
					}
					return (false);
				default:
					break;
			}
			return false;
		}

		//Method to set object
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 4:
					// A value of the wrong type throws at the cast. Other ids in bucket 4 are
					// ignored.
					if (fieldId == 12898824)
						error = (GenericResp) fieldValue;
					else if (fieldId == 481114)
						outlookAddinStoreDetails = (OutlookAddinStoreDetails) fieldValue;
					break;
				default:
					break;
			}
		}

		//Method to get instance of list element or map value
		public override Object getElementInstance(Int32 fieldId)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				default:
					break;
			}
			// Neither member is a list or map, so every id yields null.
			return null;
		}

		//Method to get field id for given field name
		public override Int32 getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "error":
					return 12898824;
				case "outlookAddinStoreDetails":
					return 481114;
				default:
					break;
			}
			// 0 stands for an unknown name.
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 4:
					if (fieldId == 12898824)
					{
						return (new Fdef("error", PrimitiveType.EntityType, 12898824, false, false));
					}
					if (fieldId == 481114)
					{
						return (new Fdef("outlookAddinStoreDetails", PrimitiveType.EntityType, 481114, false, false));
					}
					return null;
				default:
					break;
			}
			return null;
		}

		//Method to get all fields
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fds = new List<Fdef>();
			fds.Add(new Fdef("error", PrimitiveType.EntityType, 12898824, false, false));
			fds.Add(new Fdef("outlookAddinStoreDetails", PrimitiveType.EntityType, 481114, false, false));
			return (fds);
		}
		//Method to get the field attribute
		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			Int32 categoryId = fieldId % 10;
			switch (categoryId)
			{
				case 4:
					if (fieldId == 12898824)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					// Both members answer the same two attribute kinds. Any other kind returns
					// null.
					if (fieldId == 481114)
					{
						switch (attributeName)
						{
							case AttributeEnum.XmlElementAttribute:
								return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified, };
							case AttributeEnum.IMWSDataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					}
					break;
			}
			return null;
		}
		//Method to get class attribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Uses the same root element name as the XmlRoot attribute on the class.
					return new XmlRootAttribute("App_OutlookAddinStoreDetailsResponse") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}

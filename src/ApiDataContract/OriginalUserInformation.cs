/*
 * Exposes a company and a user as a message that can be serialized three ways: by the XML
 * serializer, by the data-contract serializer, or by the field-id scheme overridden from
 * CSMessageBase. Each property setter raises a matching Specified flag. The field-id methods use
 * that flag to report whether a value is present. The id methods find a field by first switching
 * on id modulo 10 and then on the exact id. getNameToFieldId, getFieldDef and getAllFields tie the
 * names, ids and types together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ApiDataContract
{
	[Serializable()]
	[XmlRoot("Api_OriginalUserInformation", Namespace="", IsNullable=false)]
	[DataContract()]
	public class OriginalUserInformation : CSMessageBase
	{
		private CvEntitiesDataContract.ProviderEntity companyField;

		private CvEntitiesDataContract.UserEntity userField;

		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.ProviderEntity company
		{
			get
			{
				return this.companyField;
			}
			set
			{
				this.companyField = value;
				// Assigning null still marks the field as specified.
				this.companyFieldSpecified = true;
			}
		}
		public bool iscompanySet
		{
			get
			{
				return this.companyFieldSpecified;
			}
			// The assigned value is ignored; the flag changes only through the company setter or
			// the public field.
			set
			{
			}
		}
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember()]
		public CvEntitiesDataContract.UserEntity user
		{
			get
			{
				return this.userField;
			}
			set
			{
				this.userField = value;
				this.userFieldSpecified = true;
			}
		}
		public bool isuserSet
		{
			get
			{
				return this.userFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// These stay false until a setter runs, and outside code can overwrite them directly.
		/// </summary>
		public bool companyFieldSpecified = false;
		public bool userFieldSpecified = false;
		#region Custom IMWSSerializer Code
		public override Cdef getClassDef()
		{
			return new Cdef("OriginalUserInformation","ApiDataContract",1983282736);
		}
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Both ids end in 7 (10959997 % 10 = 7 and 3599307 % 10 = 7), so only case 7 leads on;
			// any other id returns false.
			int key00 = fieldId%10;
			switch (key00) {
				case 7:
				switch (fieldId)
				{
					case 10959997:
					// A null company gives the caller an empty ProviderEntity rather than null,
					// and the false result marks it as absent.
					if (company==null) {fieldValue=(CvEntitiesDataContract.ProviderEntity)new CvEntitiesDataContract.ProviderEntity(); return false;}
					fieldValue=company;
					// The result is the flag, not a fixed true, so a value stored while its flag
					// is false reads as unset.
					return companyFieldSpecified;
					case 3599307:
					if (user==null) {fieldValue=(CvEntitiesDataContract.UserEntity)new CvEntitiesDataContract.UserEntity(); return false;}
					fieldValue=user;
					return userFieldSpecified;
					default: return false;
				}
				default: return false;
			}
		}
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			int key00 = fieldId%10;
			switch (key00) {
				case 7:
				switch (fieldId)
				{
					case 10959997:
					// This goes through the property, so the Specified flag is set as well; a
					// value of the wrong type makes the cast throw.
					company=(CvEntitiesDataContract.ProviderEntity)fieldValue;
					break;
					case 3599307:
					user=(CvEntitiesDataContract.UserEntity)fieldValue;
					break;
				}
				break;
			}
		}
		public override Object getElementInstance(int fieldId)
		{
			// With only a default case, every id returns null.
			int key00 = fieldId%10;
			switch (key00) {
				default: return null;
			}
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "company": return 10959997;
				case "user": return 3599307;
			}
			// An unknown name gives 0, and 0 % 10 is 0, so the other id methods treat it as not
			// found.
			return 0;
		}
		public override Fdef getFieldDef(int fieldId)
		{
			int key00 = fieldId%10;
			switch (key00) {
				case 7:
				switch (fieldId)
				{
					case 10959997:
					return new Fdef("company",PrimitiveType.Message,10959997,false,false);
					case 3599307:
					return new Fdef("user",PrimitiveType.Message,3599307,false,false);
				}
				break;
			}
			return null;
		}
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef>allFields=new List<Fdef>();
			// These entries must keep the same names, ids and types as the ones returned by
			// getFieldDef.
			allFields.Add(new Fdef("company",PrimitiveType.Message,10959997,false,false));
			allFields.Add(new Fdef("user",PrimitiveType.Message,3599307,false,false));
			return allFields;
		}
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			int key00 = fieldId%10;
			switch (key00) {
				case 7:
				switch (fieldId)
				{
					case 10959997:
					switch (attributeName) {
						// This matches the XmlElement attribute on the company property.
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					break;
					case 3599307:
					switch (attributeName) {
						case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		}
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
				case AttributeEnum.Serializable: return new SerializableAttribute();
				// This matches the XmlRoot attribute on the class.
				case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_OriginalUserInformation") {Namespace="",IsNullable=false};
			}
			return null;
		}
		#endregion
	}
}

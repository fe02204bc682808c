/*
 * Wraps a single SubClientEntity that is written as the unqualified child element subclient under
 * the root Api_UpdateWorkloadRequest. Its setter raises subclientFieldSpecified, and the id-keyed
 * overrides reach the member through id 14483979, which falls in the case for last digit 9.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace ApiDataContract
{
	[Serializable]
	[XmlRootAttribute("Api_UpdateWorkloadRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
	public class UpdateWorkloadRequest : CSMessageBase
	{
		private CvEntitiesDataContract.SubClientEntity subclientField;
		public bool subclientFieldSpecified=false;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
		public CvEntitiesDataContract.SubClientEntity subclient
		{
			get
			{
				return this.subclientField;
			}
			set
			{
				this.subclientField = value;
				this.subclientFieldSpecified=true;
			} 
		}
		/// <summary>
		/// Reports subclientFieldSpecified; anything assigned to this property is discarded.
		/// </summary>
		public bool issubclientSet
		{
			get
			{
				return subclientFieldSpecified;
			}
			set
			{
			} 
		}
		public override Cdef getClassDef()
		{
			return new Cdef("UpdateWorkloadRequest","ApiDataContract",1980002031);
		}
		/// <summary>
		/// A null subclient yields a blank SubClientEntity and false; otherwise the member is
		/// returned together with its flag. Any other id returns false and leaves fieldValue
		/// unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 9:
				if (fieldId==14483979)
				{
					if (subclient == null)
					{
						fieldValue = new CvEntitiesDataContract.SubClientEntity();
						return false;
					}
					fieldValue = subclient;
					return subclientFieldSpecified;
		
				}
				return false;
			}
			return false; 
		}
		/// <summary>
		/// Assigns through the setter, which raises the flag. A value that is not a SubClientEntity
		/// throws InvalidCastException, and other ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch( fieldId%10 )
			{
			case 9:
				if (fieldId==14483979)
				{
					subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
					break;
				}
				return;
			}
		}
		/// <summary>
		/// There is no list member, so every id returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId%10 )
			{
			}
			return null; 
		}
		/// <summary>
		/// An unknown name returns 0, which every id-keyed method treats as no field.
		/// </summary>
		public override System.Int32 getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "subclient":
				return 14483979;
			default:
				return 0;
			}
		}
		public override Fdef getFieldDef(System.Int32 fieldId)
		{
			switch( fieldId%10 )
			{
			case 9:
				if (fieldId==14483979)
				{
					return new Fdef("subclient",PrimitiveType.PrimitiveType_Class,14483979,false,false);
				}
				return null;
			}
			return null; 
		}
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields=new List<Fdef>();
			allFields.Add(new Fdef("subclient",PrimitiveType.PrimitiveType_Class,14483979,false,false));
			return allFields;
		}
		/// <summary>
		/// Only XmlElementAttribute and IMWSDataMember are defined for subclient; other kinds and
		/// other ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch( fieldId%10 )
			{
			case 9:
				if (fieldId==14483979)
				{
					switch( attributeName )
					{
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
					case AttributeEnum.IMWSDataMember:
						return new IMWSDataMember();
					}
					return null;
		
				}
				break;
			}
			return null; 
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch( attributeName )
			{
			case AttributeEnum.IMWSDataContract:
				return new IMWSDataContract();
			case AttributeEnum.Serializable:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("Api_UpdateWorkloadRequest"){Namespace = "", IsNullable = false};
			}
			return null; 
		}
		public UpdateWorkloadRequest()
		{ 
		}
	}
}

/*
 * Holds one integer and one string, each serialized as an XML attribute, and exposes them both as
 * typed properties and through the numeric field-id methods it overrides from CSMessageBase. Each
 * property setter stores the value and raises a matching Specified flag, which getFieldValue
 * returns so callers can tell an assigned value from a default. getNameToFieldId maps a property
 * name to its id. The id-based methods first switch on the id's last decimal digit and then
 * compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
	[Serializable()]
	[XmlRoot("CVModels_AgentDetails",Namespace="",IsNullable=false)]
	[DataContract()]

	public class AgentDetails: CSMessageBase
	{
		// Fields



		private System.Int32 appTypeIdField;

		private System.String appTypeNameField;



		/// <summary>
		/// Setting the value, even to 0, marks it as specified. Nothing in this class lowers the
		/// flag again, short of writing appTypeIdFieldSpecified directly.
		/// </summary>
		[XmlAttribute()]
		[DataMember()]
		public System.Int32 appTypeId
		{
			get
			{
				return this.appTypeIdField;
			}
			set
			{
				this.appTypeIdField = value;
				this.appTypeIdFieldSpecified = true;
			}
		}
        /// <summary>
        /// The setter discards its value, so the flag changes only through the appTypeId setter or
        /// the public field.
        /// </summary>
        public System.Boolean isappTypeIdSet
		{
			get
			{
				return this.appTypeIdFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		[XmlAttribute()]
		[DataMember()]
		public System.String appTypeName
		{
			get
			{
				return this.appTypeNameField;
			}
			set
			{
				this.appTypeNameField = value;
				this.appTypeNameFieldSpecified = true;
			}
		}
        public System.Boolean isappTypeNameSet
		{
			get
			{
				return this.appTypeNameFieldSpecified;
			}
			set
			{
                // do nothing
			}
		}

		// primitive fieldSpec

		public bool appTypeIdFieldSpecified = false;

		public bool appTypeNameFieldSpecified = false;




		public override Cdef getClassDef()
		{
			return new Cdef("AgentDetails", "PrireVio", 2023365533);
		}
		/// <summary>
		/// Returns whether the field was assigned, and writes the current value into fieldValue
		/// even when it was not, so an unset appTypeId still yields 0 alongside false. For example,
		/// 6306678 % 10 is 8, which picks the appTypeId branch. An unknown id returns false and
		/// leaves fieldValue as it was.
		/// </summary>
		public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:


				if (fieldId == 4292134)
				{
					fieldValue = this.appTypeName;
					return this.appTypeNameFieldSpecified;
				}
				return false;


				case 8:


				if (fieldId == 6306678)
				{
					fieldValue = this.appTypeId;
					return this.appTypeIdFieldSpecified;
				}
				return false;
			}
			return false;
		}

		/// <summary>
		/// Assigns through the property setters, so each accepted id also raises its Specified
		/// flag, and ids that match nothing are ignored. Unboxing a null or non-Int32 object for
		/// appTypeId throws, while a null string for appTypeName is stored and still counts as
		/// specified.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 4:


				if (fieldId == 4292134)
				{
					this.appTypeName = (System.String)fieldValue;
				}
				break;


				case 8:


				if (fieldId == 6306678)
				{
					this.appTypeId = (System.Int32)fieldValue;
				}
				break;
			}
		}
		/// <summary>
		/// No field here holds child elements, so every id yields null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId)
		{
			int elementNum = fieldId % 10;
			switch (elementNum)
			{
			}
			return null;
		}

		/// <summary>
		/// Unknown names give 0. Because 0 % 10 matches no case, passing that id to the other
		/// lookups returns false or null.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{

				case "appTypeId":
				return 6306678;


				case "appTypeName":
				return 4292134;

	}
			return 0;
		}

		public override Fdef getFieldDef(Int32 fieldId)
		{
			switch (fieldId % 10)
			{
				case 4:


				if (fieldId == 4292134)
				{
					return new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false);
				}
				return null;


				case 8:


				if (fieldId == 6306678)
				{
					return new Fdef("appTypeId", PrimitiveType.I4, 6306678, false, false);
				}
				return null;
			}
			return null;
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, using the same arguments
		/// getFieldDef uses for each id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>();

			flist.Add(new Fdef("appTypeId", PrimitiveType.I4, 6306678, false, false));

			flist.Add(new Fdef("appTypeName", PrimitiveType.String, 4292134, false, false));

			return flist;
		}

		public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 4:


				if (fieldId == 4292134)
				{
					switch (attributeName)
					{



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



					}
					return null;
				}
				return null;


				case 8:


				if (fieldId == 6306678)
				{
					switch (attributeName)
					{



						case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();



						case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();



					}
					return null;
				}
				return null;
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{



				case AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();



				case AttributeEnum.Serializable:
				return new SerializableAttribute();



				case AttributeEnum.XmlRoot:
				return new XmlRootAttribute("CVModels_AgentDetails"){Namespace = "",IsNullable = false};



			}
			return null;
		}
	}
}

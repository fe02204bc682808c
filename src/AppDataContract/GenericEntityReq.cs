using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace AppDataContract
{
	/// <summary>
	/// Request for entities of one type; all four fields are XML attributes.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("App_GenericEntityReq", Namespace = "", IsNullable = false)]
	[Serializable]
	[DataContract]
	public class GenericEntityReq : CSMessageBase
	{
		#region Accessing fields
		[XmlAttribute]
		[DataMember]
		public  int reportType
		{
			get { return reportTypeField; }
			set { reportTypeField = value; reportTypeFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isreportTypeSet { get{return reportTypeFieldSpecified;} set{}}
		[XmlAttribute]
		[DataMember]
		public  CvEntitiesDataContract.EntityType entityType
		{
			get { return entityTypeField; }
			set { entityTypeField = value; entityTypeFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isentityTypeSet { get{return entityTypeFieldSpecified;} set{}}
		[XmlAttribute]
		[DataMember]
		public  int entityFilters
		{
			get { return entityFiltersField; }
			set { entityFiltersField = value; entityFiltersFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isentityFiltersSet { get{return entityFiltersFieldSpecified;} set{}}
		[XmlAttribute]
		[DataMember]
		public  string additionalParam
		{
			get { return additionalParamField; }
			set { additionalParamField = value; additionalParamFieldSpecified = true; }
		}

		// Returns true if the message has been set to input.
		public bool isadditionalParamSet { get{return additionalParamFieldSpecified;} set{}}


		#endregion
		#region XmlManagedMsg interface implementation

		/// <summary>
		/// Returns the class definition.
		/// </summary>
		/// <returns>Class descriptor.</returns>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GenericEntityReq", "AppDataContract", 513878468);
		}

		/// <summary>
		/// Returns a field value of this message.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">Field Value that is returned.</param>
		/// <returns>True if the field value received doesnt have any system default initialized members. </returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Last digits: 2006670 gives 0, 1847462 gives 2, 8438424 gives 4, 10173885 gives 5;
			// each field has its own case.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2006670)
					{
						fieldValue = reportType;
						return reportTypeFieldSpecified;
					}
					return false;

				case 2:
					if (fieldId == 1847462)
					{
						// The string may be null; the returned flag, not the value, tells whether
						// it was set.
						fieldValue = additionalParam;
						return additionalParamFieldSpecified;
					}
					return false;

				case 4:
					if (fieldId == 8438424)
					{
						fieldValue = entityFilters;
						return entityFiltersFieldSpecified;
					}
					return false;

				case 5:
					if (fieldId == 10173885)
					{
						fieldValue = entityType;
						return entityTypeFieldSpecified;
					}
					return false;

			}
			return false;
		}

		/// <summary>
		/// Sets a field value.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="fieldValue">The value to which the field is set.</param>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2006670)
					{
						// Unboxing needs an exact int; null or another numeric type throws.
						reportType = (int)fieldValue;
					}
					break;

				case 2:
					if (fieldId == 1847462)
					{
						additionalParam = (string)fieldValue;
					}
					break;

				case 4:
					if (fieldId == 8438424)
					{
						entityFilters = (int)fieldValue;
					}
					break;

				case 5:
					if (fieldId == 10173885)
					{
						// Unboxing to the enum accepts a boxed EntityType or a boxed value of its
						// underlying type; null throws.
						entityType = (CvEntitiesDataContract.EntityType)fieldValue;
					}
					break;

			}
		}

		/// <summary>
		/// Returns a new instance of a field that stores an object (or list).
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <returns>Instance that can be used for object creation.</returns>
		public override object getElementInstance(int fieldId)
		{
			// All fields are scalars, so there is nothing to instantiate.
			switch (fieldId % 10)
			{
			}
			return null;
		}

		/// <summary>
		/// Returns field id given a field name.
		/// </summary>
		/// <param name="fieldName">Field name.</param>
		/// <returns>Corresponding field id mapping to the field name.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "reportType":
					return 2006670;

				case "entityType":
					return 10173885;

				case "entityFilters":
					return 8438424;

				case "additionalParam":
					return 1847462;

				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a descriptor for a field given the field id.
		/// </summary>
		/// <param name="fieldId">Field id.</param>
		/// <returns>Field descriptor.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2006670)
					{
						return new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.INT32, 2006670, false, false);
					}
					return null;

				case 2:
					if (fieldId == 1847462)
					{
						return new XmlManagedMsg.Fdef("additionalParam", XmlManagedMsg.PrimitiveType.STRING, 1847462, false, false);
					}
					return null;

				case 4:
					if (fieldId == 8438424)
					{
						return new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.INT32, 8438424, false, false);
					}
					return null;

				case 5:
					if (fieldId == 10173885)
					{
						// Only the enum field passes true as the last argument.
						return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true);
					}
					return null;

			}
			return null;
		}
		
		/// <summary>
		/// Returns all field descriptors for this message.
		/// </summary>
		/// <returns>A collection of field descriptors.</returns>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
			fdefs.Add(new XmlManagedMsg.Fdef("reportType", XmlManagedMsg.PrimitiveType.INT32, 2006670, false, false));
			// Order here follows the property order, not the switch order.
			fdefs.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.ENUM, 10173885, false, true));
			fdefs.Add(new XmlManagedMsg.Fdef("entityFilters", XmlManagedMsg.PrimitiveType.INT32, 8438424, false, false));
			fdefs.Add(new XmlManagedMsg.Fdef("additionalParam", XmlManagedMsg.PrimitiveType.STRING, 1847462, false, false));
			return fdefs;
		}

		/// <summary>
		/// Returns a field attribute given a field id and an attribute name.
		/// </summary>
		/// <param name="fieldId">Field Id.</param>
		/// <param name="attributeName">Attribute name and its attributes.</param>
		/// <returns>Attribute of a field.</returns>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2006670)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

				case 2:
					if (fieldId == 1847462)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

				case 4:
					if (fieldId == 8438424)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

				case 5:
					if (fieldId == 10173885)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
							default: return null;
						}
					}
					break;

			}
			return null;
		}

		/// <summary>
		/// Returns the class attribute given the attribute name.
		/// </summary>
		/// <param name="attributeName">Attribute name.</param>
		/// <returns>Class attribute for the attribute name provided.</returns>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GenericEntityReq") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		#endregion
		#region Field variables
		private int reportTypeField;
		private CvEntitiesDataContract.EntityType entityTypeField;
		private int entityFiltersField;
		private string additionalParamField;
		public  bool reportTypeFieldSpecified = false;
		public  bool entityTypeFieldSpecified = false;
		public  bool entityFiltersFieldSpecified = false;
		public  bool additionalParamFieldSpecified = false;
		#endregion
	}
}

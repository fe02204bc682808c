using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalteRen

{
	/// <summary>
	/// The nested alertStatus is written as an element; the scalar fields are written as
	/// attributes.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false, ElementName="LorroTro_AvailCriteriaInfo")]
	[DataContractAttribute()]
	[Serializable]
	public class AvailCriteriaInfo : CSMessageBase
	{
		private AlertStatus alertStatusField;

		[XmlElement( Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[DataMemberAttribute()] 
		public AlertStatus alertStatus
		{
			get 
			{
				return alertStatusField;
			}
			set
			{
				this.alertStatusField = value;
				// Assigning null still marks the field as given, but getFieldValue reports a null
				// alertStatus as not given.
				this.alertStatusFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'alertStatus', is given.
		 */
		public bool isalertStatusSet
		{
			get 
			{
				return alertStatusFieldSpecified;
			}
			set
			{
			}
		}



		public bool alertStatusFieldSpecified = false;
		private string localizedNameField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public string localizedName
		{
			get 
			{
				return localizedNameField;
			}
			set
			{
				this.localizedNameField = value;
				this.localizedNameFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'localizedName', is given.
		 */
		public bool islocalizedNameSet
		{
			get 
			{
				return localizedNameFieldSpecified;
			}
			set
			{
			}
		}



		public bool localizedNameFieldSpecified = false;
		private int alertTypeField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public int alertType
		{
			get 
			{
				return alertTypeField;
			}
			set
			{
				this.alertTypeField = value;
				this.alertTypeFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'alertType', is given.
		 */
		public bool isalertTypeSet
		{
			get 
			{
				return alertTypeFieldSpecified;
			}
			set
			{
			}
		}



		public bool alertTypeFieldSpecified = false;
		private int alertCriteriaField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public int alertCriteria
		{
			get 
			{
				return alertCriteriaField;
			}
			set
			{
				this.alertCriteriaField = value;
				this.alertCriteriaFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'alertCriteria', is given.
		 */
		public bool isalertCriteriaSet
		{
			get 
			{
				return alertCriteriaFieldSpecified;
			}
			set
			{
			}
		}



		public bool alertCriteriaFieldSpecified = false;
		private int reportingOptionsField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public int reportingOptions
		{
			get 
			{
				return reportingOptionsField;
			}
			set
			{
				this.reportingOptionsField = value;
				this.reportingOptionsFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'reportingOptions', is given.
		 */
		public bool isreportingOptionsSet
		{
			get 
			{
				return reportingOptionsFieldSpecified;
			}
			set
			{
			}
		}



		public bool reportingOptionsFieldSpecified = false;
		private int alertCategoryField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public int alertCategory
		{
			get 
			{
				return alertCategoryField;
			}
			set
			{
				this.alertCategoryField = value;
				this.alertCategoryFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'alertCategory', is given.
		 */
		public bool isalertCategorySet
		{
			get 
			{
				return alertCategoryFieldSpecified;
			}
			set
			{
			}
		}



		public bool alertCategoryFieldSpecified = false;
		/**
		 * Get the ClassDefinition of this class.
		 * 
		 * @return a ClassDefinition for the class.
		 */
		public override Cdef getClassDef() 
		{
			return new Cdef( "AvailCriteriaInfo", "GalteRen", 20618012 );
		}

		/**
		 * Get the value of a field.
		 * 
		 * @param field the field Id of a field.
		 * @return the value of the field.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				case (int) Field._alertStatus : 
					if (fieldId == (int) Field.alertStatus) 
					{
						// When alertStatus is null, callers get an empty AlertStatus instead, so
						// they never see null, and the result is false whatever the flag says.
						if( alertStatus == null )
						{
							fieldValue = new AlertStatus();
							return false;
						}
						fieldValue = alertStatus;
						// For a non-null value this returns the Specified flag, which can be false
						// if the flag was cleared after assignment.
						return this.alertStatusFieldSpecified;
					} 
					return false;
				case (int) Field._localizedName : 
					if (fieldId == (int) Field.localizedName) 
					{
						// localizedName can be null even when the returned flag is true, if null
						// was assigned.
						fieldValue = localizedName;
						return this.localizedNameFieldSpecified;
					} 
					return false;
				// alertType and reportingOptions share this case and are told apart by their full
				// ids.
				case (int) Field._alertType : 
					if (fieldId == (int) Field.alertType) 
					{
						fieldValue = alertType;
						return this.alertTypeFieldSpecified;
					} 
					// Reached only when the id is not alertType but falls in the same case.
					if (fieldId == (int) Field.reportingOptions) 
					{
						fieldValue = reportingOptions;
						return this.reportingOptionsFieldSpecified;
					} 
					return false;
				case (int) Field._alertCriteria : 
					if (fieldId == (int) Field.alertCriteria) 
					{
						fieldValue = alertCriteria;
						return this.alertCriteriaFieldSpecified;
					} 
					return false;
				case (int) Field._alertCategory : 
					if (fieldId == (int) Field.alertCategory) 
					{
						fieldValue = alertCategory;
						return this.alertCategoryFieldSpecified;
					} 
					return false;
			}
			return false;
		}

		/**
		 * Set the value of a field.
		 * 
		 * @param field the field Id of a field.
		 * @value the value that will be set to the field.
		 */
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				case (int) Field._alertStatus : 
					if (fieldId == (int) Field.alertStatus) 
					{
						// The cast accepts null, which stores null and still marks the field as
						// given. Any other type throws InvalidCastException.
						alertStatus = (AlertStatus)(fieldValue);
					} 
					break;
				case (int) Field._localizedName : 
					if (fieldId == (int) Field.localizedName) 
					{
						localizedName = (string)(fieldValue);
					} 
					break;
				case (int) Field._alertType : 
					if (fieldId == (int) Field.alertType) 
					{
						// A null value throws NullReferenceException on unboxing to int.
						alertType = (int)(fieldValue);
					} 
					else if (fieldId == (int) Field.reportingOptions) 
					{
						reportingOptions = (int)(fieldValue);
					} 
					break;
				case (int) Field._alertCriteria : 
					if (fieldId == (int) Field.alertCriteria) 
					{
						alertCriteria = (int)(fieldValue);
					} 
					break;
				case (int) Field._alertCategory : 
					if (fieldId == (int) Field.alertCategory) 
					{
						alertCategory = (int)(fieldValue);
					} 
					break;
			}
		}

		/**
		 * Create a new object of a field.
		 * 
		 * @param field the field Id of a field.
		 * @return a new object of the field.
		 */
		public override object getElementInstance(int fieldId) 
		{
			// The switch has no cases, so this class never supplies element instances.
			int newFieldNo = fieldId % (int)Field.LAST;
			switch (newFieldNo)
			{
			}
			return null;
		}

		/**
		 * Return a field Id for a field name.
		 * 
		 * @param fieldName the name of a field
		 * @return the field Id of a field.
		 */
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "alertStatus" :
					return (int) Field.alertStatus;
				case "localizedName" :
					return (int) Field.localizedName;
				case "alertType" :
					return (int) Field.alertType;
				case "alertCriteria" :
					return (int) Field.alertCriteria;
				case "reportingOptions" :
					return (int) Field.reportingOptions;
				case "alertCategory" :
					return (int) Field.alertCategory;
			}
			// An unknown name gives 0, which callers must treat as "no such field".
			return 0;
		}

		/**
		 * Return a FieldDefinition of a field Id
		 * 
		 * @param fieldId the field Id of the field.
		 * @returns the FieldDefinition for the field.
		 */
		public override Fdef getFieldDef(int fieldId) 
		{
			// Unmask off the index part of the field Id.
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				case (int) Field._alertCategory :
					if (fieldId == (int) Field.alertCategory)
					{
						return new Fdef( "alertCategory", PrimitiveType.INT, (int) Field.alertCategory, false, false);
					} 
					return null;
				case (int) Field._localizedName :
					if (fieldId == (int) Field.localizedName)
					{
						return new Fdef( "localizedName", PrimitiveType.STRING, (int) Field.localizedName, false, false);
					} 
					return null;
				case (int) Field._alertCriteria :
					if (fieldId == (int) Field.alertCriteria)
					{
						return new Fdef( "alertCriteria", PrimitiveType.INT, (int) Field.alertCriteria, false, false);
					} 
					return null;
				// Two fields share this case; any id in it that matches neither gives null.
				case (int) Field._alertType :
					if (fieldId == (int) Field.alertType)
					{
						return new Fdef( "alertType", PrimitiveType.INT, (int) Field.alertType, false, false);
					} 
					if (fieldId == (int) Field.reportingOptions)
					{
						return new Fdef( "reportingOptions", PrimitiveType.INT, (int) Field.reportingOptions, false, false);
					} 
					return null;
				case (int) Field._alertStatus :
					if (fieldId == (int) Field.alertStatus)
					{
						// CLASS marks the nested message type, unlike the primitive INT and STRING
						// fields.
						return new Fdef( "alertStatus", PrimitiveType.CLASS, (int) Field.alertStatus, false, false);
					} 
					return null;
			}
			return null;
		}

		/**
		 * Return all the FieldDefinitions of this class with no index needed.
		 *
		 * @returns all the FieldDefinitions of this class.
		 */
		public override List<Fdef> getAllFields() 
		{
			// A fresh list is built on each call, so changes by the caller do not persist.
			List<Fdef> componentList = new List<Fdef>();
			componentList.Add(new Fdef( "localizedName", PrimitiveType.STRING, (int) Field.localizedName, false, false));
			componentList.Add(new Fdef( "alertType", PrimitiveType.INT, (int) Field.alertType, false, false));
			componentList.Add(new Fdef( "alertCriteria", PrimitiveType.INT, (int) Field.alertCriteria, false, false));
			componentList.Add(new Fdef( "reportingOptions", PrimitiveType.INT, (int) Field.reportingOptions, false, false));
			componentList.Add(new Fdef( "alertCategory", PrimitiveType.INT, (int) Field.alertCategory, false, false));
			componentList.Add(new Fdef( "alertStatus", PrimitiveType.CLASS, (int) Field.alertStatus, false, false));
			return componentList;
		}

		/** 
		 * Return the type of an attribute for a particular field.
		 * 
		 * @param fieldId the field Id of the field.
		 * @param attributeName the name of the attribute being querried.
		 * @returns the type of the attribute.
		 */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				case (int) Field._alertCategory :
					if (fieldId == (int) Field.alertCategory)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					return null;
				case (int) Field._localizedName :
					if (fieldId == (int) Field.localizedName)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					return null;
				case (int) Field._alertCriteria :
					if (fieldId == (int) Field.alertCriteria)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					return null;
				case (int) Field._alertType :
					if (fieldId == (int) Field.alertType)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == (int) Field.reportingOptions)
					{
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					return null;
				case (int) Field._alertStatus :
					if (fieldId == (int) Field.alertStatus)
					{
						switch (attributeName)
						{
							// alertStatus answers XMLELEMENT rather than XMLATTRIBUTE, matching
							// its XmlElement declaration with unqualified form.
							case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					return null;
			}
			return null;
		}

		/**
		 * Get the value of an attribute.
		 * 
		 * @param attributeName the name of the attribute being querried.
		 * @returns the value of the attribute.
		 */
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case AttributeEnum.DC:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// The element name must stay in step with the XmlRoot attribute on the class.
					return new XmlRootAttribute("LorroTro_AvailCriteriaInfo") {Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}

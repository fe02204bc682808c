using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalteRen

{
	[XmlRoot(Namespace="", IsNullable=false, ElementName="LorroTro_AvailCriteriaList")]
	[DataContractAttribute()]
	[Serializable]
	public class AvailCriteriaList : CSMessageBase
	{
		private List<AvailCriteriaInfo> alertCriteriaField;

		/// <summary>
		/// Each list item is written as a repeated "alertCriteria" element with no wrapper element.
		/// </summary>
		[XmlElement("alertCriteria", Form = System.Xml.Schema.XmlSchemaForm.Unqualified )]
		[ListAttribute("GalteRen.AvailCriteriaInfo")]
		[DataMemberAttribute()] 
		public List<AvailCriteriaInfo> alertCriteria
		{
			get 
			{
				return alertCriteriaField;
			}
			set
			{
				this.alertCriteriaField = value;
				// Assigning null still marks the list as given; changing items in the list does
				// not touch the flag.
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
		/**
		 * Get the ClassDefinition of this class.
		 * 
		 * @return a ClassDefinition for the class.
		 */
		public override Cdef getClassDef() 
		{
			return new Cdef( "AvailCriteriaList", "GalteRen", 20702988 );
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
				case (int) Field._alertCriteria : 
					if (fieldId == (int) Field.alertCriteria) 
					{
						// A null list is returned as a new empty list, so callers can enumerate it
						// without a null check, and the result is false.
						if( alertCriteria == null )
						{
							fieldValue = new List<AvailCriteriaInfo>();
							return false;
						}
						fieldValue = alertCriteria;
						// For a non-null list this returns the flag; an empty list that was
						// assigned still counts as given.
						return this.alertCriteriaFieldSpecified;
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
				case (int) Field._alertCriteria : 
					if (fieldId == (int) Field.alertCriteria) 
					{
						// The cast accepts null and any List<AvailCriteriaInfo>. The list is
						// stored by reference, not copied.
						alertCriteria = (List<AvailCriteriaInfo>)(fieldValue);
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
			int newFieldNo = fieldId % (int)Field.LAST;
			switch (newFieldNo)
			{
				// The only case in the three classes that returns an instance: it gives a fresh
				// AvailCriteriaInfo for each list item being read.
				case (int) Field._alertCriteria : 
					if (fieldId == (int) Field.alertCriteria) 
					{
						return new AvailCriteriaInfo();
					} 
					// Ids in this case other than alertCriteria get no instance.
					return null;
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
				case "alertCriteria" :
					return (int) Field.alertCriteria;
			}
			// An unknown name gives 0.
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
				case (int) Field._alertCriteria :
					if (fieldId == (int) Field.alertCriteria)
					{
						// Unlike every scalar field, the list field passes true as the fourth
						// argument.
						return new Fdef( "alertCriteria", PrimitiveType.CLASS, (int) Field.alertCriteria, true, false);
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
			List<Fdef> componentList = new List<Fdef>();
			// The single definition here must match the one from getFieldDef.
			componentList.Add(new Fdef( "alertCriteria", PrimitiveType.CLASS, (int) Field.alertCriteria, true, false));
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
				case (int) Field._alertCriteria :
					if (fieldId == (int) Field.alertCriteria)
					{
						switch (attributeName)
						{
							// XMLELEMENT carries the explicit element name "alertCriteria", as on
							// the property.
							case AttributeEnum.XMLELEMENT:
								return new XmlElementAttribute("alertCriteria") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The list attribute is answered only for this field; other kinds fall
							// through to null.
							case AttributeEnum.LIST:
									return new ListAttribute( "VelraTro.AvailCriteriaInfo" ); 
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
					return new XmlRootAttribute("LorroTro_AvailCriteriaList") {Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}

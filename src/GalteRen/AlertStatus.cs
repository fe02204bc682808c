using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalteRen

{
	/// <summary>
	/// Every value records whether it was set. XmlSerializer reads each public
	/// "&lt;name&gt;Specified" bool and only writes the attribute when it is true.
	/// </summary>
	[XmlRoot(Namespace="", IsNullable=false, ElementName="LorroTro_AlertStatus")]
	[DataContractAttribute()]
	[Serializable]
	public class AlertStatus : CSMessageBase
	{
		private bool isSendIndividualNotificationSelectedField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public bool isSendIndividualNotificationSelected
		{
			// Reading never changes the Specified flag. An unset field reads as false.
			get 
			{
				return isSendIndividualNotificationSelectedField;
			}
			set
			{
				this.isSendIndividualNotificationSelectedField = value;
				// Every assignment marks the field as given, even when the value is false. Only
				// assigning the public Specified field can clear it again.
				this.isSendIndividualNotificationSelectedFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'isSendIndividualNotificationSelected', is given.
		 */
		public bool isisSendIndividualNotificationSelectedSet
		{
			// Reports whether the field was given. It mirrors the Specified field.
			get 
			{
				return isSendIndividualNotificationSelectedFieldSpecified;
			}
			// Assignments are discarded; the flag changes only through the value setter or the
			// Specified field.
			set
			{
			}
		}



		/// <summary>
		/// Public so that XmlSerializer can find it by the "Specified" naming rule. Starts false,
		/// so a new object sends no attributes.
		/// </summary>
		public bool isSendIndividualNotificationSelectedFieldSpecified = false;
		private bool isDefaultAlertField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public bool isDefaultAlert
		{
			get 
			{
				return isDefaultAlertField;
			}
			set
			{
				this.isDefaultAlertField = value;
				this.isDefaultAlertFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'isDefaultAlert', is given.
		 */
		public bool isisDefaultAlertSet
		{
			get 
			{
				return isDefaultAlertFieldSpecified;
			}
			set
			{
			}
		}



		public bool isDefaultAlertFieldSpecified = false;
		private bool isSubscriptionBasedField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public bool isSubscriptionBased
		{
			get 
			{
				return isSubscriptionBasedField;
			}
			set
			{
				this.isSubscriptionBasedField = value;
				this.isSubscriptionBasedFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'isSubscriptionBased', is given.
		 */
		public bool isisSubscriptionBasedSet
		{
			get 
			{
				return isSubscriptionBasedFieldSpecified;
			}
			set
			{
			}
		}



		public bool isSubscriptionBasedFieldSpecified = false;
		private bool processDiscoveredVMsField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public bool processDiscoveredVMs
		{
			get 
			{
				return processDiscoveredVMsField;
			}
			set
			{
				this.processDiscoveredVMsField = value;
				this.processDiscoveredVMsFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'processDiscoveredVMs', is given.
		 */
		public bool isprocessDiscoveredVMsSet
		{
			get 
			{
				return processDiscoveredVMsFieldSpecified;
			}
			set
			{
			}
		}



		public bool processDiscoveredVMsFieldSpecified = false;
		private bool isGlobalAlertField;

		[XmlAttribute]
		[DataMemberAttribute()] 
		public bool isGlobalAlert
		{
			get 
			{
				return isGlobalAlertField;
			}
			set
			{
				this.isGlobalAlertField = value;
				this.isGlobalAlertFieldSpecified = true;
			}
		}

		/**
		 * This bool field is true if the corresponding field,
		 * 'isGlobalAlert', is given.
		 */
		public bool isisGlobalAlertSet
		{
			get 
			{
				return isGlobalAlertFieldSpecified;
			}
			set
			{
			}
		}



		public bool isGlobalAlertFieldSpecified = false;
		/**
		 * Get the ClassDefinition of this class.
		 * 
		 * @return a ClassDefinition for the class.
		 */
		public override Cdef getClassDef() 
		{
			return new Cdef( "AlertStatus", "GalteRen", 30963790 );
		}

		/**
		 * Get the value of a field.
		 * 
		 * @param field the field Id of a field.
		 * @return the value of the field.
		 */
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// The id is reduced modulo Field.LAST to find its case; ids that fall in the same case
			// are then told apart by comparing the full id.
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				// This case holds two fields, so both exact ids are tested here. An id in this
				// case that matches neither returns false.
				case (int) Field._isSendIndividualNotificationSelected : 
					if (fieldId == (int) Field.isSendIndividualNotificationSelected) 
					{
						// The value is written even when the field was never set, so an unset
						// field yields false. Callers must go by the returned flag, not the value.
						fieldValue = isSendIndividualNotificationSelected;
						// Returns the Specified flag, not the value, so true means "was given".
						return this.isSendIndividualNotificationSelectedFieldSpecified;
					} 
					if (fieldId == (int) Field.isDefaultAlert) 
					{
						fieldValue = isDefaultAlert;
						return this.isDefaultAlertFieldSpecified;
					} 
					return false;
				case (int) Field._isSubscriptionBased : 
					if (fieldId == (int) Field.isSubscriptionBased) 
					{
						fieldValue = isSubscriptionBased;
						return this.isSubscriptionBasedFieldSpecified;
					} 
					return false;
				case (int) Field._processDiscoveredVMs : 
					if (fieldId == (int) Field.processDiscoveredVMs) 
					{
						fieldValue = processDiscoveredVMs;
						return this.processDiscoveredVMsFieldSpecified;
					} 
					return false;
				case (int) Field._isGlobalAlert : 
					if (fieldId == (int) Field.isGlobalAlert) 
					{
						fieldValue = isGlobalAlert;
						return this.isGlobalAlertFieldSpecified;
					} 
					return false;
			}
			// Ids outside every case leave fieldValue untouched and report the field as not given.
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
			// The same modulo step as in getFieldValue. An id that matches no exact field is
			// ignored without error.
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				// Two fields share this case; else-if makes sure a single id sets only one of
				// them.
				case (int) Field._isSendIndividualNotificationSelected : 
					if (fieldId == (int) Field.isSendIndividualNotificationSelected) 
					{
						// Assigning through the property, not the backing field, also marks the
						// field as given. A non-bool value throws InvalidCastException, and null
						// throws NullReferenceException on unboxing.
						isSendIndividualNotificationSelected = (bool)(fieldValue);
					} 
					else if (fieldId == (int) Field.isDefaultAlert) 
					{
						isDefaultAlert = (bool)(fieldValue);
					} 
					break;
				case (int) Field._isSubscriptionBased : 
					if (fieldId == (int) Field.isSubscriptionBased) 
					{
						isSubscriptionBased = (bool)(fieldValue);
					} 
					break;
				case (int) Field._processDiscoveredVMs : 
					if (fieldId == (int) Field.processDiscoveredVMs) 
					{
						processDiscoveredVMs = (bool)(fieldValue);
					} 
					break;
				case (int) Field._isGlobalAlert : 
					if (fieldId == (int) Field.isGlobalAlert) 
					{
						isGlobalAlert = (bool)(fieldValue);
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
			// Every field here is a bool, so no field needs a new element object and the result is
			// always null.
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
				case "isSendIndividualNotificationSelected" :
					return (int) Field.isSendIndividualNotificationSelected;
				case "isDefaultAlert" :
					return (int) Field.isDefaultAlert;
				case "isSubscriptionBased" :
					return (int) Field.isSubscriptionBased;
				case "processDiscoveredVMs" :
					return (int) Field.processDiscoveredVMs;
				case "isGlobalAlert" :
					return (int) Field.isGlobalAlert;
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
				// Two fields share this case; each exact id gets its own definition, and any other
				// id in the case gets null.
				case (int) Field._isSendIndividualNotificationSelected :
					if (fieldId == (int) Field.isSendIndividualNotificationSelected)
					{
						return new Fdef( "isSendIndividualNotificationSelected", PrimitiveType.BOOL, (int) Field.isSendIndividualNotificationSelected, false, false);
					} 
					if (fieldId == (int) Field.isDefaultAlert)
					{
						return new Fdef( "isDefaultAlert", PrimitiveType.BOOL, (int) Field.isDefaultAlert, false, false);
					} 
					return null;
				case (int) Field._isSubscriptionBased :
					if (fieldId == (int) Field.isSubscriptionBased)
					{
						return new Fdef( "isSubscriptionBased", PrimitiveType.BOOL, (int) Field.isSubscriptionBased, false, false);
					} 
					return null;
				case (int) Field._processDiscoveredVMs :
					if (fieldId == (int) Field.processDiscoveredVMs)
					{
						return new Fdef( "processDiscoveredVMs", PrimitiveType.BOOL, (int) Field.processDiscoveredVMs, false, false);
					} 
					return null;
				case (int) Field._isGlobalAlert :
					if (fieldId == (int) Field.isGlobalAlert)
					{
						return new Fdef( "isGlobalAlert", PrimitiveType.BOOL, (int) Field.isGlobalAlert, false, false);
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
			// A fresh list is built on each call, so callers may change it without affecting later
			// calls.
			List<Fdef> componentList = new List<Fdef>();
			componentList.Add(new Fdef( "isSendIndividualNotificationSelected", PrimitiveType.BOOL, (int) Field.isSendIndividualNotificationSelected, false, false));
			componentList.Add(new Fdef( "isDefaultAlert", PrimitiveType.BOOL, (int) Field.isDefaultAlert, false, false));
			componentList.Add(new Fdef( "isSubscriptionBased", PrimitiveType.BOOL, (int) Field.isSubscriptionBased, false, false));
			componentList.Add(new Fdef( "processDiscoveredVMs", PrimitiveType.BOOL, (int) Field.processDiscoveredVMs, false, false));
			componentList.Add(new Fdef( "isGlobalAlert", PrimitiveType.BOOL, (int) Field.isGlobalAlert, false, false));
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
			// Unlisted attribute kinds fall out of the inner switch to the next id test and end at
			// null.
			int fieldNo = fieldId % (int)Field.LAST;
			switch (fieldNo)
			{
				case (int) Field._isSendIndividualNotificationSelected :
					if (fieldId == (int) Field.isSendIndividualNotificationSelected)
					{
						// Only XMLATTRIBUTE and DM are answered, matching the attributes declared
						// on the property.
						switch (attributeName)
						{
							case AttributeEnum.XMLATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DM:
								return new IMWSDataMember();
						}
					} 
					if (fieldId == (int) Field.isDefaultAlert)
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
				case (int) Field._isSubscriptionBased :
					if (fieldId == (int) Field.isSubscriptionBased)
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
				case (int) Field._processDiscoveredVMs :
					if (fieldId == (int) Field.processDiscoveredVMs)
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
				case (int) Field._isGlobalAlert :
					if (fieldId == (int) Field.isGlobalAlert)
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
			// These return new instances that match the attributes declared on the class. Any
			// other kind gives null.
			switch (attributeName)
			{
				case AttributeEnum.DC:
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE:
					return new SerializableAttribute();
				case AttributeEnum.XMLROOT:
					// The element name and settings must stay in step with the XmlRoot attribute
					// on the class.
					return new XmlRootAttribute("LorroTro_AlertStatus") {Namespace="", IsNullable=false};
			}
			return null;
		}

	}
}

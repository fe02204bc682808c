/*
 * Carries a list of ArchivePlanBackupDestination items and a regionsConfigured flag as a message
 * that can be read two ways: through the XML and data-contract attributes on its properties, or
 * through the CSMessageBase overrides that read, write and describe fields by numeric id. Each
 * property setter also sets a public companion flag, and getFieldValue returns that flag, so
 * callers can tell an assigned value from one left at its default. The id-based methods first
 * branch on fieldId % 10 and then match the full id. An id with an unknown last digit or an
 * unknown full value falls through to false, null, 0 or no change.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio
{
	/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_ArchivePlanBackupDestinations/*" />
	[Serializable()]
	[XmlRoot("TorlaTia_ArchivePlanBackupDestinations", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class ArchivePlanBackupDestinations : CSMessageBase
	{
		/// <summary>
		/// Starts null. getFieldValue substitutes an empty list for null, but the property getter
		/// returns the null as is.
		/// </summary>
		List<ArchivePlanBackupDestination> backupdestinationsField = null;
		/// <summary>
		/// Becomes true on any assignment through the property or setFieldValue, including an
		/// assignment of null, and nothing shown here resets it.
		/// </summary>
		public bool backupdestinationsFieldSpecified = false;

        /// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/ArchivePlanBackupDestinations/backupdestinations/" />
		[XmlElement("backupdestinations", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.ArchivePlanBackupDestination")]
		[DataMember()]
		public List<ArchivePlanBackupDestination> backupdestinations
		{
			get
			{
				return this.backupdestinationsField;
			}
			set
			{
				this.backupdestinationsField = value;
				this.backupdestinationsFieldSpecified = true;
			}

		}

		/// <summary>
		/// The empty setter discards any assigned value, so this flag changes only through the
		/// property setter or by writing the public field directly.
		/// </summary>
		public bool isbackupdestinationsSet
		{
			get
			{
				return backupdestinationsFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// false is both the default and a value a caller might assign; only
		/// regionsConfiguredFieldSpecified tells the two apart.
		/// </summary>
		bool regionsConfiguredField = false;
		public bool regionsConfiguredFieldSpecified = false;

		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/ArchivePlanBackupDestinations/regionsConfigured/*" />
		[XmlAttribute()]
		[DataMember()]
		public bool regionsConfigured
		{
			get
			{
				return this.regionsConfiguredField;
			}
			set
			{
				this.regionsConfiguredField = value;
				this.regionsConfiguredFieldSpecified = true;
			}

		}

		public bool isregionsConfiguredSet
		{
			get
			{
				return regionsConfiguredFieldSpecified;
			}
			set { }
		}


		/// 
		/// Override the class definition method
		/// 
		public override Cdef getClassDef()
		{
			return new Cdef("ArchivePlanBackupDestinations", "PrireVio", 2022294354);
		}


		/// 
		/// Override the get field value by Id method
		/// 
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// This is a two-level dispatch. 401639 % 10 is 9 and 12770205 % 10 is 5, so each id is
			// first routed by its last digit and then confirmed by its full value.
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId) // backupdestinations;
					{
						case 401639:
							// A null list yields a new empty list and false, so callers never
							// receive null for this field; the new list is not stored back.
							if (this.backupdestinations == null)
							{
								fieldValue = new List<ArchivePlanBackupDestination>();
								return false;
							}
							fieldValue = this.backupdestinations;
							// Returns the specified flag rather than the result of a null check,
							// so any list assigned through the property reports true.
							return this.backupdestinationsFieldSpecified;

					} // switch(fieldId)
					break;
				case 5:
					switch (fieldId) // regionsConfigured;
					{
						case 12770205:
							fieldValue = this.regionsConfigured;
							return this.regionsConfiguredFieldSpecified;

					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)

			return false;
		}

		/// 
		/// Override the set field value by Id method
		/// 
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId) // backupdestinations;
					{
						case 401639:
							// A value that is not a List<ArchivePlanBackupDestination> throws
							// InvalidCastException; null passes the cast and is stored with the
							// flag set true.
							this.backupdestinations = (List<ArchivePlanBackupDestination>)fieldValue;
							break;
					} // switch(fieldId)
					break;
				case 5:
					switch (fieldId) // regionsConfigured;
					{
						case 12770205:
							// Unboxing requires a boxed bool: null throws NullReferenceException
							// and any other type throws InvalidCastException.
							this.regionsConfigured = (bool)(fieldValue);
							break;
					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)
		}

		/// 
		/// Override the get element by id method
		/// 
		public override Object getElementInstance(int fieldId)
		{
			// Only the list field has an element type, so this returns a new
			// ArchivePlanBackupDestination for 401639 and null for every other id.
			switch (fieldId % 10) // Field Type
			{
				case 9:
					switch (fieldId)
					{
						// MESSAGEARRAY - backupdestinations;
						case 401639:
							return new ArchivePlanBackupDestination();
					} // switch (fieldId)
					break;
			} // switch (fieldId % 10) 

			return null;
		}

		/// 
		/// Override the Type to retrieve Field Name
		/// 
		public override int getNameToFieldId(String fieldName)
		{
			// Matches property names case-sensitively. An unknown or null name returns 0, which no
			// field here uses as its id.
			switch (fieldName)
			{
				case "backupdestinations":
					return 401639;
				case "regionsConfigured":
					return 12770205;

			} // switch(fieldID)

			return 0;
		}

		/// 
		/// Override the Type to Field Name
		/// 
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId) // backupdestinations;
					{
						case 401639:
							// The list field is the only one here built with true as the fourth
							// Fdef argument.
							return new Fdef("backupdestinations", PrimitiveType.MESSAGE, 401639, true, false);

					} // switch(fieldId)
					break;
				case 5:
					switch (fieldId) // regionsConfigured;
					{
						case 12770205:
							return new Fdef("regionsConfigured", PrimitiveType.BOOLEAN, 12770205, false, false);

					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)

			return null; // Field not Found
		}

		/// 
		/// Returns List of all the fields
		/// 
		public override List<Fdef> getAllFields()
		{
			// Builds a new list on each call and puts regionsConfigured before backupdestinations,
			// the reverse of the property order above.
			List<Fdef> fieldList = new List<Fdef>();

			fieldList.Add(new Fdef("regionsConfigured", PrimitiveType.BOOLEAN, 12770205, false, false));
			fieldList.Add(new Fdef("backupdestinations", PrimitiveType.MESSAGE, 401639, true, false));
			return fieldList;
		}

		/// 
		/// Override the Field Attributes method
		/// 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each call creates a new attribute object. An attribute kind the field does not carry
			// returns null, and so does an unknown id.
			switch (fieldId % 10)
			{
				case 9:
					switch (fieldId) // backupdestinations
					{
						case 401639:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: // XmlElement
									return new XmlElementAttribute("backupdestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.XMLARRAY: // XmlArray
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ArchivePlanBackupDestination");
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 5:
					switch (fieldId) // regionsConfigured
					{
						case 12770205:
							switch (attributeName)
							{
								case AttributeEnum.XMLATTRIBUTE: // XmlAttributeAttribute
									return new XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
			} // switch(fieldId % 10)

			return null;
		}

		/// 
		/// Override the Class Attributes method
		/// 
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Mirrors the class-level attributes with new instances; any other attribute kind
			// gives null.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // Serializable
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: // XmlRoot
					return new XmlRootAttribute("TorlaTia_ArchivePlanBackupDestinations") { Namespace = "", IsNullable = false };

			} //switch (attributeName)

			return null;
		}
	}

}

/*
 * Carries a list of CreateArchivePlanBackupDestination items plus storagePolicy and region
 * references, each an IdName. The message can be read through its XML and data-contract attributes
 * or through the CSMessageBase overrides that work by numeric field id. Every property setter sets
 * a public companion flag that getFieldValue returns, which lets callers separate an assigned
 * value from an untouched one. The id methods route first on fieldId % 10 and then on the full id.
 * The three ids end in different digits (146981 in 1, 4728564 in 4, 6802317 in 7), so each
 * last-digit branch holds exactly one field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio
{
	/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_CreateArchivePlanBackupDestinations/*" />
	[Serializable()]
	[XmlRoot("TorlaTia_CreateArchivePlanBackupDestinations", Namespace = "", IsNullable = false)]
	[DataContract()]
	public class CreateArchivePlanBackupDestinations : CSMessageBase
	{
		/// <summary>
		/// Null until assigned. getFieldValue substitutes an empty list for null without storing
		/// it.
		/// </summary>
		List<CreateArchivePlanBackupDestination> destinationsField = null;
		/// <summary>
		/// Set true by any assignment, null included, whether through the property or through
		/// setFieldValue.
		/// </summary>
		public bool destinationsFieldSpecified = false;

		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_CreateArchivePlanBackupDestinations/destinations/*" />
		[XmlElement("destinations", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.CreateArchivePlanBackupDestination")]
		[DataMember()]
		public List<CreateArchivePlanBackupDestination> destinations
		{
			get
			{
				return this.destinationsField;
			}
			set
			{
				this.destinationsField = value;
				this.destinationsFieldSpecified = true;
			}

		}

		/// <summary>
		/// The empty setter discards assignments, so this flag changes only through the property
		/// setter or by writing the public field directly.
		/// </summary>
		public bool isdestinationsSet
		{
			get
			{
				return destinationsFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Uses the same IdName type as region below; both stay null until assigned.
		/// </summary>
		IdName storagePolicyField = null;
		public bool storagePolicyFieldSpecified = false;

		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_CreateArchivePlanBackupDestinations/storagePolicy/*" />
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}

		}

		/// <summary>
		/// As with the other is...Set properties, assigning to this has no effect.
		/// </summary>
		public bool isstoragePolicySet
		{
			get
			{
				return storagePolicyFieldSpecified;
			}
			set { }
		}


		IdName regionField = null;
		public bool regionFieldSpecified = false;

		/// <include file="TorlaTiaCS.xml" path="TorlaTiaCS/TorlaTia_CreateArchivePlanBackupDestinations/region/*" />
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember()]
		public IdName region
		{
			get
			{
				return this.regionField;
			}
			set
			{
				this.regionField = value;
				this.regionFieldSpecified = true;
			}

		}

		public bool isregionSet
		{
			get
			{
				return regionFieldSpecified;
			}
			set { }
		}


		/// 
		/// Override the class definition method
		/// 
		public override Cdef getClassDef()
		{
			return new Cdef("CreateArchivePlanBackupDestinations", "PrireVio", 2020154294);
		}


		/// 
		/// Override the get field value by Id method
		/// 
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			// Example: 4728564 % 10 is 4, which selects the inner switch that matches region. An
			// id that ends in 4 but is not 4728564 falls out and returns false.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) // destinations;
					{
						case 146981:
							// For a null list the caller gets a new empty list and false; the
							// field itself stays null.
							if (this.destinations == null)
							{
								fieldValue = new List<CreateArchivePlanBackupDestination>();
								return false;
							}
							fieldValue = this.destinations;
							return this.destinationsFieldSpecified;

					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // region;
					{
						case 4728564:
							// A null reference is replaced by a new IdName in the output and
							// reported as unset, even if null was assigned explicitly and the flag
							// is true. storagePolicy below follows the same rule.
							if (this.region == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.region;
							return this.regionFieldSpecified;

					} // switch(fieldId)
					break;
				case 7:
					switch (fieldId) // storagePolicy;
					{
						case 6802317:
							if (this.storagePolicy == null)
							{
								fieldValue = new IdName();
								return false;
							}
							fieldValue = this.storagePolicy;
							return this.storagePolicyFieldSpecified;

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
				case 1:
					switch (fieldId) // destinations;
					{
						case 146981:
							// Each cast in this method throws InvalidCastException for a value of
							// the wrong type; null passes all three casts and is stored as an
							// explicit assignment.
							this.destinations = (List<CreateArchivePlanBackupDestination>)fieldValue;
							break;
					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // region;
					{
						case 4728564:
							this.region = (IdName)(fieldValue);
							break;
					} // switch(fieldId)
					break;
				case 7:
					switch (fieldId) // storagePolicy;
					{
						case 6802317:
							this.storagePolicy = (IdName)(fieldValue);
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
			// Only destinations is a list, so 146981 returns a new
			// CreateArchivePlanBackupDestination. Every other id, including region and
			// storagePolicy, returns null.
			switch (fieldId % 10) // Field Type
			{
				case 1:
					switch (fieldId)
					{
						// MESSAGEARRAY - destinations;
						case 146981:
							return new CreateArchivePlanBackupDestination();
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
			// Matching is case-sensitive; an unrecognised or null name returns 0.
			switch (fieldName)
			{
				case "destinations":
					return 146981;
				case "storagePolicy":
					return 6802317;
				case "region":
					return 4728564;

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
				case 1:
					switch (fieldId) // destinations;
					{
						case 146981:
							// destinations is the only field here built with true as the fourth
							// Fdef argument; region and storagePolicy are MESSAGE fields built
							// with false.
							return new Fdef("destinations", PrimitiveType.MESSAGE, 146981, true, false);

					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // region;
					{
						case 4728564:
							return new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false);

					} // switch(fieldId)
					break;
				case 7:
					switch (fieldId) // storagePolicy;
					{
						case 6802317:
							return new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false);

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
			// Builds a new list on each call, in property declaration order.
			List<Fdef> fieldList = new List<Fdef>();

			fieldList.Add(new Fdef("destinations", PrimitiveType.MESSAGE, 146981, true, false));
			fieldList.Add(new Fdef("storagePolicy", PrimitiveType.MESSAGE, 6802317, false, false));
			fieldList.Add(new Fdef("region", PrimitiveType.MESSAGE, 4728564, false, false));
			return fieldList;
		}

		/// 
		/// Override the Field Attributes method
		/// 
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// region and storagePolicy get an XmlElement with no explicit name, unlike
			// destinations, and neither has an XMLARRAY entry. Attribute kinds and ids not listed
			// return null.
			switch (fieldId % 10)
			{
				case 1:
					switch (fieldId) // destinations
					{
						case 146981:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: // XmlElement
									return new XmlElementAttribute("destinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case AttributeEnum.XMLARRAY: // XmlArray
									return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.CreateArchivePlanBackupDestination");
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 4:
					switch (fieldId) // region
					{
						case 4728564:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: // XmlElement
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
								case AttributeEnum.IMWSDATAMEMBER: // IMWSDataMember
									return new IMWSDataMember();
								default:
									return null;
							} // switch (attributeName)
					} // switch(fieldId)
					break;
				case 7:
					switch (fieldId) // storagePolicy
					{
						case 6802317:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT: // XmlElement
									return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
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
			// Returns new instances that mirror the class attributes; any other kind returns null.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDATACONTRACT: // IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SERIALIZABLE: // Serializable
					return new System.SerializableAttribute();
				case AttributeEnum.XMLROOT: // XmlRoot
					return new XmlRootAttribute("TorlaTia_CreateArchivePlanBackupDestinations") { Namespace = "", IsNullable = false };

			} //switch (attributeName)

			return null;
		}
	}
}

/*
 * Holds the description of one data store (sizes, identifiers, name, location, type, a
 * compatibility flag and a list of file paths) as a message object that can be read and written
 * through ordinary properties or by numeric field id. Every property setter also raises a matching
 * public FieldSpecified flag, so callers can tell a value that was assigned, even 0, false or
 * null, from one left at its default. The id-based methods getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute all branch first on the id's last decimal digit and then
 * compare the full id. getNameToFieldId turns property names into those ids, and getAllFields and
 * the attribute methods restate, as runtime objects, the metadata declared by the attributes on
 * the class and its properties.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// The XML root element is named CVModels_VMDataStoreInfo with an empty namespace;
    /// getClassAttribute returns the same settings, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMDataStoreInfo : CSMessageBase
    {

        /// <summary>
        /// Reads 0 until assigned, and only totalSizeInBytesFieldSpecified tells a stored 0 from an
        /// unset one.
        /// </summary>
        private long totalSizeInBytesField;

        /// <summary>
        /// Stays null until assigned; in that case getFieldValue hands out a fresh empty list
        /// instead of null.
        /// </summary>
        private List<string> filepathField;
        
        private string dataStoreIdField;

        private long freeSpaceInBytesField;

        private string dataStoreNameField;

        private string dataStoreLocationField;

        /// <summary>
        /// False is both the default and a valid value, so
        /// isCompatibleWithStorageProfileFieldSpecified is what separates an explicit false from an
        /// unset one.
        /// </summary>
        private bool isCompatibleWithStorageProfileField;

        private string dataStoreTypeField;


        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element, like
        /// every scalar member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSizeInBytes
        {
            get
            {
                return this.totalSizeInBytesField;
            }
            set
            {
                this.totalSizeInBytesField = value;
                // Raised on every assignment, including assigning 0, and never lowered by this
                // class; only writing the public flag field directly clears it.
                this.totalSizeInBytesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property changes nothing; the flag moves only
        /// through the value setter or the public field.
        /// </summary>
        public bool istotalSizeInBytesSet
        {
            get
            {
                return this.totalSizeInBytesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Written as one unqualified filepath element per list entry, because a list cannot be
        /// held in a single attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filepath", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> filepath
        {
            get
            {
                return this.filepathField;
            }
            set
            {
                this.filepathField = value;
                // Assigning null still marks the list as specified, but getFieldValue reports it
                // as unset for as long as it is null.
                filepathFieldSpecified = true;
            }
        }

        public bool isfilepathSet
        {
            get
            {
                return this.filepathFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreId
        {
            get
            {
                return this.dataStoreIdField;
            }
            set
            {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }

        public bool isdataStoreIdSet
        {
            get
            {
                return this.dataStoreIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long freeSpaceInBytes
        {
            get
            {
                return this.freeSpaceInBytesField;
            }
            set
            {
                this.freeSpaceInBytesField = value;
                this.freeSpaceInBytesFieldSpecified = true;
            }
        }

        public bool isfreeSpaceInBytesSet
        {
            get
            {
                return this.freeSpaceInBytesFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreName
        {
            get
            {
                return this.dataStoreNameField;
            }
            set
            {
                this.dataStoreNameField = value;
                this.dataStoreNameFieldSpecified = true;
            }
        }

        public bool isdataStoreNameSet
        {
            get
            {
                return this.dataStoreNameFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreLocation
        {
            get
            {
                return this.dataStoreLocationField;
            }
            set
            {
                this.dataStoreLocationField = value;
                this.dataStoreLocationFieldSpecified = true;
            }
        }

        public bool isdataStoreLocationSet
        {
            get
            {
                return this.dataStoreLocationFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCompatibleWithStorageProfile
        {
            get
            {
                return this.isCompatibleWithStorageProfileField;
            }
            set
            {
                this.isCompatibleWithStorageProfileField = value;
                this.isCompatibleWithStorageProfileFieldSpecified = true;
            }
        }

        public bool isisCompatibleWithStorageProfileSet
        {
            get
            {
                return this.isCompatibleWithStorageProfileFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataStoreType
        {
            get
            {
                return this.dataStoreTypeField;
            }
            set
            {
                this.dataStoreTypeField = value;
                this.dataStoreTypeFieldSpecified = true;
            }
        }

        public bool isdataStoreTypeSet
        {
            get
            {
                return this.dataStoreTypeFieldSpecified;
            }
            set
            {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// Returns a new descriptor on each call, pairing the class name with the namespace
			// string and a fixed numeric identifier.
			return new XmlManagedMsg.Cdef("VMDataStoreInfo", "PrireVio", 2017734446);
		}
		/// <summary>
		/// Stores the member's current value in fieldValue, boxing the long and bool members, and
		/// returns that member's specified flag, so true means the value was assigned. An id that
		/// matches no member leaves fieldValue untouched and returns false. For example, 4321569 %
		/// 10 is 9, which selects the case that compares against 4321569 and yields
		/// totalSizeInBytes.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref object fieldValue)
		{
			// Each id must sit under the case for its own last digit, or it is never found; the
			// same grouping is repeated in setFieldValue, getFieldDef and getFieldAttribute.
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3488673)
					{
						// A null list comes back as a new empty list with false, even when
						// filepathFieldSpecified is true, so callers never get null; changes made
						// to that empty list do not reach this object.
						if (this.filepath == null)
						{
							fieldValue = new List<string>();
							return false;
						}
						fieldValue = this.filepath;
						return this.filepathFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 3915394)
					{
						fieldValue = this.dataStoreName;
						return this.dataStoreNameFieldSpecified;
					}
					if (fieldId == 13500754)
					{
						fieldValue = this.isCompatibleWithStorageProfile;
						return this.isCompatibleWithStorageProfileFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 4117297)
					{
						fieldValue = this.dataStoreType;
						return this.dataStoreTypeFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 6742738)
					{
						fieldValue = this.dataStoreId;
						return this.dataStoreIdFieldSpecified;
					}
					// Three ids end in 8 (6742738, 323308 and 1511468), so they are tested one
					// after another.
					if (fieldId == 323308)
					{
						fieldValue = this.freeSpaceInBytes;
						return this.freeSpaceInBytesFieldSpecified;
					}
					if (fieldId == 1511468)
					{
						fieldValue = this.dataStoreLocation;
						return this.dataStoreLocationFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 4321569)
					{
						fieldValue = this.totalSizeInBytes;
						return this.totalSizeInBytesFieldSpecified;
					}
				break;
			}
			// Reached for any id without a matching member, including every id ending in 0, 1, 2,
			// 5 or 6, for which no case exists.
			return false;
		}
		/// <summary>
		/// Assigns through the public properties, so each accepted id also raises its specified
		/// flag, and unknown ids are ignored. The value must already have the member's exact
		/// runtime type: a boxed int passed for 323308 throws InvalidCastException even though the
		/// number would fit in a long, and null for a long or bool member throws
		/// NullReferenceException on unboxing, while null is accepted for the string and list
		/// members.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3488673)
					{
						// Keeps the caller's list reference itself, so later edits to that list
						// show up in this object.
						this.filepath = (List<string>) fieldValue;
					}
				break;
				case 4:
					if (fieldId == 3915394)
					{
						this.dataStoreName = (string) fieldValue;
					}
					else
					{
						if (fieldId == 13500754)
						{
							this.isCompatibleWithStorageProfile = (bool) fieldValue;
						}
					}
				break;
				case 7:
					if (fieldId == 4117297)
					{
						this.dataStoreType = (string) fieldValue;
					}
				break;
				case 8:
					if (fieldId == 6742738)
					{
						this.dataStoreId = (string) fieldValue;
					}
					else
					{
						if (fieldId == 323308)
						{
							this.freeSpaceInBytes = (long) fieldValue;
						}
						else
						{
							if (fieldId == 1511468)
							{
								this.dataStoreLocation = (string) fieldValue;
							}
						}
					}
				break;
				case 9:
					if (fieldId == 4321569)
					{
						this.totalSizeInBytes = (long) fieldValue;
					}
				break;
			}
		}
		/// <summary>
		/// Returns null for every id, including 3488673 for the filepath list.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Matches the exact, case-sensitive property name; any other name, or null, gives 0. No id
		/// switch has a case for 0 (0 % 10 is 0), so passing that 0 on makes getFieldValue return
		/// false, setFieldValue do nothing and getFieldDef return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "totalSizeInBytes":
					return 4321569;
				case "filepath":
					return 3488673;
				case "dataStoreId":
					return 6742738;
				case "freeSpaceInBytes":
					return 323308;
				case "dataStoreName":
					return 3915394;
				case "dataStoreLocation":
					return 1511468;
				case "isCompatibleWithStorageProfile":
					return 13500754;
				case "dataStoreType":
					return 4117297;
				default:
					return 0;
			}
		}
		/// <summary>
		/// Returns a new Fdef on each call with the same arguments as the matching entry in
		/// getAllFields, or null for an unknown id. Only filepath, the one List&lt;string&gt;
		/// member, passes true as the fourth argument.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3488673)
					{
						return new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.STRING , 3488673 , true , false);
					}
				break;
				case 4:
					if (fieldId == 3915394)
					{
						return new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.STRING , 3915394 , false , false);
					}
					if (fieldId == 13500754)
					{
						return new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.BOOLEAN , 13500754 , false , false);
					}
				break;
				case 7:
					if (fieldId == 4117297)
					{
						return new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.STRING , 4117297 , false , false);
					}
				break;
				case 8:
					if (fieldId == 6742738)
					{
						return new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.STRING , 6742738 , false , false);
					}
					if (fieldId == 323308)
					{
						return new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.LONG , 323308 , false , false);
					}
					if (fieldId == 1511468)
					{
						return new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.STRING , 1511468 , false , false);
					}
				break;
				case 9:
					if (fieldId == 4321569)
					{
						return new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.LONG , 4321569 , false , false);
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Builds a new list of eight descriptors on every call, so callers may change it without
		/// affecting later calls. The order is not the declaration order and puts filepath last. A
		/// new member has to be added here as well as to every id switch and to getNameToFieldId.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("totalSizeInBytes", XmlManagedMsg.PrimitiveType.LONG , 4321569 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("dataStoreId", XmlManagedMsg.PrimitiveType.STRING , 6742738 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("freeSpaceInBytes", XmlManagedMsg.PrimitiveType.LONG , 323308 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("dataStoreName", XmlManagedMsg.PrimitiveType.STRING , 3915394 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("dataStoreLocation", XmlManagedMsg.PrimitiveType.STRING , 1511468 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("isCompatibleWithStorageProfile", XmlManagedMsg.PrimitiveType.BOOLEAN , 13500754 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("dataStoreType", XmlManagedMsg.PrimitiveType.STRING , 4117297 , false , false));
			fields.Add(new XmlManagedMsg.Fdef("filepath", XmlManagedMsg.PrimitiveType.STRING , 3488673 , true , false));
			return fields;
		}
		/// <summary>
		/// Rebuilds the attributes declared on each property: XmlAttributeAttribute for the scalar
		/// members, an unqualified XmlElementAttribute plus ListAttribute for filepath, and an
		/// IMWSDataMember object for the DataMemberAttribute kind on each. An attribute kind the
		/// member does not carry, or an unknown id, falls through to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 3:
					if (fieldId == 3488673)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								// Mirrors the XmlElementAttribute on the filepath property, so the
								// two must change together.
								return new System.Xml.Serialization.XmlElementAttribute("filepath"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 4:
					if (fieldId == 3915394)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13500754)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 7:
					if (fieldId == 4117297)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 8:
					if (fieldId == 6742738)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 323308)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1511468)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 9:
					if (fieldId == 4321569)
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns new objects for three kinds: IMWSDataContract, plus Serializable and XmlRoot
		/// copies that match the attributes on the class. Any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDataStoreInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}

        /// <summary>
        /// One public flag per member, each starting false. In this class only the property setters
        /// raise them; the is…Set properties and getFieldValue read them, and outside code may also
        /// write them directly.
        /// </summary>
        public bool totalSizeInBytesFieldSpecified = false;

        public bool filepathFieldSpecified = false;

        public bool dataStoreIdFieldSpecified = false;

        public bool freeSpaceInBytesFieldSpecified = false;

        public bool dataStoreNameFieldSpecified = false;

        public bool dataStoreLocationFieldSpecified = false;

        public bool isCompatibleWithStorageProfileFieldSpecified = false;

        public bool dataStoreTypeFieldSpecified = false;
    }
}

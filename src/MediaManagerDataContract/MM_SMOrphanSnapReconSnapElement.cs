/*
 * Describes one snapshot entry of the kind held in the request's snapList: a flags int, a name
 * string and a creation time stored as a long. Each value sits in a private field with a public
 * flag that the property setter raises. The CSMessageBase overrides expose the three fields by
 * numeric id: look up the id by name, then get, set, describe or fetch attribute objects for it.
 * The id-based methods switch on the id's last digit before an exact comparison, and unknown ids
 * give false, null or no change.
 */
namespace MediaManagerDataContract
{
	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using XmlManagedMsg;

	/// <remarks/>
	[Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconSnapElement", Namespace="", IsNullable=false)]
	public class MM_SMOrphanSnapReconSnapElement : CSMessageBase
	{

		private int flagsField;

		private string snapNameField;

		private long creationTimeUTCField;

	    /// <summary>
	    /// The flags start false, and only the property setters raise them. Because they are
	    /// public, outside code may also change them.
	    /// </summary>
	    public bool flagsFieldSpecified = false;
        public bool snapNameFieldSpecified = false;
        public bool creationTimeUTCFieldSpecified = false;
	    /// <remarks/>
	    [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public int flags
		{
			get
			{
				return this.flagsField;
			}
			set
			{
				this.flagsField = value;
                // The flag is set even for 0, so getFieldValue can tell an explicit 0 from an
                // absent value.
                this.flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet
		{
			get
			{
				return this.flagsFieldSpecified;
			}
			// Assignments to isflagsSet are discarded; the flag tracks only the flags setter.
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string snapName
		{
			get
			{
				return this.snapNameField;
			}
			set
			{
				this.snapNameField = value;
				this.snapNameFieldSpecified = true;
			}
		}

		public bool issnapNameSet
		{
			get
			{
				return this.snapNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public long creationTimeUTC
		{
			get
			{
				return this.creationTimeUTCField;
			}
			set
			{
				this.creationTimeUTCField = value;
				this.creationTimeUTCFieldSpecified = true;
			}
		}

		public bool iscreationTimeUTCSet
		{
			get
			{
				return this.creationTimeUTCFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary> Gets the class definition. </summary>
		/// <returns>The Cdef.</returns>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"MM_SMOrphanSnapReconSnapElement", // Name.
				"MediaManagerDataContract", // Namespace.
				172628654); // CoreTypeId.
		}

		/// <summary> Gets the value of the field specified by fieldId. </summary>
		/// <returns>Returns true if fieldValue is set.</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Here the ids end in different digits: 11823032 % 10 = 2, 15329653 % 10 = 3 and
			// 13627015 % 10 = 5, so each case holds one field. The flags id is the same number
			// used for flags in the request and response classes.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId != 11823032) { return false; }
					// The value is written before the flag is returned, so an unset
					// creationTimeUTC still yields a boxed 0L together with false.
					fieldValue = this.creationTimeUTC;
					return this.creationTimeUTCFieldSpecified;

				case 3:
					if (fieldId != 15329653) { return false; }
					fieldValue = this.snapName;
					return this.snapNameFieldSpecified;

                case 5:
                    if (fieldId != 13627015) { return false; }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
			}
			return false;
		}

		/// <summary> Sets the value of the field specified by fieldId. </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 2:
					// The cast only unboxes a long. A boxed int throws InvalidCastException
					// instead of widening.
					if (fieldId == 11823032) { this.creationTimeUTC = (long)fieldValue; return; }
					break;

                case 3:
                    // A null string is stored, and it still marks snapName as specified.
                    if (fieldId == 15329653) { this.snapName = (string)fieldValue; return; }
                    break;

                case 5:
                    if (fieldId == 13627015) { this.flags = (int)fieldValue; return; }
                    break;
			}
		}

		/// <summary> Gets a new instance of a class connected to the specified field. </summary>
		/// <returns>The class instance.</returns>
		public override object getElementInstance(int fieldId)
		{
			// No field has an element type, so the empty switch always falls through to null.
			switch (fieldId % 10)
			{

			}
			return null;
		}

		/// <summary> Gets the field id  of the specified field name. </summary>
		/// <returns>The field id.</returns>
		public override int getNameToFieldId(string fieldName)
		{
			// Unknown or differently cased names return 0. Since 0 % 10 = 0, that id matches no
			// case in the id-based methods.
			switch (fieldName)
			{
				case "flags": return 13627015;
				case "snapName": return 15329653;
			    case "creationTimeUTC": return 11823032;
			}
			return 0;
		}

		/// <summary> Gets the data definition of the field specified by fieldId. </summary>
		/// <returns>The Fdef.</returns>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId != 11823032) { return null; }
					// creationTimeUTC is described as Int64 to match the long property. The other
					// two fields use String and Int32.
					return new Fdef("creationTimeUTC", PrimitiveType.Int64, 11823032, false, false);

				case 3:
					if (fieldId != 15329653) { return null; }
					return new Fdef("snapName", PrimitiveType.String, 15329653, false, false);

                case 5:
                    if (fieldId != 13627015) { return null; }
                    return new Fdef("flags", PrimitiveType.Int32, 13627015, false, false);
			}
			return null;
		}

		/// <summary> Gets all fields in the class. </summary>
		/// <returns>The fields.</returns>
		public override List<Fdef> getAllFields()
		{
			// A fresh list is built on each call, in the same order as the declarations.
			List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("flags", PrimitiveType.Int32, 13627015, false, false));
			fieldDefs.Add(new Fdef("snapName", PrimitiveType.String, 15329653, false, false));
			fieldDefs.Add(new Fdef("creationTimeUTC", PrimitiveType.Int64, 11823032, false, false));
			return fieldDefs;
		}

		/// <summary> Gets the value of the field attribute specified by fieldId. </summary>
		/// <returns>The attribute.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// All three fields are XML attributes. Each matched id returns a new
			// XmlAttributeAttribute or IMWSDataMember, and null for any other kind.
			switch (fieldId % 10)
			{
				case 2:
					if (fieldId != 11823032) { return null; }
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

				case 3:
					if (fieldId != 15329653) { return null; }
					switch (attributeName)
					{
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return null;
					}

                case 5:
                    if (fieldId != 13627015) { return null; }
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
			}
			return null;
		}

		/// <summary> Gets the value of the member attribute specified by attributeName. </summary>
		/// <returns>The attribute.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns new instances that mirror the class-level attributes, using the same root
			// element name.
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					var imwsDataContractAttribute = new IMWSDataContract();
					return imwsDataContractAttribute;
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("MediaManager_MM_SMOrphanSnapReconSnapElement") { Namespace = "", IsNullable = false };
			}
			return null;
		}
	}
}

/*
 * Holds four optional disk-encryption settings as a message that can be read and written three
 * ways: through its typed properties, through XML and data-contract serialization, or by numeric
 * field id through the CSMessageBase overrides. Every property setter also raises a matching
 * public Specified flag. getFieldValue returns that flag, so a caller can tell a field that was
 * never assigned from one explicitly assigned its default. getNameToFieldId turns a property name
 * into one of four fixed ids. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by exact value.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DREncryptionOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class DREncryptionOption : CSMessageBase
    {
        /// <summary>
        /// Backing store for diskEncryptionSetTypeId, null until assigned through the property or
        /// setFieldValue.
        /// </summary>
        private string diskEncryptionSetTypeIdField;
        
        /// <summary>
        /// Defaults to false, so an unassigned flag reads the same as an explicit false;
        /// isisEncryptedSet is what tells the two apart.
        /// </summary>
        private bool isEncryptedField;
        
        private string encryptionKeyField;
        
        private string diskEncryptionSetIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetTypeId
        {
            get
            {
                return this.diskEncryptionSetTypeIdField;
            }
            set
            {
                this.diskEncryptionSetTypeIdField = value;
                // Any assignment, including null, marks the field as specified; nothing in this
                // class clears the flag again except writing the public field directly.
                this.diskEncryptionSetTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdiskEncryptionSetTypeIdSet
        {
            get
            {
                return this.diskEncryptionSetTypeIdFieldSpecified;
            }
            // The setter ignores the value, so assigning this property changes nothing; a field is
            // marked only by assigning the value property or the public Specified field.
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEncrypted
        {
            get
            {
                return this.isEncryptedField;
            }
            set
            {
                this.isEncryptedField = value;
                // Assigning false still records the field as specified, which is how an explicit
                // false differs from the default.
                this.isEncryptedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisEncryptedSet
        {
            get
            {
                return this.isEncryptedFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string encryptionKey
        {
            get
            {
                return this.encryptionKeyField;
            }
            set
            {
                this.encryptionKeyField = value;
                this.encryptionKeyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isencryptionKeySet
        {
            get
            {
                return this.encryptionKeyFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskEncryptionSetId
        {
            get
            {
                return this.diskEncryptionSetIdField;
            }
            set
            {
                this.diskEncryptionSetIdField = value;
                this.diskEncryptionSetIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdiskEncryptionSetIdSet
        {
            get
            {
                return this.diskEncryptionSetIdFieldSpecified;
            }
            set
            {
            }
        }

		public override Cdef getClassDef()
		{
			// The class id is a fixed constant passed unchanged into the Cdef together with the
			// class and namespace names.
			const int classId = 385681030;
			return new Cdef("DREncryptionOption", "IdaDataContract", classId);
		}

		//Looks up the Fdef & returns the value
		public override bool getFieldValue(
			int fieldId,
			ref object fieldValue)
		{
			// Buckets the id by its last decimal digit before the exact match. For example,
			// 14107612 % 10 = 2 selects the encryptionKey branch and 1372119 % 10 = 9 the
			// diskEncryptionSetTypeId branch. A negative id gives a negative remainder and matches
			// no branch.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 14107612: //encryptionKey
						// fieldValue is overwritten even when the field was never assigned, so the
						// returned flag, not the value, says whether the value is meaningful.
						fieldValue = encryptionKey;
						return encryptionKeyFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 12815357: //diskEncryptionSetId
						fieldValue = diskEncryptionSetId;
						return diskEncryptionSetIdFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 8)
			{
				switch (fieldId)
				{
					case 7175098: //isEncrypted
						// The bool is boxed into fieldValue.
						fieldValue = isEncrypted;
						return isEncryptedFieldSpecified;
				}
			}
			else if (workaround_strswitch_int64_2 == 9)
			{
				switch (fieldId)
				{
					case 1372119: //diskEncryptionSetTypeId
						fieldValue = diskEncryptionSetTypeId;
						return diskEncryptionSetTypeIdFieldSpecified;
				}
			}

			// Reached for any id not in the table; fieldValue is left as the caller passed it.
			return false;
		}

		//Assigns a field to this object
		public override void setFieldValue(
			int fieldId, //field id of field
			object fieldValue) //object that references value, must be cast to correct type from Fdef.fieldType
		{
			// An id outside the table falls through every branch and the call does nothing.
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 14107612: //encryptionKey
						// The cast throws InvalidCastException if fieldValue is not a string; a
						// null value is accepted and still marks the field specified.
						encryptionKey = (string)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 12815357: //diskEncryptionSetId
						diskEncryptionSetId = (string)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 8)
			{
				switch (fieldId)
				{
					case 7175098: //isEncrypted
						// Unboxing requires a boxed bool: a null fieldValue throws
						// NullReferenceException and any other type throws InvalidCastException.
						isEncrypted = (bool)fieldValue;
						break;
				}
			}
			else if (workaround_strswitch_int64_2 == 9)
			{
				switch (fieldId)
				{
					case 1372119: //diskEncryptionSetTypeId
						diskEncryptionSetTypeId = (string)fieldValue;
						break;
				}
			}
		}

		//Retrieves an element instance of an array
		public override object getElementInstance(
			int fieldId)
		{
			//No array fields, returing null
			if (0 == 0)
			{
				// There are no array fields, so every id yields null.
				return null;
			}
		}

		//Used for efficient parsing, converts fields names to fieldIds
		public override int getNameToFieldId(
			string fieldName)
		{
			// Names are matched case-sensitively against the property names. An unknown or null
			// name returns 0, which is not a field id, so passing it on to the id-based methods
			// yields false, null or no change.
			switch (fieldName)
			{
				
				case "diskEncryptionSetTypeId" :
					return 1372119;
				
				case "isEncrypted" :
					return 7175098;
				
				case "encryptionKey" :
					return 14107612;
				
				case "diskEncryptionSetId" :
					return 12815357;
				
				default :
					return 0;
			}
		}

		//return fdef based on fieldId
		public override Fdef getFieldDef(
			int fieldId)
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 14107612: //encryptionKey
						// A new Fdef is built on each call. Its id must match the one used in
						// getNameToFieldId, getAllFields and the other switches, and its last
						// digit must equal the enclosing branch, or lookups never reach it.
						return new Fdef(
							"encryptionKey",
							PrimitiveType.String,
							14107612,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 12815357: //diskEncryptionSetId
						return new Fdef(
							"diskEncryptionSetId",
							PrimitiveType.String,
							12815357,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 8)
			{
				switch (fieldId)
				{
					case 7175098: //isEncrypted
						return new Fdef(
							"isEncrypted",
							PrimitiveType.Bool,
							7175098,
        					false,
            				false );
				}
			}
			else if (workaround_strswitch_int64_2 == 9)
			{
				switch (fieldId)
				{
					case 1372119: //diskEncryptionSetTypeId
						return new Fdef(
							"diskEncryptionSetTypeId",
							PrimitiveType.String,
							1372119,
        					false,
            				false );
				}
			}
			
			// Unknown ids return null.
			return null;
		}

		//Returns a list of all fields in this message
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			// Fields are listed in declaration order, and the list is newly built on each call.
			System.Collections.Generic.List<Fdef> output = new System.Collections.Generic.List<Fdef>();
			output.Add (
					new Fdef(
							"diskEncryptionSetTypeId",
							PrimitiveType.String,
							1372119,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"isEncrypted",
							PrimitiveType.Bool,
							7175098,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"encryptionKey",
							PrimitiveType.String,
							14107612,
        					false,
            				false ));
			output.Add (
					new Fdef(
							"diskEncryptionSetId",
							PrimitiveType.String,
							12815357,
        					false,
            				false ));
			return output;
		}

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			long workaround_strswitch_int64_2 = fieldId % 10;
			if (workaround_strswitch_int64_2 == 2)
			{
				switch (fieldId)
				{
					case 14107612: { //encryptionKey
						// Only the XmlAttribute and IMWSDataMember markers are reported per field;
						// any other AttributeEnum value returns null.
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			else if (workaround_strswitch_int64_2 == 7)
			{
				switch (fieldId)
				{
					case 12815357: { //diskEncryptionSetId
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			else if (workaround_strswitch_int64_2 == 8)
			{
				switch (fieldId)
				{
					case 7175098: { //isEncrypted
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			else if (workaround_strswitch_int64_2 == 9)
			{
				switch (fieldId)
				{
					case 1372119: { //diskEncryptionSetTypeId
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute: //XmlAttributeAttribute
								return new System.Xml.Serialization.XmlAttributeAttribute() {
								};
							case AttributeEnum.IMWSDataMember: //IMWSDataMember
								return new IMWSDataMember(){
								};
							default:
								return null;
						}
						break;
					}
				}
			}
			
			// Unknown field ids return null for every attribute name.
			return null;
		}
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract: //IMWSDataContract
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute: //SerializableAttribute
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute: //XmlRootAttribute
					// Same values as the XmlRoot attribute on the class declaration: element name
					// Ida_DREncryptionOption, empty namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute ("Ida_DREncryptionOption"  ) {
						Namespace = "",
						IsNullable = false
					};
			}
			
			// Any other attribute name, including the field-level ones, returns null.
			return null;
		}

		/// <summary>
		/// Public, so callers can read or clear it directly; the property setters only ever set it
		/// to true.
		/// </summary>
		public bool diskEncryptionSetTypeIdFieldSpecified = false;

		public bool isEncryptedFieldSpecified = false;

		public bool encryptionKeyFieldSpecified = false;

		public bool diskEncryptionSetIdFieldSpecified = false;
    }
}

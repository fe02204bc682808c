/*
 * Holds a message with two 64-bit size attributes and two string attributes, accessible to the
 * XmlManagedMsg framework by integer field id. Setters record a value and raise a public flag.
 * Because an unassigned long reads as 0, the flag is the only way getFieldValue can signal that a
 * size was never set. Ids from getNameToFieldId are dispatched by last decimal digit and then by
 * full value. getAllFields and getClassAttribute repeat the field list and root element already
 * declared here.
 */
namespace BelriTra
{
	using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute rebuilds this root element name, empty namespace and IsNullable false, so
    /// the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_VolumeTypeInfo")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class VolumeTypeInfo : CSMessageBase
	{
        /// <summary>
        /// The long fields default to 0. Their flags, false until the matching setter runs and
        /// never cleared here, separate a real 0 from an unset size.
        /// </summary>
        private long maximumDiskSizeInBytesField;
        public bool maximumDiskSizeInBytesFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private long minimumDiskSizeInBytesField;
        public bool minimumDiskSizeInBytesFieldSpecified = false;

        private string idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. Every assignment, 0 included, marks the size as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public long maximumDiskSizeInBytes {
			get {
				return this.maximumDiskSizeInBytesField;
			}
			set {
				this.maximumDiskSizeInBytesField = value;
				maximumDiskSizeInBytesFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter ignores writes. Reset by assigning maximumDiskSizeInBytesFieldSpecified
		/// directly.
		/// </summary>
		public bool ismaximumDiskSizeInBytesSet { get {return maximumDiskSizeInBytesFieldSpecified;} set{ } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet { get {return nameFieldSpecified;} set{ } }

		/// <summary>
		/// Behaves like the maximum size property. No ordering against maximumDiskSizeInBytes is
		/// checked anywhere in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public long minimumDiskSizeInBytes {
			get {
				return this.minimumDiskSizeInBytesField;
			}
			set {
				this.minimumDiskSizeInBytesField = value;
				minimumDiskSizeInBytesFieldSpecified = true;
			}
		}

		public bool isminimumDiskSizeInBytesSet { get {return minimumDiskSizeInBytesFieldSpecified;} set{ } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet { get {return idFieldSpecified;} set{ } }


        /// <summary>
        /// Class descriptor for the framework: class name, namespace name and fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeTypeInfo", "BelriTra", 227776610);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: maximumDiskSizeInBytes 13302504 % 10 = 4 selects case 4, and
            // minimumDiskSizeInBytes 4212538 % 10 = 8 selects case 8. Ids matching no case,
            // including 0 and negatives, return false and leave fieldValue as it was.
            switch (fieldId % 10)
            {
                    case 4: 
                        if (fieldId == 13302504)
                        {
                            // The long is boxed into fieldValue. An unset size comes back as boxed
                            // 0 with false, so callers must trust the return value, not the 0.
                            fieldValue = maximumDiskSizeInBytes;
                            return this.maximumDiskSizeInBytesFieldSpecified;
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return this.idFieldSpecified;
                        }
                        break;
                    case 7: 
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    case 8: 
                        if (fieldId == 4212538)
                        {
                            fieldValue = minimumDiskSizeInBytes;
                            return this.minimumDiskSizeInBytesFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Stores through the properties, so each accepted id raises its flag. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 4: 
                        if (fieldId == 13302504)
                        {
                            // Unboxing needs a boxed long exactly. A boxed int throws
                            // InvalidCastException and null throws NullReferenceException, leaving
                            // the field and its flag unchanged.
                            maximumDiskSizeInBytes = (long) fieldValue;
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                            id = (string) fieldValue;
                        }
                        break;
                    case 7: 
                        if (fieldId == 3373707)
                        {
                            name = (string) fieldValue;
                        }
                        break;
                    case 8: 
                        if (fieldId == 4212538)
                        {
                            // Same unboxing rule as the maximum size: only a boxed long is
                            // accepted.
                            minimumDiskSizeInBytes = (long) fieldValue;
                        }
                        break;
            }
        }

        /// <summary>
        /// Always returns null; the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; a null or unknown name gives 0, which no id-based method here
        /// matches. name and id use the same ids as the other classes of this namespace.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "maximumDiskSizeInBytes": 
                        return 13302504;
                case "name": 
                        return 3373707;
                case "minimumDiskSizeInBytes": 
                        return 4212538;
                case "id": 
                        return 3355;
            }
            return 0;
        }

        /// <summary>
        /// New Fdef per call, or null for an unknown id. The two sizes are described as Int64 and
        /// the rest as String, matching their property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 4: 
                        if (fieldId == 13302504)
                        {
                            // The Int64 primitive type must stay consistent with the long property
                            // and with the unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("maximumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.Int64, 13302504, false, false);
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        }
                        break;
                    case 7: 
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                        break;
                    case 8: 
                        if (fieldId == 4212538)
                        {
                            return new XmlManagedMsg.Fdef("minimumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.Int64, 4212538, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// New list on every call, in property declaration order, with the same types and ids as
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("maximumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.Int64, 13302504, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("minimumDiskSizeInBytes", XmlManagedMsg.PrimitiveType.Int64, 4212538, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			return list;
        }

        /// <summary>
        /// For a known id, XmlAttribute and IMWSDataMember return fresh instances. Any other kind
        /// falls through to break, and the method returns null, as for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 4: 
                        if (fieldId == 13302504)
                        {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                }
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                }
                        }
                        break;
                    case 7: 
                        if (fieldId == 3373707)
                        {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                }
                        }
                        break;
                    case 8: 
                        if (fieldId == 4212538)
                        {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                }
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute for IMWSDataContract, Serializable or XmlRoot, and null for
        /// anything else. The XmlRoot settings repeat the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
                    case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot: return
                            new System.Xml.Serialization.XmlRootAttribute(
                                "EVGui_VolumeTypeInfo"
                            )
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }

    }
}

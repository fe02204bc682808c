/*
 * Holds five string attributes of a message and exposes them to the XmlManagedMsg framework by
 * integer field id as well as by property. Property setters record a value and raise a per-field
 * flag. getFieldValue hands back both the value and that flag, so unset and null fields stay
 * distinguishable. Ids come from getNameToFieldId and are dispatched by last decimal digit, then
 * full value. Two of the ids, skuFamily and name, share the digit 7 and are told apart inside that
 * branch. getAllFields and getClassAttribute restate the field list and root element declared in
 * attributes here.
 */
namespace BelriTra
{
	using XmlManagedMsg;

    /// <summary>
    /// The root element name, empty namespace and IsNullable false given here are rebuilt by
    /// getClassAttribute, so both places must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_KeyVaultInfo")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class KeyVaultInfo : CSMessageBase
	{
        /// <summary>
        /// Pairs of backing value and public flag. Flags start false, only the matching setter sets
        /// them true, and this class never resets them.
        /// </summary>
        private string skuFamilyField;
        public bool skuFamilyFieldSpecified = false;

        private string skuNameField;
        public bool skuNameFieldSpecified = false;

        private string nameField;
        public bool nameFieldSpecified = false;

        private string locationField;
        public bool locationFieldSpecified = false;

        private string idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning null still marks skuFamily as specified, so
        /// getFieldValue for 1178337 returns true with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string skuFamily {
			get {
				return this.skuFamilyField;
			}
			set {
				this.skuFamilyField = value;
				skuFamilyFieldSpecified = true;
			}
		}

		/// <summary>
		/// The empty setter means writes through isskuFamilySet have no effect. Reset the state by
		/// assigning skuFamilyFieldSpecified itself.
		/// </summary>
		public bool isskuFamilySet { get {return skuFamilyFieldSpecified;} set{ } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string skuName {
			get {
				return this.skuNameField;
			}
			set {
				this.skuNameField = value;
				skuNameFieldSpecified = true;
			}
		}

		public bool isskuNameSet { get {return skuNameFieldSpecified;} set{ } }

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

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string location {
			get {
				return this.locationField;
			}
			set {
				this.locationField = value;
				locationFieldSpecified = true;
			}
		}

		public bool islocationSet { get {return locationFieldSpecified;} set{ } }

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
        /// Names this message type for the framework together with its namespace name and a fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("KeyVaultInfo", "BelriTra", 223720065);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-stage dispatch: the last digit selects a case, then full ids are compared.
            // Example: skuName 10016072 % 10 = 2 lands in case 2. Unknown, zero or negative ids
            // fall through to false with fieldValue unchanged.
            switch (fieldId % 10)
            {
                    case 2: 
                        if (fieldId == 10016072)
                        {
                            fieldValue = skuName;
                            return this.skuNameFieldSpecified;
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            return this.idFieldSpecified;
                        }
                        break;
                    // Both skuFamily 1178337 and name 3373707 end in 7, so this case must test
                    // each full id in turn. A new field whose id ends in 7 needs its own check
                    // added here and in the other id-based methods.
                    case 7: 
                        if (fieldId == 1178337)
                        {
                            fieldValue = skuFamily;
                            return this.skuFamilyFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        }
                        break;
                    case 9: 
                        if (fieldId == 5218229)
                        {
                            fieldValue = location;
                            return this.locationFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each accepted id also raises its flag. A non-string
        /// value throws InvalidCastException at the cast, null is stored as a specified null, and
        /// an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 2: 
                        if (fieldId == 10016072)
                        {
                            skuName = (string) fieldValue;
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                            id = (string) fieldValue;
                        }
                        break;
                    case 7: 
                        if (fieldId == 1178337)
                        {
                            skuFamily = (string) fieldValue;
                        }
                        // Not chained with else. Because the two ids differ, at most one of the
                        // checks in this case can match for a given fieldId.
                        if (fieldId == 3373707)
                        {
                            name = (string) fieldValue;
                        }
                        break;
                    case 9: 
                        if (fieldId == 5218229)
                        {
                            location = (string) fieldValue;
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
        /// Case-sensitive lookup from property name to id; null or an unrecognized name returns 0,
        /// which no id-based method here matches. Shared names such as name, location and id keep
        /// the same ids as in the other classes of this namespace.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "skuFamily": 
                        return 1178337;
                case "skuName": 
                        return 10016072;
                case "name": 
                        return 3373707;
                case "location": 
                        return 5218229;
                case "id": 
                        return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Returns a newly built Fdef for the id, or null if the id is not one of the five. Its
        /// contents must stay identical to the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 2: 
                        if (fieldId == 10016072)
                        {
                            return new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.String, 10016072, false, false);
                        }
                        break;
                    case 5: 
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        }
                        break;
                    // Same collision as in getFieldValue: the final digit 7 is shared, so both
                    // full ids are checked here.
                    case 7: 
                        if (fieldId == 1178337)
                        {
                            return new XmlManagedMsg.Fdef("skuFamily", XmlManagedMsg.PrimitiveType.String, 1178337, false, false);
                        }
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                        }
                        break;
                    case 9: 
                        if (fieldId == 5218229)
                        {
                            return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                        }
                        break;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, in property declaration order, holding one Fdef per field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("skuFamily", XmlManagedMsg.PrimitiveType.String, 1178337, false, false));
			list.Add(new XmlManagedMsg.Fdef("skuName", XmlManagedMsg.PrimitiveType.String, 10016072, false, false));
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			return list;
        }

        /// <summary>
        /// For a recognized id, only XmlAttribute and IMWSDataMember return an attribute. Other
        /// AttributeEnum values break out and reach the final null, as unrecognized ids do.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                    case 2: 
                        if (fieldId == 10016072)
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
                    // After the id checks, an unmatched attribute kind for either 1178337 or
                    // 3373707 reaches break and returns null.
                    case 7: 
                        if (fieldId == 1178337)
                        {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                }
                        }
                        if (fieldId == 3373707)
                        {
                                switch (attributeName)
                                {
                                    case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember(); 
                                }
                        }
                        break;
                    case 9: 
                        if (fieldId == 5218229)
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
        /// Creates a new attribute for IMWSDataContract, Serializable or XmlRoot and returns null
        /// otherwise. The XmlRoot element name must match the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
                    case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot: return
                            new System.Xml.Serialization.XmlRootAttribute(
                                "EVGui_KeyVaultInfo"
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

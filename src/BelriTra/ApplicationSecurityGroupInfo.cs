/*
 * Holds four string attributes of a message and lets the XmlManagedMsg framework read and write
 * them by integer field id instead of by property. Each property setter stores its value and
 * raises a public flag. getFieldValue returns that flag, so a caller can tell a field never
 * assigned from one assigned null. getNameToFieldId turns a name into the id that getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on. getAllFields and getClassAttribute
 * restate the field list and root element that the declarations here already carry.
 */
namespace BelriTra
{
	using XmlManagedMsg;

    /// <summary>
    /// Serialized as root element EVGui_ApplicationSecurityGroupInfo with an empty namespace and
    /// IsNullable false. getClassAttribute builds the same values by hand, so a change to this
    /// attribute must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_ApplicationSecurityGroupInfo")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ApplicationSecurityGroupInfo : CSMessageBase
	{
        /// <summary>
        /// Each backing field is paired with a public flag that starts false. Only the matching
        /// property setter raises the flag, and nothing in this class lowers it again.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        private string associatedVnetIdField;
        public bool associatedVnetIdFieldSpecified = false;

        private string locationField;
        public bool locationFieldSpecified = false;

        private string idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute, not a child element. Assigning any value, null included,
        /// sets nameFieldSpecified to true, so getFieldValue for 3373707 then reports the field as
        /// present even if it holds null.
        /// </summary>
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

		/// <summary>
		/// Exposes the flag for reading only in effect. The setter body is empty, so assigning
		/// through isnameSet does nothing; clear the public nameFieldSpecified field directly to
		/// reset it.
		/// </summary>
		public bool isnameSet { get {return nameFieldSpecified;} set{ } }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public string associatedVnetId {
			get {
				return this.associatedVnetIdField;
			}
			set {
				this.associatedVnetIdField = value;
				associatedVnetIdFieldSpecified = true;
			}
		}

		public bool isassociatedVnetIdSet { get {return associatedVnetIdFieldSpecified;} set{ } }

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
        /// Identifies the message type to the framework by class name, namespace name and a fixed
        /// numeric class id written here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplicationSecurityGroupInfo", "BelriTra", 220782877);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Switches on the last decimal digit, then compares the full id. Example: 3373707 % 10
            // = 7, so case 7 checks 3373707 and returns name. An id of 0, as getNameToFieldId
            // gives for an unknown name, matches no case. So does any negative id, whose remainder
            // is negative in C#. Either way the method returns false and leaves fieldValue
            // untouched.
            switch (fieldId % 10)
            {
                    case 5: 
                        if (fieldId == 3355)
                        {
                            fieldValue = id;
                            // The result is the flag, not a null test. An unset id therefore
                            // yields fieldValue null and false, while an id explicitly set to null
                            // yields null and true.
                            return this.idFieldSpecified;
                        }
                        break;
                    case 6: 
                        if (fieldId == 6421896)
                        {
                            fieldValue = associatedVnetId;
                            return this.associatedVnetIdFieldSpecified;
                        }
                        break;
                    case 7: 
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
        /// Stores through the public properties, so every accepted write also raises the field's
        /// flag. The (string) cast lets null through but throws InvalidCastException for a value of
        /// any other type. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                    case 5: 
                        if (fieldId == 3355)
                        {
                            id = (string) fieldValue;
                        }
                        break;
                    case 6: 
                        if (fieldId == 6421896)
                        {
                            associatedVnetId = (string) fieldValue;
                        }
                        break;
                    case 7: 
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
        /// Always returns null, because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id with a case-sensitive match. A null or unknown name gives
        /// 0, which the id-based methods here treat as no field. The same names carry the same ids
        /// in the other message classes of this namespace, for example id is 3355 in each.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name": 
                        return 3373707;
                case "associatedVnetId": 
                        return 6421896;
                case "location": 
                        return 5218229;
                case "id": 
                        return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef per call with the field's name, primitive type and id. Its values
        /// must agree with the matching entry in getAllFields; an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                    case 5: 
                        if (fieldId == 3355)
                        {
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                        }
                        break;
                    case 6: 
                        if (fieldId == 6421896)
                        {
                            return new XmlManagedMsg.Fdef("associatedVnetId", XmlManagedMsg.PrimitiveType.String, 6421896, false, false);
                        }
                        break;
                    case 7: 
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
        /// Builds a new list on every call in property declaration order, so a caller may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("associatedVnetId", XmlManagedMsg.PrimitiveType.String, 6421896, false, false));
			list.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			return list;
        }

        /// <summary>
        /// For a known id, only XmlAttribute and IMWSDataMember produce an instance. Any other
        /// AttributeEnum leaves the inner switch and reaches break, so the method returns null, as
        /// it does for an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
                    case 6: 
                        if (fieldId == 6421896)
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
        /// Returns a fresh attribute for each of the three class-level kinds it knows and null for
        /// any other. The XmlRoot value repeats the element name, empty namespace and IsNullable
        /// false from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
                    case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot: return
                            new System.Xml.Serialization.XmlRootAttribute(
                                "EVGui_ApplicationSecurityGroupInfo"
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

/*
 * Holds three string attributes of a message and lets the XmlManagedMsg framework read, write and
 * describe them by integer field id. A property setter stores the value and raises a public flag,
 * and getFieldValue returns that flag alongside the value. getNameToFieldId supplies the ids. The
 * other id-based methods pick a case by the id's last decimal digit, then confirm the full id.
 * getAllFields and getClassAttribute repeat the field list and the root element declared on the
 * class.
 */
namespace BelriTra
{
	using XmlManagedMsg;

    /// <summary>
    /// Root element EVGui_ProximityPlacementGroupInfo with empty namespace and IsNullable false.
    /// getClassAttribute constructs the same settings and must be kept in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="EVGui_ProximityPlacementGroupInfo")]
	[System.Runtime.Serialization.DataContractAttribute]
	public class ProximityPlacementGroupInfo : CSMessageBase
	{
        /// <summary>
        /// Each value has a public flag, false until its property setter runs. Nothing here clears
        /// a flag once set.
        /// </summary>
        private string nameField;
        public bool nameFieldSpecified = false;

        private string locationField;
        public bool locationFieldSpecified = false;

        private string idField;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Emitted as an XML attribute. Any assignment, null included, flips nameFieldSpecified to
        /// true.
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
		/// Reads the flag. Writes are discarded by the empty setter, so changing the state means
		/// assigning nameFieldSpecified.
		/// </summary>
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
        /// Returns the framework's class descriptor: class name, namespace name and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProximityPlacementGroupInfo", "BelriTra", 234858791);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: location 5218229 % 10 = 9 selects case 9, and the full comparison then
            // matches. An id of 0, a negative id or any other value reaches the end and returns
            // false without touching fieldValue.
            switch (fieldId % 10)
            {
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
        /// Assigns via the properties so the flag is raised with the value. A non-string object
        /// throws InvalidCastException, null is accepted and counted as set, and unknown ids are
        /// ignored.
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
        /// Case-sensitive name-to-id lookup. A null or unknown name returns 0, which the id-based
        /// methods treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// New Fdef per call, or null for an unknown id. Its contents must match the corresponding
        /// entry built in getAllFields.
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
        /// Returns a new list each time, ordered as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			list.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
			list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
			return list;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember yield an attribute for a known id. Other kinds, and
        /// unknown ids, end in null.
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
        /// Fresh instance per call for the three class-level kinds handled and null for any other.
        /// XmlRoot mirrors the class declaration's element name and settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                    case AttributeEnum.IMWSDataContract: return new IMWSDataContract(); 
                    case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
                    case AttributeEnum.XmlRoot: return
                            new System.Xml.Serialization.XmlRootAttribute(
                                "EVGui_ProximityPlacementGroupInfo"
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

/*
 * Describes one user entry: a name, an integer id and a ShareUserType. All three are serialized as
 * attributes of root App_ShareUsers and are also reachable through the id-based CSMessageBase
 * overrides. Each setter raises a matching flag that getFieldValue returns. Ids 3373707 and
 * 1970597 both end in 7 and share a bucket, so the exact comparison after the modulo picks between
 * name and userType; 3355 sits alone in bucket 5. UsersForSharingResp holds these entries in its
 * users list, and its getElementInstance creates new ShareUsers for that list.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    

	[System.Serializable]
	[System.Xml.Serialization.XmlRoot("App_ShareUsers", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ShareUsers : CSMessageBase {
               private string nameField;

        /// <summary>
        /// Defaults to 0. Only idFieldSpecified tells an assigned 0 from an unassigned one.
        /// </summary>
        private int idField;

        /// <summary>
        /// Holds the enum's zero value until assigned.
        /// </summary>
        private ShareUserType userTypeField;

		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Assigning 0 still raises idFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// Serialized as an attribute holding the enum value. The flag is raised on any assignment,
		/// including the zero value.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareUserType userType {
            get {
                return this.userTypeField;
            }
            set {
                this.userTypeField = value;
                this.userTypeFieldSpecified = true;
            }
        }

        public bool isuserTypeSet
        {
            get
            {
                return this.userTypeFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ShareUsers", "AppDataContract", 514997641);
        }

        /// <summary>
        /// For example, 1970597 % 10 = 7 enters case 7. It fails the 3373707 test and matches
        /// userType, returning the boxed enum and userTypeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        // The int is boxed into fieldValue. The result is the flag, not whether id
                        // is non-zero.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else if (fieldId == 1970597) {
                        fieldValue = this.userType;
                        return this.userTypeFieldSpecified;
                    } else {
                        return false;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Unboxing casts are strict. For id, only a boxed int succeeds: a boxed long throws
        /// InvalidCastException, and null throws NullReferenceException. name accepts null and
        /// still marks itself set. Non-matching ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        this.name = (string)fieldValue;
                    } else if (fieldId == 1970597) {
                        this.userType = (ShareUserType)fieldValue;
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive, with 0 for an unknown or null name. These three ids must stay identical
        /// across every override in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name": {
                    return 3373707;
                    break;
                }
                case "id": {
                    return 3355;
                    break;
                }
                case "userType": {
                    return 1970597;
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// userType is the only EnumPt field and the only one whose last Fdef argument is true.
        /// getAllFields repeats the same three definitions, which must stay in step with this
        /// method.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntPt, 3355, false, false);
                    } else {
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringPt, 3373707, false, false);
                    } else if (fieldId == 1970597) {
                        return new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.EnumPt, 1970597, false, true);
                    } else {
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringPt, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.IntPt, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userType", XmlManagedMsg.PrimitiveType.EnumPt, 1970597, false, true));
            return fdefs;
        }

        /// <summary>
        /// All three fields answer XmlAttribute and IMWSDataMember, matching their declared
        /// attributes. Other kinds, or ids that fail the exact comparison, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: {
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if (fieldId == 1970597) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the class attributes: IMWSDataContract for the DataContract kind, and an XmlRoot
        /// named App_ShareUsers with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        System.Xml.Serialization.XmlRootAttribute p = new System.Xml.Serialization.XmlRootAttribute("App_ShareUsers");
                        p.Namespace = "";
                        p.IsNullable = false;
                        return p;
                    }
            }
            return null;
        }
		/// <summary>
		/// Flags start false and are left out of the XML. Only the matching property setter in this
		/// class sets each one, and it sets it to true.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nameFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool idFieldSpecified = false;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userTypeFieldSpecified = false;
    }
}

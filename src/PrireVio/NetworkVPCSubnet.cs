/*
 * Defines a message with four string values (subnetId, vpc, name, privateIPaddress), each with a
 * public flag that its property setter raises. A flag records that the value was assigned at some
 * point, even if it was assigned null. The CSMessageBase overrides give generic code id-based
 * access. getNameToFieldId yields the id, and the value, definition and attribute lookups branch
 * on its last decimal digit, then compare the full id. The subnetId id is the same number
 * NetworkSubnet uses and the name id matches SecurityGroup's, so code keyed only by id cannot tell
 * these classes apart. As in the other message classes, every switch and getAllFields repeat the
 * names and ids and must be edited together.
 */
using System;

namespace PrireVio {

    /// <summary>
    /// New instances report all four values as unassigned; getClassAttribute rebuilds this XmlRoot
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class  NetworkVPCSubnet : CSMessageBase
    {

        /// <summary>
        /// Backing fields start null, and getFieldValue reads them directly, so an unassigned
        /// member is reported as null with a false flag.
        /// </summary>
        private string subnetIdField;

        private string vpcField;

        private string nameField;

        private string privateIPaddressField;

        /// <summary>
        /// Every assignment, null or empty included, raises subnetIdFieldSpecified, and no code in
        /// this class lowers it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId {
            get {
                return this.subnetIdField;
            }
            set {
                this.subnetIdField = value;
                subnetIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter discards its value, so assigning false leaves the flag raised; only the
		/// public field can clear it.
		/// </summary>
		public bool issubnetIdSet{
            get {
                return this.subnetIdFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule, applied to vpcFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vpc {
            get {
                return this.vpcField;
            }
            set {
                this.vpcField = value;
                vpcFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are ignored; this only mirrors vpcFieldSpecified.
		/// </summary>
		public bool isvpcSet{
            get {
                return this.vpcFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule, applied to nameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
		/// Assignments are ignored; this only mirrors nameFieldSpecified.
		/// </summary>
		public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule, applied to privateIPaddressFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPaddress {
            get {
                return this.privateIPaddressField;
            }
            set {
                this.privateIPaddressField = value;
                privateIPaddressFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are ignored; this only mirrors privateIPaddressFieldSpecified.
		/// </summary>
		public bool isprivateIPaddressSet{
            get {
                return this.privateIPaddressFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Returns a new Cdef on every call, from the class name, the namespace string and a fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkVPCSubnet", "PrireVio", 2027454264);
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns its flag, so an unassigned
        /// member gives null and false. An unknown id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last digits are distinct: 14215512 gives 2, 3373707 gives 7, 4630218 gives 8 and
            // 116969 gives 9. For example, 116969 reaches case 9 and passes, while 19 also reaches
            // case 9 but fails the exact check.
            switch (fieldId % 10)
            {
                case 2: //subnetId
                    if (fieldId == 14215512) //subnetId
                    {
                        fieldValue = this.subnetId;
                        return this.subnetIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 7: //name
                    if (fieldId == 3373707) //name
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 8: //privateIPaddress
                    if (fieldId == 4630218) //privateIPaddress
                    {
                        fieldValue = this.privateIPaddress;
                        return this.privateIPaddressFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

                case 9: //vpc
                    if (fieldId == 116969) //vpc
                    {
                        fieldValue = this.vpc;
                        return this.vpcFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            // Reached for last digits 0, 1, 3, 4, 5 and 6 and for negative ids, whose remainder
            // stays negative in C#.
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so each successful set raises the member's flag. A value
        /// that is neither a string nor null throws InvalidCastException, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: //subnetId
                    if (fieldId == 14215512) //subnetId
                    {
                        this.subnetId = (string)fieldValue;
                    }

                    break;
                case 7: //name
                    if (fieldId == 3373707) //name
                    {
                        this.name = (string)fieldValue;
                    }

                    break;
                case 8: //privateIPaddress
                    if (fieldId == 4630218) //privateIPaddress
                    {
                        this.privateIPaddress = (string)fieldValue;
                    }

                    break;
                case 9: //vpc
                    if (fieldId == 116969) //vpc
                    {
                        this.vpc = (string)fieldValue;
                    }

                    break;

            }
            
        }

        /// <summary>
        /// An empty switch, so every id returns null; all four members are plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only, so "privateIpAddress" or "Name" returns 0, as does
        /// null. 0 % 10 matches no case anywhere else here, so a failed lookup yields false, null
        /// or a no-op downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "vpc":
                    return 116969;
                case "name":
                    return 3373707;
                case "privateIPaddress":
                    return 4630218;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new string-typed Fdef for a known id, with the same two false flags for every
        /// member, and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512) //subnetId
                    {
                        return new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if (fieldId == 3373707) //name
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 4630218) //privateIPaddress
                    {
                        return new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4630218, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 116969) //vpc
                    {
                        return new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.STRING_TYPE, 116969, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            
            return null;

        }

        /// <summary>
        /// A fresh list on every call, in declaration order (subnetId, vpc, name,
        /// privateIPaddress), which differs from the digit order the switches use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            fieldList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vpc", XmlManagedMsg.PrimitiveType.STRING_TYPE, 116969, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("privateIPaddress", XmlManagedMsg.PrimitiveType.STRING_TYPE, 4630218, false, false));

            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute, matching the attribute on each
        /// property, or a new IMWSDataMember. Other enum values break out of the outer switch, as
        /// do unknown ids, and reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 14215512) //subnetId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707) //name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 4630218) //privateIPaddress
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 116969) //vpc
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                               return new XmlManagedMsg.IMWSDataMember();
                                 
                        }
                    }
                    break;

            }
            
            return null;

        }

        /// <summary>
        /// New instances on every call for three attribute kinds; any other value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // Same element name, empty namespace and IsNullable false as the class's
                    // XmlRoot attribute; the two must match.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkVPCSubnet"){Namespace = "", IsNullable = false};
            }

            return null;

        }

        /// <summary>
        /// Back the is...Set properties and getFieldValue's result. They start false and only the
        /// property setters raise them; being public, they are the only way to lower a flag.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool vpcFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool privateIPaddressFieldSpecified = false;

    }
}

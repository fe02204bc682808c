/*
 * Defines a two-string message, name and id, in which each property setter also raises a public
 * flag recording that the value was assigned. The CSMessageBase overrides let generic code read,
 * write and describe the members by integer id. getNameToFieldId provides that id, and the other
 * lookups branch on its last decimal digit before matching it exactly. The name id equals the one
 * NetworkVPCSubnet uses for its name, so an id alone does not identify the class.
 */
using System;

namespace PrireVio {

    /// <summary>
    /// New instances report both values as unassigned; getClassAttribute rebuilds this XmlRoot
    /// attribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class  SecurityGroup : CSMessageBase
    {

        private string nameField;

        private string idField;

        /// <summary>
        /// Every assignment, including null, raises nameFieldSpecified; nothing in this class
        /// lowers it.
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
		/// The setter discards its value, so this only reports the flag.
		/// </summary>
		public bool isnameSet{
            get {
                return this.nameFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule, applied to idFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are ignored; this only mirrors idFieldSpecified.
		/// </summary>
		public bool isidSet{
            get {
                return this.idFieldSpecified;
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
            return new XmlManagedMsg.Cdef("SecurityGroup", "PrireVio", 2018723583);
        }

        /// <summary>
        /// Writes the member's current value and returns its flag, so an unassigned member gives
        /// null and false; an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3355 % 10 is 5 and 3373707 % 10 is 7, so the two members never share a case; an id
            // such as 15 reaches case 5 but fails the exact check.
            switch (fieldId % 10)
            {
                case 5: //id
                    if (fieldId == 3355) //id
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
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

            }
            return false;

        }

        /// <summary>
        /// Assigns through the properties, raising the flag. A non-string, non-null value throws
        /// InvalidCastException, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5: //id
                    if (fieldId == 3355) //id
                    {
                        this.id = (string)fieldValue;
                    }

                    break;
                case 7: //name
                    if (fieldId == 3373707) //name
                    {
                        this.name = (string)fieldValue;
                    }

                    break;

            }
            
        }

        /// <summary>
        /// An empty switch, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; any other name, and null, returns 0, which matches no
        /// case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new string-typed Fdef for a known id, null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) //id
                    {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3355, false, false);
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
            }
            
            return null;

        }

        /// <summary>
        /// A fresh list each call, with name before id, the reverse of the digit order the switches
        /// use.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING_TYPE, 3355, false, false));

            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember; any other enum
        /// value or an unknown id ends at null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 3355) //id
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

            }
            
            return null;

        }

        /// <summary>
        /// New instances on every call for three attribute kinds, null for any other.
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
                    // Must match the class's XmlRoot attribute: same name, empty namespace,
                    // IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SecurityGroup"){Namespace = "", IsNullable = false};
            }

            return null;

        }

        /// <summary>
        /// Start false and are raised only by the property setters; as public fields they are also
        /// the only way to lower a flag.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;

    }
}

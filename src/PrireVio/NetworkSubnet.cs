/*
 * Defines a two-string message whose subnetId and network values each keep a public flag recording
 * whether they were ever assigned. The CSMessageBase overrides expose the members to generic code
 * by integer id. getNameToFieldId maps a name to its id, and the get, set, definition and
 * attribute lookups branch on that id's last decimal digit before checking the full value. Every
 * switch and the getAllFields list repeat the same names and ids, so they must be changed
 * together.
 */
using System;

namespace PrireVio {

    /// <summary>
    /// New instances report both values as unassigned; the XmlRoot attribute here is rebuilt by
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSubnet", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class  NetworkSubnet : CSMessageBase
    {

        private string subnetIdField;

        private string networkField;

        /// <summary>
        /// Every assignment, null included, raises subnetIdFieldSpecified; nothing in this class
        /// lowers it.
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
		/// The setter discards its value, so this only reports the flag and cannot clear it.
		/// </summary>
		public bool issubnetIdSet{
            get {
                return this.subnetIdFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// Same set-and-flag rule as subnetId, applied to networkFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }

		/// <summary>
		/// Assignments are ignored; only the network setter or the public flag changes the result.
		/// </summary>
		public bool isnetworkSet{
            get {
                return this.networkFieldSpecified;
            }
			set {

			}
		}

        /// <summary>
        /// A new Cdef is returned on each call, built from the class name, the namespace string and
        /// a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NetworkSubnet", "PrireVio", 2016730891);
        }

        /// <summary>
        /// Puts the member's current value into fieldValue and returns its flag, so an unassigned
        /// member gives null and false; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14215512 % 10 is 2 and 14768686 % 10 is 6, so each member has its own case; an id
            // like 42 reaches case 2 but fails the exact check.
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

                case 6: //network
                    if (fieldId == 14768686) //network
                    {
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            return false;

        }

        /// <summary>
        /// Goes through the properties, so a successful set also raises the flag. A non-string,
        /// non-null value throws InvalidCastException, and unknown ids are ignored.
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
                case 6: //network
                    if (fieldId == 14768686) //network
                    {
                        this.network = (string)fieldValue;
                    }

                    break;

            }
            
        }

        /// <summary>
        /// An empty switch, so every id returns null; both members are plain strings.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only; anything else, including null, returns 0, and 0 % 10
        /// matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subnetId":
                    return 14215512;
                case "network":
                    return 14768686;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new string-typed Fdef for a known id and null otherwise, never throwing.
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
                case 6:
                    if (fieldId == 14768686) //network
                    {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14768686, false, false);
                    }
                    else
                    {
                        return null;
                    }
            }
            
            return null;

        }

        /// <summary>
        /// A fresh list on every call, with subnetId first and network second.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subnetId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14215512, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.STRING_TYPE, 14768686, false, false));

            return fieldList;
        }

        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or a new IMWSDataMember; other enum
        /// values and unknown ids fall through to null.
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

                case 6:
                    if (fieldId == 14768686) //network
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
                    // Must stay in step with the XmlRoot attribute on the class: same name, empty
                    // namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkSubnet"){Namespace = "", IsNullable = false};
            }

            return null;

        }

        /// <summary>
        /// Flags behind isSubnetIdSet-style properties and getFieldValue's result; they start
        /// false, only the setters raise them, and writing them directly is the only way to lower
        /// them.
        /// </summary>
        public bool subnetIdFieldSpecified = false;
        public bool networkFieldSpecified = false;

    }
}

/*
 * Holds a message of two strings and an int, and describes it to a generic message layer through
 * overrides of CSMessageBase. Each property setter stores its value and raises a matching public
 * Specified flag, which the is...Set properties and getFieldValue report back. getNameToFieldId
 * turns a field name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch on its last decimal digit, then compare the whole id.
 * getAllFields and getClassAttribute build new definition and attribute objects that mirror the
 * declared properties and class attributes.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using ValroRen;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting for the
    /// XmlRoot request, so a change here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class FirewallConfigResp : CSMessageBase {
        
        private string proxyClientNameField;
        
        private string proxyHostNameField;
        
        /// <summary>
        /// An unset instance reads 0 here, so portNumberFieldSpecified, not the value, tells
        /// whether a port was given; assigning 0 still counts as specified.
        /// </summary>
        private int portNumberField;

        [XmlAttributeAttribute()]
        [DataMember]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            // Any assignment raises the flag, null included. Nothing in the class lowers it again,
            // except a direct write to the public flag field.
            set {
                this.proxyClientNameField = value;
this.proxyClientNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the proxyClientName setter. The setter below discards what is
        /// assigned, so the flag cannot be changed through this property.
        /// </summary>
        public bool isproxyClientNameSet {
            get {
                return proxyClientNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
this.proxyHostNameFieldSpecified = true;
            }
        }
        
        public bool isproxyHostNameSet {
            get {
                return proxyHostNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMember]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
this.portNumberFieldSpecified = true;
            }
        }
        
        public bool isportNumberSet {
            get {
                return portNumberFieldSpecified;
            }
            set {
            }
        }

        // Class Def - Returns information about the class.
        public override XmlManagedMsg.Cdef getClassDef()
		{
            // Passes the class name, its namespace and a fixed numeric literal to the message
            // layer's class definition.
            return new XmlManagedMsg.Cdef("FirewallConfigResp", "ValroRen", 211924850);
		}

        /// <summary>
        /// These start false and are raised only by the property setters. Because they are public
        /// fields, callers can also clear them directly, which makes getFieldValue report a field
        /// as unset without touching its stored value.
        /// </summary>
        public bool proxyClientNameFieldSpecified = false;
        public bool proxyHostNameFieldSpecified = false;
        public bool portNumberFieldSpecified = false;

        #region Public Functions

        // getFieldVlaue - Given a fieldId get the value in this field.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch: 7666180 % 10 = 0, 2374442 % 10 = 2 and 4894945 % 10 =
            // 5. The id 0, which getNameToFieldId returns for an unknown name, reaches case 0,
            // fails the exact test and returns false. A negative id gives a negative remainder and
            // falls to default.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7666180)
                    {
                        // fieldValue is written before the flag is returned. A matched but unset
                        // field therefore still overwrites the caller's value with the current
                        // contents, null here, while an unmatched id leaves it untouched.
                        fieldValue = this.proxyClientName;
                        return this.proxyClientNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        case 2:
                    if (fieldId == 2374442)
                    {
                        fieldValue = this.portNumber;
                        return this.portNumberFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        case 5:
                    if (fieldId == 4894945)
                    {
                        fieldValue = this.proxyHostName;
                        return this.proxyHostNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
		        default:
                    return false;
            }
        }
		
        // setFieldValue - Given a fieldId, set the value for this field.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit-then-exact-id dispatch as getFieldValue. An id that matches no
            // field is ignored without error. Because the write goes through the property, the
            // matching Specified flag is raised.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7666180)
                    {
                        // The cast accepts null or a string; any other object type throws
                        // InvalidCastException.
                        this.proxyClientName = (string)fieldValue;
                    }
                    return;
		        case 2:
                    if (fieldId == 2374442)
                    {
                        // The unboxing needs a boxed int. Null throws NullReferenceException and a
                        // boxed long or short throws InvalidCastException, in both cases before
                        // the flag is raised.
                        this.portNumber = (int)fieldValue;
                    }
                    return;
		        case 5:
                    if (fieldId == 4894945)
                    {
                        this.proxyHostName = (string)fieldValue;
                    }
                    return;
            }
        }
        
        // getElementInstance - Given a fieldId, return a new instance of the object(s)
        // held by this field.
        public override object getElementInstance(int fieldId)
        {
            // No field here holds a nested message, so every id, known or not, yields null.
            switch (fieldId % 10) {
                default:
                    return null;
		    }
        }

        // getNameToFieldId - Given the string name of a field return its field id.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown or null name falls to default and
            // yields 0, an id no field in this class uses.
            switch (fieldName) {
                case "proxyClientName":
                    return 7666180;
		        case "proxyHostName":
                    return 4894945;
		        case "portNumber":
                    return 2374442;
                default:
                    return 0;
            }
        }
        
        // getFieldDef - Given a field Id, return the definition of this field.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call with the same name, primitive type and id as
            // getAllFields. An unmatched id yields null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7666180)
                    {
                        return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        case 2:
                    if (fieldId == 2374442)
                    {
                        return new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT, 2374442, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        case 5:
                    if (fieldId == 4894945)
                    {
                        return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false);
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }

        // getAllFields - Return the definitions of all the fields in this class.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, in property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.STRING, 7666180, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.STRING, 4894945, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.INT, 2374442, false, false));
            return fieldDefs;
        }
        
        // get the required attribute for this field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is declared as an XML attribute and a data member, so only the
            // XmlAttribute and DataMember requests return an object. An XmlElement request, any
            // other request or an unknown id yields null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 7666180)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        case 2:
                    if (fieldId == 2374442)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        case 5:
                    if (fieldId == 4894945)
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
		        default:
                    return null;
            }
        }
        
        // Get Class Attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new object on each call, matching the attributes on the class declaration.
            // DataContract maps to IMWSDataContract rather than the System.Runtime.Serialization
            // attribute, and other requests yield null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FirewallConfigResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}

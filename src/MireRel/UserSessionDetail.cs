/*
 * Carries one user session record as an XML-serializable message: two long times, two ints and
 * four strings, all written as XML attributes. Each value is paired with a flag that records
 * whether it was assigned. The property setters raise the flags, and the id-based getFieldValue
 * and setFieldValue go through those properties, so either path marks a field as set. Ids are
 * routed by their last decimal digit and then matched exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute list the same eight ids. There are no list or class fields,
 * so getElementInstance never returns an instance and getFieldValue never substitutes placeholder
 * objects.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name is repeated in getClassAttribute, and the two must stay equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionDetail", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserSessionDetail : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 without the flag raised. islastLoginTimeSet is the only way to tell an
        /// assigned 0 from the default.
        /// </summary>
        private long lastLoginTimeField;

        /// <summary>
        /// A plain int with no range check; any value is stored and flagged.
        /// </summary>
        private int siteModeField;

        /// <summary>
        /// Null until assigned. The flag, not a null check, says whether it was provided.
        /// </summary>
        private string userGUIDField;

        /// <summary>
        /// Like lastLoginTime, a long whose 0 default is told apart only by its flag.
        /// </summary>
        private long lastAccessTimeField;

        private string ipAddressField;

        private string sessionIDField;

        private string userNameField;

        /// <summary>
        /// Defaults to 0. Nothing here enforces a positive value or relates it to lastAccessTime.
        /// </summary>
        private int timeoutField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastLoginTime {
            get {
                return this.lastLoginTimeField;
            }
            set {
                // The flag is raised inside the property. Every write through the property,
                // including setFieldValue, marks the value as set, while a direct write to the
                // backing field does not.
                this.lastLoginTimeField = value;
                this.lastLoginTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this flag view are discarded. The flag changes only through lastLoginTime
        /// or by writing lastLoginTimeFieldSpecified.
        /// </summary>
        public bool islastLoginTimeSet
        {
            get
            {
                return this.lastLoginTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public, so code can clear the flag after assigning. getFieldValue then still returns the
        /// stored value, but with false.
        /// </summary>
        public bool lastLoginTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int siteMode {
            get {
                return this.siteModeField;
            }
            set {
                this.siteModeField = value;
                this.siteModeFieldSpecified = true;
            }
        }
        
        public bool issiteModeSet
        {
            get
            {
                return this.siteModeFieldSpecified;
            }
            set
            {
            }
        }

        public bool siteModeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            set {
                // A null or empty string is stored as given and still raises the flag.
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        public bool isuserGUIDSet
        {
            get
            {
                return this.userGUIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool userGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastAccessTime {
            get {
                return this.lastAccessTimeField;
            }
            set {
                this.lastAccessTimeField = value;
                this.lastAccessTimeFieldSpecified = true;
            }
        }
        
        public bool islastAccessTimeSet
        {
            get
            {
                return this.lastAccessTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool lastAccessTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                // Stored exactly as given; no format check is made on the string.
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet
        {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }

        public bool ipAddressFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
                // Assigning null here raises the flag just as any other string does.
                this.sessionIDFieldSpecified = true;
            }
        }
        
        public bool issessionIDSet
        {
            get
            {
                return this.sessionIDFieldSpecified;
            }
            set
            {
            }
        }

        public bool sessionIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool userNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                // Assigning the default 0 still raises the flag.
                this.timeoutFieldSpecified = true;
            }
        }
        
        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
            }
        }

        public bool timeoutFieldSpecified = false;

        #region Generated Message Metadata Methods

        /// <summary>
        /// Returns the class definition
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // class number that is used as given.
            return new XmlManagedMsg.Cdef("UserSessionDetail", "MireRel", 251528284);
        }


        /// <summary>
        /// Given a field identifier, returns the field value to the caller.
        /// Since fields can be of any primitive type, the value is returned as a generic
        /// object.
        /// Returns true if the field has been set, otherwise false
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the lookup by the last decimal digit. For example, 6642893 % 10 is 3, so it
            // reaches the case 3 switch, which it shares with lastAccessTime's 6608263. A negative
            // id gives a negative remainder, matches nothing and returns false.
            switch (fieldId % 10) {
            case  2:
                switch(fieldId) {
                case 3903882:
                    fieldValue = this.siteMode;
                    // The int is boxed into fieldValue, and the flag, not the value, tells the
                    // caller whether it was assigned.
                    return this.siteModeFieldSpecified;
                }
                break;
            case  3:
                switch(fieldId) {
                case 6608263:
                    // Returned as a boxed long, which callers must unbox as long, not int.
                    fieldValue = this.lastAccessTime;
                    return this.lastAccessTimeFieldSpecified;
                case 6642893:
                    fieldValue = this.ipAddress;
                    // A null address is returned as null; string fields get no placeholder.
                    return this.ipAddressFieldSpecified;
                }
                break;
            case  4:
                switch(fieldId) {
                case 1768694:
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case  6:
                switch(fieldId) {
                case 1547476:
                    fieldValue = this.userGUID;
                    return this.userGUIDFieldSpecified;
                }
                break;
            case  8:
                switch(fieldId) {
                case 9564128:
                    fieldValue = this.lastLoginTime;
                    return this.lastLoginTimeFieldSpecified;
                }
                break;
            case  9:
                switch(fieldId) {
                case 3817009:
                    fieldValue = this.sessionID;
                    // Digit 9 is shared by sessionID and timeout, so this inner switch separates
                    // them by exact id.
                    return this.sessionIDFieldSpecified;
                case 11488609:
                    fieldValue = this.timeout;
                    return this.timeoutFieldSpecified;
                }
                break;
            }
            // Unmatched ids leave fieldValue unchanged and report the field as unset.
            return false;

        }

        /// <summary>
        /// Given a field identifier, sets the value of the corresponding field.
        /// Since fields can be of any primitive type, the value is represented
        /// in the setter as a generic object which is cast to the field value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same routing as getFieldValue. An id that matches no case, including the 0
            // returned for an unknown name, is ignored without error.
            switch (fieldId % 10) {
            case  2:
                switch(fieldId) {
                case 3903882:
                    // Unboxing needs exactly a boxed int. Null throws NullReferenceException, and
                    // a boxed long throws InvalidCastException.
                    this.siteMode = (int)fieldValue;
                    break;
                }
                break;
            case  3:
                switch(fieldId) {
                case 6608263:
                    // Needs a boxed long. A boxed int such as one read back from siteMode throws
                    // InvalidCastException, so callers must follow the Long and Int types given by
                    // getFieldDef.
                    this.lastAccessTime = (long)fieldValue;
                    break;
                case 6642893:
                    // A null string is accepted, stored and flagged as set.
                    this.ipAddress = (string)fieldValue;
                    break;
                }
                break;
            case  4:
                switch(fieldId) {
                case 1768694:
                    this.userName = (string)fieldValue;
                    break;
                }
                break;
            case  6:
                switch(fieldId) {
                case 1547476:
                    this.userGUID = (string)fieldValue;
                    break;
                }
                break;
            case  8:
                switch(fieldId) {
                case 9564128:
                    this.lastLoginTime = (long)fieldValue;
                    break;
                }
                break;
            case  9:
                switch(fieldId) {
                case 3817009:
                    this.sessionID = (string)fieldValue;
                    break;
                case 11488609:
                    // Needs a boxed int, unlike the two time fields, which need longs.
                    this.timeout = (int)fieldValue;
                    break;
                }
                break;
            }

        }

        /// <summary>
        /// Creates an instance of the element object type for repeated fields
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has no cases because none of the eight fields is repeated, so every id
            // returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Given a field name, returns the corresponding field identifier
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The reverse of the ids used in the switches. An unknown or differently cased name
            // returns 0, which matches no field in the id-based methods.
            switch (fieldName) {
            case "lastLoginTime":
                return 9564128;
            case "siteMode":
                return 3903882;
            case "userGUID":
                return 1547476;
            case "lastAccessTime":
                return 6608263;
            case "ipAddress":
                return 6642893;
            case "sessionID":
                return 3817009;
            case "userName":
                return 1768694;
            case "timeout":
                return 11488609;
            }
            return 0;
        }



        /// <summary>
        /// Given a field identifier, returns the corresponding field descriptor
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each of the eight descriptors ends in false, false, since no field here is a list or
            // an enum.
            switch (fieldId % 10) {
            case  2:
                switch(fieldId) {
                case 3903882: 
                    return new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.Int, 3903882, false, false);
                }
                break;
            case  3:
                switch(fieldId) {
                case 6608263: 
                    // Long here and in getAllFields tells a caller of setFieldValue to pass a
                    // boxed long for this id.
                    return new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Long, 6608263, false, false);
                case 6642893: 
                    return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false);
                }
                break;
            case  4:
                switch(fieldId) {
                case 1768694: 
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                }
                break;
            case  6:
                switch(fieldId) {
                case 1547476: 
                    return new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false);
                }
                break;
            case  8:
                switch(fieldId) {
                case 9564128: 
                    return new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.Long, 9564128, false, false);
                }
                break;
            case  9:
                switch(fieldId) {
                case 3817009: 
                    return new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.String, 3817009, false, false);
                case 11488609: 
                    return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false);
                }
                break;
            }
            // Returned for any id outside the eight listed, without throwing.
            return null;
        }

        /// <summary>
        /// Returns a list containing all fields of this message
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call in declaration order, so callers may change it
            // without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("lastLoginTime", XmlManagedMsg.PrimitiveType.Long, 9564128, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("siteMode", XmlManagedMsg.PrimitiveType.Int, 3903882, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userGUID", XmlManagedMsg.PrimitiveType.String, 1547476, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.Long, 6608263, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.String, 6642893, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.String, 3817009, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Int, 11488609, false, false));
            return fdefs;
        }

        /// <summary>
        /// This fetches an attribute on message fields that is of the given type.
        /// Will return null if attribute isn't found.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                    XmlManagedMsg.AttributeEnum attributeName) {
            // All eight fields are attributes, so each answers only XmlAttribute and
            // IMWSDataMember. Asking for XmlElement or List on any of them returns null.
            switch (fieldId % 10) {
            case  2:
                switch(fieldId) {
                case 3903882: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  3:
                switch(fieldId) {
                case 6608263: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6642893: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  4:
                switch(fieldId) {
                case 1768694: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  6:
                switch(fieldId) {
                case 1547476: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  8:
                switch(fieldId) {
                case 9564128: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case  9:
                switch(fieldId) {
                case 3817009: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 11488609: 
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not carry.
            return null;
        }

        /// <summary>
        /// This fetches an attribute on the message class that is of the given type.
        /// Will return null if attribute isn't found.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           // Answers the same three class-level kinds as the other messages, each with a new
           // instance. Any other kind yields null.
           switch(attributeName) {
           case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               return new XmlManagedMsg.IMWSDataContract();
           case XmlManagedMsg.AttributeEnum.Serializable:
               return new System.SerializableAttribute();
           case XmlManagedMsg.AttributeEnum.XmlRoot:
               // Must stay equal to the root name on the class declaration.
               return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UserSessionDetail") {Namespace="", IsNullable=false};
           }
           return null;
        }
        #endregion
        
    }
}

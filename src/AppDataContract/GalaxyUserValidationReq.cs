/*
 * Request message that carries a user's GUID, password, name, numeric id and locale id, all
 * serialized as attributes of one XML root element. Each property setter records in a public flag
 * that the value was assigned, so a value left at its default can be told apart from one set
 * explicitly. The CSMessageBase overrides give access to fields by number. getNameToFieldId turns
 * a property name into a numeric field id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch on its last decimal digit, then compare the full id. The
 * five ids must match across all these methods; changing one in only some places makes that field
 * unreachable through the others.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds the same XmlRoot settings (element name, empty namespace,
    /// IsNullable false), so a change here must be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GalaxyUserValidationReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GalaxyUserValidationReq : CSMessageBase {
        
        /// <summary>
        /// Backing values: the strings stay null and the ints stay 0 until their properties are
        /// assigned.
        /// </summary>
        private string userGUIDField;
        
        private string userPswdField;
        
        private string userNameField;
        
        private int userIdField;
        
        private int localeIdField;
        
        /// <summary>
        /// Each flag starts false and becomes true the first time its property setter runs, even
        /// when the value assigned is null or 0. Nothing in this class sets a flag back to false.
        /// getFieldValue returns these flags as its result.
        /// </summary>
        public bool userGUIDFieldSpecified = false;
        
        public bool userPswdFieldSpecified = false;
        
        public bool userNameFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;        
        
        /// <summary>
        /// XmlAttributeAttribute makes each of these properties an attribute on the
        /// App_GalaxyUserValidationReq element, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string userGUID {
            get {
                return this.userGUIDField;
            }
            // Assigning through the property is what marks the field as specified. Writing
            // userGUIDField directly would leave the flag unchanged.
            set {
                this.userGUIDField = value;
                this.userGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors userGUIDFieldSpecified, so it reads true once userGUID has been assigned by any
        /// route that goes through its setter, including setFieldValue.
        /// </summary>
        public bool isuserGUIDSet {
            get {
                return this.userGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string userPswd {
            get {
                return this.userPswdField;
            }
            set {
                this.userPswdField = value;
                this.userPswdFieldSpecified = true;
            }
        }
        
        public bool isuserPswdSet {
            get {
                return this.userPswdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]        
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]         
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gives the class name, its namespace and a fixed numeric class id, which are passed as
        /// they stand.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GalaxyUserValidationReq", "AppDataContract", 505804298);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns the matching specified flag. The
        /// last digit picks a case, for example 1845883 % 10 = 3, and then the full id is compared.
        /// For an int field that was never set, fieldValue still receives a boxed 0 but the call
        /// returns false, so callers must check the result before using the value. Unknown ids,
        /// including negative ones whose remainder is negative and falls to default, leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        fieldValue = userPswd;
                        return userPswdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    // Two ids end in 4, so this case has to test both 1768694 and 2829894 before
                    // giving up.
                    if (fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 1547476)
                    {
                        fieldValue = userGUID;
                        return userGUIDFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the property setters, so each matched id also sets its specified flag.
        /// The casts are strict: a non-string value for a string field throws InvalidCastException.
        /// An int field accepts only a boxed int, so a boxed long or other type throws
        /// InvalidCastException and null throws NullReferenceException. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        userPswd = (String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (String)fieldValue;
                    }
                    else if (fieldId == 2829894)
                    {
                        userId = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        userGUID = (String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        localeId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the default arm exists, so every id yields null, which fits all five fields being
        /// primitive values with no nested element to create.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
        	    Int32 lastDigits = fieldId%10;
            switch(lastDigits)
            {
                default: 
                    return null;
            }
        }

        /// <summary>
        /// The reverse of the ids used by the other overrides, matched case-sensitively. An unknown
        /// or null name returns 0, and since 0 % 10 = 0 hits the default arm in every other switch,
        /// id 0 resolves to nothing.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userGUID":
                    return 1547476;
                case "userPswd":
                    return 1845883;
                case "userName":
                    return 1768694;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same digit-then-id dispatch as getFieldValue and returns a descriptor holding
        /// the field name, its XML primitive type and its id. The last two arguments are false for
        /// all five fields. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        return new Fdef("userPswd", PrimitiveType.XsString, 1845883, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new Fdef("userName", PrimitiveType.XsString, 1768694, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new Fdef("userId", PrimitiveType.XsInt, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 1547476)
                    {
                        return new Fdef("userGUID", PrimitiveType.XsString, 1547476, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4974869)
                    {
                        return new Fdef("localeId", PrimitiveType.XsInt, 4974869, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. Each entry must stay identical to
        /// what getFieldDef returns for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("userGUID", PrimitiveType.XsString, 1547476, false, false));
            ret.Add(new Fdef("userPswd", PrimitiveType.XsString, 1845883, false, false));
            ret.Add(new Fdef("userName", PrimitiveType.XsString, 1768694, false, false));
            ret.Add(new Fdef("userId", PrimitiveType.XsInt, 2829894, false, false));
            ret.Add(new Fdef("localeId", PrimitiveType.XsInt, 4974869, false, false));
            return ret;
        }

        /// <summary>
        /// For a known id, XmlAttribute and DataMember requests produce fresh attribute instances
        /// that mirror the attributes on the properties, with IMWSDataMember returned for
        /// DataMember. Any other attribute kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 1845883)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    // An id whose last digit is 3 but is not 1845883 breaks out here to the final
                    // null.
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1547476)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null; 
                        }
                    }
                    break;
                default:
                    break;
            }
            // Reached by every id that matches no field, whether or not its last digit has a case.
            return null;
        }

        /// <summary>
        /// Class-level counterparts of the attributes on the class, with IMWSDataContract returned
        /// for the data contract request. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                        // Must stay in step with the XmlRoot attribute on the class declaration:
                        // same element name, empty namespace and IsNullable false.
                        return new XmlRootAttribute("App_GalaxyUserValidationReq") { Namespace = "", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}

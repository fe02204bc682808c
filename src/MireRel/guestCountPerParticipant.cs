/*
 * Records an adult count and a child count for one named user, all three serialized as XML
 * attributes on a single root element and also reachable by integer field id. Both counts are ints
 * that start at 0, so the Specified flags raised by the setters are the only way to tell an
 * unassigned count from an explicit 0. getNameToFieldId turns a name into an id that
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept. Each of those groups ids
 * by last digit before comparing them exactly.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GuestCountPerParticipant", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GuestCountPerParticipant : CSMessageBase {
        
        /// <summary>
        /// adultCount and childCount accept any int, negative values included; nothing here checks
        /// the range.
        /// </summary>
        private int adultCountField;
        
        private int childCountField;
        
        private string userNameField;

        /// <summary>
        /// Setting adultCount to 0 still marks it specified, so getFieldValue then returns true
        /// with a value of 0, whereas on a new object it returns false with the same 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int adultCount {
            get {
                return this.adultCountField;
            }
            set {
                this.adultCountField = value;
                this.adultCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects adultCountFieldSpecified; the setter discards any value assigned.
        /// </summary>
        public bool isadultCountSet
        {
            get
            {
                return this.adultCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int childCount {
            get {
                return this.childCountField;
            }
            set {
                this.childCountField = value;
                this.childCountFieldSpecified = true;
            }
        }

        public bool ischildCountSet
        {
            get
            {
                return this.childCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null userName is stored and still counted as specified.
        /// </summary>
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

        #region LSClassUtility implementation

        /// <summary>
        /// All three flags start false and are public, so outside code can set or clear them
        /// without touching the values.
        /// </summary>
        public bool adultCountFieldSpecified = false;
        public bool childCountFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GuestCountPerParticipant", "MireRel", 247470061);

            return cdef;
        }
        /// <summary>
        /// Counts are boxed into fieldValue and the return is the Specified flag, so on a new
        /// object asking for 7357301 writes 0 and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // 7357301 and 3751251 both end in 1 and share this case; 1768694 ends in 4 and
                // goes to the next one.
                case 1:
                    if (fieldId == 7357301)
                    {
                        fieldValue = adultCount;
                        return adultCountFieldSpecified;
                    }
                    else if (fieldId == 3751251)
                    {
                        fieldValue = childCount;
                        return childCountFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694)
                    {
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Counts are unboxed with (int), so fieldValue must be a boxed int: a boxed long or a
        /// string throws InvalidCastException and null throws NullReferenceException; unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7357301)
                    {
                        adultCount = (int)fieldValue;
                    }
                    else if (fieldId == 3751251)
                    {
                        childCount = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        userName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// No field here is a list or nested object, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive match on the property name; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "adultCount":
                    return 7357301; /* "adultCount", (XmlManagedMsg.PrimitiveType)1, id = 7357301 */
                case "childCount":
                    return 3751251; /* "childCount", (XmlManagedMsg.PrimitiveType)1, id = 3751251 */
                case "userName":
                    return 1768694; /* "userName", (XmlManagedMsg.PrimitiveType)8, id = 1768694 */
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; the two counts share
        /// PrimitiveType 1 and userName uses 8, the same as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7357301)
                    {
                        return new XmlManagedMsg.Fdef("adultCount", (XmlManagedMsg.PrimitiveType)1, 7357301, false, false);
                    }
                    else if (fieldId == 3751251)
                    {
                        return new XmlManagedMsg.Fdef("childCount", (XmlManagedMsg.PrimitiveType)1, 3751251, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        return new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false);
                    }
                    break;
                default:
                    break;
            }

            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order adultCount, childCount, userName.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("adultCount", (XmlManagedMsg.PrimitiveType)1, 7357301, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("childCount", (XmlManagedMsg.PrimitiveType)1, 3751251, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userName", (XmlManagedMsg.PrimitiveType)8, 1768694, false, false));
            return fdefList;
        }
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttribute and IMWSDataMember are
        /// answered; any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 7357301)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3751251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 1768694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances of the class-level attributes, with the XmlRoot name, empty
        /// namespace and IsNullable false as declared on the class; any other kind gives null.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GuestCountPerParticipant")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}

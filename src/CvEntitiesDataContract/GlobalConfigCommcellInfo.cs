/*
 * Carries four optional values, displayName, name, guid and id, as a CSMessageBase, readable both
 * as properties and by numeric field id. Each setter stores its value and raises a public
 * ...FieldSpecified flag, which the is...Set properties and getFieldValue report. The id-based
 * methods share one id per field, produced by getNameToFieldId, and route through a switch on the
 * id's last digit followed by an exact match. getAllFields, getFieldDef and getFieldAttribute
 * describe the same four fields, and getClassAttribute repeats the class-level XmlRoot settings.
 */
namespace CvEntitiesDataContract
{

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigCommcellInfo : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields hold only values. Whether each was assigned is kept in the matching
        /// flag further down, since null or 0 alone cannot show it.
        /// </summary>
        private string displayNameField;
        
        private string nameField;
        
        private string guidField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            // Any assignment, including null or an empty string, marks displayName as given. The
            // setter never lowers the flag.
            set
            {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        
        public bool isdisplayNameSet
        {
            get
            {
                return displayNameFieldSpecified;
            }
            // Writes to isdisplayNameSet are discarded; the result follows
            // displayNameFieldSpecified only.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            // As for every is...Set property here, the empty setter leaves the flag untouched.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet
        {
            get
            {
                return guidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An id of 0 can be told from an unset one only through isidSet. After id = 0 the flag
        /// reads true; on a fresh instance it reads false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flags are public, start false and are raised by the property setters. Assigning one
        /// directly changes what isdisplayNameSet and the others and getFieldValue report, without
        /// touching the value.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalConfigCommcellInfo","CvEntitiesDataContract",303114689);
        }

        /// <summary>
        /// Only last digits 1, 5 and 7 have cases. An id ending in any other digit, a negative id,
        /// or an unknown id inside a bucket returns false and leaves fieldValue as the caller
        /// passed it. A known but never-assigned field writes its default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {                        
                        case 2872941:
                                fieldValue = this.displayName;
                                return this.displayNameFieldSpecified;
                        default:
                                return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                                fieldValue = this.guid;
                                return this.guidFieldSpecified;
                        // 3184265 for guid and 3355 for id both end in 5, so they share this
                        // bucket and differ only in the inner match. For id, fieldValue receives a
                        // boxed int.
                        case 3355:
                                fieldValue = this.id;
                                return this.idFieldSpecified;
                        default:
                                return false;
                    }
                case 7:
                    switch (fieldId)
                    {                        
                        case 3373707:
                                fieldValue = this.name;
                                return this.nameFieldSpecified;
                        default:
                                return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes like getFieldValue and assigns through the properties, so a call with a known id
        /// also raises that field's flag. Ids with any other last digit fall through the outer
        /// switch, and unknown ids inside a bucket match no inner case; neither reports an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {                        
                        case 2872941:
                                this.displayName = (string)fieldValue;
                                break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                                this.guid = (string)fieldValue;
                                break;
                        case 3355:
                                // (int)fieldValue needs an exact boxed int. Null throws
                                // NullReferenceException and a boxed long throws
                                // InvalidCastException, leaving id and idFieldSpecified as they
                                // were.
                                this.id = (int)fieldValue;
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {                        
                        case 3373707:
                                // A null name is stored and still marks name as specified.
                                this.name = (string)fieldValue;
                                break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; all four fields are STRING or INT.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names return 0. Since 0 % 10 is 0 and no id
        /// switch has a case 0, that result yields false, null or no change from the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "displayName":
                    return 2872941;                        
                case "name":
                    return 3373707;                        
                case "guid":
                    return 3184265;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. For example, 3373707 % 10 is 7,
        /// which reaches name with type STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, in declaration order. A new field needs its id here and
        /// in every id switch, under the case for its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            return retVal;
        }

        /// <summary>
        /// Each known field answers the same two kinds, XmlAttribute_Type and IMWSDataMember_Type,
        /// with a new instance; other kinds or ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 2872941:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3184265:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute_Type: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember_Type: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// The root name and settings repeat the XmlRootAttribute on the class, so the two must
        /// change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Type: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Type: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRS_Type: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCommcellInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

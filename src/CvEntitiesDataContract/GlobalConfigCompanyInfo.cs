/*
 * Carries three optional values, name, guid and id, as a CSMessageBase, following the same pattern
 * as GlobalConfigCommcellInfo and reusing its ids 3373707, 3184265 and 3355. Setters store values
 * and raise public ...FieldSpecified flags, which the is...Set properties and getFieldValue
 * report. The id-based methods dispatch first on the id's last digit, only 5 or 7 here, and then
 * exactly. getAllFields, getFieldDef and getFieldAttribute describe the same three fields, and
 * getClassAttribute repeats the class-level root settings.
 */
namespace CvEntitiesDataContract
{

    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalConfigCompanyInfo : CSMessageBase
    {
        
        /// <summary>
        /// Values only; the matching flags below record whether each was assigned.
        /// </summary>
        private string nameField;
        
        private string guidField;
        
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Any assignment, null included, raises nameFieldSpecified, and no setter lowers it.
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
            // Writes are discarded; the result follows nameFieldSpecified only.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            // After id = 0, isidSet reads true; on a fresh instance it reads false with the same
            // value.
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
        /// Public flags, false until a setter runs or a caller assigns one directly.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool idFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GlobalConfigCompanyInfo","CvEntitiesDataContract",305521830);
        }

        /// <summary>
        /// For example, 3355 % 10 is 5, so the inner match writes a boxed int into fieldValue and
        /// returns idFieldSpecified. Ids ending in any digit other than 5 or 7 return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {                        
                        case 3184265:
                                fieldValue = this.guid;
                                return this.guidFieldSpecified;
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
        /// Assigns through the properties, so known ids also raise their flags. Any other id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {                        
                        case 3184265:
                                this.guid = (string)fieldValue;
                                break;
                        case 3355:
                                // Unboxing needs an exact int: null throws NullReferenceException
                                // and other boxed types throw InvalidCastException, with id left
                                // unchanged.
                                this.id = (int)fieldValue;
                                break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {                        
                        case 3373707:
                                this.name = (string)fieldValue;
                                break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the fields are STRING or INT.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names return 0. That id falls outside
        /// buckets 5 and 7 in every switch here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
        /// Returns a new Fdef for a known id and null otherwise; names, types and ids must match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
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
        /// A new list on each call, in declaration order. Adding a field means updating every id
        /// switch under its last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            return retVal;
        }

        /// <summary>
        /// Each known field answers XmlAttribute_Type and IMWSDataMember_Type with a new instance;
        /// anything else yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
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
        /// The XmlRoot values repeat those on the class declaration and must change together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract_Type: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable_Type: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XRS_Type: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GlobalConfigCompanyInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

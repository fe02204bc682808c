/*
 * Holds two optional values, an unsigned flag word and a tags string, and exposes them both as
 * serializable properties and through the integer-keyed accessors inherited from CSMessageBase.
 * Each property setter also raises a public Specified flag, and getFieldValue returns that flag
 * rather than testing the value itself. The keyed methods switch first on fieldId % 10 and then on
 * the exact id. For that reason getNameToFieldId, getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute must all use the same two ids in the same buckets.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// Under DataContractSerializer only the two DataMember properties are part of the contract;
    /// the public Specified fields and the is...Set properties carry no DataMember and are left
    /// out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveServiceFilters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchiveServiceFilters : CSMessageBase {
        
        private uint globalFilterFlagField;
        
        private string tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint globalFilterFlag {
            get {
                return this.globalFilterFlagField;
            }
            set {
                this.globalFilterFlagField = value;
                this.globalFilterFlagFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the supplied mark. The setter body is empty, so assigning here has no
        /// effect; the mark changes only through globalFilterFlag or the public field.
        /// </summary>
        public bool isglobalFilterFlagSet {
            get {
                return this.globalFilterFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tags {
            get {
                return this.tagsField;
            }
            set {
                // Assigning null still marks tags as supplied, so getFieldValue then returns true
                // together with a null value.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false, so a new instance reports neither field as supplied until its
        /// property is set.
        /// </summary>
        public bool globalFilterFlagFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Identifies this type to the keyed message layer by class name, namespace and a fixed
            // numeric class id that is not derived from the fields.
            return new Cdef("ArchiveServiceFilters", "IdaDataContract", 375320776);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last decimal digit before matching the exact id. For example, 3552281 %
            // 10 is 1 and 10007303 % 10 is 3, so tags is found under case 1 and globalFilterFlag
            // under case 3. Any other id, including the 0 that getNameToFieldId gives for an
            // unknown name, ends at false.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            fieldValue = this.tags;
                            // The result is the supplied mark, not whether a value exists;
                            // fieldValue is written even when the mark is false, so check the
                            // result before using it.
                            return this.tagsFieldSpecified;
                        default: 
                            return false;
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 10007303:
                            fieldValue = this.globalFilterFlag;
                            return this.globalFilterFlagFieldSpecified;
                        default: 
                            return false;
                    }
            } 
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids that match no case are ignored without error. The casts unbox exactly, so a
            // boxed int or a null passed for globalFilterFlag throws instead of converting; null
            // is accepted for tags.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // Goes through the property setter, so the supplied mark is raised as
                            // well.
                            this.tags = (string)fieldValue;
                            break;
                    }
                    break;
            
                case 3:
                    switch(fieldId)
                    {
                        case 10007303:
                            this.globalFilterFlag = (uint)fieldValue;
                            break;
                    }
                    break;
            
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int switchId = fieldId % 10;
            // Only a default branch exists, so the result is null for every id.
            switch (switchId)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on property names; any other name maps to 0, which no
            // keyed method here accepts.
            switch (fieldName)
            {
                case "globalFilterFlag":
                    return 10007303;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.String,3552281,false,false);
                        default: 
                            return null;
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 10007303:
                            return new Fdef("globalFilterFlag", PrimitiveType.UnsignedInt,10007303,false,false);
                        default: 
                            return null;
                    }
            } 
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, with the same Fdef values that getFieldDef returns
            // one at a time, so callers may change it freely.
            List<Fdef> fieldDefList = new List<Fdef>();
            fieldDefList.Add(new Fdef("globalFilterFlag", PrimitiveType.UnsignedInt,10007303,false,false));
            fieldDefList.Add(new Fdef("tags", PrimitiveType.String,3552281,false,false));
            return fieldDefList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            // Returns fresh attribute objects matching those declared on tags. Any
                            // other kind, XmlElement included, gives null because the property is
                            // written as an XML attribute.
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default: 
                            return null;
                    }

                case 3:
                    switch(fieldId)
                    {
                        case 10007303:
                            switch (attributeName)
                            {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                            }
                        default: 
                            return null;
                    }
            } 
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class attributes. DataContract is reported as IMWSDataContract, and the
            // XmlRoot copy has the same element name, namespace and nullability as the attribute
            // on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveServiceFilters") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}

/*
 * Describes a record combining a path identifier, a media agent entity, three integer values and
 * an OS type string, with typed properties and id-based access like the other messages here. The
 * two complex values serialize as XML elements, and the integers and the string serialize as XML
 * attributes. Every property setter raises its own "Specified" flag, which is the only way to tell
 * an integer left at its default 0 from one assigned 0. The id-based methods branch on the last
 * digit of the id, and several ids share a digit, so each branch then compares the exact id.
 */
#pragma warning disable 1591

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PathInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PathInfo :CSMessageBase
    {
       /// <summary>
       /// Holds the path as an IdName; it stays null until assigned.
       /// </summary>
       private IdName pathField;
       /// <summary>
       /// Holds the media agent entity; it stays null until assigned.
       /// </summary>
       private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
       /// <summary>
       /// The integer fields default to 0, so their flags, not their values, show whether they were
       /// set.
       /// </summary>
       private int releaseIdField;
       private int intReserveField1Field;
       private int osTypeField;
       /// <summary>
       /// Holds the OS type text; it stays null until assigned.
       /// </summary>
       private string osTypeStringField;
       [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMember()]
       public IdName path
       {
            get { return pathField; }
            // Raises the flag even when null is assigned.
            set { pathField = value; pathFieldSpecified = true; }
       }
       public bool ispathSet
       {
            get { return pathFieldSpecified; }
            // The empty setter makes assignment a no-op.
            set {}
       }
       [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
       [System.Runtime.Serialization.DataMember()]
       public CvEntitiesDataContract.MediaAgentEntity mediaAgent
       {
            get { return mediaAgentField; }
            set { mediaAgentField = value; mediaAgentFieldSpecified = true; }
       }
       public bool ismediaAgentSet
       {
            get { return mediaAgentFieldSpecified; }
            set {}
       }
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMember()]
       public int releaseId
       {
            get { return releaseIdField; }
            // Assigning 0 still raises the flag, which is how an explicit 0 differs from an unset
            // field.
            set { releaseIdField = value; releaseIdFieldSpecified = true; }
       }
       public bool isreleaseIdSet
       {
            get { return releaseIdFieldSpecified; }
            set {}
       }
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMember()]
       public int intReserveField1
       {
            get { return intReserveField1Field; }
            // Same rule: any assignment, 0 included, marks the field as set.
            set { intReserveField1Field = value; intReserveField1FieldSpecified = true; }
       }
       public bool isintReserveField1Set
       {
            get { return intReserveField1FieldSpecified; }
            set {}
       }
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMember()]
       public int osType
       {
            get { return osTypeField; }
            // Any assignment raises the flag, whatever the value.
            set { osTypeField = value; osTypeFieldSpecified = true; }
       }
       public bool isosTypeSet
       {
            get { return osTypeFieldSpecified; }
            set {}
       }
       [System.Xml.Serialization.XmlAttribute()]
       [System.Runtime.Serialization.DataMember()]
       public string osTypeString
       {
            get { return osTypeStringField; }
            // Raises the flag for null or empty text too.
            set { osTypeStringField = value; osTypeStringFieldSpecified = true; }
       }
       public bool isosTypeStringSet
       {
            get { return osTypeStringFieldSpecified; }
            set {}
       }
       /// <summary>
       /// All six flags start false and are public, so outside code can set or clear them without
       /// touching the values.
       /// </summary>
       public bool pathFieldSpecified = false;
       public bool mediaAgentFieldSpecified = false;
       public bool releaseIdFieldSpecified = false;
       public bool intReserveField1FieldSpecified = false;
       public bool osTypeFieldSpecified = false;
       public bool osTypeStringFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PathInfo", "BelriTra", 224986771);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids grouped by last digit: 15937921 and 13100271 both end in 1, 5720962 and 14888612
            // both end in 2, 15105854 ends in 4, and 3433509 ends in 9; for example, 13100271
            // enters case 1, misses 15937921, and matches the OS type string.
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921:
                            // A null media agent is answered with a new empty entity that is not
                            // stored, and the result is false.
                            if (mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        case 13100271:
                            // The string is returned as is, null included, and the result is the
                            // flag.
                            fieldValue = (System.String)osTypeString;
                            return osTypeStringFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5720962:
                            // Integers are returned boxed; an unset one comes back as 0 with
                            // false.
                            fieldValue = (System.Int32)releaseId;
                            return releaseIdFieldSpecified;
                        case 14888612:
                            fieldValue = (System.Int32)intReserveField1;
                            return intReserveField1FieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            fieldValue = (System.Int32)osType;
                            return osTypeFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            // A null path is answered with a new IdName that is not stored, and
                            // the result is false.
                            if (path == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = path;
                            return pathFieldSpecified;
                        default:
                            return false; 
                    }
                    break;
                // No id here ends in 3, so case 3 shares the default and returns false.
                case 3:
                default:
                    return false; 
            }
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        // Each branch assigns through the property, so a successful write always
                        // raises that field's flag.
                        case 15937921:
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                        case 13100271:
                            osTypeString = (System.String)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5720962:
                            // Unboxing requires a boxed Int32: null throws NullReferenceException,
                            // and a boxed long or short throws InvalidCastException instead of
                            // converting.
                            releaseId = (System.Int32)fieldValue;
                            break;
                        case 14888612:
                            intReserveField1 = (System.Int32)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            osType = (System.Int32)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            // A value that is not an IdName throws InvalidCastException; null is
                            // stored and marks the path as set.
                            path = (IdName)fieldValue;
                            break;
                        default:
                            break; 
                    }
                    break;
                case 3:
                default:
                    break; 
            }
        }

        public override System.Object getElementInstance(int fieldId)
        {
            // No field here is a list, so every id yields null.
            switch(fieldId % 10)
            {
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Unknown names give 0, and 0 % 10 = 0 reaches the default branch of each id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "path":
                    return 3433509;
                case "mediaAgent":
                    return 15937921;
                case "releaseId":
                    return 5720962;
                case "intReserveField1":
                    return 14888612;
                case "osType":
                    return 15105854;
                case "osTypeString":
                    return 13100271;
                default:
                    return 0; 
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921);
                        case 13100271:
                            return new XmlManagedMsg.Fdef("osTypeString", XmlManagedMsg.PrimitiveType.STRING, 13100271);
                        default:
                            return null; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5720962:
                            // The integer fields are described as NUMERIC and the OS type text as
                            // STRING, matching the casts used in getFieldValue and setFieldValue.
                            return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.NUMERIC, 5720962);
                        case 14888612:
                            return new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.NUMERIC, 14888612);
                        default:
                            return null; 
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.NUMERIC, 15105854);
                        default:
                            return null; 
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.COMPLEX, 3433509);
                        default:
                            return null; 
                    }
                    break;
                case 3:
                default:
                    return null; 
            }
        }

        /// <summary>
        /// The order is the three integers, then the string, then path and mediaAgent, which is not
        /// the declaration order; the attribute-form fields come before the element-form ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.NUMERIC, 5720962));
            res.Add(new XmlManagedMsg.Fdef("intReserveField1", XmlManagedMsg.PrimitiveType.NUMERIC, 14888612));
            res.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.NUMERIC, 15105854));
            res.Add(new XmlManagedMsg.Fdef("osTypeString", XmlManagedMsg.PrimitiveType.STRING, 13100271));
            res.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.COMPLEX, 3433509));
            res.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921));
            return res;
        }

        /// <summary>
        /// Attribute-form fields (the three integers and the OS type string) answer
        /// XmlAttributeAttribute, and the element-form path and mediaAgent answer
        /// XmlElementAttribute; asking a field for the other kind, or for any unlisted kind, gets
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 15937921:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        case 13100271:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 5720962:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        case 14888612:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 15105854:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3433509:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null; 
                            }
                            break;
                        default:
                            return null; 
                    }
                    break;
                // As elsewhere, no id ends in 3, so this case gives null like the default.
                case 3:
                default:
                    return null; 
            }
        }

        /// <summary>
        /// Class attributes built fresh on each call; the root name "EVGui_PathInfo" with an empty
        /// namespace matches the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_PathInfo"){Namespace = "",IsNullable = false};
                default:
                    return null; 
            }
        }
    }
}

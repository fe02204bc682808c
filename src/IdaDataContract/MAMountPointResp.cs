   /*
    * Carries the answer to a mount-point request: an error block of type GenericResp and an
    * MAMountPathInfo block, both written as nested XML elements. Each setter stores the object and
    * raises its Specified flag. getFieldValue substitutes a new empty instance when the stored
    * reference is null, so id-based readers always receive an object. getNameToFieldId maps the
    * two member names to ids, and the other accessors dispatch on the id's last decimal digit and
    * then on the full number.
    */
   using System.Xml.Serialization;
  using System.Runtime.Serialization;
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    /// <summary>
    /// Unlike the request, both members are written as unqualified child elements of
    /// Ida_MAMountPointResp rather than as attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPointResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MAMountPointResp : CSMessageBase
    {
        
        private GenericResp errorField;
        
        private MAMountPathInfo mpInfoField;
        
        /// <summary>
        /// The error setter raises this flag even when null is assigned. Because it is a public
        /// field, it can also be reset directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops assignments; ismpInfoSet behaves the same way.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool mpInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MAMountPathInfo mpInfo
        {
            get
            {
                return this.mpInfoField;
            }
            set
            {
                this.mpInfoField = value;
                this.mpInfoFieldSpecified = true;
            }
        }

        public bool ismpInfoSet
        {
            get
            {
                return this.mpInfoFieldSpecified;
            }
            set
            {
            }
        }
              // MISC METHODS
        public override Cdef getClassDef()
        {
            // Built afresh on each call from the class name, its namespace and a fixed number.
            Cdef cdefThis = new Cdef(@"MAMountPointResp", @"IdaDataContract", 378130459);

            return cdefThis;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12898824 % 10 = 4 selects error and 5070065 % 10 = 5 selects mpInfo; every other
            // digit reads as absent.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast to object forces a reference comparison, so any == operator
                        // defined on GenericResp plays no part.
                        if((object)error == null)
                        {
                            // A null error yields a new empty GenericResp and false, even when the
                            // flag is true because null was assigned explicitly. The caller gets
                            // an object but must treat it as absent.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            // A non-null error returns its flag, which is true unless the public
                            // flag was cleared directly.
                            fieldValue = error;
                            return this.errorFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    if (fieldId == 5070065)
                    {
                        if((object)mpInfo == null)
                        {
                            fieldValue = new MAMountPathInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = mpInfo;
                            return this.mpInfoFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // Assigning through the property marks error as specified; an object of an
                        // unrelated type throws InvalidCastException.
                        error = (GenericResp) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5070065)
                    {
                        mpInfo = (MAMountPathInfo) fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name, or null, gives 0, which no
        /// accessor here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "mpInfo":
                    return 5070065;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as kObjectType with their own ids; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.kObjectType, 12898824, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 5070065)
                    {
                        return new Fdef("mpInfo", PrimitiveType.kObjectType, 5070065, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, error first and then mpInfo, with the same ids
        /// getNameToFieldId returns.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef(@"error", PrimitiveType.kObjectType, 12898824, false, false));
            allFields.Add(new Fdef(@"mpInfo", PrimitiveType.kObjectType, 5070065, false, false));

            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Known fields answer kXMLElement with an unqualified XmlElementAttribute and
            // kDataMember with IMWSDataMember; kXMLAttribute and all other kinds give null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLElement:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5070065)
                    {
                        switch (attributeName) 
                        { 
                            case AttributeEnum.kXMLElement:
                               return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.kDataMember:
                                return new IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                // An id ending in 5 other than 5070065 breaks out here and reaches the shared null
                // return.
                break;
            default:
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.kDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.kSerializable:
                    return new System.SerializableAttribute();
                // Matches the XmlRoot attribute on the class: name Ida_MAMountPointResp, empty
                // namespace, not nullable.
                case AttributeEnum.kXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_MAMountPointResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

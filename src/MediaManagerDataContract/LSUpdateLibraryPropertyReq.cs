/*
 * Holds the six values of a library-property update request. It exposes them two ways: as
 * attribute-decorated properties for the .NET XML and data-contract serializers, and through
 * integer field ids for the CSMessageBase overrides. Each value has a private backing field paired
 * with a public bool flag; writing a property stores the value and raises the flag, and nothing in
 * the class lowers it again. The id-based methods find a field by switching first on the id's last
 * decimal digit and then on the exact id, so getNameToFieldId, getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute must all agree on the same six ids. requestHeader and
 * reserveStruct nest other CSMessageBase types as XML elements; the other four values are XML
 * attributes.
 */
namespace MediaManagerDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    

    /// <summary>
    /// The XmlRoot name and settings given here are rebuilt by hand in getClassAttribute, so
    /// changing one without the other makes the two descriptions of this class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_LSUpdateLibraryPropertyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LSUpdateLibraryPropertyReq : CSMessageBase {
        
        /// <summary>
        /// Backing string for privateData, read and written by id 8196045; it is null until
        /// something is written through the property.
        /// </summary>
        private string privateDataField;

        /// <summary>
        /// Presence flag for privateData. It starts false and the property setter raises it even
        /// when the value written is null. The class never resets it, but it is public, so callers
        /// can clear it directly.
        /// </summary>
        public bool privateDataFieldSpecified;

        /// <summary>
        /// Backing value for extendedAttribute, id 2567523. It reads as 0 until set, so only the
        /// paired flag tells an explicit 0 from a value that was never written.
        /// </summary>
        private int extendedAttributeField;

        public bool extendedAttributeFieldSpecified;

        /// <summary>
        /// Nested object returned by getFieldValue under id 7931825; it is null until assigned.
        /// </summary>
        private MMXMLReserveStruct reserveStructField;

        public bool reserveStructFieldSpecified;

        /// <summary>
        /// Nested header object returned under id 416252; it is null until assigned, and
        /// getFieldValue substitutes an empty MMXMLRequestHdr while it stays null.
        /// </summary>
        private MMXMLRequestHdr requestHeaderField;

        public bool requestHeaderFieldSpecified;

        /// <summary>
        /// Backing value for attribute, id 13085340, which is the only id in this class ending in
        /// 0.
        /// </summary>
        private int attributeField;

        public bool attributeFieldSpecified;

        /// <summary>
        /// Backing value for libCtlId, id 9349393; like the other ints, its default 0 is told apart
        /// from an explicit 0 only by libCtlIdFieldSpecified.
        /// </summary>
        private int libCtlIdField;

        public bool libCtlIdFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute, and getFieldAttribute answers SOAP_ATTRIBUTE for id
        /// 8196045 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateData {
            get {
                return this.privateDataField;
            }
            set {
                // Storing the value and raising the flag in one setter keeps the two in step.
                // setFieldValue and the serializers both write through here, so either route marks
                // the field as present.
                this.privateDataField = value;
                this.privateDataFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Lets callers read the flag. The setter body is empty, so an assignment to this property
        /// is accepted but changes nothing; the flag moves only through the privateData setter or
        /// by writing privateDataFieldSpecified directly.
        /// </summary>
        public bool isprivateDataSet {
            get {
                return this.privateDataFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int extendedAttribute {
            get {
                return this.extendedAttributeField;
            }
            set {
                this.extendedAttributeField = value;
                this.extendedAttributeFieldSpecified = true;
            }
        }
        
        public bool isextendedAttributeSet {
            get {
                return this.extendedAttributeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute; getFieldAttribute
        /// reproduces this for id 7931825 under SOAP_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMXMLReserveStruct reserveStruct {
            get {
                return this.reserveStructField;
            }
            set {
                this.reserveStructField = value;
                // Assigning null still raises the flag. getFieldValue then reports false for this
                // field anyway, because its null check runs before the flag is consulted.
                this.reserveStructFieldSpecified = true;
            }
        }
        
        public bool isreserveStructSet {
            get {
                return this.reserveStructFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, mirrored by getFieldAttribute for id 416252.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MMXMLRequestHdr requestHeader {
            get {
                return this.requestHeaderField;
            }
            set {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
        }
        
        public bool isrequestHeaderSet {
            get {
                return this.requestHeaderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13085340 gives 13085340 % 10 = 0, so it alone fills the case 0 bucket of each id
        /// switch in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }
        
        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libCtlId {
            get {
                return this.libCtlIdField;
            }
            set {
                this.libCtlIdField = value;
                this.libCtlIdFieldSpecified = true;
            }
        }
        
        public bool islibCtlIdSet {
            get {
                return this.libCtlIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace name and the
        /// fixed number 167772219; the other two classes pass 167772217 and 167772218 in the same
        /// position.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LSUpdateLibraryPropertyReq", "MediaManagerDataContract", 167772219);

        }

        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field is set.
        /// The id is bucketed by fieldId % 10 first: for example, 9349393 % 10 is 3, which reaches
        /// the inner switch holding 2567523 and 9349393 and yields libCtlId. An unknown id, 0, or a
        /// negative id (C# gives a negative remainder) leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            // The int is boxed into fieldValue, so the caller must unbox it as
                            // int, not as long.
                            fieldValue = this.attribute;
                            return this.attributeFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 416252:
                            // A null header is replaced by a fresh, empty MMXMLRequestHdr so the
                            // caller always receives an object, and false is returned whatever the
                            // flag says.
                            if ((this.requestHeader == null))
                                             {
                                                 fieldValue = new MMXMLRequestHdr();
                                                 return false;
                                             }
                            // A non-null header is handed out as the same instance, so changes the
                            // caller makes to it are visible through this request.
                            fieldValue = this.requestHeader;
                            return this.requestHeaderFieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2567523:
                            fieldValue = this.extendedAttribute;
                            return this.extendedAttributeFieldSpecified;
                        case 9349393:
                            fieldValue = this.libCtlId;
                            return this.libCtlIdFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 8196045:
                            fieldValue = this.privateData;
                            return this.privateDataFieldSpecified;
                        case 7931825:
                            // Same null handling as the header: an empty MMXMLReserveStruct is
                            // handed out and false is returned.
                            if ((this.reserveStruct == null))
                                             {
                                                 fieldValue = new MMXMLReserveStruct();
                                                 return false;
                                             }
                            fieldValue = this.reserveStruct;
                            return this.reserveStructFieldSpecified;
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Writes fieldValue through the public property, so the matching flag is raised as a side
        /// effect. The cast must match the field exactly: a boxed long for an int field throws
        /// InvalidCastException, and null throws NullReferenceException, whereas privateData and
        /// both nested objects accept null. Ids with no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13085340:
                            this.attribute = (int)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 416252:
                            this.requestHeader = (MediaManagerDataContract.MMXMLRequestHdr)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 2567523:
                            this.extendedAttribute = (int)fieldValue;
                            break;
                        case 9349393:
                            this.libCtlId = (int)fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 8196045:
                            this.privateData = (string)fieldValue;
                            break;
                        case 7931825:
                            this.reserveStruct = (MediaManagerDataContract.MMXMLReserveStruct)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            
            // No id of this class has a case here, so every call ends by returning null.
            int type = fieldId % 10;

            switch (type)
            {
                case 0:
                    break;

            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other name, including
        /// null, gives 0, and 0 matches no case in getFieldDef or getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "privateData":
                    return 8196045;
                case "extendedAttribute":
                    return 2567523;
                case "reserveStruct":
                    return 7931825;
                case "requestHeader":
                    return 416252;
                case "attribute":
                    return 13085340;
                case "libCtlId":
                    return 9349393;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef holding the field's name, its PrimitiveType (TYPE_CLASS for the two
        /// nested objects, TYPE_INT or TYPE_STRING for the rest) and its id; both trailing flags
        /// are false for every field here. Returns null for any id without a case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 13085340:
                            return new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.TYPE_INT, 13085340 , false, false);
                    }
                    break;

                case 2:
                    switch(fieldId)
                    {
                        case 416252:
                            return new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 416252 , false, false);
                    }
                    break;

                case 3:
                    switch(fieldId)
                    {
                        case 2567523:
                            return new XmlManagedMsg.Fdef("extendedAttribute", XmlManagedMsg.PrimitiveType.TYPE_INT, 2567523 , false, false);
                        case 9349393:
                            return new XmlManagedMsg.Fdef("libCtlId", XmlManagedMsg.PrimitiveType.TYPE_INT, 9349393 , false, false);
                    }
                    break;

                case 5:
                    switch(fieldId)
                    {
                        case 8196045:
                            return new XmlManagedMsg.Fdef("privateData", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8196045 , false, false);
                        case 7931825:
                            return new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7931825 , false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all six fields on each call, so changes to the returned list do
        /// not reach later calls. The order (privateData, extendedAttribute, attribute, libCtlId,
        /// reserveStruct, requestHeader) differs from the property declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("privateData", XmlManagedMsg.PrimitiveType.TYPE_STRING, 8196045 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("extendedAttribute", XmlManagedMsg.PrimitiveType.TYPE_INT, 2567523 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("attribute", XmlManagedMsg.PrimitiveType.TYPE_INT, 13085340 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("libCtlId", XmlManagedMsg.PrimitiveType.TYPE_INT, 9349393 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("reserveStruct", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 7931825 , false, false));

            fdefs.Add(new XmlManagedMsg.Fdef("requestHeader", XmlManagedMsg.PrimitiveType.TYPE_CLASS, 416252 , false, false));

            return fdefs;
        }

        /// <summary>
        /// Rebuilds the serialization attribute a field's property carries. The four XML-attribute
        /// fields answer SOAP_ATTRIBUTE with an XmlAttributeAttribute, the two nested objects
        /// answer SOAP_ELEMENT with an unqualified XmlElementAttribute, and all six answer
        /// DATA_MEMBER_ATTRIBUTE with an IMWSDataMember. Any other pairing, such as SOAP_ELEMENT
        /// for 13085340, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                                                 {
                                                     case 13085340:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 2:
                    switch (fieldId)
                                                 {
                                                     case 416252:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 3:
                    switch (fieldId)
                                                 {
                                                     case 2567523:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                     case 9349393:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                }
                    break;

                case 5:
                    switch (fieldId)
                                                 {
                                                     case 8196045:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                                                     case 7931825:
                            switch(attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.SOAP_ELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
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
        /// Mirrors the three class-level attributes; SOAP_ROOT rebuilds the same root name and
        /// settings as the declaration on the class. Other enum values return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
                  {
                      case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
                          return new XmlManagedMsg.IMWSDataContract();
                       case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                          return new System.SerializableAttribute();
                       case XmlManagedMsg.AttributeEnum.SOAP_ROOT:
                       return new System.Xml.Serialization.XmlRootAttribute("MediaManager_LSUpdateLibraryPropertyReq"){Namespace="", IsNullable = false};
                  }
            return null;
        } 
    }
}

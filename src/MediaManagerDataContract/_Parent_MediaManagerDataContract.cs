/*
 * Defines the request and response messages that carry lists of ArchChunkAgedStatusInfo entries.
 * ArchChunkAgedStatusInfoReq holds only the chunk list. ArchChunkAgedStatusInfoResp holds the same
 * list plus an error string and an unsigned error code, both serialized as XML attributes. Both
 * classes follow the Specified-flag and last-digit id dispatch of the single-entry class. Both use
 * the id 15157419 for chunkList and answer getElementInstance for it with a new
 * ArchChunkAgedStatusInfo, which serves as a factory for one list element.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerDataContract
{
    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_ArchChunkAgedStatusInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkAgedStatusInfoReq : CSMessageBase
	{
        /// <summary>
        /// The list starts null and nothing here creates one, so a caller must assign a list before
        /// adding entries through the getter.
        /// </summary>
        private List<ArchChunkAgedStatusInfo> chunkListField;

        public ArchChunkAgedStatusInfoReq()
		{
		}

        /// <summary>
        /// Each entry becomes its own repeated chunkList child element with no wrapping element,
        /// because XmlElement rather than XmlArray is applied to the list.
        /// </summary>
        [DataMember]
        [XmlElement("chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchChunkAgedStatusInfo")]
        public List<ArchChunkAgedStatusInfo> chunkList
        {
           set
           {
               // Replaces the whole list reference and raises the flag, even for null or an empty
               // list.
               this.chunkListField = value;
               chunkListFieldSpecified = true;
           }
           get 
           { 
               return this.chunkListField; 
           }
        }
		/// <summary>
		/// The flag is public and writable, and it stays outside the data contract.
		/// </summary>
		public bool chunkListFieldSpecified = false;

        /// <summary>
        /// The empty setter discards writes, so this property only mirrors chunkListFieldSpecified.
        /// </summary>
        public bool ischunkListSet
        {
           get
           {
               return chunkListFieldSpecified;
           }
           set
           {
           }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace name and a
            // fixed numeric id.
            return new XmlManagedMsg.Cdef("ArchChunkAgedStatusInfoReq", "MediaManagerDataContract", 172245666);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 15157419 ends in 9, the only bucket this class uses.
            int variable = fieldId %10;

            if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    // A null list yields a new empty list and false. That list is not stored, so
                    // adding to it changes nothing in this request.
                    if (null == chunkList)
                    {
                        fieldValue = new List<ArchChunkAgedStatusInfo>();
                        return false;
                    }

                    // Hands back the same list object, so any change the caller makes to it shows
                    // up in this request.
                    fieldValue = chunkList;
                    return chunkListFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int variable = fieldId % 10;

            if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    // The object must be a List<ArchChunkAgedStatusInfo> or null; a list of
                    // another element type throws InvalidCastException.
                    chunkList = (List<ArchChunkAgedStatusInfo> )fieldValue;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Element factory for chunkList: each call returns a fresh entry with every flag
            // unset. Any other id gives null.
            int variable = fieldId % 10;

            if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    return new ArchChunkAgedStatusInfo();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "chunkList":
                    return 15157419;
                default:
                    // Any name other than chunkList returns 0.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int variable = fieldId % 10;

            if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    // Described as an object field, with the trailing true argument that only the
                    // chunkList descriptors carry among these classes.
                    return new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 15157419, true);
                }
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldList = new List<XmlManagedMsg.Fdef>();

            allFieldList.Add(new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 15157419, true));
            return allFieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int variable = fieldId % 10;

            if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    // Besides the element and data-member kinds, this field also answers XMLLIST
                    // with a ListAttribute. The XMLELEMENT result uses the same chunkList name as
                    // the property's attribute.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute { ElementName = "chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
						case XmlManagedMsg.AttributeEnum.XMLLIST:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the root name, empty namespace and IsNullable setting from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "MediaManager_ArchChunkAgedStatusInfoReq", Namespace = "", IsNullable = false  };
                default:
                    return null;
            }
        }
	}

    [System.Serializable()]
	[System.Xml.Serialization.XmlRoot("MediaManager_ArchChunkAgedStatusInfoResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArchChunkAgedStatusInfoResp : CSMessageBase
	{
        /// <summary>
        /// errorCode is an unsigned 64-bit value, and errorString is a reference that stays null
        /// until assigned.
        /// </summary>
        private string errorStringField;
        private ulong errorCodeField;
        private List<ArchChunkAgedStatusInfo> chunkListField;

        public ArchChunkAgedStatusInfoResp()
		{
		}

        /// <summary>
        /// Written as an attribute on the response root, as errorCode is, while chunkList stays a
        /// child element.
        /// </summary>
        [DataMember]
        [XmlAttribute()]
        public string errorString
        {
           set
           {
               this.errorStringField = value;
               // Any assignment, even null, raises the flag.
               errorStringFieldSpecified = true;
           }
           get 
           { 
               return this.errorStringField; 
           }
        }
		public bool errorStringFieldSpecified = false;

        public bool iserrorStringSet
        {
           get
           {
               return errorStringFieldSpecified;
           }
           set
           {
           }
        }

        [DataMember]
        [XmlAttribute()]
        public ulong errorCode
        {
           set
           {
               this.errorCodeField = value;
               errorCodeFieldSpecified = true;
           }
           get 
           { 
               return this.errorCodeField; 
           }
        }
		public bool errorCodeFieldSpecified = false;

        public bool iserrorCodeSet
        {
           get
           {
               return errorCodeFieldSpecified;
           }
           set
           {
           }
        }

        [DataMember]
        [XmlElement("chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MediaManagerDataContract.ArchChunkAgedStatusInfo")]
        public List<ArchChunkAgedStatusInfo> chunkList
        {
           set
           {
               this.chunkListField = value;
               chunkListFieldSpecified = true;
           }
           get 
           { 
               return this.chunkListField; 
           }
        }
		public bool chunkListFieldSpecified = false;

        public bool ischunkListSet
        {
           get
           {
               return chunkListFieldSpecified;
           }
           set
           {
           }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ArchChunkAgedStatusInfoResp", "MediaManagerDataContract", 172233292);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // This class uses three buckets: errorCode 10268693 in 3, errorString 13334585 in 5
            // and chunkList 15157419 in 9.
            int variable = fieldId %10;

            if (variable == 3)
            {
                if (fieldId == 10268693)
                {
                    // The code is boxed even when unset, so before any assignment the caller sees
                    // 0 and false.
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 13334585)
                {
                    // errorString is not null-checked, unlike chunkList, so an unset string comes
                    // back as null with false.
                    fieldValue = errorString;
                    return errorStringFieldSpecified;
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    // Same null handling as the request: a new empty list goes to the caller only,
                    // with a false result.
                    if (null == chunkList)
                    {
                        fieldValue = new List<ArchChunkAgedStatusInfo>();
                        return false;
                    }

                    fieldValue = chunkList;
                    return chunkListFieldSpecified;
                }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int variable = fieldId % 10;

            if (variable == 3)
            {
                if (fieldId == 10268693)
                {
                    // Unboxing needs a boxed ulong; a boxed int or long throws
                    // InvalidCastException.
                    errorCode = (ulong)fieldValue;
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 13334585)
                {
                    // A null passes through the string cast and still raises
                    // errorStringFieldSpecified.
                    errorString = (string)fieldValue;
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    chunkList = (List<ArchChunkAgedStatusInfo> )fieldValue;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int variable = fieldId % 10;

            if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    // Same element factory as the request: a new, fully unset entry for the
                    // chunkList id.
                    return new ArchChunkAgedStatusInfo();
                }
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "chunkList":
                    return 15157419;
                default:
                    // An unknown or differently cased name returns 0.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int variable = fieldId % 10;

            if (variable == 3)
            {
                if (fieldId == 10268693)
                {
                    // errorCode is the only ULong descriptor, matching the ulong cast in
                    // setFieldValue.
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 10268693);
                }
            }
            else if (variable == 5)
            {
                if (fieldId == 13334585)
                {
                    return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585);
                }
            }
            else if (variable == 9)
            {
                if (fieldId == 15157419)
                {
                    return new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 15157419, true);
                }
            }

            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFieldList = new List<XmlManagedMsg.Fdef>();

            // A new list is built on each call, in declaration order: errorString, errorCode, then
            // chunkList.
            allFieldList.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.PrimitiveTypeString, 13334585));
            allFieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.PrimitiveTypeULong, 10268693));
            allFieldList.Add(new XmlManagedMsg.Fdef("chunkList", XmlManagedMsg.PrimitiveType.PrimitiveTypeObject, 15157419, true));
            return allFieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int variable = fieldId % 10;

        // The two scalar fields answer XMLATTRIBUTE and the list answers XMLELEMENT and XMLLIST,
        // matching how each property is declared. All three also answer IMWSDM.
        if (variable == 3)
        {
            if (fieldId == 10268693)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        else if (variable == 5)
        {
            if (fieldId == 13334585)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }
        else if (variable == 9)
        {
            if (fieldId == 15157419)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute { ElementName = "chunkList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
						case XmlManagedMsg.AttributeEnum.XMLLIST:
                            return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchChunkAgedStatusInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDM:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                }
            }
        }

            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Repeats the root name, empty namespace and IsNullable setting from the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute { ElementName = "MediaManager_ArchChunkAgedStatusInfoResp", Namespace = "", IsNullable = false  };
                default:
                    return null;
            }
        }
	}
}

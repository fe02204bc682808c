/*
 * Defines a message with three optional fields serialized as XML attributes: an integer libraryId,
 * a boolean isExported and a FilterMediaType filterMediaType. Each field has a specified flag that
 * its setter raises. All three are value types, so getFieldValue always yields a boxed value,
 * either the default or the assigned one, and its return value tells whether the field was set.
 * The CSMessageBase overrides route each id first by its last digit, 1, 2 or 8, and then by exact
 * match, and getNameToFieldId turns names into those ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetMediaListReq: CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields start at their defaults, so reading a property before any
        /// assignment returns 0, false or the enum's zero value, while the matching flag stays
        /// false.
        /// </summary>
        private int libraryIdField;
        
        private bool isExportedField;
        
        private FilterMediaType filterMediaTypeField;
        
        /// <summary>
        /// Each flag becomes true on assignment, even when the value assigned is the default. This
        /// lets an explicit false for isExported be told apart from an unset one.
        /// </summary>
        public bool libraryIdFieldSpecified = false;
        
        public bool isExportedFieldSpecified = false;
        
        public bool filterMediaTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties here, the setter discards its value, so the flag
        /// follows only assignments to the matching property.
        /// </summary>
        public bool islibraryIdSet
        {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isExported {
            get {
                return this.isExportedField;
            }
            set {
                this.isExportedField = value;
                this.isExportedFieldSpecified = true; 
            }
        }
        
        public bool isisExportedSet
        {
            get {
                return this.isExportedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public FilterMediaType filterMediaType {
            get {
                return this.filterMediaTypeField;
            }
            set {
                this.filterMediaTypeField = value;
                this.filterMediaTypeFieldSpecified = true; 
            }
        }
        
        public bool isfilterMediaTypeSet
        {
            get {
                return this.filterMediaTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("GetMediaListReq","BelriTra", 227011826);
        }//end of getClassDef()


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Traced: 15379101 % 10 is 1, 7465782 % 10 is 2 and 2071718 % 10 is 8, so each field
            // has its own case. An id with the right last digit but the wrong value returns false.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15379101)
                    {
                        // Each branch writes fieldValue for a matching id, even when the field is
                        // unset, so a caller must use the return value to know whether the value
                        // was assigned.
                        fieldValue = this.isExported;
                        return this.isExportedFieldSpecified;
                    }
                    return false;

                case 2:
                    if(fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    return false;

                case 8:
                    if(fieldId == 2071718)
                    {
                        fieldValue = this.filterMediaType;
                        return this.filterMediaTypeFieldSpecified;
                    }
                    return false;

                default:
                   return false;
            }
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15379101)
                    {
                        // This is an unboxing cast, so fieldValue must hold a bool. Null throws
                        // NullReferenceException, and an unrelated boxed type throws
                        // InvalidCastException; the same holds for the int and enum cases below.
                        this.isExported = (bool)fieldValue;
                        return;
                    }
                    break;

                case 2:
                    if(fieldId == 7465782)
                    {
                        this.libraryId = (int)fieldValue;
                        return;
                    }
                    break;

                case 8:
                    if(fieldId == 2071718)
                    {
                        this.filterMediaType = (FilterMediaType)fieldValue;
                        return;
                    }
                    // Unmatched ids are ignored without error.
                    break;

            }//end switch (fieldId%10)
        }//end setFieldValue()


        /// <summary>
        /// None of the fields is a list, so no element is created for any id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                   return null;
            }
        }

        /// <summary>
        /// The match is exact and case sensitive. Unknown names give 0, which no other override
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "libraryId":
                    return 7465782;

                case "isExported":
                    return 15379101;

                case "filterMediaType":
                    return 2071718;

                default:
                    return 0;
            }
        }//end of getNameToFieldId()


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15379101)
                    {
                        return new XmlManagedMsg.Fdef("isExported",PrimitiveType.BOOL_TYPE, 15379101, false, false);
                    }
                    return null;

                case 2:
                    if(fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId",PrimitiveType.INT_TYPE, 7465782, false, false);
                    }
                    return null;

                case 8:
                    if(fieldId == 2071718)
                    {
                        // filterMediaType is the only field here with its own PrimitiveType and
                        // the only one whose last Fdef argument is true. getAllFields repeats the
                        // same three definitions, and the two must agree.
                        return new XmlManagedMsg.Fdef("filterMediaType",PrimitiveType.FilterMediaType_TYPE, 2071718, false, true);
                    }
                    return null;

                default:
                    return null;
            }
        }//end of getFieldDef()


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, in property declaration order: libraryId,
            // isExported, filterMediaType.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("libraryId",PrimitiveType.INT_TYPE, 7465782, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isExported",PrimitiveType.BOOL_TYPE, 15379101, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("filterMediaType",PrimitiveType.FilterMediaType_TYPE, 2071718, false, true));
            return fieldDefs;
        }


        /// <summary>
        /// All three fields serialize as XML attributes. Each one answers ATTRIBUTE_XMLATTRIBUTE
        /// and ATTRIBUTE_IMWSDATAMEMBER and returns null for anything else, such as
        /// ATTRIBUTE_XMLELEMENT.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 15379101)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if(fieldId == 7465782)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if(fieldId == 2071718)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }//end of getFieldAttribute()


        /// <summary>
        /// Mirrors the class-level attributes as new instances, with IMWSDataContract answering for
        /// the data contract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaListReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }//end of getClassAttribute()
    }//end of GetMediaListReq class definition
}//end of namespace BelriTra

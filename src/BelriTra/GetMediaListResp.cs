/*
 * Defines a message holding one optional list of MediaDetails, serialized as repeated
 * mediaDetailsList elements and exposed to generic code through the CSMessageBase overrides under
 * id 10241916. A reader can call getElementInstance with that id to get a new MediaDetails for
 * each item, then call setFieldValue to store the finished list, which marks it specified.
 * getFieldValue returns an empty list and false in place of null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetMediaListResp: CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The list given to the setter is stored itself, not copied.
        /// </summary>
        private List<MediaDetails> mediaDetailsListField;
        
        /// <summary>
        /// Becomes true after any assignment through mediaDetailsList, including null.
        /// </summary>
        public bool mediaDetailsListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.MediaDetails")]
        [DataMemberAttribute()]
        public List<MediaDetails> mediaDetailsList {
            get {
                return this.mediaDetailsListField;
            }
            set {
                this.mediaDetailsListField = value;
                this.mediaDetailsListFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// The setter discards its value, so only assigning mediaDetailsList changes what this
        /// returns.
        /// </summary>
        public bool ismediaDetailsListSet
        {
            get {
                return this.mediaDetailsListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("GetMediaListResp","BelriTra", 225817084);
        }//end of getClassDef()


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10241916 % 10 is 6, so case 6 is the only populated case, and every other last digit
            // returns false.
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 10241916)
                    {
                        // Null gives a new empty list and false, even if null was assigned on
                        // purpose. Adding to that list does not reach this message.
                        if(mediaDetailsList == null)
                        {
                            fieldValue =  new List<MediaDetails>();
                            return false;
                        }
                        else
                        {
                            // Returns the stored list itself, so the caller's edits change this
                            // message.
                            fieldValue = this.mediaDetailsList;
                            return this.mediaDetailsListFieldSpecified;
                        }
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
                case 6:
                    if(fieldId == 10241916)
                    {
                        // This is a reference cast: null passes and still marks the list
                        // specified, and any other type throws InvalidCastException.
                        this.mediaDetailsList = (List<MediaDetails>)fieldValue;
                        return;
                    }
                    break;

            }//end switch (fieldId%10)
        }//end setFieldValue()


        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    // A new MediaDetails is created on each call, to fill one list element; other
                    // ids give null.
                    if(fieldId == 10241916)
                    {
                        return new MediaDetails();
                    }
                    return null;

                default:
                   return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case sensitive. Unknown names give 0, which no other override
            // here accepts.
            switch(fieldName)
            {
                case "mediaDetailsList":
                    return 10241916;

                default:
                    return 0;
            }
        }//end of getNameToFieldId()


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 10241916)
                    {
                        // The fourth Fdef argument is true for this list field. getAllFields
                        // repeats this definition, and the two must agree.
                        return new XmlManagedMsg.Fdef("mediaDetailsList", PrimitiveType.XmlMsg_TYPE, 10241916, true, false);
                    }
                    return null;

                default:
                    return null;
            }
        }//end of getFieldDef()


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaDetailsList", PrimitiveType.XmlMsg_TYPE, 10241916, true, false));
            return fieldDefs;
        }


        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if(fieldId == 10241916)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                // The element name is passed here as it is on the property, so
                                // repeated items are read and written under the same name.
                                return new System.Xml.Serialization.XmlElementAttribute("mediaDetailsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                // This list type name is not the same as the
                                // "BelriTra.MediaDetails" name on the property attribute,
                                // so both places need to be reviewed before either is changed.
                                return new ListAttribute("EVGuiMsg.MediaDetails");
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
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetMediaListResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }//end of getClassAttribute()
    }//end of GetMediaListResp class definition
}//end of namespace BelriTra

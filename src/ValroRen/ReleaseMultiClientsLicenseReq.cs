/*
 * Carries one optional list of ReleaseLicenseReq messages under a
 * TMMsg_ReleaseMultiClientsLicenseReq root element, exposed to a generic message layer by the
 * field id 16134850. Unlike the scalar messages, getElementInstance returns a fresh
 * ReleaseLicenseReq for this id, giving the generic layer an object to fill for each list entry.
 * getFieldDef marks the field as VECTOR_COMPLEX. getFieldValue substitutes an empty list when the
 * stored list is null, so callers never receive null for this field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace ValroRen
{
    [System.Xml.Serialization.XmlRoot("TMMsg_ReleaseMultiClientsLicenseReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class ReleaseMultiClientsLicenseReq : CSMessageBase                 // 202053971
    {
        /// <summary>
        /// The list is held by reference, so changes made through the getter's result change this
        /// message's contents. The flag does not follow those changes.
        /// </summary>
        private List<ReleaseLicenseReq> releaseLicenseReqListField;
        public bool releaseLicenseReqListFieldSpecified = false;

        /// <summary>
        /// As an XmlElement on a list, each entry is written as its own releaseLicenseReqList
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("releaseLicenseReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]   // 16134850
        [XmlManagedMsg.List("ValroRen.ReleaseLicenseReq")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReleaseLicenseReq> releaseLicenseReqList
        {
            get { return this.releaseLicenseReqListField; }
            // Assigning null still raises the flag, but getFieldValue then reports false.
            set { this.releaseLicenseReqListField = value; this.releaseLicenseReqListFieldSpecified = true; }
        }

        /// <summary>
        /// Read-only view of the flag; assignments are discarded.
        /// </summary>
        public bool isreleaseLicenseReqListSet
        {
            get { return this.releaseLicenseReqListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReleaseMultiClientsLicenseReq", "ValroRen", 202053971);
        }

        /// <summary>
        /// Hands back the stored list and its Specified flag. When the list is null, it instead
        /// hands back a new empty list and reports false, whatever the flag says. Example: setting
        /// the property to null makes isreleaseLicenseReqListSet true, yet getFieldValue returns
        /// false with an empty list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId) 

            {
                case 16134850:                     // releaseLicenseReqList
                    if (this.releaseLicenseReqList == null) 
				    {
                        // The empty list is freshly created and not stored, so adding to it does
                        // not change this message.
                        fieldValue = new List<ReleaseLicenseReq>();
						return false ;
                    }
                    fieldValue = this.releaseLicenseReqList; 
                    return this.releaseLicenseReqListFieldSpecified;

                default:
                    return false;

            }

        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId) 
            {
                case 16134850:                    // releaseLicenseReqList
                    // The cast accepts null or a List<ReleaseLicenseReq>. Any other object throws
                    // InvalidCastException. Going through the property also raises the flag.
                    this.releaseLicenseReqList = (List<ReleaseLicenseReq>)fieldValue; 
                    break;

            }

        }

        /// <summary>
        /// Switches on the exact id rather than on its last digit, and creates a new, unfilled
        /// ReleaseLicenseReq on each call for the list field.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {

            switch (fieldId)
            {

                case 16134850:                                                                          // releaseLicenseReqList
                    return new ReleaseLicenseReq();

                // Any other id has no element type and yields null.
                default:
                    break;

            }

            return null;

        }            

        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) 
            {
                // Exact, case-sensitive match; any other name maps to 0.
                case "releaseLicenseReqList":
                    return 16134850;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// 16134850 % 10 is 0, so the list field sits in bucket 0. Its definition carries
        /// VECTOR_COMPLEX and true as its fourth argument, where the scalar fields in the other
        /// messages pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 16134850:             // releaseLicenseReqList
                            return new XmlManagedMsg.Fdef("releaseLicenseReqList", XmlManagedMsg.PrimitiveType.VECTOR_COMPLEX, 16134850, true, false);

                        default:
                            return null;

                    }


                default:
                    break;

            } 

            return null ;

        }

        /// <summary>
        /// A new one-entry list on each call, kept identical to the getFieldDef result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>() ;

            fields.Add(new XmlManagedMsg.Fdef("releaseLicenseReqList", XmlManagedMsg.PrimitiveType.VECTOR_COMPLEX, 16134850, true, false));         // releaseLicenseReqList

            return fields ;

        }

        /// <summary>
        /// A list field answers XmlElement, List and DataMember instead of the XmlAttribute kind
        /// used by scalar fields. Every other kind, and every other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    switch (fieldId) 
                    {
                        case 16134850:                         // releaseLicenseReqList
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the same element name and unqualified form as the
                                    // attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute ("releaseLicenseReqList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("EvveTix.ReleaseLicenseReq");
                                
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }

                        default:
                            return null;

                    }


                default:
                    break;

            }

            return null ;

        }

        /// <summary>
        /// Returns new class-level attribute instances that match the class declaration; other
        /// kinds get null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseMultiClientsLicenseReq") {Namespace = "", IsNullable = false};

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                default:
                    return null;
            }

        }


    }

}

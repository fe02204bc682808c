/*
 * Describes a bucket result as a message with five optional members: bucket properties, two lists
 * of user entities, a generic response and an endpoint string. Each can be reached through its
 * property with XML and DataContract attributes, or through the integer field-id overrides of
 * CSMessageBase. Every property setter raises its own Specified flag, and getFieldValue returns
 * those flags. The id overrides share one scheme: a switch on fieldId % 10 whose cases check the
 * full id. Because of this, getNameToFieldId, getFieldDef, getElementInstance, getFieldAttribute,
 * getFieldValue, setFieldValue and getAllFields must agree on all five ids. The two list fields
 * are the only ones for which getElementInstance creates an element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetCVFSS3BucketResponse : CSMessageBase 
    {

        /// <summary>
        /// Null until assigned, and getFieldValue substitutes a new empty CreateCVFSS3BucketProp
        /// when it is null.
        /// </summary>
        private CreateCVFSS3BucketProp bucketPropertiesField;

        /// <summary>
        /// The two user lists share the UserEntity element type but use separate ids, flags and
        /// backing fields.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> readOnlyUserField;

        private System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> readWriteUserField;

        private GenericEntityResponse responseField;

        /// <summary>
        /// Serialized as an XML attribute rather than an element, as the property attribute and
        /// getFieldAttribute both show.
        /// </summary>
        private string endPointURLField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CreateCVFSS3BucketProp bucketProperties
        {
            get
            {
                return this.bucketPropertiesField;
            }
            set
            {
                this.bucketPropertiesField = value;
                // Assigning null still sets the flag, and no code in this class resets it.
                this.bucketPropertiesFieldSpecified = true;
            }
        }

        public bool isbucketPropertiesSet
        {
            get
            {
                return this.bucketPropertiesFieldSpecified;
            }
            // The value passed in is discarded, so the flag follows only the property setter or a
            // direct write to the public field; the same holds for every is…Set property below.
            set
            {
            }
        }

        /// <summary>
        /// The explicit element name keeps each list item as a repeated readOnlyUser element. The
        /// ListAttribute names the element type for the id-based path.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("readOnlyUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> readOnlyUser
        {
            get
            {
                return this.readOnlyUserField;
            }
            set
            {
                this.readOnlyUserField = value;
                // Only replacing the whole list raises the flag. Adding items to a list already
                // assigned leaves the flag as it was.
                this.readOnlyUserFieldSpecified = true;
            }
        }

        public bool isreadOnlyUserSet
        {
            get
            {
                return this.readOnlyUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("readWriteUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.UserEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.UserEntity> readWriteUser
        {
            get
            {
                return this.readWriteUserField;
            }
            set
            {
                this.readWriteUserField = value;
                // As with readOnlyUser, only assigning a new list sets
                // readWriteUserFieldSpecified; changing its contents does not.
                this.readWriteUserFieldSpecified = true;
            }
        }

        public bool isreadWriteUserSet
        {
            get
            {
                return this.readWriteUserFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericEntityResponse response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet
        {
            get
            {
                return this.responseFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An attribute holds a single string value, which fits this scalar member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string endPointURL
        {
            get
            {
                return this.endPointURLField;
            }
            set
            {
                this.endPointURLField = value;
                this.endPointURLFieldSpecified = true;
            }
        }

        public bool isendPointURLSet
        {
            get
            {
                return this.endPointURLFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// All five flags start false and are public, so they can also be read or cleared without
        /// going through the properties.
        /// </summary>
        public bool bucketPropertiesFieldSpecified = false;
        public bool readOnlyUserFieldSpecified = false;
        public bool readWriteUserFieldSpecified = false;
        public bool responseFieldSpecified = false;
        public bool endPointURLFieldSpecified = false;



        #region OverrideMethods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCVFSS3BucketResponse", "AppDataContract", 508182369);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each id has a distinct last digit: 16635581 gives 1, 11998273 gives 3, 6741844 gives
            // 4, 7115085 gives 5 and 2567098 gives 8. So each case holds at most one field. An id
            // with a matching digit but a different value, such as 6741854, still fails the full
            // compare and returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16635581))
                    {
                        return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.OBJECT, 16635581, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 6741844))
                    {
                        // The fourth argument is true only for the two list fields in this class.
                        return new XmlManagedMsg.Fdef("readWriteUser", XmlManagedMsg.PrimitiveType.OBJECT, 6741844, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 7115085))
                    {
                        return new XmlManagedMsg.Fdef("readOnlyUser", XmlManagedMsg.PrimitiveType.OBJECT, 7115085, true, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 2567098))
                    {
                        // endPointURL is the one field described as STRING; every other field uses
                        // OBJECT.
                        return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.STRING, 2567098, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucketProperties":
                    return 16635581;
                case "readOnlyUser":
                    return 7115085;
                case "readWriteUser":
                    return 6741844;
                case "response":
                    return 11998273;
                case "endPointURL":
                    return 2567098;
                // The name match is exact and case-sensitive, and any other name returns 0. Since
                // 0 % 10 is 0 and no case handles 0, that id finds nothing in the other overrides.
                default:
                    return 0;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the two list ids produce an element instance, each a new UserEntity for one
            // list item. Every other id, including the scalar fields, falls through to null.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 6741844))
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
                case 5:
                    if ((fieldId == 7115085))
                    {
                        return new CvEntitiesDataContract.UserEntity();
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16635581))
                    {
                        switch (attributeName)
                        {
                            // The scalar object fields report only the element and data-member
                            // markers, matching their property attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 6741844))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                // The list cases add the element name and a list marker to the
                                // element attribute. The other scalar cases below report the plain
                                // element form.
                                return new System.Xml.Serialization.XmlElementAttribute("readWriteUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttrib:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 7115085))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttrib:
                                return new System.Xml.Serialization.XmlElementAttribute("readOnlyUser") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttrib:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 2567098))
                    {
                        // For endPointURL the XML attribute kind is answered instead of an element
                        // kind. Asking for XmlElementAttrib here returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttrib:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttrib:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }// End of getFieldAttribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttrib:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttrib:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16635581))
                    {
                        // A null object or list is reported as a new empty instance with false, so
                        // id-based readers never see null for these four fields, whatever the flag
                        // says.
                        if ((this.bucketProperties == null))
                        {
                            fieldValue = new CreateCVFSS3BucketProp();
                            return false;
                        }
                        fieldValue = this.bucketProperties;
                        return this.bucketPropertiesFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        if ((this.response == null))
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 6741844))
                    {
                        if ((this.readWriteUser == null))
                        {
                            // A null list becomes a new empty list of UserEntity. It is not stored
                            // back into readWriteUser, so the field stays null.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.readWriteUser;
                        return this.readWriteUserFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 7115085))
                    {
                        if ((this.readOnlyUser == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>();
                            return false;
                        }
                        fieldValue = this.readOnlyUser;
                        return this.readOnlyUserFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 2567098))
                    {
                        // The string is handed back unchanged, even when null, and its flag
                        // decides the result. Only this field gets no empty substitute.
                        fieldValue = this.endPointURL;
                        return this.endPointURLFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each case assigns through the property, so the matching flag is raised, even for
            // null. An object of the wrong type throws InvalidCastException, for example a
            // UserEntity array passed for a list id. Unmatched ids change nothing.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 16635581))
                    {
                        this.bucketProperties = ((CreateCVFSS3BucketProp)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 11998273))
                    {
                        this.response = ((GenericEntityResponse)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 6741844))
                    {
                        // The list is stored by reference as passed, so later changes to it by the
                        // caller show up in this message.
                        this.readWriteUser = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 7115085))
                    {
                        this.readOnlyUser = ((System.Collections.Generic.List<CvEntitiesDataContract.UserEntity>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 2567098))
                    {
                        this.endPointURL = ((string)(fieldValue));
                    }
                    break;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list order differs from the declaration order, with endPointURL first. Any
            // consumer relying on order sees this sequence, and each entry must still match its
            // getFieldDef descriptor.
            fieldList.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.STRING, 2567098, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.OBJECT, 16635581, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("readOnlyUser", XmlManagedMsg.PrimitiveType.OBJECT, 7115085, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("readWriteUser", XmlManagedMsg.PrimitiveType.OBJECT, 6741844, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT, 11998273, false, false));
            return fieldList;

        }//End of getAllFields

        #endregion
    }
}

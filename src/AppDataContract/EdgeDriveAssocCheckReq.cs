using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request asking whether a drive is associated with a client or entity. Like the other
    /// messages, each setter raises a Specified flag that getFieldValue reports.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveAssocCheckReq : CSMessageBase
    {

        // variables
        private System.String calbeTiaTypeField;
        /// <summary>
        /// calbetia type
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String calbeTiaType
        {
            set
            {
                this.calbeTiaTypeField = value;
                // Assigning null still marks the field as set.
                this.calbeTiaTypeFieldSpecified = true;
            }
            get
            {
                return this.calbeTiaTypeField;
            }
        }
        public bool calbeTiaTypeFieldSpecified = false;
        public bool iscalbeTiaTypeSet
        {
            set { }
            get { return this.calbeTiaTypeFieldSpecified; }
        }

        /// <summary>
        /// Nested entity field, written as an unqualified XML element rather than an attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientToUseField;
        /// <summary>
        /// Client where we want to communicate
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientToUse
        {
            set
            {
                this.clientToUseField = value;
                this.clientToUseFieldSpecified = true;
            }
            get
            {
                return this.clientToUseField;
            }
        }
        public bool clientToUseFieldSpecified = false;
        public bool isclientToUseSet
        {
            set { }
            get { return this.clientToUseFieldSpecified; }
        }

        private CvEntitiesDataContract.GenericEntity entityField;
        /// <summary>
        /// Src entity/ Dest entity
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
            get
            {
                return this.entityField;
            }
        }
        public bool entityFieldSpecified = false;
        public bool isentitySet
        {
            set { }
            get { return this.entityFieldSpecified; }
        }

        // functions

        /// <summary>
        /// Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override Cdef getClassDef()
        {
            // The CId must stay stable for this message type across all peers.
            return new Cdef( 
                "EdgeDriveAssocCheckReq",  // Name
                "AppDataContract",  // NameSpace
                512749822 ); // CId
        }

        /// <summary>
        /// Retrieve the field Value for given Field ID 
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Output parametr, contains interested field value, if it does not have valid value, default value is assigned.</param>
        /// <returns>Returns true if FieldValue is valid(some value) else false </returns>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
        {
            // Dispatch on the last digit, then the full id. Example: 535553 % 10 is 3, which
            // selects clientToUse.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // When the entity is absent, the caller gets a fresh empty GenericEntity
                        // and false, so fieldValue is never null for this id. Note that the new
                        // object is not stored on the message.
                        if (null == this.entity)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        // A non-null value that was set directly into the private field without
                        // the setter would return false here, because the flag is the sole source
                        // of the result.
                        return this.entityFieldSpecified;
                    }
                    return false;

                case 3:
                    if (fieldId == 535553)
                    {
                        if (null == this.clientToUse)
                        {
                            // Same rule as entity: an empty placeholder ClientEntity is returned
                            // and the field stays unset.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.clientToUse;
                        return this.clientToUseFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 2459458)
                    {
                        // A string field gets no placeholder, so fieldValue may be null here when
                        // the method returns false.
                        fieldValue = this.calbeTiaType;
                        return this.calbeTiaTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Sets the field Value for given Field ID
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">FieldValue to be set.</param>
        public override void setFieldValue( int fieldId, System.Object fieldValue )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        // A direct cast: a wrong type throws InvalidCastException, while null is
                        // accepted and still marks the field as set.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 535553)
                    {
                        this.clientToUse = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 2459458)
                    {
                        this.calbeTiaType = (System.String)fieldValue;
                    }
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns the Class Instance specified FieldId
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Class Instance for given FieldId</returns>
        public override object getElementInstance( int fieldId )
        {
            // No field is an array of messages, so this always returns null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the fieldId for a given field Name.
        /// </summary>
        /// <param name="fieldName">Field Name.</param>
        /// <returns>Field Id for given FieldName.</returns>
        public override int getNameToFieldId( string fieldName )
        {
            // Ids must agree with all the other lookup methods in this class. An unknown name
            // gives 0.
            switch (fieldName)
            {
                case "calbeTiaType":
                    return 2459458;

                case "clientToUse":
                    return 535553;

                case "entity":
                    return 10347491;

                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns the Field Definition for given FieldId.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>Reference to FieldDef which contains field details of given FieldId.</returns>
        public override Fdef getFieldDef( int fieldId )
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef(
                            "entity",  // fieldName
                            PrimitiveType.CLASS,  // PrimitiveType
                            10347491, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 3:
                    if (fieldId == 535553)
                    {
                        return new Fdef(
                            "clientToUse",  // fieldName
                            PrimitiveType.CLASS,  // PrimitiveType
                            535553, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 8:
                    if (fieldId == 2459458)
                    {
                        return new Fdef(
                            "calbeTiaType",  XmlManagedMsg.PrimitiveType.String,  // PrimitiveType
                            2459458, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Return the list of fields of the class.
        /// </summary>
        /// <returns>List of Fields.</returns>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> result = new List<Fdef>();
            // A fresh list is returned on every call, in declaration order.
            result.Add( new Fdef(
                "calbeTiaType", XmlManagedMsg.PrimitiveType.String,  // PrimitiveType
                2459458, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "clientToUse", // fieldName
                PrimitiveType.CLASS,  // PrimitiveType
                535553, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "entity", // fieldName
                PrimitiveType.CLASS,  // PrimitiveType
                10347491, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            return result;
        }

        /// <summary>
        /// Returns the FieldAttribute for given FieldId and interested AttributeEnum.
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>Attribute description for given FieldId.</returns>
        public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName )
        {
            // The two entity fields answer only element and data-member queries, while
            // calbeTiaType answers as an XML attribute, matching how each property is
            // declared.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 535553)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                       {
                                           Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2459458)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the ClassAttribute for given interested field.
        /// </summary>
        /// <param name="attributeName">Attribute Enum</param>
        /// <returns>Attribute description for given field.</returns>
        public override Attribute getClassAttribute( AttributeEnum attributeName )
        {
            // Must match the attributes on the class, including the App_EdgeDriveAssocCheckReq
            // root name.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

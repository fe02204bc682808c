/*
 * Holds the response to an edge drive association check as three optional message fields: an
 * associations entity, the drive's properties and an error response. Each property setter also
 * raises a public Specified flag, and the matching is...Set property reads that flag back. The
 * base class overrides reach the same three fields by numeric field id: they first branch on the
 * id's last decimal digit and then compare the exact id. getNameToFieldId, getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute must therefore all use the same three ids.
 * The metadata methods build new descriptor objects on every call.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this same root name, empty namespace and non-nullable setting, so
    /// a change here needs the same change there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveAssocCheckResp : CSMessageBase
    {

        // variables
        private CvEntitiesDataContract.GenericEntity edgeDriveAssociationsField;
        /// <summary>
        /// The Edgedrive assoc GenericEntity that satisfied the conditions in the request
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity edgeDriveAssociations
        {
            set
            {
                this.edgeDriveAssociationsField = value;
                // The flag is raised on every assignment, including an assignment of null, so it
                // records that the property was assigned, not that it holds a value.
                this.edgeDriveAssociationsFieldSpecified = true;
            }
            get
            {
                return this.edgeDriveAssociationsField;
            }
        }
        /// <summary>
        /// Public and writable, so a caller can clear it directly. getFieldValue returns this flag,
        /// so a non-null value with the flag cleared is reported as not valid.
        /// </summary>
        public bool edgeDriveAssociationsFieldSpecified = false;
        public bool isedgeDriveAssociationsSet
        {
            // Assigning to this property has no effect; its value comes only from the Specified
            // flag.
            set { }
            get { return this.edgeDriveAssociationsFieldSpecified; }
        }

        private EdgeDriveProperties edgeDriveInfoField;
        /// <summary>
        /// Edgedrive properties of the drive
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeDriveProperties edgeDriveInfo
        {
            set
            {
                this.edgeDriveInfoField = value;
                // As with edgeDriveAssociations, setting null still marks this field as specified.
                this.edgeDriveInfoFieldSpecified = true;
            }
            get
            {
                return this.edgeDriveInfoField;
            }
        }
        public bool edgeDriveInfoFieldSpecified = false;
        public bool isedgeDriveInfoSet
        {
            set { }
            get { return this.edgeDriveInfoFieldSpecified; }
        }

        private GenericEntityResponse errorField;
        /// <summary>
        /// Error, in cases where the association doesnt exist or we dont have any driveids
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericEntityResponse error
        {
            set
            {
                this.errorField = value;
                // Assigning the error response marks it specified in the same way, so iserrorSet
                // becomes true even when null is assigned.
                this.errorFieldSpecified = true;
            }
            get
            {
                return this.errorField;
            }
        }
        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            set { }
            get { return this.errorFieldSpecified; }
        }

        // functions

        /// <summary>
        /// Class Definition
        /// </summary>
        /// <returns>Class Definition</returns>
        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace and a fixed
            // class id number.
            return new Cdef( 
                "EdgeDriveAssocCheckResp",  // Name
                "AppDataContract",  // NameSpace
                510537584 ); // CId
        }

        /// <summary>
        /// Retrieve the field Value for given Field ID 
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Output parametr, contains interested field value, if it does not have valid value, default value is assigned.</param>
        /// <returns>Returns true if FieldValue is valid(some value) else false </returns>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
        {
            // The last decimal digit picks the branch and the full id confirms it. For example,
            // 226331 % 10 = 1 selects edgeDriveInfo, 12898824 gives 4 for error, and 13174399
            // gives 9 for edgeDriveAssociations. Any other id, including the 0 that
            // getNameToFieldId returns for an unknown name, returns false and leaves fieldValue
            // unchanged. A negative id gives a negative remainder in C#, so it matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
                    {
                        // For a null field the caller receives a newly built empty object instead
                        // of null, together with false. This means a known id never leaves
                        // fieldValue null.
                        if (null == this.edgeDriveInfo)
                        {
                            fieldValue = new EdgeDriveProperties();
                            return false;
                        }
                        fieldValue = this.edgeDriveInfo;
                        // Returns the flag rather than true, so a value whose flag was cleared by
                        // hand comes back as not valid.
                        return this.edgeDriveInfoFieldSpecified;
                    }
                    return false;

                case 4:
                    if (fieldId == 12898824)
                    {
                        if (null == this.error)
                        {
                            fieldValue = new GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 13174399)
                    {
                        if (null == this.edgeDriveAssociations)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.edgeDriveAssociations;
                        return this.edgeDriveAssociationsFieldSpecified;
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
            // This uses the same last-digit dispatch as getFieldValue. An unknown id is ignored
            // without error.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
                    {
                        // The cast throws InvalidCastException for an object of another type. A
                        // null value passes the cast, and the setter then marks the field
                        // specified.
                        this.edgeDriveInfo = (EdgeDriveProperties)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (GenericEntityResponse)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 13174399)
                    {
                        this.edgeDriveAssociations = (CvEntitiesDataContract.GenericEntity)fieldValue;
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
            // The switch has only a default case, so this returns null for every field id.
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
            // Matching is exact and case-sensitive. An unknown or null name falls to default and
            // yields 0, which none of the id-based methods accepts.
            switch (fieldName)
            {
                case "edgeDriveAssociations":
                    return 13174399;

                case "edgeDriveInfo":
                    return 226331;

                case "error":
                    return 12898824;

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
            // Each known id gets a new Fdef describing a single CLASS-typed field with both array
            // flags false. An unknown id returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
                    {
                        return new Fdef(
                            "edgeDriveInfo",  // fieldName
                            PrimitiveType.CLASS,  // PrimitiveType
                            226331, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new Fdef(
                            "error",  // fieldName
                            PrimitiveType.CLASS,  // PrimitiveType
                            12898824, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 9:
                    if (fieldId == 13174399)
                    {
                        return new Fdef(
                            "edgeDriveAssociations",  // fieldName
                            PrimitiveType.CLASS,  // PrimitiveType
                            13174399, // Fid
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
            // A new list is built on every call, listing the fields in declaration order. The ids
            // here must match those in getNameToFieldId and the switch-based methods.
            List<Fdef> result = new List<Fdef>();
            result.Add( new Fdef(
                "edgeDriveAssociations", // fieldName
                PrimitiveType.CLASS,  // PrimitiveType
                13174399, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "edgeDriveInfo", // fieldName
                PrimitiveType.CLASS,  // PrimitiveType
                226331, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "error", // fieldName
                PrimitiveType.CLASS,  // PrimitiveType
                12898824, // Fid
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
            // All three fields are XML elements, so each one answers XML_ELEMENT_ATTRIBUTE, with
            // the unqualified form as declared, and IMWS_DATA_MEMBER_ATTRIBUTE. Any other query on
            // a known id returns null from the inner return. An unknown id breaks out of the
            // switch to the final null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 226331)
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
                case 4:
                    if (fieldId == 12898824)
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
                case 9:
                    if (fieldId == 13174399)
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
            // Each supported query returns a new attribute that mirrors the class declaration. Any
            // other enum value yields null.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssocCheckResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

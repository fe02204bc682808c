/*
 * Holds an external group record whose six values are all serialized as XML attributes: a provider
 * name and id, a name, a description, a numeric id and an email. Each setter also raises a public
 * Specified flag, and the is...Set properties read that flag back. This lets callers tell an
 * assigned value from a default such as null or 0. The base class overrides reach these fields by
 * numeric id, first by the id's last decimal digit and then by the exact id. getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must therefore use the same six
 * ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name with an empty namespace and IsNullable false, so
    /// the two must be changed together.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExternalGroups : CSMessageBase
    {

        // variables
        private System.String umdsProviderNameField;
        /// <summary>
        /// umdsProviderName
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String umdsProviderName
        {
            set
            {
                umdsProviderNameField = value;
                // The flag is raised on any assignment, including null, so it means "assigned",
                // not "non-null".
                umdsProviderNameFieldSpecified = true;
            }
            get
            {
                return umdsProviderNameField;
            }
        }
        /// <summary>
        /// Public and writable. Clearing it keeps the stored value, but getFieldValue then reports
        /// that field as not valid.
        /// </summary>
        public bool umdsProviderNameFieldSpecified = false;
        public bool isumdsProviderNameSet
        {
            // The setter is empty, so assigning to this property has no effect.
            set { }
            get { return umdsProviderNameFieldSpecified; }
        }

        /// <summary>
        /// An int starts at 0, so an unset provider id and an assigned 0 can only be told apart by
        /// umdsProviderIdFieldSpecified.
        /// </summary>
        private int umdsProviderIdField;
        /// <summary>
        /// umdsProviderId
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int umdsProviderId
        {
            set
            {
                umdsProviderIdField = value;
                // Assigning any value, 0 included, marks the provider id as specified.
                umdsProviderIdFieldSpecified = true;
            }
            get
            {
                return umdsProviderIdField;
            }
        }
        public bool umdsProviderIdFieldSpecified = false;
        public bool isumdsProviderIdSet
        {
            set { }
            get { return umdsProviderIdFieldSpecified; }
        }

        private System.String nameField;
        /// <summary>
        /// name
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String name
        {
            set
            {
                nameField = value;
                // As with the other string fields, assigning null still sets nameFieldSpecified to
                // true.
                nameFieldSpecified = true;
            }
            get
            {
                return nameField;
            }
        }
        public bool nameFieldSpecified = false;
        public bool isnameSet
        {
            set { }
            get { return nameFieldSpecified; }
        }

        private System.String descriptionField;
        /// <summary>
        /// description
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String description
        {
            set
            {
                descriptionField = value;
                // Marks the description as specified whether or not the value is null.
                descriptionFieldSpecified = true;
            }
            get
            {
                return descriptionField;
            }
        }
        public bool descriptionFieldSpecified = false;
        public bool isdescriptionSet
        {
            set { }
            get { return descriptionFieldSpecified; }
        }

        /// <summary>
        /// The same rule holds here as for umdsProviderId: the default 0 is only distinguishable
        /// from an assigned 0 by idFieldSpecified.
        /// </summary>
        private int idField;
        /// <summary>
        /// id
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            set
            {
                idField = value;
                // Any assignment to id, including 0, raises its flag.
                idFieldSpecified = true;
            }
            get
            {
                return idField;
            }
        }
        public bool idFieldSpecified = false;
        public bool isidSet
        {
            set { }
            get { return idFieldSpecified; }
        }

        private System.String emailField;
        /// <summary>
        /// email
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String email
        {
            set
            {
                emailField = value;
                // Assigning the email, even as null, raises emailFieldSpecified.
                emailFieldSpecified = true;
            }
            get
            {
                return emailField;
            }
        }
        public bool emailFieldSpecified = false;
        public bool isemailSet
        {
            set { }
            get { return emailFieldSpecified; }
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
                "ExternalGroups",  // Name
                "AppDataContract",  // NameSpace
                505262495 ); // CId
        }

        /// <summary>
        /// Retrieve the field Value for given Field ID 
        /// </summary>
        /// <param name="fieldId">Field Id</param>
        /// <param name="fieldValue">Output parametr, contains interested field value, if it does not have valid value, default value is assigned.</param>
        /// <returns>Returns true if FieldValue is valid(some value) else false </returns>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue )
        {
            // The branch is chosen by the last decimal digit. 12733340 gives 0 for email, 3355
            // gives 5 for id, 3507196 gives 6 for description, and 6503139 gives 9 for
            // umdsProviderName. Both 5505907 and 3373707 give 7. An id of 0 reaches case 0 but
            // fails the equality test and returns false. Every unmatched id leaves fieldValue
            // unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        // String fields are returned as they are with no default object
                        // substituted, so fieldValue may be set to null alongside a false result.
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    return false;

                case 5:
                    if (fieldId == 3355)
                    {
                        // The int is boxed into fieldValue even when unset. In that case the
                        // caller receives 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    return false;

                case 7:
                    // Two ids share the last digit 7, so this branch switches again on the full
                    // id. An id ending in 7 that matches neither case returns false.
                    switch (fieldId)
                    {
                        case 5505907:
                            fieldValue = this.umdsProviderId;
                            return this.umdsProviderIdFieldSpecified;

                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    return false;

                case 9:
                    if (fieldId == 6503139)
                    {
                        fieldValue = this.umdsProviderName;
                        return this.umdsProviderNameFieldSpecified;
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
            // The dispatch is the same as in getFieldValue. Ids that match no field are ignored
            // silently, and nothing is marked specified.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        // A null value passes the string cast and marks email as specified. Any
                        // non-string object throws InvalidCastException.
                        this.email = (System.String)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 3355)
                    {
                        // This unboxing cast accepts only a boxed int. A null value throws
                        // NullReferenceException, and a boxed value of another type, such as a
                        // long, throws InvalidCastException.
                        this.id = (System.Int32)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        this.description = (System.String)fieldValue;
                    }
                    break;

                case 7:
                    // The two ids ending in 7 are separated here. umdsProviderId uses the same
                    // strict int unboxing as id, while name accepts null like the other string
                    // fields.
                    switch (fieldId)
                    {
                        case 5505907:
                            this.umdsProviderId = (System.Int32)fieldValue;
                            break;

                        case 3373707:
                            this.name = (System.String)fieldValue;
                            break;
                    }
                    break;

                case 9:
                    if (fieldId == 6503139)
                    {
                        this.umdsProviderName = (System.String)fieldValue;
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
            // The switch holds only a default case, so null is returned for every id.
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
            // Names are matched exactly and case-sensitively. Any other name, including null,
            // returns 0, which every id-based method treats as unknown.
            switch (fieldName)
            {
                case "umdsProviderName":
                    return 6503139;

                case "umdsProviderId":
                    return 5505907;

                case "name":
                    return 3373707;

                case "description":
                    return 3507196;

                case "id":
                    return 3355;

                case "email":
                    return 12733340;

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
            // Each known id yields a new Fdef whose primitive type matches the property: STRING
            // for the four string fields and INT for id and umdsProviderId. Neither array flag is
            // set, and unknown ids return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
                    {
                        return new Fdef(
                            "email",  // fieldName
                            PrimitiveType.STRING,  // PrimitiveType
                            12733340, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new Fdef(
                            "id",  // fieldName
                            PrimitiveType.INT,  // PrimitiveType
                            3355, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new Fdef(
                            "description",  // fieldName
                            PrimitiveType.STRING,  // PrimitiveType
                            3507196, // Fid
                            false,  // IsPrimitiveArray
                            false ); // IsMessageArray
                    }
                    return null;
                case 7:
                    // Both ids ending in 7 need their own descriptor, so the full id decides
                    // between the INT umdsProviderId and the STRING name.
                    switch (fieldId)
                    {
                        case 5505907:
                            return new Fdef(
                                "umdsProviderId",  // fieldName
                                PrimitiveType.INT,  // PrimitiveType
                                5505907, // Fid
                                false,  // IsPrimitiveArray
                                false ); // IsMessageArray
                        case 3373707:
                            return new Fdef(
                                "name",  // fieldName
                                PrimitiveType.STRING,  // PrimitiveType
                                3373707, // Fid
                                false,  // IsPrimitiveArray
                                false ); // IsMessageArray
                    }
                    return null;
                case 9:
                    if (fieldId == 6503139)
                    {
                        return new Fdef(
                            "umdsProviderName",  // fieldName
                            PrimitiveType.STRING,  // PrimitiveType
                            6503139, // Fid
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
            // A new list is built on each call in declaration order. Its ids and types must agree
            // with getFieldDef and getNameToFieldId.
            List<Fdef> result = new List<Fdef>();
            result.Add( new Fdef(
                "umdsProviderName", // fieldName
                PrimitiveType.STRING,  // PrimitiveType
                6503139, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "umdsProviderId", // fieldName
                PrimitiveType.INT,  // PrimitiveType
                5505907, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "name", // fieldName
                PrimitiveType.STRING,  // PrimitiveType
                3373707, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "description", // fieldName
                PrimitiveType.STRING,  // PrimitiveType
                3507196, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "id", // fieldName
                PrimitiveType.INT,  // PrimitiveType
                3355, // Fid
                false,  // IsPrimitiveArray
                false ));  // IsMessageArray
            result.Add( new Fdef(
                "email", // fieldName
                PrimitiveType.STRING,  // PrimitiveType
                12733340, // Fid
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
            // Every field here is declared as an XML attribute, so each known id answers
            // XML_ATTRIBUTE_ATTRIBUTE and IMWS_DATA_MEMBER_ATTRIBUTE. Any other query on a known
            // id, including XML_ELEMENT_ATTRIBUTE, returns null. An unknown id breaks out of the
            // switch to the final null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340)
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
                case 5:
                    if (fieldId == 3355)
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
                case 6:
                    if (fieldId == 3507196)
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
                case 7:
                    // The nested switch separates the two ids ending in 7. A third id ending in 7
                    // would break to the final null.
                    switch (fieldId)
                    {
                        case 5505907:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWS_DATA_MEMBER_ATTRIBUTE:
                                    return new IMWSDataMember();
                            }
                            return null;
                        case 3373707:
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
                case 9:
                    if (fieldId == 6503139)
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
            // Returns a new attribute mirroring the class declaration for each of the three
            // supported queries, and null for any other enum value.
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExternalGroups") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

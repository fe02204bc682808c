/*
 * Carries an integer access-rights value and a single GenericResp error, readable as properties or
 * through the numeric field-id methods inherited from XmlMsg. Setting either property raises its
 * public Specified flag, and getFieldValue returns that flag alongside the value. The id methods
 * pick a case by the id's last digit and then confirm the full id, so 12898824 (error) lands in
 * case 4 and 10520667 (accessRights) lands in case 7. getNameToFieldId supplies those ids from the
 * property names.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCNetworkRepositoryValidation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCNetworkRepositoryValidation : CSMessageBase
    {
        /// <summary>
        /// Reads 0 until assigned; only accessRightsFieldSpecified tells an assigned 0 from an
        /// unset one.
        /// </summary>
        private int accessRightsField;
        
        private GenericResp errorField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessRights
        {
            get
            {
                return this.accessRightsField;
            }
            set
            {
                this.accessRightsField = value;
                // Marks accessRights present for any value, 0 included. Apart from writing the
                // public field, this is the only way the flag becomes true.
                this.accessRightsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; values assigned here are discarded.
        /// </summary>
        public bool isaccessRightsSet
        {
            get { return this.accessRightsFieldSpecified;  }
            set { }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // A null assignment still raises errorFieldSpecified.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified;  }
            set { }
        }



        /// <returns> Cdef
        /// <description> gets Class definition </description>
        /// </returns>
        public override Cdef getClassDef()
        {
            Cdef cDef = new Cdef("DCNetworkRepositoryValidation", "AppDataContract", 516103858);
            return cDef;
        }
        /// <summary>
        /// gets FieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // When error is null, a new blank GenericResp is handed back with false
                        // instead of null. It is not stored, so each such read builds another one.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10520667)
                    {
                        // Boxes the int. An unset field still gives 0, and only the false return
                        // tells it apart from an assigned 0.
                        fieldValue = this.accessRights;
                        return accessRightsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// set FieldValue
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The cast lets null through, which stores null and still marks error as
                        // specified; another type throws InvalidCastException.
                        this.error = (GenericResp)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10520667)
                    {
                        // Needs a boxed int exactly: null, or a boxed value of another numeric
                        // type, throws on unboxing.
                        this.accessRights = (int)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gets Element Instance for given ordId
        /// </summary>
        ///<returns>Object of element at given index  </returns>
        public override Object getElementInstance(Int32 fieldId)
        {
            // The switch has no cases because neither field is a list, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Gets fieldid from fieldname
        /// </summary>
        ///<returns>fieldid</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive exact match; unknown names and null give 0. The id for error is the
            // same value DCPackageRepositoryResp uses for its own error field.
            switch (fieldName)
            {
                case "accessRights":
                    return 10520667;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// Gets fieldName from fieldId
        /// </summary>
        /// <returns>  field Definition</returns>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        // error is complex but not a list, so the fourth argument is false, unlike
                        // the list fields of the other messages here.
                        return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10520667)
                    {
                        return new Fdef("accessRights", PrimitiveType.INT32, 10520667, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets allFields
        /// </summary>
        /// <returns>List of all Fdef</returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list per call, in declaration order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("accessRights", PrimitiveType.INT32, 10520667, false, false));
            allFields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
            return allFields;
        }
        /// <summary>
        /// Gets fieldAttribute
        /// </summary>
        /// <returns>  Attribute of field</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Returns a new attribute per request: the XmlElement or data-member kind for error,
            // and the XmlAttribute or data-member kind for accessRights. Any other kind, or an
            // unknown id, gives null.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10520667)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets classAttribute
        /// </summary>
        /// <returns>  Attribute of class</returns>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Recreates the class-level attributes; the XmlRoot copy matches the name, namespace
            // and nullability on the class, and any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCNetworkRepositoryValidation") { Namespace="", IsNullable = false};
            }
            return null;
        }

        #region bool specified
        /// <summary>
        /// Set by the property setters and never cleared in this class; write false here to mark a
        /// field absent again.
        /// </summary>
        public bool accessRightsFieldSpecified;

        public bool errorFieldSpecified;
        #endregion
    }
}

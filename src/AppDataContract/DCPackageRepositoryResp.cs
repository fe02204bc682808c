/*
 * Carries a list of DCPackageRepository entries and a GenericResp error, accessible as properties
 * and through the numeric field-id methods inherited from XmlMsg. The property setters raise
 * public Specified flags, and getFieldValue returns those flags with each value. Id lookups choose
 * a case from the id's last digit and then compare the full id: 16580968 (repositories) ends in 8
 * and 12898824 (error) ends in 4. getElementInstance supplies blank DCPackageRepository entries
 * for the repositories id, and setFieldValue stores a whole list at once.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepositoryResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCPackageRepositoryResp : CSMessageBase
    {
        /// <summary>
        /// Holds whatever list reference was assigned; it stays null until the setter runs.
        /// </summary>
        private System.Collections.Generic.List<DCPackageRepository> repositoriesField;
        
        private GenericResp errorField;


        [System.Xml.Serialization.XmlElementAttribute("repositories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DCPackageRepository")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DCPackageRepository> repositories
        {
            get
            {
                return this.repositoriesField;
            }
            set
            {
                this.repositoriesField = value;
                // The flag is raised even when null is assigned.
                this.repositoriesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag only; values assigned here are discarded.
        /// </summary>
        public bool isrepositoriesSet
        {
            get { return this.repositoriesFieldSpecified;  }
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
            Cdef cDef = new Cdef("DCPackageRepositoryResp", "AppDataContract", 514384097);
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
                        // A null error comes back as a new, unstored GenericResp, with false.
                        if (this.error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 16580968)
                    {
                        // A null list is returned as a new empty list with false, so iteration
                        // needs no null check. That list is not kept, so adding to it leaves the
                        // message unchanged.
                        if (this.repositories == null)
                        {
                            fieldValue = new System.Collections.Generic.List<DCPackageRepository>();
                            return false;
                        }
                        // A non-null list is returned by reference, so adding to it changes the
                        // message itself. The return value is the flag, which is true once the
                        // setter has run.
                        fieldValue = this.repositories;
                        return repositoriesFieldSpecified;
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
                case 8:
                    if (fieldId == 16580968)
                    {
                        // Stores the caller's list reference and makes no copy, so later changes
                        // to that list show up in the message; null is accepted and still marks
                        // the field specified.
                        this.repositories = (List<DCPackageRepository>)fieldValue;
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
            // Only repositories has an element type; its id yields a new DCPackageRepository, and
            // every other id returns null.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 16580968)
                    {
                        return new DCPackageRepository();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Gets fieldid from fieldname
        /// </summary>
        ///<returns>fieldid</returns>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Case-sensitive exact match; any other name, or null, returns 0.
            switch (fieldName)
            {
                case "repositories":
                    return 16580968;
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
                        return new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 16580968)
                    {
                        // The fourth argument is true for this list field; error passes false.
                        return new Fdef("repositories", PrimitiveType.COMPLEX, 16580968, true, false);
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
            // Builds a new list on each call: repositories first, then error, matching declaration
            // order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("repositories", PrimitiveType.COMPLEX, 16580968, true, false));
            allFields.Add(new Fdef("error", PrimitiveType.COMPLEX, 12898824, false, false));
            return allFields;
        }
        /// <summary>
        /// Gets fieldAttribute
        /// </summary>
        /// <returns>  Attribute of field</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // A new attribute instance per call. error answers for the XmlElement and data-member
            // kinds; repositories also answers for the List kind. Other kinds and unknown ids give
            // null.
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
                case 8:
                    if (fieldId == 16580968)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("repositories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.ListAttribute:
                                return new ListAttribute(@"AppMsg.DCPackageRepository");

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
            // The XmlRoot copy matches the name, the empty namespace and IsNullable false on the
            // class; an unlisted kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContractAttribute:
                    return new IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_DCPackageRepositoryResp") { Namespace="", IsNullable = false};
            }
            return null;
        }

        #region bool specified
        /// <summary>
        /// Set by the property setters and never cleared here; writing false directly is the only
        /// way to mark a field absent again.
        /// </summary>
        public bool repositoriesFieldSpecified;

        public bool errorFieldSpecified;
        #endregion
    }
}

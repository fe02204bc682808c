/*
 * Holds a reply made of a list of spare media group entities and an error object, each with a
 * public flag set by its property setter. Both field ids end in 4, so the numeric-id methods send
 * both through the same case and then tell them apart by exact value. getFieldValue never hands
 * out null: a null list or error is replaced by a new empty one with a false result.
 * getElementInstance serves only the list, and getNameToFieldId maps the two names to their ids
 * and all others to 0.
 */
using System;
using XmlManagedMsg;

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSpareGroupListResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSpareGroupListResp : CSMessageBase
    {
        /// <summary>
        /// Both start null, with their Specified flags false, until assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupListField;
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute("spareMediaGroupList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SpareMediaGroupEntity")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity> spareMediaGroupList
        {
            get
            {
                return this.spareMediaGroupListField;
            }
            set
            {
                this.spareMediaGroupListField = value;
                // Raised for any assignment, null included; getFieldValue still reports false for
                // a null list because it tests for null first.
                this.spareMediaGroupListFieldSpecified = true;
            }
        }

        public bool isspareMediaGroupListSet
        {
            get
            {
                return this.spareMediaGroupListFieldSpecified;
            }
            set
            {
                // do nothing; so VS doesn't get confused over this property vs the xsd field set.
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Like the list, a null error still raises the flag, so iserrorSet alone does not
                // show that an error object is present.
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // do nothing; so VS doesn't get confused over this property vs the xsd field set.
            }
        }

        /**
        Return the class definition.
        */
        public override Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace string and a
            // fixed number.
            return new Cdef("GetSpareGroupListResp", "BelriTra", 230551916);
        }

        /**
        Return the value for a given fieldId.
        @param fieldId The field number.
        @param fieldValue The output value.
        @return true if field was set; otherwise false.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 11964144 % 10 and 12898824 % 10 are both 4, so the single case 4 holds both fields;
            // ids ending in other digits, and 0 for unknown names, end in false.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 4:

                    if (fieldId == 11964144)
                    {
                        if (this.spareMediaGroupList == null)
                        {
                            // A null list becomes a fresh empty list and false, so callers never
                            // receive null.
                            fieldValue = (new System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity>());
                            return false;
                        }
                        else
                        {
                            // The stored list is returned by reference, and the result is the flag
                            // rather than a null test.
                            fieldValue = (this.spareMediaGroupList);
                            return this.spareMediaGroupListFieldSpecified;
                        }
                    }

                    if (fieldId == 12898824)
                    {
                        // The cast to object forces a reference comparison, so an == operator on
                        // ErrorInfo cannot affect the null test.
                        if ((object)this.error == null)
                        {
                            // A null error yields a new ErrorInfo and false, so a caller reading
                            // fields of the result does not hit null.
                            fieldValue = (new BelriTra.ErrorInfo());
                            return false;
                        }
                        else
                        {
                            fieldValue = (this.error);
                            return this.errorFieldSpecified;
                        }
                    }


                    break;

            }

            return false;
        }

        /**
        Set the value for a given fieldId.
        @param fieldId Field number.
        @param fieldValue Value.
        */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Both ids share case 4; an id that matches neither is ignored and leaves both flags
            // unchanged.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 4:

                    if (fieldId == 11964144)
                    {
                        // Assigns through the property, so the flag is raised; a value of another
                        // type throws InvalidCastException.
                        spareMediaGroupList = (System.Collections.Generic.List<CvEntitiesDataContract.SpareMediaGroupEntity>)fieldValue;
                    }

                    if (fieldId == 12898824)
                    {
                            // Also goes through the property and raises errorFieldSpecified, null
                            // included.
                            error = (BelriTra.ErrorInfo)fieldValue;
                    }

                    break;

            }
        }

        /**
        Return nested instance for a given fieldId.
        */
        public override object getElementInstance(int fieldId)
        {
            // Only the list id gets a new element, one per call; the error id also has digit 4 but
            // matches no check here and falls through to null.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 4:

                    if (fieldId == 11964144)
                    {
                        return (new CvEntitiesDataContract.SpareMediaGroupEntity());
                    }


                    break;

            }

            return (null);
        }

        /**
        Map name to fieldId.
        @param fieldName The field name.
        @return FieldId;
        */
        public override int getNameToFieldId(string fieldName)
        {
            // The match is case-sensitive; null or any other name gives 0.
            switch (fieldName)
            {
                case "spareMediaGroupList":
                    return 11964144;

                case "error":
                    return 12898824;

                default:
                    return 0;
            }

        }

        /**
        Return a field definition object for a field id.
        */
        public override Fdef getFieldDef(int fieldId)
        {

            int chk = fieldId % 10;

            switch (chk)
            {
                case 4:

                    // The fourth argument is true only for the list, false for the single error
                    // object.
                    if (fieldId == 11964144)
                    {
                        return new Fdef("spareMediaGroupList", PrimitiveType.PRIMTYPE_STRUCTURE, 11964144, true, false);
                    }
                    if (fieldId == 12898824)
                    {
                        return new Fdef("error", PrimitiveType.PRIMTYPE_STRUCTURE, 12898824, false, false);
                    }
                    break;

            }

            return (null);
        }


        /**
        Return all FieldDefs.
        @return List of definitions.
        */
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call, with the list first and then the error, as
            // declared.
            System.Collections.Generic.List<Fdef> fds = new System.Collections.Generic.List<Fdef>();

            fds.Add(new Fdef("spareMediaGroupList", PrimitiveType.PRIMTYPE_STRUCTURE, 11964144, true, false));
            fds.Add(new Fdef("error", PrimitiveType.PRIMTYPE_STRUCTURE, 12898824, false, false));
            return (fds);
        }

        /**
        Return a field attribute for a field id.
        */
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {

            int chk = fieldId % 10;

            switch (chk)
            {
                case 4:

                    // The list answers XmlElement, List and DataMember; any other kind returns
                    // null.
                    if (fieldId == 11964144)  // spareMediaGroupList
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("spareMediaGroupList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.SpareMediaGroupEntity");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return (null);
                    }
                    // The error answers only XmlElement, with no explicit name, and DataMember, in
                    // line with its property attributes.
                    if (fieldId == 12898824)  // error
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return (null);
                    }
                    break;

            }

            return (null);
        }

        /**
        Return a field attribute for a class.
        */
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Three kinds are answered, each with a new instance that repeats the class-level
            // settings.
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GetSpareGroupListResp") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return (null);
        }

        /// <summary>
        /// Public, so either flag can be changed directly without touching its value; the isXSet
        /// properties only read them.
        /// </summary>
        public bool spareMediaGroupListFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}

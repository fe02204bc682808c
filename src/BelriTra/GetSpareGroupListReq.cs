/*
 * Carries one nested library entity as the request payload, with a public flag that records
 * whether it was assigned. Its numeric-id methods recognise only id 7158910, reached through its
 * last digit 0, and getNameToFieldId maps only "libraryEntity" to it. getElementInstance has no
 * case for that field and returns null for every id.
 */
using System;
using XmlManagedMsg;

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSpareGroupListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class GetSpareGroupListReq : CSMessageBase
    {
        /// <summary>
        /// Starts null, with libraryEntityFieldSpecified false, until the property is assigned.
        /// </summary>
        private CvEntitiesDataContract.LibraryEntity libraryEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity libraryEntity
        {
            get
            {
                return this.libraryEntityField;
            }
            set
            {
                this.libraryEntityField = value;
                // Raised for any assignment, null included, so islibraryEntitySet can be true
                // while the entity is null.
                this.libraryEntityFieldSpecified = true;
            }
        }

        public bool islibraryEntitySet
        {
            get
            {
                return this.libraryEntityFieldSpecified;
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
            return new Cdef("GetSpareGroupListReq", "BelriTra", 226623362);
        }

        /**
        Return the value for a given fieldId.
        @param fieldId The field number.
        @param fieldValue The output value.
        @return true if field was set; otherwise false.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7158910 % 10 is 0. Id 0 from an unknown name also reaches case 0 but fails the exact
            // compare and ends in false.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 0:

                    if (fieldId == 7158910)
                    {
                        // The cast to object forces a reference comparison, so an == operator
                        // defined on the entity type cannot affect the null test.
                        if ((object)this.libraryEntity == null)
                        {
                            // A null entity yields a new empty one and false, never null, even
                            // after a null assignment raised the flag.
                            fieldValue = (new CvEntitiesDataContract.LibraryEntity());
                            return false;
                        }
                        else
                        {
                            fieldValue = (this.libraryEntity);
                            return this.libraryEntityFieldSpecified;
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
            int chk = fieldId % 10;

            switch (chk)
            {
                case 0:

                    if (fieldId == 7158910)
                    {
                        // Assigns through the property, so the flag is raised; a value of another
                        // type throws InvalidCastException, and null is accepted.
                        libraryEntity = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    }

                    break;

            }
        }

        /**
        Return nested instance for a given fieldId.
        */
        public override object getElementInstance(int fieldId)
        {
            // Case 0 only breaks, so every id, 7158910 included, returns null.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 0:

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
                case "libraryEntity":
                    return 7158910;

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
                case 0:

                    if (fieldId == 7158910)
                    {
                        // The fourth argument is false, as for every non-list field in these
                        // classes.
                        return new Fdef("libraryEntity", PrimitiveType.PRIMTYPE_STRUCTURE, 7158910, false, false);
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
            System.Collections.Generic.List<Fdef> fds = new System.Collections.Generic.List<Fdef>();

            fds.Add(new Fdef("libraryEntity", PrimitiveType.PRIMTYPE_STRUCTURE, 7158910, false, false));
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
                case 0:

                    // The XmlElement answer has no explicit name, in line with the property's
                    // attribute; kinds other than XmlElement and DataMember give null.
                    if (fieldId == 7158910)  // libraryEntity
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
                    return new XmlRootAttribute("EVGui_GetSpareGroupListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return (null);
        }

        /// <summary>
        /// Public, so changing it directly alters islibraryEntitySet without touching the entity.
        /// </summary>
        public bool libraryEntityFieldSpecified = false;
    }
}

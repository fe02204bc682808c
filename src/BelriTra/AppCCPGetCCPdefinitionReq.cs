/*
 * Carries one nested client entity, ccp, as the request payload, with the same set-flag and
 * numeric-id access as the reply classes in this namespace. Setting ccp raises ccpFieldSpecified.
 * The id-based methods recognise only id 98320, reached through its last digit 0, and
 * getNameToFieldId maps only "ccp" to it.
 */
using System;
using XmlManagedMsg;

namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppCCPGetCCPdefinitionReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class AppCCPGetCCPdefinitionReq : CSMessageBase
    {
        /// <summary>
        /// Starts null, with ccpFieldSpecified false, until the property is assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity ccpField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity ccp
        {
            get
            {
                return this.ccpField;
            }
            set
            {
                this.ccpField = value;
                // Raised for any assignment, null included, so isccpSet can be true while ccp is
                // null.
                this.ccpFieldSpecified = true;
            }
        }

        public bool isccpSet
        {
            get
            {
                return this.ccpFieldSpecified;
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
            return new Cdef("AppCCPGetCCPdefinitionReq", "BelriTra", 218105903);
        }

        /**
        Return the value for a given fieldId.
        @param fieldId The field number.
        @param fieldValue The output value.
        @return true if field was set; otherwise false.
        */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 98320 % 10 is 0. An unknown name's id 0 also lands in case 0 but fails the exact
            // compare, so it ends in the false return.
            int chk = fieldId % 10;

            switch (chk)
            {
                case 0:

                    if (fieldId == 98320)
                    {
                        // The cast to object forces a reference comparison, so an == operator
                        // defined on the entity type cannot affect the null test.
                        if ((object)this.ccp == null)
                        {
                            // A null ccp yields a new empty entity and false, never null, even if
                            // the flag was raised by a null assignment.
                            fieldValue = (new CvEntitiesDataContract.ClientEntity());
                            return false;
                        }
                        else
                        {
                            fieldValue = (this.ccp);
                            return this.ccpFieldSpecified;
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

                    if (fieldId == 98320)
                    {
                        // Assigns through the property, so the flag is raised; a value of another
                        // type throws InvalidCastException, and null is accepted.
                        ccp = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }

                    break;

            }
        }

        /**
        Return nested instance for a given fieldId.
        */
        public override object getElementInstance(int fieldId)
        {
            // No field here gets an element instance: case 0 only breaks, so every id, 98320
            // included, returns null.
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
            // The match is case-sensitive; any other name, or null, gives 0.
            switch (fieldName)
            {
                case "ccp":
                    return 98320;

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

                    if (fieldId == 98320)
                    {
                        // The fourth argument is false, as for every non-list field in these
                        // classes.
                        return new Fdef("ccp", PrimitiveType.PRIMTYPE_STRUCTURE, 98320, false, false);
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

            fds.Add(new Fdef("ccp", PrimitiveType.PRIMTYPE_STRUCTURE, 98320, false, false));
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

                    // Unlike the list fields in the reply classes, the XmlElement answer carries
                    // no explicit name, in line with the property's attribute; any other kind
                    // gives null.
                    if (fieldId == 98320)  // ccp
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
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_AppCCPGetCCPdefinitionReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
            }
            return (null);
        }

        /// <summary>
        /// Public, so changing it directly alters isccpSet without touching ccp.
        /// </summary>
        public bool ccpFieldSpecified = false;
    }
}

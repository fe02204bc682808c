/*
 * Holds a data-path record made of a media-agent entity, a library entity and an integer id, as a
 * message object whose property setters set a matching FieldSpecified flag. Reflection-based
 * serializers use the attributes on the three properties. The CSMessageBase overrides reach the
 * same members by integer field id, narrowing by fieldId % 10 and then comparing the exact id.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the members, and
 * getFieldValue and setFieldValue read and write them, so an id change must be made in all of
 * them.
 */
namespace CvEntitiesDataContract
{

    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;


    using XmlManagedMsg;
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name must stay the same in
    /// both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("CvEntities_DataPathEntity", Namespace = "", IsNullable = false)]
    public class DataPathEntity : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty MediaAgentEntity in
        /// its place.
        /// </summary>
        private MediaAgentEntity mediaAgentField;

        private LibraryEntity libraryField;

        private int datapathIdField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }

            // Assigning null still sets mediaAgentFieldSpecified, but getFieldValue checks for
            // null first and reports the member as not set.
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        public bool ismediaAgentSet
        {
            get
            {
                return this.mediaAgentFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }

            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; libraryFieldSpecified changes only when library is assigned.
        /// </summary>
        public bool islibrarySet
        {
            get
            {
                return this.libraryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// datapathId is the only member written as an XML attribute; the two entities are
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datapathId
        {
            get
            {
                return this.datapathIdField;
            }

            set
            {
                this.datapathIdField = value;
                this.datapathIdFieldSpecified = true;
            }
        }

        public bool isdatapathIdSet
        {
            get
            {
                return this.datapathIdFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DataPathEntity", "CvEntitiesDataContract", 304762834);
        }

        /// <summary>
        /// The three flags start false and are set only by the property setters; nothing here
        /// clears them.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;

        public bool libraryFieldSpecified = false;

        public bool datapathIdFieldSpecified = false;

        /// <summary>
        /// The last digit picks the member: 15937921 % 10 = 1 gives mediaAgent, 9371722 % 10 = 2
        /// gives datapathId, and 15213755 % 10 = 5 gives library. Any other id returns false with
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        if ((this.mediaAgent == null))
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }

                    break;
                case 2:
                    if ((fieldId == 9371722))
                    {
                        // An unassigned datapathId is boxed as 0 and returned with false.
                        fieldValue = this.datapathId;
                        return this.datapathIdFieldSpecified;
                    }

                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        // A null library is replaced by a new empty LibraryEntity and false; the
                        // stored field stays null.
                        if ((this.library == null))
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = this.library;
                        return this.libraryFieldSpecified;
                    }

                    break;
            }

            return false;
        }

        /// <summary>
        /// Writes through the properties, so each write that succeeds sets the flag. Null for
        /// datapathId throws NullReferenceException on unboxing, a wrong type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }

                    break;
                case 2:
                    if ((fieldId == 9371722))
                    {
                        this.datapathId = ((int)(fieldValue));
                    }

                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    }

                    break;
            }
        }

        /// <summary>
        /// This type has no list member, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Uses an ordinal, case-sensitive match; an unknown or null name returns 0, which no
        /// id-based method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent":
                    return 15937921;
                case "library":
                    return 15213755;
                case "datapathId":
                    return 9371722;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef must carry the same arguments as that member's entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false);
                    }

                    break;
                case 2:
                    if ((fieldId == 9371722))
                    {
                        return new XmlManagedMsg.Fdef("datapathId", XmlManagedMsg.PrimitiveType.INTEGER, 9371722, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.COMPLEX, 15213755, false, false);
                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with datapathId first and the two complex members after
        /// it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("datapathId", XmlManagedMsg.PrimitiveType.INTEGER, 9371722, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.COMPLEX, 15937921, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.COMPLEX, 15213755, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Mirrors the property attributes per id; unknown ids and attribute kinds a member does
        /// not list both return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
                case 2:
                    if ((fieldId == 9371722))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ATTRIBUTE_TYPE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
                case 5:
                    if ((fieldId == 15213755))
                    {
                        switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
                        {
                            case XmlManagedMsg.AttributeEnum.SOAP_XML_ELEMENT_TYPE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS_MEMBER:
                                return new IMWSDataMember();
                        }

                    }

                    break;
            }
            return null;
        }

        /// <summary>
        /// IMWS_MANAGED_CLASS yields IMWSDataContract; the root settings must match the class
        /// declaration, and unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (((XmlManagedMsg.AttributeEnum)(attributeName)))
            {
                case XmlManagedMsg.AttributeEnum.IMWS_MANAGED_CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_TYPE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SOAP_XML_ROOT_TYPE:
                    return new XmlRootAttribute("CvEntities_DataPathEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}

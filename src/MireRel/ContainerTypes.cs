    /*
     * Wraps a single list of ContainerType entries as a serializable message and exposes that list
     * through the CSMessageBase metadata methods. The list setter records that the list was
     * assigned, and getFieldValue, the is*Set property and the Fdef descriptors all describe that
     * one field by its id. A reader resolves the name with getNameToFieldId, creates each entry
     * with getElementInstance and assigns the finished list with setFieldValue.
     */
    #region Imports
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    #endregion
    
namespace MireRel {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTypes", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContainerTypes : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference as given; the class neither copies nor creates it, so it stays
        /// null until assigned.
        /// </summary>
        private System.Collections.Generic.List<ContainerType> containerTypesListField;
        
        /// <summary>
        /// Raised by the list setter, including when null is assigned; public, so outside code can
        /// also change it.
        /// </summary>
        public bool containerTypesListFieldSpecified=false;

        #region Constructor
        public ContainerTypes() {
        }
        #endregion
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("containerTypesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ContainerType")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ContainerType> containerTypesList {
            get {
                return this.containerTypesListField;
            }
            set {
                this.containerTypesListField = value;
                this.containerTypesListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag; the setter body ignores the assigned value.
        /// </summary>
        public bool iscontainerTypesListSet {
            get {
                return this.containerTypesListFieldSpecified;
            }
            set {
            }
        }
        #region Metadata method definitions
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ContainerTypes", 
                "MireRel",
                246321304);
        }
        /// <summary>
        /// The only id is 10808630, whose last digit is 0, so case 0x0 is the one bucket. A null
        /// list returns a new empty list and false; that list is not stored on the message, so a
        /// caller that fills it must assign it back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0x0: // containerTypesList
                if ((10808630 == fieldId))
                {
                    if ((this.containerTypesList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ContainerType>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.containerTypesList;
                        return this.containerTypesListFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            }
            return false;
        }
        /// <summary>
        /// An unmatched id is ignored; a matched one goes through the setter, so a null value still
        /// marks the list as specified, and a value that is not a List&lt;ContainerType&gt; throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0x0: // containerTypesList
                if ((10808630 == fieldId))
                {
                    this.containerTypesList = ((System.Collections.Generic.List<ContainerType>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Creates one empty ContainerType for the caller to fill and append; the list itself is
        /// not touched.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 0x0: // containerTypesList
                if ((10808630 == fieldId))
                {
                    return new ContainerType();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0; 0 % 10 lands in case 0x0, but 0 fails the full-id check, so the
        /// other methods report no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "containerTypesList":
                return 10808630;
            default:
                return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true for this list field, as for the list field in
        /// ContainerType; any other id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0x0: // containerTypesList
                if ((10808630 == fieldId))
                {
                    return new Fdef(
                        "containerTypesList", 
                        PrimitiveType.primObject,
                        10808630, 
                        ((bool)(true)), 
                        ((bool)(false)));
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// A new list per call, holding the same single descriptor getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef(
                "containerTypesList", 
                PrimitiveType.primObject,
                10808630, 
                ((bool)(true)), 
                ((bool)(false))));
            return allFields;
        }
        /// <summary>
        /// Returns new XmlElement, List or IMWSDataMember attribute instances for the list field
        /// and null for other kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 0x0: // containerTypesList
                if ((10808630 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("containerTypesList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AE_List:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerType");
                    case AttributeEnum.AE_IMWSDataMember:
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
        /// Same three class-level kinds as ContainerType, with this class's own XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.AE_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerTypes"){Namespace = "", IsNullable = false};
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        #endregion
    }
}

    /*
     * Holds one container and a list of tag entries as a message that can be written as XML or as
     * a data contract, and exposes both fields again through the numeric-id metadata methods it
     * overrides from CSMessageBase. Each property setter stores the value and raises a matching
     * Specified flag, which the is*Set properties and getFieldValue report back. The metadata
     * methods route a field id by its last decimal digit and then check the full id. Callers first
     * turn a property name into an id with getNameToFieldId, then pass that id to the get, set,
     * element, definition and attribute methods.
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
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerType", Namespace="", IsNullable=false)]
    [DataContract]
    public class ContainerType : CSMessageBase {
        
        /// <summary>
        /// Backing store for container; stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private Container containerField;
        
        private System.Collections.Generic.List<ContainerTags> tagSetsAndItemsField;
        
        /// <summary>
        /// Public flags that record whether each value was ever assigned through its property; they
        /// start false, nothing in this class lowers them, and outside code can write them
        /// directly.
        /// </summary>
        public bool containerFieldSpecified=false;
        
        public bool tagSetsAndItemsFieldSpecified=false;

        #region Constructor
        public ContainerType() {
        }
        #endregion
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; a value assigned to this property is discarded, so the flag
        /// changes through the container setter or the public field.
        /// </summary>
        public bool iscontainerSet {
            get {
                return this.containerFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ContainerTags")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ContainerTags> tagSetsAndItems {
            get {
                return this.tagSetsAndItemsField;
            }
            set {
                this.tagSetsAndItemsField = value;
                this.tagSetsAndItemsFieldSpecified = true;
            }
        }
        
        public bool istagSetsAndItemsSet {
            get {
                return this.tagSetsAndItemsFieldSpecified;
            }
            set {
            }
        }
        #region Metadata method definitions
        /// <summary>
        /// Class descriptor built from the type name, its namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ContainerType", 
                "MireRel",
                249321275);
        }
        /// <summary>
        /// Returns whether the field was set and puts its value into fieldValue. An unset null
        /// field yields a fresh empty object with false, so the caller gets a usable instance while
        /// the message itself stays unchanged; an id that matches no field returns false and leaves
        /// fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit: 8473729 % 10 is 9 and 16702548 % 10 is 8, so each
            // bucket holds one field and the full-id check rejects any other id ending in that
            // digit.
            switch (fieldId % 10)
            {

            case 0x9: // container
                if ((8473729 == fieldId))
                {
                    if ((this.container == null))
                    {
                        fieldValue = new Container();
                        return false;
                    }
                    else
                    {
                        // A non-null value whose public flag was cleared is still handed back, but
                        // with false.
                        fieldValue = this.container;
                        return this.containerFieldSpecified;
                    }
                }
                else
                {
                    return false;
                }
            case 0x8: // tagSetsAndItems
                if ((16702548 == fieldId))
                {
                    if ((this.tagSetsAndItems == null))
                    {
                        fieldValue = new System.Collections.Generic.List<ContainerTags>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.tagSetsAndItems;
                        return this.tagSetsAndItemsFieldSpecified;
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
        /// Assigns through the property setters, so the Specified flag becomes true even when
        /// fieldValue is null; a value of the wrong type throws InvalidCastException, and an
        /// unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

            case 0x9: // container
                if ((8473729 == fieldId))
                {
                    this.container = ((Container)(fieldValue));
                }
                break;
            case 0x8: // tagSetsAndItems
                if ((16702548 == fieldId))
                {
                    this.tagSetsAndItems = ((System.Collections.Generic.List<ContainerTags>)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Supplies a new empty item for the list field so a reader can fill it before adding it to
        /// tagSetsAndItems; the container field and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            case 0x8: // tagSetsAndItems
                if ((16702548 == fieldId))
                {
                    return new ContainerTags();
                }
                else
                {
                    return null;
                }
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name gives 0, and 0 % 10 matches neither
        /// case in the other methods, so it is treated as an unknown field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

            case "container":
                return 8473729;
            case "tagSetsAndItems":
                return 16702548;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Descriptors carry name, primitive kind, id and two flags; the fourth argument is true
        /// only for the list field here, and unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0x9: // container
                if ((8473729 == fieldId))
                {
                    return new Fdef(
                        "container", 
                        PrimitiveType.primObject,
                        8473729, 
                        ((bool)(false)), 
                        ((bool)(false)));
                }
                else
                {
                    return null;
                }
            case 0x8: // tagSetsAndItems
                if ((16702548 == fieldId))
                {
                    return new Fdef(
                        "tagSetsAndItems", 
                        PrimitiveType.primObject,
                        16702548, 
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
        /// Builds a new list on each call holding the same two descriptors getFieldDef returns,
        /// container first.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef(
                "container", 
                PrimitiveType.primObject,
                8473729, 
                ((bool)(false)), 
                ((bool)(false))));
            allFields.Add(new Fdef(
                "tagSetsAndItems", 
                PrimitiveType.primObject,
                16702548, 
                ((bool)(true)), 
                ((bool)(false))));
            return allFields;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances; a kind not declared
        /// for that field returns null, and an id that fails the full-id check breaks out to the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

            case 0x9: // container
                if ((8473729 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AE_IMWSDataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 0x8: // tagSetsAndItems
                if ((16702548 == fieldId))
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.AE_XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tagSetsAndItems"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.AE_List:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ContainerTags");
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
        /// Returns a fresh attribute for the three kinds declared on the class and null for
        /// anything else, with the XmlRoot name and settings repeated from the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.AE_IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.AE_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerType"){Namespace = "", IsNullable = false};
            case AttributeEnum.AE_Serializable:
                return new System.SerializableAttribute();
            default:
                return null;
            }
        }
        #endregion
    }
}

/*
 * Holds one optional list of GenericEntity items, serialized as repeated fileIndexAccessNodes
 * elements and reachable by numeric field id through the CSMessageBase methods. Unlike the
 * single-valued messages, it answers getElementInstance with a fresh GenericEntity, which a caller
 * can fill before adding it to the list. Its setter raises fileIndexAccessNodesFieldSpecified,
 * which getFieldValue and isfileIndexAccessNodesSet report.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Xml = System.Xml.Serialization;
    
    
    [Serializable]
    [XmlRoot(ElementName="App_VSAProperties", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VSAProperties : CSMessageBase
    {
        
        /// <summary>
        /// Holds a reference to whatever list was assigned; the class creates none of its own, so
        /// it stays null until set.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> fileIndexAccessNodesField;
        
        [XmlElement("fileIndexAccessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMember(IsRequired=false)]
        public List<CvEntitiesDataContract.GenericEntity> fileIndexAccessNodes
        {
            get
            {
                return this.fileIndexAccessNodesField;
            }
            set
            {
                this.fileIndexAccessNodesField = value;
                // The flag is raised when the whole list is replaced, not when items are added to
                // an existing list.
                this.fileIndexAccessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag moves only through the property or the public
        /// field.
        /// </summary>
        public bool isfileIndexAccessNodesSet
        {
            get
            {
                return this.fileIndexAccessNodesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAProperties", "AppDataContract", 508402039);
        }

        /// <summary>
        /// For "fileIndexAccessNodes", id 5641495 gives 5641495 % 10 = 5; the exact match returns
        /// the stored list and its flag, and any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5641495))
                    {
                        if ((this.fileIndexAccessNodes == null))
                        {
#pragma warning disable IDE0000 // Add type name for indexer assignment. Disabled per code gen.
                            // A null list is reported as a new empty list plus false, so callers
                            // get a list object either way.
                            fieldValue = new List<CvEntitiesDataContract.GenericEntity>();
#pragma warning restore IDE0000 // Add type name for indexer assignment
                            return false;
                        }
                        fieldValue = fileIndexAccessNodes;
                        return fileIndexAccessNodesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Replaces the whole list through the property, raising the flag; a value that is not a
        /// List of GenericEntity makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5641495))
                    {
                        fileIndexAccessNodes = ((List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new item for the list field's id only; every other id, including others ending
        /// in 5, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5641495))
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, which no case here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "fileIndexAccessNodes":
                    return 5641495;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here, for the list field, where the single-valued fields of
        /// the other messages pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5641495))
                    {
                        return new XmlManagedMsg.Fdef("fileIndexAccessNodes", XmlManagedMsg.PrimitiveType.StructuredType, 5641495, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same definition as getFieldDef, with the same fourth argument.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("fileIndexAccessNodes", XmlManagedMsg.PrimitiveType.StructuredType, 5641495, true));
            return fl;
        }
        /// <summary>
        /// Answers three attribute kinds for the list: an XmlElementAttribute with the element
        /// name, a ListAttribute, and IMWSDataMember; others give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 5641495))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("fileIndexAccessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSMsgDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The XmlRootAttribute returned here keeps the declared name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSMsgDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VSAProperties") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public; clearing it makes a stored list read as not set.
        /// </summary>
        public bool fileIndexAccessNodesFieldSpecified = false;
    }
}

/*
 * Defines a message with three optional fields: a list of GenericEntity items, a confirmation
 * string and a nested SpareMediaGroupEntity. Each field has a specified flag that its property
 * setter raises. Generic code reaches the fields by integer id through the CSMessageBase
 * overrides, where ids are grouped by last digit and then compared in full; 11814849 and 14769469
 * share digit 9 and are told apart only by that full comparison. For the list, getElementInstance
 * supplies a new GenericEntity so a reader can build items one at a time. getFieldValue
 * substitutes empty objects for a null list or a null group, but passes a null string through
 * unchanged.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BelriTra
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteContentsReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class DeleteContentsReq: CSMessageBase {
        
        /// <summary>
        /// List reference. It is null until assigned, and the setter keeps whatever list instance
        /// it is given.
        /// </summary>
        private List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        /// <summary>
        /// Backing string for archiveJobDeleteConfirmation. Because it is a reference, it can be
        /// set to null and still count as specified.
        /// </summary>
        private string archiveJobDeleteConfirmationField;
        
        private CvEntitiesDataContract.SpareMediaGroupEntity destMediaGroupField;
        
        /// <summary>
        /// Each specified flag becomes true on any assignment through its property, including null,
        /// and nothing in this class clears it.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool archiveJobDeleteConfirmationFieldSpecified = false;
        
        public bool destMediaGroupFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [DataMemberAttribute()]
        public List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true; 
            }
        }
        
        /// <summary>
        /// Like the other is...Set properties here, the setter discards its value, so the flag
        /// follows only assignments to the matching property.
        /// </summary>
        public bool isentitiesSet
        {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string archiveJobDeleteConfirmation {
            get {
                return this.archiveJobDeleteConfirmationField;
            }
            set {
                this.archiveJobDeleteConfirmationField = value;
                this.archiveJobDeleteConfirmationFieldSpecified = true; 
            }
        }
        
        public bool isarchiveJobDeleteConfirmationSet
        {
            get {
                return this.archiveJobDeleteConfirmationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SpareMediaGroupEntity destMediaGroup {
            get {
                return this.destMediaGroupField;
            }
            set {
                this.destMediaGroupField = value;
                this.destMediaGroupFieldSpecified = true; 
            }
        }
        
        public bool isdestMediaGroupSet
        {
            get {
                return this.destMediaGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new descriptor on each call, holding the class name, its namespace and a
            // fixed class number.
            return new XmlManagedMsg.Cdef("DeleteContentsReq","BelriTra", 225939545);
        }//end of getClassDef()


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 1 holds 13687931. Case 9 holds both 11814849 and 14769469, because each of them
            // gives 9 when taken % 10. An id ending in 9 that matches neither reaches the final
            // return false.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 13687931)
                    {
                        // Unlike the list and the group, a null string is returned as null, with
                        // the specified flag as the result.
                        fieldValue = this.archiveJobDeleteConfirmation;
                        return this.archiveJobDeleteConfirmationFieldSpecified;
                    }
                    return false;

                case 9:
                    if(fieldId == 11814849)
                    {
                        // A null list yields a new empty list and false, even when null was
                        // assigned on purpose. A caller that adds to that empty list does not
                        // change this message.
                        if(entities == null)
                        {
                            fieldValue =  new List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        else
                        {
                            // The stored list itself is returned, so edits made through fieldValue
                            // change this message.
                            fieldValue = this.entities;
                            return this.entitiesFieldSpecified;
                        }
                    }
                    if(fieldId == 14769469)
                    {
                        // The group follows the same rule: a new SpareMediaGroupEntity stands in
                        // for null, and the result is false.
                        if(destMediaGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destMediaGroup;
                            return this.destMediaGroupFieldSpecified;
                        }
                    }
                    return false;

                default:
                   return false;
            }
        }


        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 13687931)
                    {
                        // These reference casts let null through, and null still marks the field
                        // specified. A value of another type throws InvalidCastException.
                        this.archiveJobDeleteConfirmation = (string)fieldValue;
                        return;
                    }
                    break;

                case 9:
                    if(fieldId == 11814849)
                    {
                        // The list is stored as given, not copied.
                        this.entities = (List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                        return;
                    }
                    if(fieldId == 14769469)
                    {
                        this.destMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)fieldValue;
                        return;
                    }
                    // Unmatched ids, including other ids ending in 9, are ignored without error.
                    break;

            }//end switch (fieldId%10)
        }//end setFieldValue()


        /// <summary>
        /// Only the entities list has an element type. For 11814849, a new GenericEntity is
        /// returned on each call; every other id, including destMediaGroup's, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 11814849)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                    return null;

                default:
                   return null;
            }
        }

        /// <summary>
        /// The match is exact and case sensitive. Unknown names give 0, which no other override
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "entities":
                    return 11814849;

                case "archiveJobDeleteConfirmation":
                    return 13687931;

                case "destMediaGroup":
                    return 14769469;

                default:
                    return 0;
            }
        }//end of getNameToFieldId()


        /// <summary>
        /// The fourth Fdef argument is true only for entities, the one list field. These
        /// definitions are built again in getAllFields, and the two must agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 13687931)
                    {
                        return new XmlManagedMsg.Fdef("archiveJobDeleteConfirmation",PrimitiveType.STRING_TYPE, 13687931, false, false);
                    }
                    return null;

                case 9:
                    if(fieldId == 11814849)
                    {
                        return new XmlManagedMsg.Fdef("entities", PrimitiveType.XmlMsg_TYPE, 11814849, true, false);
                    }
                    if(fieldId == 14769469)
                    {
                        return new XmlManagedMsg.Fdef("destMediaGroup", PrimitiveType.XmlMsg_TYPE, 14769469, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }//end of getFieldDef()


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds the list in the order archiveJobDeleteConfirmation, entities, destMediaGroup,
            // which differs from the property declaration order. Code that walks this list sees
            // the fields in this order.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("archiveJobDeleteConfirmation",PrimitiveType.STRING_TYPE, 13687931, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entities", PrimitiveType.XmlMsg_TYPE, 11814849, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("destMediaGroup", PrimitiveType.XmlMsg_TYPE, 14769469, false, false));
            return fieldDefs;
        }


        /// <summary>
        /// Returns new attribute objects that mirror the property declarations: the string is an
        /// XML attribute, and the list and the group are unqualified XML elements. Any other
        /// pairing of field and attribute kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 13687931)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if(fieldId == 11814849)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                // The element name entities is passed here as it is on the
                                // property, so XML built from either source uses the same element
                                // name.
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_LIST:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 14769469)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLELEMENT:
                                // No name is passed for destMediaGroup's element, just as on the
                                // property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE_IMWSDATAMEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }//end of getFieldAttribute()


        /// <summary>
        /// Mirrors the class-level attributes as new instances, with IMWSDataContract answering for
        /// the data contract.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTRIBUTE_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_DeleteContentsReq"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }//end of getClassAttribute()
    }//end of DeleteContentsReq class definition
}//end of namespace BelriTra

/*
 * Carries a list of ClientEntity objects as accessNodes, readable and writable through a typed
 * property and through the field-id interface of CSMessageBase. Assigning accessNodes raises
 * accessNodesFieldSpecified, and getFieldValue reports that flag back. getNameToFieldId,
 * getFieldDef and getAllFields map between the name accessNodes and the id 8727469. The id-based
 * methods switch on fieldId % 10, which is 9 for this id, and then require the exact id.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;

using XmlManagedMsg;



namespace AppDataContract
{
    /************************************************************************
    *    Data class
    ************************************************************************/
    
    
    // Response for GetDistributedSystemAccessNodes request
    [Serializable()]
    [XmlRoot("App_GetDistributedSystemAccessNodesResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDistributedSystemAccessNodesResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. An assigned empty list counts as set, but a list left null does
        /// not.
        /// </summary>
        private List < CvEntitiesDataContract.ClientEntity> accessNodesField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("accessNodes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public List < CvEntitiesDataContract.ClientEntity> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                    // Raised on every assignment, null included.
                    this.accessNodesFieldSpecified = true;
                }
        }

        /// <summary>
        /// Assignments are discarded; only the property setter or the public field change the flag.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetDistributedSystemAccessNodesResp", "AppDataContract", 514142049);
        }

        /// <summary>
        /// Starts false and is public, so it can be cleared without touching the list.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 8727469) { // accessNodes
                        // A null list yields a new empty list and false, giving the caller an
                        // object to use without marking the field as set.
                        if (this.accessNodes == null) {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 8727469) { // accessNodes
                        // A matched id goes through the property, which raises the flag. Other ids
                        // are ignored, and a value that is not a ClientEntity list throws
                        // InvalidCastException.
                        this.accessNodes = (List < CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a blank ClientEntity for each element to be read into the list; other ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 8727469) { // accessNodes
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                
                // Exact, case-sensitive; any other name returns 0, which no id-based method
                // matches.
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 9:
                    if(fieldId == 8727469) { // accessNodes
                        return new Fdef("accessNodes", PrimitiveType.CUSTOMDT, 8727469, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List < Fdef> getAllFields() {
            List < Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("accessNodes", PrimitiveType.CUSTOMDT, 8727469, true, false));
            return fields;
        }
        
                /// <summary>
                /// Attribute kinds other than the three listed, and any other id, fall through to
                /// null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch(fieldId %10) {
                        case 9:
                            if (fieldId == 8727469) { // accessNodes
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListMsgAttribute:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                    case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                    }
                    return null;
                }
        
        /// <summary>
        /// Creates new attribute objects on each call to match the class declaration; unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemAccessNodesResp"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    
    }
    
}

/*
 * Holds one client group entity and a list of DistributedSystemAppInfo entries as a message object
 * that can be read and written through typed properties and through the numeric field-id interface
 * of CSMessageBase. Each property setter stores the value and raises a matching Specified flag,
 * and getFieldValue reports that flag, so a caller can tell an assigned field from an untouched
 * one. The id-based methods switch on fieldId % 10 and then compare the full id. getNameToFieldId,
 * getFieldDef and getAllFields link property names, ids and descriptors, while the attribute
 * methods return fresh objects describing the XML and data-contract shape.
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
    
    
    // Class that holds information about a distributed system client group
    [Serializable()]
    [XmlRoot("App_DistributedSystemClientGroupInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DistributedSystemClientGroupInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty entity in place of null.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        private List < DistributedSystemAppInfo> distributedSystemAppInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                this.clientGroupField = value;
                    // Raised on every assignment, null included, so isclientGroupSet is true even
                    // after clientGroup = null.
                    this.clientGroupFieldSpecified = true;
                }
        }

        /// <summary>
        /// The setter discards what is assigned, so the flag changes only through the clientGroup
        /// setter or the public clientGroupFieldSpecified field.
        /// </summary>
        public bool isclientGroupSet
        {
            get
            {
                return this.clientGroupFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("distributedSystemAppInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DistributedSystemAppInfo")]
        [DataMember]
        public List < DistributedSystemAppInfo> distributedSystemAppInfoList
        {
            get
            {
                return this.distributedSystemAppInfoListField;
            }
            set
            {
                this.distributedSystemAppInfoListField = value;
                    // Same rule as clientGroup: assigning null or an empty list still marks the
                    // list as set.
                    this.distributedSystemAppInfoListFieldSpecified = true;
                }
        }

        public bool isdistributedSystemAppInfoListSet
        {
            get
            {
                return this.distributedSystemAppInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("DistributedSystemClientGroupInfo", "AppDataContract", 510511952);
        }

        /// <summary>
        /// Both flags start false, so a newly constructed object reports no field as set. They are
        /// public, and clearing one makes getFieldValue return the stored value but report false.
        /// </summary>
        public bool clientGroupFieldSpecified = false;
        public bool distributedSystemAppInfoListFieldSpecified = false;
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the case before the exact compare. 1467803 % 10 is 3
            // and 5421428 % 10 is 8, so each id reaches its own case. Any other id, including one
            // with the same last digit, returns false and leaves fieldValue as passed in.
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 1467803) { // distributedSystemAppInfoList
                        // A null list yields a new empty list and false, so the caller gets a
                        // usable object but learns nothing was set.
                        if (this.distributedSystemAppInfoList == null) {
                            fieldValue = new List<DistributedSystemAppInfo>();
                            return false;
                        }
                        fieldValue = this.distributedSystemAppInfoList;
                        // Returns the flag rather than true, so a non-null list whose flag was
                        // cleared directly reads as unset.
                        return this.distributedSystemAppInfoListFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 5421428) { // clientGroup
                        if (this.clientGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so a matched id also raises the Specified flag. An
        /// unknown id is ignored, and a value of the wrong runtime type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 1467803) { // distributedSystemAppInfoList
                        this.distributedSystemAppInfoList = (List < DistributedSystemAppInfo>)fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 5421428) { // clientGroup
                        this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Gives a blank DistributedSystemAppInfo to fill as one list element; clientGroup is not a
        /// list, so its id and all others get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 1467803) { // distributedSystemAppInfoList
                        return new DistributedSystemAppInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. Unknown names give 0, which no
        /// id-based method matches, so they then return false or null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                
                case "clientGroup":
                    return 5421428;
                
                case "distributedSystemAppInfoList":
                    return 1467803;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 1467803) { // distributedSystemAppInfoList
                        // The fourth argument is true for this list-typed field and false for
                        // clientGroup.
                        return new Fdef("distributedSystemAppInfoList", PrimitiveType.CUSTOMDT, 1467803, true, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 5421428) { // clientGroup
                        return new Fdef("clientGroup", PrimitiveType.CUSTOMDT, 5421428, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, holding the same descriptors that getFieldDef returns
        /// one at a time.
        /// </summary>
        public override List < Fdef> getAllFields() {
            List < Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientGroup", PrimitiveType.CUSTOMDT, 5421428, false, false));
            fields.Add(new Fdef("distributedSystemAppInfoList", PrimitiveType.CUSTOMDT, 1467803, true, false));
            return fields;
        }
        
                /// <summary>
                /// A field and attribute kind not listed, such as ListMsgAttribute for clientGroup,
                /// breaks out of the switch and returns null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch(fieldId %10) {
                        case 3:
                            if (fieldId == 1467803) { // distributedSystemAppInfoList
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distributedSystemAppInfoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListMsgAttribute:
                                    return new ListAttribute("AppMsg.DistributedSystemAppInfo");
                                    case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                        case 8:
                            if (fieldId == 5421428) { // clientGroup
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                    }
                    return null;
                }
        
        /// <summary>
        /// Creates new attribute objects on each call to match the class declaration, with
        /// IMWSDataContract for the data-contract kind; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_DistributedSystemClientGroupInfo"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    
    }
    
}

/*
 * Wraps a list of DistributedSystemClientGroupInfo objects as a message that can be accessed
 * through a typed property or through the field-id interface of CSMessageBase. Assigning the list
 * raises its Specified flag, and getFieldValue reports that flag. getElementInstance supplies
 * blank DistributedSystemClientGroupInfo objects, one for each list element to be filled. Every
 * id-based method switches on fieldId % 10, which is 3 for the id 931403, and then checks the
 * exact id.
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
    
    
    // Response for GetDistributedSystemClientGroupInfoList request
    [Serializable()]
    [XmlRoot("App_GetDistributedSystemClientGroupInfoListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDistributedSystemClientGroupInfoListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue turns null into an empty list.
        /// </summary>
        private List < DistributedSystemClientGroupInfo> distSystemClientGroupInfoListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("distSystemClientGroupInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DistributedSystemClientGroupInfo")]
        [DataMember]
        public List < DistributedSystemClientGroupInfo> distSystemClientGroupInfoList
        {
            get
            {
                return this.distSystemClientGroupInfoListField;
            }
            set
            {
                this.distSystemClientGroupInfoListField = value;
                    // Raised even when the assigned list is null.
                    this.distSystemClientGroupInfoListFieldSpecified = true;
                }
        }

        /// <summary>
        /// The setter ignores its value; the flag changes only through the list setter or the
        /// public field.
        /// </summary>
        public bool isdistSystemClientGroupInfoListSet
        {
            get
            {
                return this.distSystemClientGroupInfoListFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("GetDistributedSystemClientGroupInfoListResp", "AppDataContract", 512428596);
        }

        /// <summary>
        /// Starts false and is public, so it can be reset independently of the list.
        /// </summary>
        public bool distSystemClientGroupInfoListFieldSpecified = false;
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    // 931403 % 10 is 3, which reaches this case; another id ending in 3 fails this
                    // compare and returns false.
                    if(fieldId == 931403) { // distSystemClientGroupInfoList
                        // A null list gives back a new empty list and false, so the caller never
                        // receives null.
                        if (this.distSystemClientGroupInfoList == null) {
                            fieldValue = new List<DistributedSystemClientGroupInfo>();
                            return false;
                        }
                        fieldValue = this.distSystemClientGroupInfoList;
                        // Returns the flag, not true, so a non-null list with a cleared flag reads
                        // as unset.
                        return this.distSystemClientGroupInfoListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 931403) { // distSystemClientGroupInfoList
                        // Setting through the property raises the flag. A value that is not a
                        // DistributedSystemClientGroupInfo list throws InvalidCastException, and
                        // unknown ids are ignored.
                        this.distSystemClientGroupInfoList = (List < DistributedSystemClientGroupInfo>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 931403) { // distSystemClientGroupInfoList
                        // A new, empty element each time; its own fields start unset.
                        return new DistributedSystemClientGroupInfo();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            
            switch(fieldName)
            {
                
                // Exact, case-sensitive; unknown names give 0, which the id-based methods treat as
                // no field.
                case "distSystemClientGroupInfoList":
                    return 931403;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId %10) {
                case 3:
                    if(fieldId == 931403) { // distSystemClientGroupInfoList
                        // The fourth argument is true here, on the list-typed field.
                        return new Fdef("distSystemClientGroupInfoList", PrimitiveType.CUSTOMDT, 931403, true, false);
                    }
                    return null;
            }
            return null;
        }
        public override List < Fdef> getAllFields() {
            List < Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("distSystemClientGroupInfoList", PrimitiveType.CUSTOMDT, 931403, true, false));
            return fields;
        }
        
                /// <summary>
                /// Unlisted attribute kinds or ids break out of the switch and return null.
                /// </summary>
                public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                    switch(fieldId %10) {
                        case 3:
                            if (fieldId == 931403) { // distSystemClientGroupInfoList
                                switch(attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("distSystemClientGroupInfoList"){Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case AttributeEnum.ListMsgAttribute:
                                    return new ListAttribute("AppMsg.DistributedSystemClientGroupInfo");
                                    case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                }
                            }
                            break;
                    }
                    return null;
                }
        
        /// <summary>
        /// Creates new attribute objects on each call to match the class declaration; other kinds
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetDistributedSystemClientGroupInfoListResp"){Namespace = "", IsNullable = false};
            }
            return null;
        } 
    
    }
    
}

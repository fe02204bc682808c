/*
 * Wraps a single list of CassandraNodeStatus entries, written as repeated statusList elements. The
 * setter marks the list as specified. The id-based methods reach the list only through id
 * 12889008, which falls in bucket 8 because 12889008 % 10 is 8.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;




    [DataContract]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_CassandraLastBackupStatus", Namespace="", IsNullable=false)]
    public class CassandraLastBackupStatus: CSMessageBase
    {
        
        
        
        /// <summary>
        /// Becomes true only in the statusList setter, even when null is assigned.
        /// </summary>
        public bool statusListFieldSpecified = false;
        
        private List<AppDataContract.CassandraNodeStatus> statusListField;
        
        
        [System.Xml.Serialization.XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraNodeStatus")]
        [DataMember]
        public List<AppDataContract.CassandraNodeStatus> statusList
        {
            get
            {
                return this.statusListField;
            }
            set
            {
                this.statusListField = value;
                this.statusListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; the flag follows statusList alone.
        /// </summary>
        public bool isstatusListSet{
            get{ return this.statusListFieldSpecified;}
            set{}
        }
        public override Cdef getClassDef(){
    return new Cdef("CassandraLastBackupStatus", "AppDataContract", 515140562);
}
/// <summary>
/// A null list yields a fresh empty list and false, while a non-null list is returned as is with
/// the Specified flag. Any other id returns false and leaves fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    int check = fieldId % 10; switch(check){
    case 8: 
        switch(fieldId){
        case 12889008: 
            if(this.statusList == null){
                fieldValue = new List<AppDataContract.CassandraNodeStatus>(); return false;
            } else {
                fieldValue = this.statusList; return statusListFieldSpecified;
            }
        default:
            return false;
        } break;
    default: return false;
    }
}
public override void setFieldValue(int fieldId, object fieldValue){
    int check = fieldId % 10; switch(check){
    case 8: 
        switch(fieldId){
        case 12889008: 
            // The cast throws unless fieldValue is a List of CassandraNodeStatus. Null passes the
            // cast and still marks the field as specified.
            this.statusList = (List<AppDataContract.CassandraNodeStatus>)fieldValue; break;
        default: break;
        } break;
    default: break;
    }
}

/// <summary>
/// Supplies a new CassandraNodeStatus for the reader to fill before it is added to statusList.
/// </summary>
public override object getElementInstance(int fieldId){
    int check = fieldId % 10; switch(check){
    case 8: 
        switch(fieldId){
        case 12889008: 
            return new AppDataContract.CassandraNodeStatus();
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// Only the exact name statusList maps to a real id; anything else gives 0, which no other method
/// here matches.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "statusList": 
            return 12889008;
            
        default: break;
    }
    return 0;
}
public override Fdef getFieldDef(int fieldId){
    int check = fieldId % 10; switch(check){
    case 8: 
        switch(fieldId){
        case 12889008: 
            return new Fdef("statusList", PrimitiveType.XmlSerializableType, 12889008, true, false);
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// The single entry mirrors getFieldDef, with the fourth argument true for this list field.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fieldDefs = new List<Fdef>();
    fieldDefs.Add(
        new Fdef("statusList", PrimitiveType.XmlSerializableType, 12889008, true, false));
    return fieldDefs;
}

/// <summary>
/// Answers element, list and data-member requests for statusList only; other kinds or ids give
/// null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    int check = fieldId % 10; switch(check){
    case 8: 
        switch(fieldId){
        case 12889008: 
            switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("statusList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CassandraNodeStatus");
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        default: return null;
        } break;
    default: return null;
    }
}
public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
        case AttributeEnum.CDataContract:
            return new IMWSDataContract();
            
        case AttributeEnum.CSerializable:
            return new SerializableAttribute();
            
        case AttributeEnum.CXmlRoot:
            return new XmlRootAttribute("App_CassandraLastBackupStatus"){Namespace="", IsNullable=false};
            
        default: break;
    }
    return null;
}
public CassandraLastBackupStatus() {
}




}
}

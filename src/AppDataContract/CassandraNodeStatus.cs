/*
 * Pairs a node name with a list of CassandraKeyspaceStatus entries: the name is written as an XML
 * attribute and the list as repeated keyspaceStatusList elements. Both ids end in 3, so every
 * id-based method has one outer bucket and tells the two fields apart by the full id. For example,
 * 15584173 is nodeName and 11690263 is keyspaceStatusList. Setters raise Specified flags that
 * getFieldValue returns.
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
[System.Xml.Serialization.XmlRootAttribute("App_CassandraNodeStatus", Namespace="", IsNullable=false)]
    public class CassandraNodeStatus: CSMessageBase
    {
        
        
        
        /// <summary>
        /// Flags start false, turn true only in the property setters, and are never reset here.
        /// </summary>
        public bool nodeNameFieldSpecified = false;
        
public bool keyspaceStatusListFieldSpecified = false;
        
        /// <summary>
        /// Both backing fields stay null until assigned.
        /// </summary>
        private string nodeNameField;
        
        private List<AppDataContract.CassandraKeyspaceStatus> keyspaceStatusListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string nodeName
        {
            get
            {
                return this.nodeNameField;
            }
            set
            {
                this.nodeNameField = value;
                this.nodeNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; the flag changes only through nodeName's setter.
        /// </summary>
        public bool isnodeNameSet{
            get{ return this.nodeNameFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("keyspaceStatusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraKeyspaceStatus")]
        [DataMember]
        public List<AppDataContract.CassandraKeyspaceStatus> keyspaceStatusList
        {
            get
            {
                return this.keyspaceStatusListField;
            }
            set
            {
                this.keyspaceStatusListField = value;
                this.keyspaceStatusListFieldSpecified = true;
            }
        }
        
        public bool iskeyspaceStatusListSet{
            get{ return this.keyspaceStatusListFieldSpecified;}
            set{}
        }
        public override Cdef getClassDef(){
    return new Cdef("CassandraNodeStatus", "AppDataContract", 505394268);
}
/// <summary>
/// Both fields share bucket 3 of fieldId % 10, so the inner switch on the full id does the real
/// selection.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    int check = fieldId % 10; switch(check){
    case 3: 
        switch(fieldId){
        case 15584173: 
            // nodeName is handed back even when null; the result is the flag, not a null test.
            fieldValue = this.nodeName; return nodeNameFieldSpecified;
        case 11690263: 
            // A null list is reported as a fresh empty list with false, so callers always get a
            // non-null list here.
            if(this.keyspaceStatusList == null){
                fieldValue = new List<AppDataContract.CassandraKeyspaceStatus>(); return false;
            } else {
                fieldValue = this.keyspaceStatusList; return keyspaceStatusListFieldSpecified;
            }
        default:
            return false;
        } break;
    default: return false;
    }
}
public override void setFieldValue(int fieldId, object fieldValue){
    int check = fieldId % 10; switch(check){
    case 3: 
        switch(fieldId){
        case 15584173: 
            this.nodeName = (string)fieldValue; break;
        case 11690263: 
            // Throws InvalidCastException if fieldValue is not a List of CassandraKeyspaceStatus.
            // Null is accepted and marks the field as specified.
            this.keyspaceStatusList = (List<AppDataContract.CassandraKeyspaceStatus>)fieldValue; break;
        default: break;
        } break;
    default: break;
    }
}

/// <summary>
/// Only keyspaceStatusList has an element type; nodeName and unknown ids give null.
/// </summary>
public override object getElementInstance(int fieldId){
    int check = fieldId % 10; switch(check){
    case 3: 
        switch(fieldId){
        case 11690263: 
            return new AppDataContract.CassandraKeyspaceStatus();
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// Matching is case-sensitive; unknown names give 0, which every id-based method here treats as no
/// field.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "nodeName": 
            return 15584173;
            
        case "keyspaceStatusList": 
            return 11690263;
            
        default: break;
    }
    return 0;
}
public override Fdef getFieldDef(int fieldId){
    int check = fieldId % 10; switch(check){
    case 3: 
        switch(fieldId){
        case 15584173: 
            return new Fdef("nodeName", PrimitiveType.StringType, 15584173, false, false);
        case 11690263: 
            return new Fdef("keyspaceStatusList", PrimitiveType.XmlSerializableType, 11690263, true, false);
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// Order matches the property declarations, and the list field is the only one with the fourth
/// argument true.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fieldDefs = new List<Fdef>();
    fieldDefs.Add(
        new Fdef("nodeName", PrimitiveType.StringType, 15584173, false, false));
    fieldDefs.Add(
        new Fdef("keyspaceStatusList", PrimitiveType.XmlSerializableType, 11690263, true, false));
    return fieldDefs;
}

/// <summary>
/// nodeName answers XML attribute and data-member requests, while keyspaceStatusList answers
/// element, list and data-member requests. Other combinations give null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    int check = fieldId % 10; switch(check){
    case 3: 
        switch(fieldId){
        case 15584173: 
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        case 11690263: 
            switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("keyspaceStatusList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CassandraKeyspaceStatus");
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
            // Uses root name App_CassandraNodeStatus with an empty namespace, matching the
            // attribute on the class.
            return new XmlRootAttribute("App_CassandraNodeStatus"){Namespace="", IsNullable=false};
            
        default: break;
    }
    return null;
}
public CassandraNodeStatus() {
}




}
}

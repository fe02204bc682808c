/*
 * Describes one keyspace entry with a keyspace name, data center, cluster name, replication
 * strategy and an integer replication factor, all carried as XML attributes. Each setter raises a
 * Specified flag that getFieldValue later returns. The id-based methods dispatch on fieldId % 10
 * before matching the full id, with getNameToFieldId supplying those ids. There are no list
 * fields, so getElementInstance never builds an element.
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
[System.Xml.Serialization.XmlRootAttribute("App_CassandraContent", Namespace="", IsNullable=false)]
    public class CassandraContent: CSMessageBase
    {
        
        
        
        /// <summary>
        /// Each flag turns true only in its property's setter and is never cleared here.
        /// </summary>
        public bool keyspaceNameFieldSpecified = false;
        
public bool dataCenterFieldSpecified = false;
        
public bool clusterNameFieldSpecified = false;
        
public bool repStrategyFieldSpecified = false;
        
public bool repFactorFieldSpecified = false;
        
        /// <summary>
        /// String backing fields stay null until assigned.
        /// </summary>
        private string keyspaceNameField;
        
        private string dataCenterField;
        
        private string clusterNameField;
        
        private string repStrategyField;
        
        /// <summary>
        /// repFactor defaults to 0, and repFactorFieldSpecified is the only way to tell an assigned
        /// 0 from a value that was never set.
        /// </summary>
        private int repFactorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string keyspaceName
        {
            get
            {
                return this.keyspaceNameField;
            }
            set
            {
                this.keyspaceNameField = value;
                this.keyspaceNameFieldSpecified = true;
            }
        }
        
        public bool iskeyspaceNameSet{
            get{ return this.keyspaceNameFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string dataCenter
        {
            get
            {
                return this.dataCenterField;
            }
            set
            {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        
        public bool isdataCenterSet{
            get{ return this.dataCenterFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet{
            get{ return this.clusterNameFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string repStrategy
        {
            get
            {
                return this.repStrategyField;
            }
            set
            {
                this.repStrategyField = value;
                this.repStrategyFieldSpecified = true;
            }
        }
        
        public bool isrepStrategySet{
            get{ return this.repStrategyFieldSpecified;}
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public int repFactor
        {
            get
            {
                return this.repFactorField;
            }
            set
            {
                this.repFactorField = value;
                this.repFactorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the value; the flag follows the repFactor setter alone.
        /// </summary>
        public bool isrepFactorSet{
            get{ return this.repFactorFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Supplies the class name, namespace and a fixed id to the base type; the number is used
        /// as given.
        /// </summary>
        public override Cdef getClassDef(){
    return new Cdef("CassandraContent", "AppDataContract", 516797873);
}
/// <summary>
/// Three buckets are used, for ids ending in 1, 2 and 7. Bucket 2 holds three fields: for example,
/// 193612 % 10 is 2, and the inner switch then matches repFactor. Unknown ids return false and
/// leave fieldValue unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 16433311: 
            // dataCenter alone fills bucket 1. The string is handed back as is, null included,
            // with the flag as the result.
            fieldValue = this.dataCenter; return dataCenterFieldSpecified;
        default: return false;
        } break;
    case 2: 
        switch(fieldId){
        case 5441842: 
            fieldValue = this.keyspaceName; return keyspaceNameFieldSpecified;
        case 2872112: 
            fieldValue = this.repStrategy; return repStrategyFieldSpecified;
        case 193612: 
            // The int is boxed into fieldValue; if it was never set, the value is 0 and the result
            // is false.
            fieldValue = this.repFactor; return repFactorFieldSpecified;
        default: return false;
        } break;
    case 7: 
        switch(fieldId){
        case 15889317: 
            fieldValue = this.clusterName; return clusterNameFieldSpecified;
        default: return false;
        } break;
    default: return false;
    }
}
/// <summary>
/// Writes go through the property setters, so each one also raises the matching flag. Unknown ids
/// are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 16433311: 
            this.dataCenter = (string)fieldValue; break;
        default: break;
        } break;
    case 2: 
        switch(fieldId){
        case 5441842: 
            this.keyspaceName = (string)fieldValue; break;
        case 2872112: 
            this.repStrategy = (string)fieldValue; break;
        case 193612: 
            // Unboxing throws InvalidCastException unless fieldValue is a boxed int, and
            // NullReferenceException if it is null. The string casts accept null.
            this.repFactor = (int)fieldValue; break;
        default: break;
        } break;
    case 7: 
        switch(fieldId){
        case 15889317: 
            this.clusterName = (string)fieldValue; break;
        default: break;
        } break;
    default: break;
    }
}

/// <summary>
/// Only the default branch exists, so every id, known or not, gives null.
/// </summary>
public override object getElementInstance(int fieldId){
    int check = fieldId % 10; switch(check){
    default: return null;
    }
}
/// <summary>
/// Matching is case-sensitive; unknown or differently cased names give 0, which falls into every
/// default branch here.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "keyspaceName": 
            return 5441842;
            
        case "dataCenter": 
            return 16433311;
            
        // This is the same id CassandraBrowseItem uses for its clusterName, so the id alone does
        // not tell the two classes apart; callers need the class as well.
        case "clusterName": 
            return 15889317;
            
        case "repStrategy": 
            return 2872112;
            
        case "repFactor": 
            return 193612;
            
        default: break;
    }
    return 0;
}
/// <summary>
/// Only repFactor is described as IntType; the others are StringType, and none has the fourth
/// argument true.
/// </summary>
public override Fdef getFieldDef(int fieldId){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 16433311: 
            return new Fdef("dataCenter", PrimitiveType.StringType, 16433311, false, false);
        default: return null;
        } break;
    case 2: 
        switch(fieldId){
        case 5441842: 
            return new Fdef("keyspaceName", PrimitiveType.StringType, 5441842, false, false);
        case 2872112: 
            return new Fdef("repStrategy", PrimitiveType.StringType, 2872112, false, false);
        case 193612: 
            return new Fdef("repFactor", PrimitiveType.IntType, 193612, false, false);
        default: return null;
        } break;
    case 7: 
        switch(fieldId){
        case 15889317: 
            return new Fdef("clusterName", PrimitiveType.StringType, 15889317, false, false);
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// Order follows the property declarations; a new list is built on each call.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fieldDefs = new List<Fdef>();
    fieldDefs.Add(
        new Fdef("keyspaceName", PrimitiveType.StringType, 5441842, false, false));
    fieldDefs.Add(
        new Fdef("dataCenter", PrimitiveType.StringType, 16433311, false, false));
    fieldDefs.Add(
        new Fdef("clusterName", PrimitiveType.StringType, 15889317, false, false));
    fieldDefs.Add(
        new Fdef("repStrategy", PrimitiveType.StringType, 2872112, false, false));
    fieldDefs.Add(
        new Fdef("repFactor", PrimitiveType.IntType, 193612, false, false));
    return fieldDefs;
}

/// <summary>
/// Every known field answers the same two kinds, XML attribute and data member. Anything else, or
/// an unknown id, gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 16433311: 
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        default: return null;
        } break;
    case 2: 
        switch(fieldId){
        case 5441842: 
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        case 2872112: 
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        case 193612: 
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        default: return null;
        } break;
    case 7: 
        switch(fieldId){
        case 15889317: 
            switch(attributeName) {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// Returns a new instance for each class-level attribute kind, using the App_CassandraContent root
/// name, or null for other kinds.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
        case AttributeEnum.CDataContract:
            return new IMWSDataContract();
            
        case AttributeEnum.CSerializable:
            return new SerializableAttribute();
            
        case AttributeEnum.CXmlRoot:
            return new XmlRootAttribute("App_CassandraContent"){Namespace="", IsNullable=false};
            
        default: break;
    }
    return null;
}
public CassandraContent() {
}




}
}

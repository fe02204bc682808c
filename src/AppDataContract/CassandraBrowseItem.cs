/*
 * Holds a browse result made of a cluster name, a version string, a list of CassandraNode entries
 * and a list of CassandraContent entries. These values are exposed both as ordinary
 * XML/data-contract properties and through integer field ids. Each property setter stores the
 * value and raises a matching Specified flag, and getFieldValue returns that flag, so callers can
 * tell an assigned value from a default. The id-based methods first split on fieldId % 10 and then
 * match the exact id, and getNameToFieldId maps a property name to the id they accept.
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
[System.Xml.Serialization.XmlRootAttribute("App_CassandraBrowseItem", Namespace="", IsNullable=false)]
    public class CassandraBrowseItem: CSMessageBase
    {
        
        
        
        /// <summary>
        /// Specified flags start false and turn true only inside the matching property setter.
        /// Nothing in this class clears them, so once set they stay set, even if null is assigned
        /// later.
        /// </summary>
        public bool nodesFieldSpecified = false;
        
public bool clusterNameFieldSpecified = false;
        
public bool contentListFieldSpecified = false;
        
public bool cassVersionFieldSpecified = false;
        
        /// <summary>
        /// Backing fields stay null until assigned; the constructor does not create the lists.
        /// </summary>
        private List<AppDataContract.CassandraNode> nodesField;
        
        private string clusterNameField;
        
        private List<AppDataContract.CassandraContent> contentListField;
        
        private string cassVersionField;
        
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraNode")]
        [DataMember]
        public List<AppDataContract.CassandraNode> nodes
        {
            get
            {
                return this.nodesField;
            }
            set
            {
                this.nodesField = value;
                // Assigning null still sets the flag, but getFieldValue reports a null list as
                // unset, so the two views can disagree for lists.
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: its setter discards the value, so the flag changes only
        /// through the nodes setter.
        /// </summary>
        public bool isnodesSet{
            get{ return this.nodesFieldSpecified;}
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
        
        [System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CassandraContent")]
        [DataMember]
        public List<AppDataContract.CassandraContent> contentList
        {
            get
            {
                return this.contentListField;
            }
            set
            {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }
        
        public bool iscontentListSet{
            get{ return this.contentListFieldSpecified;}
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string cassVersion
        {
            get
            {
                return this.cassVersionField;
            }
            set
            {
                this.cassVersionField = value;
                this.cassVersionFieldSpecified = true;
            }
        }
        
        public bool iscassVersionSet{
            get{ return this.cassVersionFieldSpecified;}
            set{}
        }
        /// <summary>
        /// Gives the class name, namespace and a fixed numeric id to the base type's machinery; the
        /// number is used as given.
        /// </summary>
        public override Cdef getClassDef(){
    return new Cdef("CassandraBrowseItem", "AppDataContract", 504730757);
}
/// <summary>
/// Looks a field up in two steps: fieldId % 10 picks a bucket, then the full id picks the field.
/// For example, 4330161 % 10 is 1, so it lands in case 1 and matches nodes; 5748666 % 10 is 6 and
/// matches cassVersion. Any id not listed, including 0, returns false and leaves fieldValue
/// untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 4330161: 
            // A null list is reported as a fresh empty list together with false, so callers
            // receive a non-null list while still seeing that nothing usable was set.
            if(this.nodes == null){
                fieldValue = new List<AppDataContract.CassandraNode>(); return false;
            } else {
                fieldValue = this.nodes; return nodesFieldSpecified;
            }
        case 13268151: 
            if(this.contentList == null){
                fieldValue = new List<AppDataContract.CassandraContent>(); return false;
            } else {
                fieldValue = this.contentList; return contentListFieldSpecified;
            }
        default:
            return false;
        } break;
    case 6: 
        switch(fieldId){
        case 5748666: 
            // Strings are handed back even when null; the return value is the Specified flag, not
            // a null check.
            fieldValue = this.cassVersion; return cassVersionFieldSpecified;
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
/// Uses the same two-step dispatch as getFieldValue and writes through the property setters, so
/// each successful write also raises the Specified flag. The cast throws InvalidCastException if
/// fieldValue has the wrong runtime type. Unknown ids are ignored silently.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 4330161: 
            this.nodes = (List<AppDataContract.CassandraNode>)fieldValue; break;
        case 13268151: 
            this.contentList = (List<AppDataContract.CassandraContent>)fieldValue; break;
        default: break;
        } break;
    case 6: 
        switch(fieldId){
        case 5748666: 
            this.cassVersion = (string)fieldValue; break;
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
/// Returns a new empty element for each list field so a reader can fill it before adding it to the
/// list. String fields and unknown ids give null.
/// </summary>
public override object getElementInstance(int fieldId){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 4330161: 
            return new AppDataContract.CassandraNode();
        case 13268151: 
            return new AppDataContract.CassandraContent();
        default: return null;
        } break;
    default: return null;
    }
}
/// <summary>
/// Maps a property name to its id, case-sensitively. Unknown names give 0, which every id-based
/// method here treats as no field, because 0 % 10 is 0 and falls to default.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
        case "nodes": 
            return 4330161;
            
        case "clusterName": 
            return 15889317;
            
        case "contentList": 
            return 13268151;
            
        case "cassVersion": 
            return 5748666;
            
        default: break;
    }
    return 0;
}
/// <summary>
/// Describes one field by name, value type and id; the fourth argument is true only for the two
/// list fields. Unknown ids give null.
/// </summary>
public override Fdef getFieldDef(int fieldId){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 4330161: 
            return new Fdef("nodes", PrimitiveType.XmlSerializableType, 4330161, true, false);
        case 13268151: 
            return new Fdef("contentList", PrimitiveType.XmlSerializableType, 13268151, true, false);
        default: return null;
        } break;
    case 6: 
        switch(fieldId){
        case 5748666: 
            return new Fdef("cassVersion", PrimitiveType.StringType, 5748666, false, false);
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
/// Builds a new list on each call, placing the two string fields ahead of the two lists rather than
/// following property order.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fieldDefs = new List<Fdef>();
    fieldDefs.Add(
        new Fdef("clusterName", PrimitiveType.StringType, 15889317, false, false));
    fieldDefs.Add(
        new Fdef("cassVersion", PrimitiveType.StringType, 5748666, false, false));
    fieldDefs.Add(
        new Fdef("nodes", PrimitiveType.XmlSerializableType, 4330161, true, false));
    fieldDefs.Add(
        new Fdef("contentList", PrimitiveType.XmlSerializableType, 13268151, true, false));
    return fieldDefs;
}

/// <summary>
/// Builds, per call, an attribute object matching the requested kind for a field. List fields
/// answer element, list and data-member requests; string fields answer attribute and data-member
/// requests. Any other combination, or an unknown id, gives null.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
    int check = fieldId % 10; switch(check){
    case 1: 
        switch(fieldId){
        case 4330161: 
            switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("nodes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CassandraNode");
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        case 13268151: 
            switch(attributeName) {
            case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("contentList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.CassandraContent");
            case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
            default: return null;
            }
        default: return null;
        } break;
    case 6: 
        switch(fieldId){
        case 5748666: 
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
/// Class-level counterpart: returns a new instance matching one of the attributes on the class, or
/// null for any other kind.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName){
    switch(attributeName) {
        case AttributeEnum.CDataContract:
            return new IMWSDataContract();
            
        case AttributeEnum.CSerializable:
            return new SerializableAttribute();
            
        case AttributeEnum.CXmlRoot:
            return new XmlRootAttribute("App_CassandraBrowseItem"){Namespace="", IsNullable=false};
            
        default: break;
    }
    return null;
}
public CassandraBrowseItem() {
}




}
}

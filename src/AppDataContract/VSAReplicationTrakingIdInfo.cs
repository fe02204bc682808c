/*
 * Defines a message type holding nine values, two booleans and seven strings, that can be
 * serialized through its XML and data-contract attributes and also read and written through the
 * id-keyed field methods it overrides from CSMessageBase. Each property setter stores its value
 * and raises a paired Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. Numeric field ids tie the methods together: getNameToFieldId
 * turns a member name into its id, getFieldDef, getFieldValue, setFieldValue and getFieldAttribute
 * dispatch on that id, and getAllFields lists the same nine definitions.
 */
namespace AppDataContract { 
   using System;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.Collections.Generic;
   using XmlManagedMsg;
   using AppDataContract;
   

 /// <summary>
 /// These class attributes match what getClassAttribute returns for Serializable and XmlRoot, with
 /// the same root name, empty namespace and IsNullable false; keep the two in step when renaming
 /// the root.
 /// </summary>
 [System.SerializableAttribute()]
 [XmlRootAttribute("App_VSAReplicationTrakingIdInfo", Namespace="", IsNullable=false)]
 [DataContractAttribute]
  public class VSAReplicationTrakingIdInfo : CSMessageBase
   {
     /// <summary>
     /// Each private backing field is paired with a public Specified flag that records whether the
     /// matching property setter has ever run on this instance.
     /// </summary>
     private bool isOsDiskField;
     /// <summary>
     /// Every flag starts false and is raised only by its property setter; nothing shown lowers it
     /// again, so once set it stays set.
     /// </summary>
     public bool isOsDiskFieldSpecified = false;
     private string snapshotIdField;
     public bool snapshotIdFieldSpecified = false;
     private string destDiskIndexNameField;
     public bool destDiskIndexNameFieldSpecified = false;
     private string indexNameField;
     public bool indexNameFieldSpecified = false;
     private bool isValidField;
     public bool isValidFieldSpecified = false;
     private string destDiskIdField;
     public bool destDiskIdFieldSpecified = false;
     private string driveField;
     public bool driveFieldSpecified = false;
     private string uuidField;
     public bool uuidFieldSpecified = false;
     private string trackingIdField;
     public bool trackingIdFieldSpecified = false;
     /// <summary>
     /// A new instance has all nine values at their defaults and all Specified flags false, so
     /// getFieldValue reports false for every id until a setter runs.
     /// </summary>
     public VSAReplicationTrakingIdInfo()
      {
     }
                   
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public bool isOsDisk {
          get {
             return this.isOsDiskField;
           }
        set {
            // The flag is raised even when the assigned value equals the default, so setting false
            // here still makes getFieldValue report isOsDisk as present.
            this.isOsDiskField = value;
            this.isOsDiskFieldSpecified = true;
          }
      }
      /// <summary>
      /// Read-only view of the flag; the empty setter discards anything assigned, so writing false
      /// through this property does not clear it.
      /// </summary>
      public Boolean isisOsDiskSet { get{ return isOsDiskFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string snapshotId {
          get {
             return this.snapshotIdField;
           }
        set {
            this.snapshotIdField = value;
            this.snapshotIdFieldSpecified = true;
          }
      }
      public Boolean issnapshotIdSet { get{ return snapshotIdFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string destDiskIndexName {
          get {
             return this.destDiskIndexNameField;
           }
        set {
            this.destDiskIndexNameField = value;
            this.destDiskIndexNameFieldSpecified = true;
          }
      }
      public Boolean isdestDiskIndexNameSet { get{ return destDiskIndexNameFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string indexName {
          get {
             return this.indexNameField;
           }
        set {
            this.indexNameField = value;
            this.indexNameFieldSpecified = true;
          }
      }
      public Boolean isindexNameSet { get{ return indexNameFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public bool isValid {
          get {
             return this.isValidField;
           }
        set {
            this.isValidField = value;
            this.isValidFieldSpecified = true;
          }
      }
      public Boolean isisValidSet { get{ return isValidFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string destDiskId {
          get {
             return this.destDiskIdField;
           }
        set {
            this.destDiskIdField = value;
            this.destDiskIdFieldSpecified = true;
          }
      }
      public Boolean isdestDiskIdSet { get{ return destDiskIdFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string drive {
          get {
             return this.driveField;
           }
        set {
            this.driveField = value;
            this.driveFieldSpecified = true;
          }
      }
      public Boolean isdriveSet { get{ return driveFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string uuid {
          get {
             return this.uuidField;
           }
        set {
            this.uuidField = value;
            this.uuidFieldSpecified = true;
          }
      }
      public Boolean isuuidSet { get{ return uuidFieldSpecified; } set{} } 
     [XmlAttributeAttribute()]
     [DataMemberAttribute]
     public string trackingId {
          get {
             return this.trackingIdField;
           }
        set {
            this.trackingIdField = value;
            this.trackingIdFieldSpecified = true;
          }
      }
      public Boolean istrackingIdSet { get{ return trackingIdFieldSpecified; } set{} } 
      
      
      
      public override Cdef getClassDef() {
       // The class descriptor pairs the type name and namespace with a fixed numeric class id that
       // the base class machinery receives from here.
       return new Cdef("VSAReplicationTrakingIdInfo","AppDataContract",519407003);       
      }

     public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {
      // Dispatches on the last decimal digit of the id and then compares the full id, e.g.
      // 10255871 % 10 = 1 selects case 1 and matches snapshotId. Ids ending in the same digit
      // share a case, as 6158814, 3214554 and 11359794 all do in case 4. A negative id gives a
      // negative remainder and matches no case.
      switch (fieldId % 10)
      {
           case 1:
           // fieldValue is assigned even when the member was never set, so the return value, not a
           // null check, is the reliable sign of presence.
           if (fieldId == 10255871) { fieldValue = snapshotId;  return this.snapshotIdFieldSpecified;}
            break;
           case 3:
           if (fieldId == 14376573) { fieldValue = indexName;  return this.indexNameFieldSpecified;}
            break;
           case 4:
           if (fieldId == 6158814) { fieldValue = destDiskIndexName;  return this.destDiskIndexNameFieldSpecified;}
           if (fieldId == 3214554) { fieldValue = destDiskId;  return this.destDiskIdFieldSpecified;}
           if (fieldId == 11359794) { fieldValue = trackingId;  return this.trackingIdFieldSpecified;}
            break;
           case 6:
           if (fieldId == 9780466) { fieldValue = isValid;  return this.isValidFieldSpecified;}
            break;
           case 7:
           if (fieldId == 782187) { fieldValue = isOsDisk;  return this.isOsDiskFieldSpecified;}
            break;
           case 8:
           if (fieldId == 11966858) { fieldValue = drive;  return this.driveFieldSpecified;}
            break;
           case 9:
           if (fieldId == 3601339) { fieldValue = uuid;  return this.uuidFieldSpecified;}
            break;
        
      }
      // Unknown ids end here with false and leave fieldValue as the caller passed it.
      return false; 
    }

     public override void setFieldValue(Int32 fieldId, Object fieldValue)
     {
       // Assignments go through the property setters, so each successful call also raises that
       // member's Specified flag.
       switch (fieldId % 10)
       {
           case 1:
           // The cast requires a string or null; null is accepted and still marks snapshotId as
           // set, while any other type throws InvalidCastException.
           if (fieldId == 10255871) { snapshotId =  (string) fieldValue; }
            break;
           case 3:
           if (fieldId == 14376573) { indexName =  (string) fieldValue; }
            break;
           case 4:
           // The else-if chain is needed because three string members share the remainder 4; only
           // an exact id match assigns anything.
           if (fieldId == 6158814) { destDiskIndexName =  (string) fieldValue; }
           else if (fieldId == 3214554) { destDiskId =  (string) fieldValue; }
           else if (fieldId == 11359794) { trackingId =  (string) fieldValue; }
            break;
           case 6:
           // Unboxing to Boolean throws NullReferenceException on null and InvalidCastException on
           // a non-bool, and the flag stays unchanged in both cases.
           if (fieldId == 9780466) { isValid =  (Boolean) fieldValue; }
            break;
           case 7:
           if (fieldId == 782187) { isOsDisk =  (Boolean) fieldValue; }
            break;
           case 8:
           if (fieldId == 11966858) { drive =  (string) fieldValue; }
            break;
           case 9:
           if (fieldId == 3601339) { uuid =  (string) fieldValue; }
            // An id that matches nothing is ignored silently, without an exception and without
            // touching any flag.
            break;
       }
     }
     
     public override Object getElementInstance(Int32 fieldId){
      // The remainder is computed but the switch has no cases, so this method returns null for
      // every id, consistent with all nine members being scalar attributes.
      Int32 i = fieldId % 10;      
       switch(i){       
       }
       return null;
     }
     
     public override Int32 getNameToFieldId(string fieldName)
     {
         // Matching is exact and case-sensitive on the member names, which are the same strings
         // used in getFieldDef and getAllFields.
         switch (fieldName)
         {
             case "isOsDisk":
               return 782187;
             case "snapshotId":
               return 10255871;
             case "destDiskIndexName":
               return 6158814;
             case "indexName":
               return 14376573;
             case "isValid":
               return 9780466;
             case "destDiskId":
               return 3214554;
             case "drive":
               return 11966858;
             case "uuid":
               return 3601339;
             case "trackingId":
               return 11359794;
         
         }
         // Unknown names yield 0; since 0 % 10 selects no case, passing that result to the other
         // field methods is treated as an unknown id.
         return 0;
     }


     public override Fdef getFieldDef(Int32 fieldId)
     {
      // Uses the same remainder-then-exact-id dispatch as getFieldValue, so an id must be added to
      // both switches, and to getNameToFieldId, to be fully recognized.
      switch (fieldId % 10)
      {
           case 1:
           if (fieldId == 10255871) { return new Fdef("snapshotId",  PrimitiveType.@string, 10255871, false, false); }
            break;
           case 3:
           if (fieldId == 14376573) { return new Fdef("indexName",  PrimitiveType.@string, 14376573, false, false); }
            break;
           case 4:
           if (fieldId == 6158814) { return new Fdef("destDiskIndexName",  PrimitiveType.@string, 6158814, false, false); }
           if (fieldId == 3214554) { return new Fdef("destDiskId",  PrimitiveType.@string, 3214554, false, false); }
           if (fieldId == 11359794) { return new Fdef("trackingId",  PrimitiveType.@string, 11359794, false, false); }
            break;
           case 6:
           if (fieldId == 9780466) { return new Fdef("isValid",  PrimitiveType.@bool, 9780466, false, false); }
            break;
           case 7:
           if (fieldId == 782187) { return new Fdef("isOsDisk",  PrimitiveType.@bool, 782187, false, false); }
            break;
           case 8:
           if (fieldId == 11966858) { return new Fdef("drive",  PrimitiveType.@string, 11966858, false, false); }
            break;
           case 9:
           if (fieldId == 3601339) { return new Fdef("uuid",  PrimitiveType.@string, 3601339, false, false); }
            break;
        
      }
      // Returns null for any id not listed, so callers must check before using the definition.
      return null;
     }     
     
     public override List<Fdef> getAllFields(){
     
      // A new list is built on every call, so callers may modify it without affecting later
      // results; entries follow the declaration order of the properties.
      List<Fdef> mbrs = new List<Fdef>();
     mbrs.Add(new Fdef("isOsDisk",  PrimitiveType.@bool, 782187, false, false));
     mbrs.Add(new Fdef("snapshotId",  PrimitiveType.@string, 10255871, false, false));
     mbrs.Add(new Fdef("destDiskIndexName",  PrimitiveType.@string, 6158814, false, false));
     mbrs.Add(new Fdef("indexName",  PrimitiveType.@string, 14376573, false, false));
     mbrs.Add(new Fdef("isValid",  PrimitiveType.@bool, 9780466, false, false));
     mbrs.Add(new Fdef("destDiskId",  PrimitiveType.@string, 3214554, false, false));
     mbrs.Add(new Fdef("drive",  PrimitiveType.@string, 11966858, false, false));
     mbrs.Add(new Fdef("uuid",  PrimitiveType.@string, 3601339, false, false));
     mbrs.Add(new Fdef("trackingId",  PrimitiveType.@string, 11359794, false, false));
     return mbrs;     
     }

     /// <summary>
     /// Each call returns a freshly created attribute instance for a known id: XmlAttribute yields
     /// XmlAttributeAttribute and DataMember yields IMWSDataMember, mirroring the attributes on the
     /// properties.
     /// </summary>
     public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
     {
      switch (fieldId % 10)
      {
           case 1:
           if (fieldId == 10255871) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
           case 3:
           if (fieldId == 14376573) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
           case 4:
           // If the attribute name matches neither inner case, control leaves this if and falls to
           // the remaining id checks for case 4, none of which can match, then reaches the break.
           if (fieldId == 6158814) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
           if (fieldId == 3214554) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
           if (fieldId == 11359794) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
           case 6:
           if (fieldId == 9780466) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
           case 7:
           if (fieldId == 782187) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
           case 8:
           if (fieldId == 11966858) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
           case 9:
           if (fieldId == 3601339) {
               switch (attributeName){
                 case AttributeEnum.XmlAttribute:  return new XmlAttributeAttribute();
                 case AttributeEnum.DataMember:  return new IMWSDataMember();
                 } 
            }
            break;
        
      }
      // Reached for unknown ids and for known ids asked about any other AttributeEnum value.
      return null;
     }
         
     public override Attribute getClassAttribute(AttributeEnum attributeName)
     {
       // DataContract maps to IMWSDataContract, parallel to the IMWSDataMember returned for
       // fields, rather than to the DataContractAttribute placed on the class.
       if (attributeName == AttributeEnum.DataContract) return new IMWSDataContract();              
       if (attributeName == AttributeEnum.Serializable) return new SerializableAttribute();              
       // The root name and settings repeat the XmlRootAttribute on the class; other attribute
       // names fall through to null.
       if (attributeName == AttributeEnum.XmlRoot) return new XmlRootAttribute("App_VSAReplicationTrakingIdInfo") { Namespace = "",  IsNullable = false };              
       return null;
     }     
     
   }  
   
}

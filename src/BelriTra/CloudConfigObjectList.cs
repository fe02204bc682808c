/*
 * Holds serializable message data in four types. One carries two lists: records with four string
 * attributes, and records with three string attributes. Another carries an integer attribute plus
 * three nested objects. Every property setter stores its value and raises a matching public
 * Specified flag, which the is...Set properties report and getFieldValue returns with the value.
 * The CSMessageBase overrides give generic access by numeric field id: getNameToFieldId turns a
 * name into an id, getFieldValue and setFieldValue read and write by that id, getElementInstance
 * creates list items, and the rest return metadata that repeats the declared attributes.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace BelriTra
{
    // CschemaClassGenerator - BelriTra - CloudConfigObjectList
    [System.Serializable]
    [XmlRoot("EVGui_CloudConfigObjectList", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigObjectList:CSMessageBase
    {
        /// <summary>
        /// Backing list for cloudObjects. It stays null until assigned, so a reader that goes
        /// through getFieldValue gets a fresh empty list instead of null.
        /// </summary>
        private List<CloudConfigObjectListItem> cloudObjectsField;
        private List<CloudConfigTag> tagsField;
        /// <summary>
        /// Set to true by the cloudObjects setter, even when the value assigned is null. Nothing in
        /// this class sets it back to false, but as a public field any caller can clear or set it
        /// directly.
        /// </summary>
        public bool cloudObjectsFieldSpecified=false;
        /// <summary>
        /// Follows the same rule as cloudObjectsFieldSpecified, driven by the tags setter.
        /// </summary>
        public bool tagsFieldSpecified=false;
        [XmlElement("cloudObjects", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CloudConfigObjectListItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudConfigObjectListItem> cloudObjects
        {
            get
            {
                return this.cloudObjectsField;
            }
            set
            {
                this.cloudObjectsField=value;
                // Raising the flag here is what lets getFieldValue tell an assigned list from one
                // never touched. Assigning the same list again leaves the flag true.
                this.cloudObjectsFieldSpecified=true;
            }
        }
        /// <summary>
        /// The empty setter discards any assignment, so this property always mirrors
        /// cloudObjectsFieldSpecified.
        /// </summary>
        public bool iscloudObjectsSet { get {return cloudObjectsFieldSpecified;} set { } }
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.CloudConfigTag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CloudConfigTag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField=value;
                // As with cloudObjects, a null assignment still marks tags as specified.
                this.tagsFieldSpecified=true;
            }
        }
        public bool istagsSet { get {return tagsFieldSpecified;} set { } }
        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return  new XmlManagedMsg.Cdef("CloudConfigObjectList","BelriTra",223161748);
        }
        /// <summary>
        /// Dispatches on the last decimal digit of fieldId and then confirms the exact id, so ids
        /// only need to be unique within their digit bucket. Example: 3552281 % 10 is 1, which
        /// reaches the tags check, and 9373983 % 10 is 3, which reaches cloudObjects. Any other id,
        /// including 0 from an unknown name, falls through and returns false without assigning
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 1:
                // A null list is replaced in fieldValue by a new empty list and reported as false,
                // even if the setter was called with null. A non-null list is handed out as the
                // same instance, so changes made through it show up in this object, and the result
                // is the Specified flag.
                if(fieldId==3552281)
                       if(tags==null){fieldValue=new List <CloudConfigTag>(); return false; }else{fieldValue=  this.tags; return tagsFieldSpecified; }
                // An id ending in 1 other than 3552281 leaves fieldValue unchanged.
                return false;
                case 3:
                if(fieldId==9373983)
                       if(cloudObjects==null){fieldValue=new List <CloudConfigObjectListItem>(); return false; }else{fieldValue=  this.cloudObjects; return cloudObjectsFieldSpecified; }
                return false;
            }
            return false;
        }
          /// <summary>
          /// Uses the same digit-then-id dispatch as getFieldValue. The cast throws
          /// InvalidCastException when fieldValue is not a list of the matching element type. A
          /// null fieldValue casts cleanly, stores null and still marks the field specified. Ids
          /// that match nothing are ignored with no error.
          /// </summary>
          public override void setFieldValue(int fieldId,System.Object fieldValue)
         {
            switch(fieldId %10)
            {
                case 1:
                // Assigning through the property rather than the backing field is what raises
                // tagsFieldSpecified.
                if(fieldId==3552281)
                this.tags=(List <BelriTra.CloudConfigTag>) fieldValue;
                break;
                case 3:
                if(fieldId==9373983)
                this.cloudObjects=(List <BelriTra.CloudConfigObjectListItem>) fieldValue;
                break;
            }
          }
          /// <summary>
          /// Returns a new, empty element of a list's item type for that list's id: 3552281 yields
          /// a CloudConfigTag and 9373983 yields a CloudConfigObjectListItem. Every other id yields
          /// null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
         {
            switch(fieldId % 10)
            {
                case 1:
                if(fieldId==3552281)
                return new CloudConfigTag();
                return null;
                case 3:
                if(fieldId==9373983)
                return new CloudConfigObjectListItem();
                return null;
            }
            return null;
         }
         /// <summary>
         /// Maps a property name to its numeric id with a case-sensitive match. Any other string,
         /// including one that differs only in case or a null name, returns 0. Because 0 ends in 0
         /// and no bucket here is 0, later lookups with that id end as false or null.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
         {
            switch (fieldName)
            {
                  case "cloudObjects":
                  return 9373983;
                  case "tags":
                  return 3552281;
            }
             return 0;
         }
         /// <summary>
         /// Builds a new Fdef carrying the name, the List kind and the id for each list field. Ids
         /// other than the two known ones return null.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
          switch(fieldId %10)
            {
                case 1:
                if(fieldId==3552281)
                return  new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.List,3552281, true, false);
                return null;
                case 3:
                if(fieldId==9373983)
                return  new XmlManagedMsg.Fdef("cloudObjects",XmlManagedMsg.PrimitiveType.List,9373983, true, false);
                return null;
            }
            return null;
         }
         /// <summary>
         /// Lists both field descriptors in declaration order, cloudObjects first. Each call builds
         /// a new list, so a caller may modify the result without affecting later calls.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields =new List<XmlManagedMsg.Fdef> ();
              // The fourth Fdef argument is true here for both generic List<> fields, while every
              // descriptor in the other classes passes false.
              fields.Add(new XmlManagedMsg.Fdef("cloudObjects",XmlManagedMsg.PrimitiveType.List,9373983, true, false));
              fields.Add(new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.List,3552281, true, false));
             return fields;
        }
         /// <summary>
         /// Returns a new attribute object for one field and one attribute kind.
         /// XmlElementAttribute carries the element name and unqualified form, ListAttribute
         /// carries an item type string, and IMWSDataMember is created with no arguments. Other
         /// kinds return null from the inner default, and an unknown id in a known bucket reaches
         /// the break and the final return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 1:
                if(fieldId==3552281)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigTag");
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  // Reached only when the id ends in 1 but is not 3552281.
                  break;
                case 3:
                if(fieldId==9373983)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                        return new System.Xml.Serialization.XmlElementAttribute("cloudObjects") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.CloudConfigObjectListItem");
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  // Reached only when the id ends in 3 but is not 9373983.
                  break;

            }
        return null;
        }
        /// <summary>
        /// Returns a new attribute for three class-level kinds. The XmlRoot returned repeats the
        /// root element name, empty namespace and IsNullable false declared on the class, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               {
                   return new XmlManagedMsg.IMWSDataContract();
                   }
               case XmlManagedMsg.AttributeEnum.System_Serizable:
               {
                   return new System.SerializableAttribute();
                  }
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                  {
                   return new XmlRootAttribute("EVGui_CloudConfigObjectList") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
	/// <summary>
	/// Leaves both lists null and both flags false, so a new instance reports every field as unset.
	/// </summary>
	public CloudConfigObjectList(){
}
    }
    // CschemaClassGenerator - BelriTra - CloudConfigObjectListItem
    [System.Serializable]
    [XmlRoot("EVGui_CloudConfigObjectListItem", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigObjectListItem:CSMessageBase
    {
        /// <summary>
        /// All four string fields start null and are written as XML attributes.
        /// </summary>
        private string metadataField;
        private string nameField;
        private string idField;
        private string regionField;
        /// <summary>
        /// Each of these flags becomes true on the first setter call, null included. It stays true
        /// unless cleared directly through the public field.
        /// </summary>
        public bool metadataFieldSpecified=false;
        public bool nameFieldSpecified=false;
        public bool idFieldSpecified=false;
        public bool regionFieldSpecified=false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string metadata
        {
            get
            {
                return this.metadataField;
            }
            set
            {
                this.metadataField=value;
                this.metadataFieldSpecified=true;
            }
        }
        /// <summary>
        /// Ignores assignments and reports metadataFieldSpecified.
        /// </summary>
        public bool ismetadataSet { get {return metadataFieldSpecified;} set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField=value;
                this.nameFieldSpecified=true;
            }
        }
        public bool isnameSet { get {return nameFieldSpecified;} set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField=value;
                this.idFieldSpecified=true;
            }
        }
        public bool isidSet { get {return idFieldSpecified;} set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField=value;
                this.regionFieldSpecified=true;
            }
        }
        public bool isregionSet { get {return regionFieldSpecified;} set { } }
        /// <summary>
        /// Builds a fresh descriptor with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return  new XmlManagedMsg.Cdef("CloudConfigObjectListItem","BelriTra",221721287);
        }
        /// <summary>
        /// The four ids fall into three digit buckets: 4728564 ends in 4 (region), 2980655 and 3355
        /// both end in 5 (metadata, id), and 3373707 ends in 7 (name). Within bucket 5 the ids are
        /// tested in turn, so 3355 reaches the second check. Unlike the list class, a null string
        /// is returned as null with whatever its flag holds, so an explicitly assigned null reads
        /// back as specified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 4:
                if(fieldId==4728564)
                  { fieldValue = this.region; return regionFieldSpecified; }
                return false;
                case 5:
                if(fieldId==2980655)
                  { fieldValue = this.metadata; return metadataFieldSpecified; }
                if(fieldId==3355)
                  { fieldValue = this.id; return idFieldSpecified; }
                return false;
                case 7:
                if(fieldId==3373707)
                  { fieldValue = this.name; return nameFieldSpecified; }
                return false;
            }
            return false;
        }
          /// <summary>
          /// Both checks in bucket 5 run without an else, but only one can match because the ids
          /// differ. A non-string fieldValue throws InvalidCastException from the cast, while null
          /// stores null and marks the field specified.
          /// </summary>
          public override void setFieldValue(int fieldId,System.Object fieldValue)
         {
            switch(fieldId %10)
            {
                case 4:
                if(fieldId==4728564)
                this.region=(string) fieldValue;
                break;
                case 5:
                if(fieldId==2980655)
                this.metadata=(string) fieldValue;
                if(fieldId==3355)
                this.id=(string) fieldValue;
                break;
                case 7:
                if(fieldId==3373707)
                this.name=(string) fieldValue;
                break;
            }
          }
          /// <summary>
          /// No field here is a list, so the empty switch falls through to null for every id.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
         {
            switch(fieldId % 10)
            {
            }
            return null;
         }
         /// <summary>
         /// Case-sensitive name-to-id lookup. Unknown and null names return 0, which matches none
         /// of the buckets 4, 5 and 7 used by the other methods.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
         {
            switch (fieldName)
            {
                  case "metadata":
                  return 2980655;
                  case "name":
                  return 3373707;
                  case "id":
                  return 3355;
                  case "region":
                  return 4728564;
            }
             return 0;
         }
         /// <summary>
         /// Describes each string field with the Stype kind. Ids other than the four known ones
         /// return null.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
          switch(fieldId %10)
            {
                case 4:
                if(fieldId==4728564)
                return  new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Stype,4728564, false, false);
                return null;
                case 5:
                if(fieldId==2980655)
                return  new XmlManagedMsg.Fdef("metadata",XmlManagedMsg.PrimitiveType.Stype,2980655, false, false);
                if(fieldId==3355)
                return  new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Stype,3355, false, false);
                return null;
                case 7:
                if(fieldId==3373707)
                return  new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Stype,3373707, false, false);
                return null;
            }
            return null;
         }
         /// <summary>
         /// Returns a fresh list in declaration order: metadata, name, id, region.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields =new List<XmlManagedMsg.Fdef> ();
              fields.Add(new XmlManagedMsg.Fdef("metadata",XmlManagedMsg.PrimitiveType.Stype,2980655, false, false));
              fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.Stype,3373707, false, false));
              fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Stype,3355, false, false));
              fields.Add(new XmlManagedMsg.Fdef("region",XmlManagedMsg.PrimitiveType.Stype,4728564, false, false));
             return fields;
        }
         /// <summary>
         /// Each string field answers only two attribute kinds: an unnamed XmlAttributeAttribute
         /// and IMWSDataMember. Anything else, including XmlElementAttribute, returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 4:
                if(fieldId==4728564)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;
                case 5:
                if(fieldId==2980655)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                // Reached when the id ends in 5 but is not 2980655. If it is not 3355 either,
                // control hits the break and returns null.
                if(fieldId==3355)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;
                case 7:
                if(fieldId==3373707)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;

            }
        return null;
        }
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds, with an XmlRoot that
        /// repeats the declared element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               {
                   return new XmlManagedMsg.IMWSDataContract();
                   }
               case XmlManagedMsg.AttributeEnum.System_Serizable:
               {
                   return new System.SerializableAttribute();
                  }
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                  {
                   return new XmlRootAttribute("EVGui_CloudConfigObjectListItem") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
	/// <summary>
	/// All four strings start null and all four flags false.
	/// </summary>
	public CloudConfigObjectListItem(){
}
    }
    // CschemaClassGenerator - BelriTra - CloudConfigTag
    [System.Serializable]
    [XmlRoot("EVGui_CloudConfigTag", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudConfigTag:CSMessageBase
    {
        /// <summary>
        /// The three string fields start null and are written as XML attributes.
        /// </summary>
        private string nameSpaceField;
        private string valueField;
        private string keyField;
        /// <summary>
        /// Raised only by the matching setters, null assignments included.
        /// </summary>
        public bool nameSpaceFieldSpecified=false;
        public bool valueFieldSpecified=false;
        public bool keyFieldSpecified=false;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nameSpace
        {
            get
            {
                return this.nameSpaceField;
            }
            set
            {
                this.nameSpaceField=value;
                this.nameSpaceFieldSpecified=true;
            }
        }
        public bool isnameSpaceSet { get {return nameSpaceFieldSpecified;} set { } }
        /// <summary>
        /// The property is spelled value, like the setter keyword. Inside its setter, value still
        /// means the incoming argument, while elsewhere this.value reads the property.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField=value;
                this.valueFieldSpecified=true;
            }
        }
        public bool isvalueSet { get {return valueFieldSpecified;} set { } }
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField=value;
                this.keyFieldSpecified=true;
            }
        }
        public bool iskeySet { get {return keyFieldSpecified;} set { } }
        /// <summary>
        /// Builds a fresh descriptor with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return  new XmlManagedMsg.Cdef("CloudConfigTag","BelriTra",219029091);
        }
        /// <summary>
        /// Digit buckets: 11309425 ends in 5 (value), and 14705979 and 106079 both end in 9
        /// (nameSpace, key), checked in that order. Strings come back as stored, null included,
        /// with the field's flag as the result. Ids in other buckets return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 5:
                if(fieldId==11309425)
                  { fieldValue = this.value; return valueFieldSpecified; }
                return false;
                case 9:
                if(fieldId==14705979)
                  { fieldValue = this.nameSpace; return nameSpaceFieldSpecified; }
                if(fieldId==106079)
                  { fieldValue = this.key; return keyFieldSpecified; }
                return false;
            }
            return false;
        }
          /// <summary>
          /// Casts to string and assigns through the property so the matching flag is raised. Ids
          /// that match nothing change nothing.
          /// </summary>
          public override void setFieldValue(int fieldId,System.Object fieldValue)
         {
            switch(fieldId %10)
            {
                case 5:
                if(fieldId==11309425)
                this.value=(string) fieldValue;
                break;
                case 9:
                if(fieldId==14705979)
                this.nameSpace=(string) fieldValue;
                if(fieldId==106079)
                this.key=(string) fieldValue;
                break;
            }
          }
          /// <summary>
          /// None of the fields is a list, so every id yields null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
         {
            switch(fieldId % 10)
            {
            }
            return null;
         }
         /// <summary>
         /// Case-sensitive lookup. It returns 0 for unknown or null names, and 0 falls outside
         /// buckets 5 and 9.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
         {
            switch (fieldName)
            {
                  case "nameSpace":
                  return 14705979;
                  case "value":
                  return 11309425;
                  case "key":
                  return 106079;
            }
             return 0;
         }
         /// <summary>
         /// Returns a new Stype descriptor for each of the three ids, and null for any other id.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
          switch(fieldId %10)
            {
                case 5:
                if(fieldId==11309425)
                return  new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.Stype,11309425, false, false);
                return null;
                case 9:
                if(fieldId==14705979)
                return  new XmlManagedMsg.Fdef("nameSpace",XmlManagedMsg.PrimitiveType.Stype,14705979, false, false);
                if(fieldId==106079)
                return  new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.Stype,106079, false, false);
                return null;
            }
            return null;
         }
         /// <summary>
         /// Fresh list in declaration order: nameSpace, value, key.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields =new List<XmlManagedMsg.Fdef> ();
              fields.Add(new XmlManagedMsg.Fdef("nameSpace",XmlManagedMsg.PrimitiveType.Stype,14705979, false, false));
              fields.Add(new XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.Stype,11309425, false, false));
              fields.Add(new XmlManagedMsg.Fdef("key",XmlManagedMsg.PrimitiveType.Stype,106079, false, false));
             return fields;
        }
         /// <summary>
         /// Only XmlAttributeAttribute and IMWSDataMember produce an object for these string
         /// fields. Other kinds and unknown ids return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 5:
                if(fieldId==11309425)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;
                case 9:
                if(fieldId==14705979)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                // Second id in bucket 9, tested only when nameSpace did not match.
                if(fieldId==106079)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;

            }
        return null;
        }
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds, with an XmlRoot that
        /// repeats the declared element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               {
                   return new XmlManagedMsg.IMWSDataContract();
                   }
               case XmlManagedMsg.AttributeEnum.System_Serizable:
               {
                   return new System.SerializableAttribute();
                  }
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                  {
                   return new XmlRootAttribute("EVGui_CloudConfigTag") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
	/// <summary>
	/// All three strings start null and all three flags false.
	/// </summary>
	public CloudConfigTag(){
}
    }
    // CschemaClassGenerator - BelriTra - SetVMDynamicContentReq
    [System.Serializable]
    [XmlRoot("EVGui_SetVMDynamicContentReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetVMDynamicContentReq:CSMessageBase
    {
        /// <summary>
        /// subclientId is a value type, so it reads as 0 before any assignment. Only
        /// subclientIdFieldSpecified tells an unset id from an explicit 0.
        /// </summary>
        private int subclientIdField;
        /// <summary>
        /// The three nested objects start null.
        /// </summary>
        private VMSubclientDiskFilterList diskFiltersField;
        private VirtualServerDataContract.VMSubClientEntity filterEntityField;
        private VirtualServerDataContract.VMSubClientEntity contentEntityField;
        public bool subclientIdFieldSpecified=false;
        public bool diskFiltersFieldSpecified=false;
        public bool filterEntityFieldSpecified=false;
        public bool contentEntityFieldSpecified=false;
        /// <summary>
        /// Written as an XML attribute because it is a plain integer.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField=value;
                this.subclientIdFieldSpecified=true;
            }
        }
        public bool issubclientIdSet { get {return subclientIdFieldSpecified;} set { } }
        /// <summary>
        /// With no explicit name, XmlElement uses the property name diskFilters as the element
        /// name. The same holds for filterEntity and contentEntity.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSubclientDiskFilterList diskFilters
        {
            get
            {
                return this.diskFiltersField;
            }
            set
            {
                this.diskFiltersField=value;
                this.diskFiltersFieldSpecified=true;
            }
        }
        public bool isdiskFiltersSet { get {return diskFiltersFieldSpecified;} set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity filterEntity
        {
            get
            {
                return this.filterEntityField;
            }
            set
            {
                this.filterEntityField=value;
                this.filterEntityFieldSpecified=true;
            }
        }
        public bool isfilterEntitySet { get {return filterEntityFieldSpecified;} set { } }
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VMSubClientEntity contentEntity
        {
            get
            {
                return this.contentEntityField;
            }
            set
            {
                this.contentEntityField=value;
                this.contentEntityFieldSpecified=true;
            }
        }
        public bool iscontentEntitySet { get {return contentEntityFieldSpecified;} set { } }
        /// <summary>
        /// Builds a fresh descriptor with this class's name, namespace and fixed class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return  new XmlManagedMsg.Cdef("SetVMDynamicContentReq","BelriTra",221733259);
        }
        /// <summary>
        /// Digit buckets: 10097566 ends in 6 (diskFilters), 10794118 and 5572028 both end in 8
        /// (subclientId, contentEntity), and 15933819 ends in 9 (filterEntity). The int is boxed
        /// into fieldValue, so an unset id yields 0 with false. A null object is replaced in
        /// fieldValue by a newly built default instance and reported as false, so callers get a
        /// non-null object for these three ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId %10)
            {
                case 6:
                if(fieldId==10097566)
                       if(diskFilters==null){fieldValue=new VMSubclientDiskFilterList(); return false; }else{fieldValue=  this.diskFilters; return diskFiltersFieldSpecified; }
                return false;
                case 8:
                if(fieldId==10794118)
                  { fieldValue = this.subclientId; return subclientIdFieldSpecified; }
                if(fieldId==5572028)
                       if(contentEntity==null){fieldValue=new VirtualServerDataContract.VMSubClientEntity(); return false; }else{fieldValue=  this.contentEntity; return contentEntityFieldSpecified; }
                return false;
                case 9:
                if(fieldId==15933819)
                       if(filterEntity==null){fieldValue=new VirtualServerDataContract.VMSubClientEntity(); return false; }else{fieldValue=  this.filterEntity; return filterEntityFieldSpecified; }
                return false;
            }
            return false;
        }
          /// <summary>
          /// Unboxing subclientId throws before the field is touched: NullReferenceException for
          /// null, InvalidCastException for any type other than int. The object fields accept null
          /// and still mark the field specified.
          /// </summary>
          public override void setFieldValue(int fieldId,System.Object fieldValue)
         {
            switch(fieldId %10)
            {
                case 6:
                if(fieldId==10097566)
                this.diskFilters=(BelriTra.VMSubclientDiskFilterList) fieldValue;
                break;
                case 8:
                if(fieldId==10794118)
                this.subclientId=(int) fieldValue;
                if(fieldId==5572028)
                this.contentEntity=(VirtualServerDataContract.VMSubClientEntity) fieldValue;
                break;
                case 9:
                if(fieldId==15933819)
                this.filterEntity=(VirtualServerDataContract.VMSubClientEntity) fieldValue;
                break;
            }
          }
          /// <summary>
          /// Every id returns null here. Default nested objects appear only through getFieldValue
          /// when a field is null.
          /// </summary>
          public override System.Object getElementInstance(int fieldId)
         {
            switch(fieldId % 10)
            {
            }
            return null;
         }
         /// <summary>
         /// Case-sensitive lookup. Unknown or null names return 0, which ends in 0 and so misses
         /// buckets 6, 8 and 9.
         /// </summary>
         public override int getNameToFieldId(string fieldName) 
         {
            switch (fieldName)
            {
                  case "subclientId":
                  return 10794118;
                  case "diskFilters":
                  return 10097566;
                  case "filterEntity":
                  return 15933819;
                  case "contentEntity":
                  return 5572028;
            }
             return 0;
         }
         /// <summary>
         /// Describes the three object fields with the List kind and subclientId with Int, passing
         /// false as the fourth argument for all four.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
         {
          switch(fieldId %10)
            {
                case 6:
                if(fieldId==10097566)
                return  new XmlManagedMsg.Fdef("diskFilters",XmlManagedMsg.PrimitiveType.List,10097566, false, false);
                return null;
                case 8:
                if(fieldId==10794118)
                return  new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int,10794118, false, false);
                if(fieldId==5572028)
                return  new XmlManagedMsg.Fdef("contentEntity",XmlManagedMsg.PrimitiveType.List,5572028, false, false);
                return null;
                case 9:
                if(fieldId==15933819)
                return  new XmlManagedMsg.Fdef("filterEntity",XmlManagedMsg.PrimitiveType.List,15933819, false, false);
                return null;
            }
            return null;
         }
         /// <summary>
         /// Fresh list in declaration order: subclientId, diskFilters, filterEntity, contentEntity.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
         {
             List<XmlManagedMsg.Fdef> fields =new List<XmlManagedMsg.Fdef> ();
              fields.Add(new XmlManagedMsg.Fdef("subclientId",XmlManagedMsg.PrimitiveType.Int,10794118, false, false));
              fields.Add(new XmlManagedMsg.Fdef("diskFilters",XmlManagedMsg.PrimitiveType.List,10097566, false, false));
              fields.Add(new XmlManagedMsg.Fdef("filterEntity",XmlManagedMsg.PrimitiveType.List,15933819, false, false));
              fields.Add(new XmlManagedMsg.Fdef("contentEntity",XmlManagedMsg.PrimitiveType.List,5572028, false, false));
             return fields;
        }
         /// <summary>
         /// The object fields report an unnamed, unqualified XmlElementAttribute, and subclientId
         /// reports an XmlAttributeAttribute. Each also answers IMWSDataMember, and other kinds and
         /// unknown ids return null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
                case 6:
                if(fieldId==10097566)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;
                case 8:
                if(fieldId==10794118)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                // Second id in bucket 8, tested after subclientId misses. If neither matches, the
                // break leads to null.
                if(fieldId==5572028)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;
                case 9:
                if(fieldId==15933819)
                {
                switch(attributeName){
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                        return new XmlManagedMsg.IMWSDataMember();
                       }
                    default:
                        return null;
                   }
                  }
                  break;

            }
        return null;
        }
        /// <summary>
        /// Returns new attribute objects for the three class-level kinds, with an XmlRoot that
        /// repeats the declared element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract:
               {
                   return new XmlManagedMsg.IMWSDataContract();
                   }
               case XmlManagedMsg.AttributeEnum.System_Serizable:
               {
                   return new System.SerializableAttribute();
                  }
               case XmlManagedMsg.AttributeEnum.XmlRoot:
                  {
                   return new XmlRootAttribute("EVGui_SetVMDynamicContentReq") { Namespace = "", IsNullable = false };
                }
            }
            return null;
        }
	/// <summary>
	/// Starts with subclientId 0, the three objects null and all four flags false.
	/// </summary>
	public SetVMDynamicContentReq(){
}
    }
}

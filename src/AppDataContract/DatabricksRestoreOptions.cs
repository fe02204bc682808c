/*
 * Holds five restore settings, a backup-set number plus region, target subscription, target
 * resource group and external storage location strings, as a serializable message derived from
 * CSMessageBase. Each value sits in a private backing field paired with a public flag that its
 * property setter turns on, so an assigned value can be told apart from one left at its default.
 * The overrides expose the same data by numeric id. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each pick a case by the id's
 * last digit and then confirm the full id. getAllFields, getClassDef and getClassAttribute
 * describe the type and mirror its declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    
        /// <summary>
        /// The type serializes as an element named App_DatabricksRestoreOptions in the empty
        /// namespace. Each property marked XmlAttribute is written as an attribute of that element
        /// rather than as a child element. getClassAttribute rebuilds these same class-level
        /// settings.
        /// </summary>
        [XmlRoot("App_DatabricksRestoreOptions", Namespace = "", IsNullable = false)]
        [DataContract]
        [Serializable()]
        public class DatabricksRestoreOptions : CSMessageBase
        {
            /// <summary>
            /// Backing fields start at their defaults, 0 for the id and null for the strings. Each
            /// is paired with a FieldSpecified flag declared near the end of the class.
            /// </summary>
            private int backupsetIdField;
            private string regionField;
            private string targetSubscriptionIdField;
            private string targetRGField;
            private string externalStorageLocationField;

            [XmlAttribute]
            [DataMember]
            public int backupsetId
            {
                get
                {
                    return backupsetIdField;
                }
                // Assigning marks the value as supplied even when it equals the default, so
                // backupsetId = 0 still makes isbackupsetIdSet true and getFieldValue report it as
                // present. Every property below follows the same pattern.
                set
                {
                    this.backupsetIdField = value;
                    this.backupsetIdFieldSpecified = true;
                }
            }
            
            public bool isbackupsetIdSet
            {
                get
                {
                    
                    return this.backupsetIdFieldSpecified;
                    
                }
                // The setter is empty, so assigning this property has no effect. The flag changes
                // only through the backupsetId setter or by writing the public
                // backupsetIdFieldSpecified field directly.
                set
                {}
            }
            
            [XmlAttribute]
            [DataMember]
            public string region
            {
                get
                {
                    return regionField;
                }
                set
                {
                    // A null region still sets regionFieldSpecified, so "set" means assigned, not
                    // non-empty.
                    this.regionField = value;
                    this.regionFieldSpecified = true;
                }
            }
            
            public bool isregionSet
            {
                get
                {
                    
                    return this.regionFieldSpecified;
                    
                }
                set
                {}
            }
            
            [XmlAttribute]
            [DataMember]
            public string targetSubscriptionId
            {
                get
                {
                    return targetSubscriptionIdField;
                }
                set
                {
                    this.targetSubscriptionIdField = value;
                    this.targetSubscriptionIdFieldSpecified = true;
                }
            }
            
            public bool istargetSubscriptionIdSet
            {
                get
                {
                    
                    return this.targetSubscriptionIdFieldSpecified;
                    
                }
                set
                {}
            }
            
            [XmlAttribute]
            [DataMember]
            public string targetRG
            {
                get
                {
                    return targetRGField;
                }
                set
                {
                    this.targetRGField = value;
                    this.targetRGFieldSpecified = true;
                }
            }
            
            public bool istargetRGSet
            {
                get
                {
                    
                    return this.targetRGFieldSpecified;
                    
                }
                set
                {}
            }
            
            [XmlAttribute]
            [DataMember]
            public string externalStorageLocation
            {
                get
                {
                    return externalStorageLocationField;
                }
                set
                {
                    this.externalStorageLocationField = value;
                    this.externalStorageLocationFieldSpecified = true;
                }
            }
            
            public bool isexternalStorageLocationSet
            {
                get
                {
                    
                    return this.externalStorageLocationFieldSpecified;
                    
                }
                set
                {}
            }
            
            /// <summary>
            /// These flags stay false until the matching property setter runs. Because they are
            /// public fields, any caller can clear or set them without touching the value. The
            /// is...Set properties and getFieldValue read them directly.
            /// </summary>
            public bool backupsetIdFieldSpecified = false;
            public bool regionFieldSpecified = false;
            public bool targetSubscriptionIdFieldSpecified = false;
            public bool targetRGFieldSpecified = false;
            public bool externalStorageLocationFieldSpecified = false;
            
            /// <summary>
            /// Returns a fresh Cdef naming this class and its namespace together with a fixed
            /// number, allocating a new object on each call.
            /// </summary>
            public override Cdef getClassDef() 
            {
                return new Cdef("DatabricksRestoreOptions", "AppDataContract", 515309548);
            }
            
                    // Getter which retrieves the value for a given fieldId
            public override bool getFieldValue(int fieldId, ref object fieldValue) 
            {
                // The last decimal digit picks a case, and then the full id is compared. For
                // example, 11033478 % 10 = 8 reaches case 8 and matches targetRG, while 11033488
                // also reaches case 8 but fails the check and breaks out. A negative fieldId gives
                // a negative remainder and matches no case.
                int fname = fieldId % 10;
                
                switch (fname)
                {
                    case 1:
                        if(fieldId == 13336581)
                        {
                            // fieldValue is written before the flag is returned, so an unset field
                            // still hands back its default (null here) together with false.
                            // Callers must check the return value rather than fieldValue.
                            fieldValue = this.externalStorageLocation;
                            return externalStorageLocationFieldSpecified;
                        }
                        break;
                    case 4:
                        if(fieldId == 4728564)
                        {
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                        break;
                    case 7:
                        if(fieldId == 13699227)
                        {
                            // The int is boxed into the object reference, and an unset id comes
                            // back as 0 with false.
                            fieldValue = this.backupsetId;
                            return backupsetIdFieldSpecified;
                        }
                        break;
                    case 8:
                        if(fieldId == 11033478)
                        {
                            fieldValue = this.targetRG;
                            return targetRGFieldSpecified;
                        }
                        break;
                    case 9:
                        if(fieldId == 9911049)
                        {
                            fieldValue = this.targetSubscriptionId;
                            return targetSubscriptionIdFieldSpecified;
                        }
                        break;
               }
               // For an unknown id, fieldValue is left untouched and false is returned, which is
               // the same result as a known but unset field.
               return false;
           }
         
        // Setter which sets the value for a given fieldId
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
            // silently ignored, and nothing is marked as set.
            int fname = fieldId % 10;
            switch (fname)
            {
                case 1:
                    if(fieldId == 13336581)
                    {
                        // Writing through the property rather than the backing field also sets the
                        // Specified flag. The cast throws InvalidCastException if fieldValue is
                        // not a string. A null fieldValue is stored as null but still counts as
                        // set.
                        this.externalStorageLocation = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if(fieldId == 4728564)
                    {
                        this.region = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if(fieldId == 13699227)
                    {
                        // Unboxing needs exactly a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.backupsetId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if(fieldId == 11033478)
                    {
                        this.targetRG = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if(fieldId == 9911049)
                    {
                        this.targetSubscriptionId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        // Element Access    
        public override Object getElementInstance(int fieldId)
        {
            // The switch lists no fields, so every fieldId falls through and the method returns
            // null.
            int fname = fieldId % 10;
            switch (fname)
            {

            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively against the property names. Each id
        /// returned here must equal the one tested in the by-id methods, and its last digit must
        /// select the case that holds that test.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetId" : return 13699227;
                case "region" : return 4728564;
                case "targetSubscriptionId" : return 9911049;
                case "targetRG" : return 11033478;
                case "externalStorageLocation" : return 13336581;
            }
            // 0 signals an unknown name. Since 0 % 10 is 0 and no by-id switch handles it, passing
            // 0 on gives false, null or no change.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef with the same name, type code and id as the matching entry in
            // getAllFields. The two must be kept in step when a field is added or renamed.
            int fname = fieldId % 10;
            switch (fname)
            {
                case 1:
                    if (fieldId == 13336581)
                    {
                        return new Fdef("externalStorageLocation", (PrimitiveType)8, 13336581,false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4728564)
                    {
                        return new Fdef("region", (PrimitiveType)8, 4728564,false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13699227)
                    {
                        return new Fdef("backupsetId", (PrimitiveType)1, 13699227,false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11033478)
                    {
                        return new Fdef("targetRG", (PrimitiveType)8, 11033478,false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 9911049)
                    {
                        return new Fdef("targetSubscriptionId", (PrimitiveType)8, 9911049,false, false);
                    }
                    break;
           }
           // null means the id is not one of the five fields, including ids whose last digit
           // matches a case but whose full value does not.
           return null;
       }

        public override List<Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it freely. Entries follow
            // the property declaration order, not the last-digit order used by the switches.
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add( new Fdef("backupsetId", (PrimitiveType)1, 13699227,false, false));
            fieldDefs.Add( new Fdef("region", (PrimitiveType)8, 4728564,false, false));
            fieldDefs.Add( new Fdef("targetSubscriptionId", (PrimitiveType)8, 9911049,false, false));
            fieldDefs.Add( new Fdef("targetRG", (PrimitiveType)8, 11033478,false, false));
            fieldDefs.Add( new Fdef("externalStorageLocation", (PrimitiveType)8, 13336581,false, false));
            return fieldDefs;
        }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)                                
        {
             int fname = fieldId % 10;
            switch (fname)
            {
                case 1:
                if (fieldId == 13336581)
                {
                    switch (attributeName) {
                        // Each request builds a new attribute object. The XML request matches the
                        // XmlAttribute marker on the property, and the data-member request yields
                        // the library's IMWSDataMember type.
                        case AttributeEnum.XmlFieldAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberFieldAttribute: return
                        new XmlManagedMsg.IMWSDataMember();
                    }
                // Reached when the id matches but attributeName is neither the XML nor the
                // data-member value. Control then leaves the outer switch and the method returns
                // null, as it does for an unknown id.
                break;
            }
                break;
                case 4:
                if (fieldId == 4728564)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlFieldAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberFieldAttribute: return
                        new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
                break;
                case 7:
                if (fieldId == 13699227)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlFieldAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberFieldAttribute: return
                        new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
                break;
                case 8:
                if (fieldId == 11033478)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlFieldAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberFieldAttribute: return
                        new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
                break;
                case 9:
                if (fieldId == 9911049)
                {
                    switch (attributeName) {
                        case AttributeEnum.XmlFieldAttribute: return
                        new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberFieldAttribute: return
                        new XmlManagedMsg.IMWSDataMember();
                    }
                break;
            }
                break;
            }
            return null;
        }

        
        public override Attribute getClassAttribute(AttributeEnum attributeName)  
        {
            // Mirrors the three attributes declared on the class and returns a fresh object each
            // time. The data-contract request yields the library's IMWSDataContract type rather
            // than the DataContract attribute itself.
            switch (attributeName)
            {
               case AttributeEnum.DataContractAttribute: return
                    new XmlManagedMsg.IMWSDataContract();
               case AttributeEnum.SerializableAttribute: return
                    new SerializableAttribute();
               // Rebuilt with the same element name, empty namespace and IsNullable false as the
               // XmlRoot attribute on the class, so the two must be changed together.
               case AttributeEnum.XmlRoot: return
                        new System.Xml.Serialization.XmlRootAttribute("App_DatabricksRestoreOptions") {
                        Namespace="",IsNullable=false};
            }
            // Any other AttributeEnum value gets null.
            return null;
        
        }
    }
    
}

/*
 * Defines three message classes that carry backup-set options, each derived from CSMessageBase.
 * Each property writes a private backing field and sets a public ...FieldSpecified flag to true,
 * so an explicit value can be told apart from the type default; the is...Set properties only read
 * that flag. The overrides give access by number without reflection. getNameToFieldId turns a
 * property name into a numeric field id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket that id by its last decimal digit and then match the exact id.
 * ExchangeBackupSetProps nests an ExchangeOnePassBackupSetProps as a message-typed field, so the
 * two classes are used together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace AppDataContract {
    /// <summary>
    /// Holds one optional flag, enableDiscovery, exposed to the CSMessageBase field-id methods
    /// below as field 3277677; getClassAttribute repeats in code the XmlRoot and DataContract
    /// attributes declared here.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_LotusNotesBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class LotusNotesBackupSetProps : CSMessageBase
    {
     
        /// <summary>
        /// Backing value for enableDiscovery; it is false until assigned, and only the flag beside
        /// it tells that default apart from an explicit false.
        /// </summary>
        private bool enableDiscoveryField;
        /// <summary>
        /// Becomes true on the first assignment through the enableDiscovery setter, which
        /// setFieldValue also goes through; nothing in this class resets it, but being public it
        /// can be changed directly from outside.
        /// </summary>
        public bool enableDiscoveryFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public bool enableDiscovery
        {
            get
            {
                return this.enableDiscoveryField;
            }
            set
            {
                this.enableDiscoveryField = value;
                // Marking the field as specified on every write is what lets getFieldValue report
                // whether a caller supplied the value or it is just the default.
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// enableDiscovery setter or by writing the public field.
        /// </summary>
        public bool isenableDiscoverySet        {
            get { return this.enableDiscoveryFieldSpecified; }
            set {}    
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace string and
        /// a fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LotusNotesBackupSetProps", "AppDataContract", 510717218);
        }
    
        /// <summary>
        /// Copies the value into fieldValue and returns the specified flag, so the result is true
        /// only for a field that was assigned. Ids are bucketed by last digit (3277677 % 10 = 7)
        /// and then compared exactly. Any other id leaves fieldValue untouched and returns false.
        /// That includes 0 from getNameToFieldId and negative ids, whose C# remainder is negative
        /// and matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {        
            switch(fieldId % 10) {    
            case 7:
               
                if (fieldId == 3277677)
                {
                    fieldValue = this.enableDiscovery;
                    // The return value is the flag, not the field: on a fresh instance fieldValue
                    // receives false and the call also reports false, meaning unset.
                    return enableDiscoveryFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// Unknown ids are ignored without error. For the known id the object is unboxed to bool,
        /// so null throws NullReferenceException and any other type throws InvalidCastException. A
        /// successful call goes through the property setter and so marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {    
            switch(fieldId % 10) {    
            case 7:
               
                if (fieldId == 3277677)
                {
                    this.enableDiscovery = (bool) fieldValue;
                }
                break;
            }
        }
    
        /// <summary>
        /// No field of this class needs a new element instance, so the empty switch always falls
        /// through to null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name; an unknown name, or null, falls to
        /// default and yields 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {    
            int r;
            switch(fieldName) {
            
            case "enableDiscovery":
                r = 3277677;
                break;
            default:
                r = 0;
                break;
            }
            return r;
        }

        /// <summary>
        /// Builds a fresh Fdef (name, primitive type, id and two boolean arguments) for the one
        /// known id; every other id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            
            case 7:
                if (fieldId == 3277677)
                {
                    return new Fdef("enableDiscovery", PrimitiveType.TBool, 3277677, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Lists every field of the class, here only enableDiscovery, with the same arguments
        /// getFieldDef uses for 3277677.
        /// </summary>
        public override List<Fdef> getAllFields()
        {    
            List<Fdef> r = new List<Fdef>();
            
            r.Add(new Fdef("enableDiscovery", PrimitiveType.TBool, 3277677, false, false));
            return r;
        }

        /// <summary>
        /// Rebuilds in code the attributes declared on the property: XmlAttribute answers
        /// XML_ATTRIBUTE and DataMember is reported as IMWS_DATA_MEMBER. Any other attribute kind,
        /// or any other id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            
            case 7:
                if (fieldId == 3277677)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: XML_ROOT returns the same element name, empty
        /// namespace and IsNullable false as the declaration, DataContract is reported as
        /// IMWS_DATA_CONTRACT, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {    
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("App_LotusNotesBackupSetProps") {Namespace = "", IsNullable = false};                
                default:
                    return null;
            }
        }
                      
    }



    /// <summary>
    /// Carries one enum option, backupsetType, as field 11971258, and is nested inside
    /// ExchangeBackupSetProps through its onePassBackupSetProp field.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ExchangeOnePassBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ExchangeOnePassBackupSetProps : CSMessageBase
    {
     
        /// <summary>
        /// Starts at USER_MAILBOXES, so reading the property before any assignment yields that
        /// value while the specified flag stays false.
        /// </summary>
        private ExchangeOnePassBackupsetType backupsetTypeField = ExchangeOnePassBackupsetType.USER_MAILBOXES;
        /// <summary>
        /// Set to true by the backupsetType setter and never cleared inside the class.
        /// </summary>
        public bool backupsetTypeFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public ExchangeOnePassBackupsetType backupsetType
        {
            get
            {
                return this.backupsetTypeField;
            }
            set
            {
                this.backupsetTypeField = value;
                // Flags the value as supplied, so getFieldValue can tell an explicit
                // USER_MAILBOXES from the initial default.
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// The empty setter ignores assignments; the answer tracks backupsetTypeFieldSpecified.
        /// </summary>
        public bool isbackupsetTypeSet        {
            get { return this.backupsetTypeFieldSpecified; }
            set {}    
        }
        
        /// <summary>
        /// Same descriptor pattern as the other classes, with this class's own name and fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ExchangeOnePassBackupSetProps", "AppDataContract", 517804804);
        }
    
        /// <summary>
        /// 11971258 % 10 = 8 routes to the only case. An unassigned instance still writes
        /// USER_MAILBOXES into fieldValue but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {        
            switch(fieldId % 10) {    
            case 8:
               
                if (fieldId == 11971258)
                {
                    fieldValue = this.backupsetType;
                    return backupsetTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// The unboxing cast throws NullReferenceException for null and InvalidCastException for an
        /// incompatible object. A successful call marks the field specified through the property
        /// setter; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {    
            switch(fieldId % 10) {    
            case 8:
               
                if (fieldId == 11971258)
                {
                    this.backupsetType = (ExchangeOnePassBackupsetType) fieldValue;
                }
                break;
            }
        }
    
        /// <summary>
        /// No field here needs a new element instance, so the result is always null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only "backupsetType" maps to an id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {    
            int r;
            switch(fieldName) {
            
            case "backupsetType":
                r = 11971258;
                break;
            default:
                r = 0;
                break;
            }
            return r;
        }

        /// <summary>
        /// The descriptor is typed TEnum, and its last constructor argument is true here, unlike
        /// the other fields in this file; callers reading Fdef should not assume every field shares
        /// the same flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            
            case 8:
                if (fieldId == 11971258)
                {
                    return new Fdef("backupsetType", PrimitiveType.TEnum, 11971258, false, true);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Single-entry list matching the getFieldDef result for 11971258.
        /// </summary>
        public override List<Fdef> getAllFields()
        {    
            List<Fdef> r = new List<Fdef>();
            
            r.Add(new Fdef("backupsetType", PrimitiveType.TEnum, 11971258, false, true));
            return r;
        }

        /// <summary>
        /// backupsetType is declared as an XML attribute and data member, so only those two kinds
        /// return an instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            
            case 8:
                if (fieldId == 11971258)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes rebuilt in code, with the root element name
        /// App_ExchangeOnePassBackupSetProps.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {    
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("App_ExchangeOnePassBackupSetProps") {Namespace = "", IsNullable = false};                
                default:
                    return null;
            }
        }
                      
    }


    /// <summary>
    /// Holds six optional options: the string dCDBFileLocation, four bool discovery switches and
    /// the nested onePassBackupSetProp message, each with its own specified flag. enableDiscovery
    /// uses id 3277677, the same id LotusNotesBackupSetProps uses for its field of that name.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_ExchangeBackupSetProps", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class ExchangeBackupSetProps : CSMessageBase
    {
     
        /// <summary>
        /// Null until assigned. Because the setter accepts null, a specified flag of true does not
        /// guarantee a non-null string.
        /// </summary>
        private string dCDBFileLocationField;
        public bool dCDBFileLocationFieldSpecified = false;
        
        private bool activeDirectoryWildCardAutoDiscoverField;
        public bool activeDirectoryWildCardAutoDiscoverFieldSpecified = false;
        
        private bool storageGroupAutoDiscoverField;
        public bool storageGroupAutoDiscoverFieldSpecified = false;
        
        private bool activeDirectoryGroupAutoDiscoverField;
        public bool activeDirectoryGroupAutoDiscoverFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty instance in place of null.
        /// </summary>
        private ExchangeOnePassBackupSetProps onePassBackupSetPropField;
        public bool onePassBackupSetPropFieldSpecified = false;
        
        private bool enableDiscoveryField;
        public bool enableDiscoveryFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember]
        public string dCDBFileLocation
        {
            get
            {
                return this.dCDBFileLocationField;
            }
            set
            {
                this.dCDBFileLocationField = value;
                // Even a null assignment marks the location as specified.
                this.dCDBFileLocationFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Setter is a no-op; the value follows dCDBFileLocationFieldSpecified.
        /// </summary>
        public bool isdCDBFileLocationSet        {
            get { return this.dCDBFileLocationFieldSpecified; }
            set {}    
        }
        
        [XmlAttribute()]
        [DataMember]
        public bool activeDirectoryWildCardAutoDiscover
        {
            get
            {
                return this.activeDirectoryWildCardAutoDiscoverField;
            }
            set
            {
                this.activeDirectoryWildCardAutoDiscoverField = value;
                // Same specified-on-write rule as the other properties; the backing bool defaults
                // to false.
                this.activeDirectoryWildCardAutoDiscoverFieldSpecified = true;
            }
        }
        
        
        
        public bool isactiveDirectoryWildCardAutoDiscoverSet        {
            get { return this.activeDirectoryWildCardAutoDiscoverFieldSpecified; }
            set {}    
        }
        
        [XmlAttribute()]
        [DataMember]
        public bool storageGroupAutoDiscover
        {
            get
            {
                return this.storageGroupAutoDiscoverField;
            }
            set
            {
                this.storageGroupAutoDiscoverField = value;
                // Marks the storage-group switch as supplied so getFieldValue for 5177756 returns
                // true.
                this.storageGroupAutoDiscoverFieldSpecified = true;
            }
        }
        
        
        
        public bool isstorageGroupAutoDiscoverSet        {
            get { return this.storageGroupAutoDiscoverFieldSpecified; }
            set {}    
        }
        
        [XmlAttribute()]
        [DataMember]
        public bool activeDirectoryGroupAutoDiscover
        {
            get
            {
                return this.activeDirectoryGroupAutoDiscoverField;
            }
            set
            {
                this.activeDirectoryGroupAutoDiscoverField = value;
                // Marks the group switch as supplied so getFieldValue for 1247120 returns true.
                this.activeDirectoryGroupAutoDiscoverFieldSpecified = true;
            }
        }
        
        
        
        public bool isactiveDirectoryGroupAutoDiscoverSet        {
            get { return this.activeDirectoryGroupAutoDiscoverFieldSpecified; }
            set {}    
        }
        
        /// <summary>
        /// Unlike the XML attributes around it, this member is written as an unqualified child
        /// element, since it carries a whole nested message rather than a single value.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ExchangeOnePassBackupSetProps onePassBackupSetProp
        {
            get
            {
                return this.onePassBackupSetPropField;
            }
            set
            {
                this.onePassBackupSetPropField = value;
                // A null assignment still sets the flag, but getFieldValue checks for null first
                // and then reports the field as unset.
                this.onePassBackupSetPropFieldSpecified = true;
            }
        }
        
        
        
        /// <summary>
        /// Reflects the flag only, so it can be true while onePassBackupSetProp is null.
        /// </summary>
        public bool isonePassBackupSetPropSet        {
            get { return this.onePassBackupSetPropFieldSpecified; }
            set {}    
        }
        
        [XmlAttribute()]
        [DataMember]
        public bool enableDiscovery
        {
            get
            {
                return this.enableDiscoveryField;
            }
            set
            {
                this.enableDiscoveryField = value;
                // Flags enableDiscovery as supplied; setFieldValue with 3277677 also goes through
                // here.
                this.enableDiscoveryFieldSpecified = true;
            }
        }
        
        
        
        public bool isenableDiscoverySet        {
            get { return this.enableDiscoveryFieldSpecified; }
            set {}    
        }
        
        public override Cdef getClassDef()
        {
            // Descriptor for ExchangeBackupSetProps with its own fixed class id.
            return new Cdef("ExchangeBackupSetProps", "AppDataContract", 504729395);
        }
    
        /// <summary>
        /// Uses five last-digit buckets: 0, 4, 6, 7 and 9. For example, 11248249 % 10 = 9 selects
        /// the wildcard switch. Bucket 6 holds two ids, 10405646 and 5177756, so that case tests
        /// both before returning false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {        
            switch(fieldId % 10) {    
            case 0:
                if (fieldId == 1247120)
                {
                    fieldValue = this.activeDirectoryGroupAutoDiscover;
                    return activeDirectoryGroupAutoDiscoverFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 618604)
                {
                    // When the nested message is null, fieldValue gets a new empty
                    // ExchangeOnePassBackupSetProps and the call returns false, even if the flag
                    // was set by an explicit null. Callers therefore never receive null for this
                    // id, but must check the return value to know whether the object is real.
                    if(this.onePassBackupSetProp == null)
                    {
                        fieldValue = new ExchangeOnePassBackupSetProps();
                        return false;
                    }
                    fieldValue = this.onePassBackupSetProp;
                    return onePassBackupSetPropFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 10405646)
                {
                    fieldValue = this.dCDBFileLocation;
                    return dCDBFileLocationFieldSpecified;
                }
                // Second id in bucket 6; only reached when the path id 10405646 did not match.
                if (fieldId == 5177756)
                {
                    fieldValue = this.storageGroupAutoDiscover;
                    return storageGroupAutoDiscoverFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 3277677)
                {
                    fieldValue = this.enableDiscovery;
                    return enableDiscoveryFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 11248249)
                {
                    fieldValue = this.activeDirectoryWildCardAutoDiscover;
                    return activeDirectoryWildCardAutoDiscoverFieldSpecified;
                }
                return false;
            }
            return false;
        }
    
        /// <summary>
        /// Dispatch mirrors getFieldValue. The bool casts throw on null. The string cast and the
        /// ExchangeOnePassBackupSetProps cast accept null, and storing that null still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {    
            switch(fieldId % 10) {    
            case 0:
                if (fieldId == 1247120)
                {
                    this.activeDirectoryGroupAutoDiscover = (bool) fieldValue;
                }
                break;
            case 4:
                if (fieldId == 618604)
                {
                    // The nested object is stored by reference rather than copied, so later
                    // changes to it are visible through this instance.
                    this.onePassBackupSetProp = (ExchangeOnePassBackupSetProps) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 10405646)
                {
                    this.dCDBFileLocation = (string) fieldValue;
                }
                // A separate if, not else-if, but the two bucket-6 ids differ, so at most one
                // assignment runs.
                if (fieldId == 5177756)
                {
                    this.storageGroupAutoDiscover = (bool) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 3277677)
                {
                    this.enableDiscovery = (bool) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 11248249)
                {
                    this.activeDirectoryWildCardAutoDiscover = (bool) fieldValue;
                }
                break;
            }
        }
    
        /// <summary>
        /// No field is listed here; the nested message is built by getFieldValue instead, so this
        /// always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps each of the six property names to its id; unknown names return 0, which matches
        /// none of the exact-id checks.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {    
            int r;
            switch(fieldName) {
            
            case "dCDBFileLocation":
                r = 10405646;
                break;
            case "activeDirectoryWildCardAutoDiscover":
                r = 11248249;
                break;
            case "storageGroupAutoDiscover":
                r = 5177756;
                break;
            case "activeDirectoryGroupAutoDiscover":
                r = 1247120;
                break;
            case "onePassBackupSetProp":
                r = 618604;
                break;
            case "enableDiscovery":
                r = 3277677;
                break;
            default:
                r = 0;
                break;
            }
            return r;
        }

        /// <summary>
        /// The nested message is typed TMessage and the path TString, the rest TBool; ids outside
        /// the five buckets, or unmatched within one, return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            
            case 0:
                if (fieldId == 1247120)
                {
                    return new Fdef("activeDirectoryGroupAutoDiscover", PrimitiveType.TBool, 1247120, false, false);
                }
                return null;
            case 4:
                if (fieldId == 618604)
                {
                    return new Fdef("onePassBackupSetProp", PrimitiveType.TMessage, 618604, false, false);
                }
                return null;
            case 6:
                if (fieldId == 10405646)
                {
                    return new Fdef("dCDBFileLocation", PrimitiveType.TString, 10405646, false, false);
                }
                if (fieldId == 5177756)
                {
                    return new Fdef("storageGroupAutoDiscover", PrimitiveType.TBool, 5177756, false, false);
                }
                return null;
            case 7:
                if (fieldId == 3277677)
                {
                    return new Fdef("enableDiscovery", PrimitiveType.TBool, 3277677, false, false);
                }
                return null;
            case 9:
                if (fieldId == 11248249)
                {
                    return new Fdef("activeDirectoryWildCardAutoDiscover", PrimitiveType.TBool, 11248249, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// List order differs from declaration order: the four bools come first, then
        /// enableDiscovery, then the nested message last. Code that walks fields by position sees
        /// this order, not the property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {    
            List<Fdef> r = new List<Fdef>();
            
            r.Add(new Fdef("dCDBFileLocation", PrimitiveType.TString, 10405646, false, false));
            r.Add(new Fdef("activeDirectoryWildCardAutoDiscover", PrimitiveType.TBool, 11248249, false, false));
            r.Add(new Fdef("storageGroupAutoDiscover", PrimitiveType.TBool, 5177756, false, false));
            r.Add(new Fdef("activeDirectoryGroupAutoDiscover", PrimitiveType.TBool, 1247120, false, false));
            r.Add(new Fdef("enableDiscovery", PrimitiveType.TBool, 3277677, false, false));
            r.Add(new Fdef("onePassBackupSetProp", PrimitiveType.TMessage, 618604, false, false));
            return r;
        }

        /// <summary>
        /// Each known id answers only the attribute kinds declared on its property. 618604 answers
        /// XML_ELEMENT with Unqualified form instead of XML_ATTRIBUTE, so asking it for
        /// XML_ATTRIBUTE returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            
            case 0:
                if (fieldId == 1247120)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 618604)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT:
                              // The Form setting here must match the declaration on
                              // onePassBackupSetProp, or code-driven and attribute-driven handling
                              // would disagree on element qualification.
                              return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 10405646)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5177756)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 3277677)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 11248249)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                              return new XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMBER:
                              return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Class attributes rebuilt in code, with the root element name App_ExchangeBackupSetProps;
        /// unknown kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {    
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT: 
                    return new XmlRootAttribute("App_ExchangeBackupSetProps") {Namespace = "", IsNullable = false};                
                default:
                    return null;
            }
        }
                      
    }



}

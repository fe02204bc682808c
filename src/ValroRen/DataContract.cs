/*
 * Defines message classes that each hold a few optional values and expose them in two ways. The
 * first is attributed properties for XML and data-contract serialization. The second is overrides
 * of CSMessageBase that read, write and describe fields by integer id. Every property setter
 * stores its value and raises a matching Specified flag, and the id-based getter returns that
 * flag, so a caller can tell a value that was never assigned from one that was set to its default.
 * Each id lookup picks a case with fieldId % 10 and then compares the exact id, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must all agree on the same id for each name. The class and field attribute methods build new
 * objects on each call that repeat the attributes the declarations carry.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries four boolean options, each written as an XML attribute of the TMMsg_DDRBkpOption
    /// root. Every option is paired with a public Specified flag and an is...Set property, and is
    /// reachable by id through the overrides below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DDRBkpOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DDRBkpOption : CSMessageBase {
        
        /// <summary>
        /// Backing value for quiesceApplication. It reads as false until assigned, and the property
        /// getter returns it whether or not it was ever set.
        /// </summary>
        private bool quiesceApplicationField;
        
        private bool synchronizeAllFilesField;
        
        private bool createRecoveryPointField;
        
        private bool transferIncrementalChangeField;

        /// <summary>
        /// Raised by the quiesceApplication setter and never lowered by this class. Because it is a
        /// public field, other code can clear or raise it without touching the value, and
        /// getFieldValue reports whatever it holds.
        /// </summary>
        public bool quiesceApplicationFieldSpecified = false;

        /// <summary>
        /// Raised only by the synchronizeAllFiles setter within this class, and returned by
        /// getFieldValue for id 6383302.
        /// </summary>
        public bool synchronizeAllFilesFieldSpecified = false;

        /// <summary>
        /// Raised only by the createRecoveryPoint setter within this class, and returned by
        /// getFieldValue for id 6710111.
        /// </summary>
        public bool createRecoveryPointFieldSpecified = false;

        /// <summary>
        /// Raised only by the transferIncrementalChange setter within this class, and returned by
        /// getFieldValue for id 12691327.
        /// </summary>
        public bool transferIncrementalChangeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool quiesceApplication {
            get {
                    return this.quiesceApplicationField;
            }
            // Assigning false still marks the option as specified, so the flag records that a
            // value was given, not that the value is true.
            set {
                this.quiesceApplicationField = value;
                this.quiesceApplicationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any assigned value, so the flag changes
        /// only through the quiesceApplication setter or the public field.
        /// </summary>
        public bool isquiesceApplicationSet {
            get { return this.quiesceApplicationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool synchronizeAllFiles {
            get {
                    return this.synchronizeAllFilesField;
            }
            // Raises the flag on every assignment, including a repeat of the same value.
            set {
                this.synchronizeAllFilesField = value;
                this.synchronizeAllFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports synchronizeAllFilesFieldSpecified.
        /// </summary>
        public bool issynchronizeAllFilesSet {
            get { return this.synchronizeAllFilesFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool createRecoveryPoint {
            get {
                    return this.createRecoveryPointField;
            }
            set {
                this.createRecoveryPointField = value;
                this.createRecoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports createRecoveryPointFieldSpecified.
        /// </summary>
        public bool iscreateRecoveryPointSet {
            get { return this.createRecoveryPointFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool transferIncrementalChange {
            get {
                    return this.transferIncrementalChangeField;
            }
            set {
                this.transferIncrementalChangeField = value;
                this.transferIncrementalChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports
        /// transferIncrementalChangeFieldSpecified.
        /// </summary>
        public bool istransferIncrementalChangeSet {
            get { return this.transferIncrementalChangeFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
             return new XmlManagedMsg.Cdef( "DDRBkpOption","ValroRen",203515114 ); 
        }
    
        /// <summary>
        /// Looks up a field by id: fieldId % 10 picks a case and an exact comparison picks the
        /// field. On a match it boxes the current value into fieldValue and returns the Specified
        /// flag, so an unassigned option yields false alongside its default value. An unknown id,
        /// including the 0 that getNameToFieldId returns for unknown names, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            // Example: 6710111 % 10 is 1, so createRecoveryPoint is found under case 1. A negative
            // id gives a zero or negative remainder in C#, which matches no case and falls to
            // default.
            switch (fieldId%10) {
            case 1:
              {
                if (fieldId==6710111)
                {
                    fieldValue = this.createRecoveryPoint;
                    return this.createRecoveryPointFieldSpecified;                  
                }
                return false;
              }
            case 2:
              {
                if (fieldId==6383302)
                {
                    fieldValue = this.synchronizeAllFiles;
                    return this.synchronizeAllFilesFieldSpecified;                  
                }
                return false;
              }
            // Two ids end in 7 (14496827 and 12691327), so this case tests both of them in turn.
            case 7:
              {
                if (fieldId==14496827)
                {
                    fieldValue = this.quiesceApplication;
                    return this.quiesceApplicationFieldSpecified;                  
                }
                if (fieldId==12691327)
                {
                    fieldValue = this.transferIncrementalChange;
                    return this.transferIncrementalChangeFieldSpecified;                  
                }
                return false;
              }
            default: return false;
            }
        }
    
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. The value must be a boxed bool; a null or a value of another type makes
        /// the cast throw before the property is touched. Ids that match no field are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
              {
                if (fieldId==6710111)
                {
                    this.createRecoveryPoint = (System.Boolean)fieldValue;
                }
                break;
              }
            case 2:
              {
                if (fieldId==6383302)
                {
                    this.synchronizeAllFiles = (System.Boolean)fieldValue;
                }
                break;
              }
            case 7:
              {
                if (fieldId==14496827)
                {
                    this.quiesceApplication = (System.Boolean)fieldValue;
                // Leaving the switch here keeps the second id comparison from running after a
                // match.
                break;                    
                }
                if (fieldId==12691327)
                {
                    this.transferIncrementalChange = (System.Boolean)fieldValue;
                break;                    
                }
                break;
              }
            }
        }
        
        /// <summary>
        /// No field of this class has an element type to create, so the switch holds only its
        /// default and every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId% 10) 
            {
                default:
                    return null;
            };
        }
 
        /// <summary>
        /// Maps a property name to the id the other lookups use. The match is exact and
        /// case-sensitive, and any other name, including null, returns 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "quiesceApplication": 
              {   
                   return 14496827;
              }
            case "synchronizeAllFiles": 
              {   
                   return 6383302;
              }
            case "createRecoveryPoint": 
              {   
                   return 6710111;
              }
            case "transferIncrementalChange": 
              {   
                   return 12691327;
              }
            default: 
                   return 0;

            } 
        } 

        /// <summary>
        /// Builds a new descriptor for one field using the same id dispatch as getFieldValue. The
        /// name, BOOL_TYPE and id given here must match the entries in getAllFields, and unknown
        /// ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
              {
                if (fieldId==6710111)
                {
                    return( new XmlManagedMsg.Fdef( "createRecoveryPoint", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 6710111, false, false ));                  
                }
                return null;
              }
            case 2:
              {
                if (fieldId==6383302)
                {
                    return( new XmlManagedMsg.Fdef( "synchronizeAllFiles", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 6383302, false, false ));                  
                }
                return null;
              }
            case 7:
              {
                if (fieldId==14496827)
                {
                    return( new XmlManagedMsg.Fdef( "quiesceApplication", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 14496827, false, false ));                  
                }
                if (fieldId==12691327)
                {
                    return( new XmlManagedMsg.Fdef( "transferIncrementalChange", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 12691327, false, false ));                  
                }
                return null;
              }
            default: return null;
            }
        }
  
        /// <summary>
        /// Returns a new list on each call, in property declaration order, holding the same
        /// descriptors that getFieldDef builds one at a time; callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdefs.Add(new XmlManagedMsg.Fdef( "quiesceApplication",XmlManagedMsg.PrimitiveType.BOOL_TYPE,14496827,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "synchronizeAllFiles",XmlManagedMsg.PrimitiveType.BOOL_TYPE,6383302,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "createRecoveryPoint",XmlManagedMsg.PrimitiveType.BOOL_TYPE,6710111,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "transferIncrementalChange",XmlManagedMsg.PrimitiveType.BOOL_TYPE,12691327,false,false));
              return fdefs;
        }

        /// <summary>
        /// Reports the attributes a field carries. For each of the four ids, an XmlAttribute
        /// request yields a new XmlAttributeAttribute and an IMWSDataMember request yields the
        /// counterpart of the DataMember on the property. Any other attribute kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10) 
            {
              case 1:
              {
                if (fieldId==6710111)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 2:
              {
                if (fieldId==6383302)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 7:
              {
                if (fieldId==14496827)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }
                if (fieldId==12691327)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
            default: 
              return null;
            }
        }
        
        /// <summary>
        /// Repeats the class-level attributes: IMWSDataContract for DataContract,
        /// SerializableAttribute, and an XmlRootAttribute with the same root name, an empty
        /// namespace and IsNullable false. These values must be edited together with the attributes
        /// on the class, and other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return ( new XmlManagedMsg.IMWSDataContract());
            case  XmlManagedMsg.AttributeEnum.Serializable:
              return ( new System.SerializableAttribute());
            case  XmlManagedMsg.AttributeEnum.XmlRoot_:
              return ( new System.Xml.Serialization.XmlRootAttribute("TMMsg_DDRBkpOption") 
            { Namespace = "", IsNullable = false  });
            default:
                        return null;  }
        }
    }
    
    /// <summary>
    /// Carries a single boolean option, skipMetaFile, with the same id-based access as the other
    /// message classes. Its only id, 7229376, ends in 6, so case 6 is the only case in each lookup.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ImageLevelBkpOption", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ImageLevelBkpOption : CSMessageBase {
        
        private bool skipMetaFileField;

        /// <summary>
        /// Raised by the skipMetaFile setter and returned by getFieldValue. Since the field is
        /// public, other code can change it apart from the value.
        /// </summary>
        public bool skipMetaFileFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool skipMetaFile {
            get {
                    return this.skipMetaFileField;
            }
            // Marks the option specified even when false is assigned.
            set {
                this.skipMetaFileField = value;
                this.skipMetaFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports skipMetaFileFieldSpecified.
        /// </summary>
        public bool isskipMetaFileSet {
            get { return this.skipMetaFileFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace name and fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
             return new XmlManagedMsg.Cdef( "ImageLevelBkpOption","ValroRen",211753875 ); 
        }
    
        /// <summary>
        /// Any other id ending in 6 still reaches case 6, fails the exact comparison, and returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) {
            case 6:
              {
                if (fieldId==7229376)
                {
                    fieldValue = this.skipMetaFile;
                    return this.skipMetaFileFieldSpecified;                  
                }
                return false;
              }
            default: return false;
            }
        }
    
        /// <summary>
        /// A null or a value that is not a boxed bool makes the cast throw; any id other than
        /// 7229376 is ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
            case 6:
              {
                if (fieldId==7229376)
                {
                    this.skipMetaFile = (System.Boolean)fieldValue;
                }
                break;
              }
            }
        }
        
        /// <summary>
        /// There is no element-typed field here, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId% 10) 
            {
                default:
                    return null;
            };
        }
 
        /// <summary>
        /// Only the exact name skipMetaFile maps to a nonzero id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "skipMetaFile": 
              {   
                   return 7229376;
              }
            default: 
                   return 0;

            } 
        } 

        /// <summary>
        /// Returns null for every id except 7229376.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 6:
              {
                if (fieldId==7229376)
                {
                    return( new XmlManagedMsg.Fdef( "skipMetaFile", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7229376, false, false ));                  
                }
                return null;
              }
            default: return null;
            }
        }
  
        /// <summary>
        /// Always a new one-entry list whose entry matches what getFieldDef returns for 7229376.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdefs.Add(new XmlManagedMsg.Fdef( "skipMetaFile",XmlManagedMsg.PrimitiveType.BOOL_TYPE,7229376,false,false));
              return fdefs;
        }

        /// <summary>
        /// Only id 7229376 has attributes: XmlAttribute and IMWSDataMember. Every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10) 
            {
              case 6:
              {
                if (fieldId==7229376)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
            default: 
              return null;
            }
        }
        
        /// <summary>
        /// Returns the same three class attributes as the declaration, with the
        /// TMMsg_ImageLevelBkpOption root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return ( new XmlManagedMsg.IMWSDataContract());
            case  XmlManagedMsg.AttributeEnum.Serializable:
              return ( new System.SerializableAttribute());
            case  XmlManagedMsg.AttributeEnum.XmlRoot_:
              return ( new System.Xml.Serialization.XmlRootAttribute("TMMsg_ImageLevelBkpOption") 
            { Namespace = "", IsNullable = false  });
            default:
                        return null;  }
        }
    }
    
    /// <summary>
    /// Holds three boolean options and one SAPMaxDBBackupType enum value, all written as XML
    /// attributes. The four ids end in the digits 3, 2, 8 and 4, so each case in the lookups holds
    /// a single comparison.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_DBBackupOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DBBackupOptions : CSMessageBase {
        
        /// <summary>
        /// The capitalisation of transactionLOgSubClient appears in the property name, in
        /// getNameToFieldId and in the field descriptors, so it has to stay identical in all of
        /// them for name lookups to work.
        /// </summary>
        private bool transactionLOgSubClientField;
        
        private bool snapShotField;
        
        /// <summary>
        /// Enum backing value. Until assigned it holds the enum's zero value, and getFieldValue
        /// still reports it as unspecified.
        /// </summary>
        private SAPMaxDBBackupType maxDbBackupTypeField;
        
        private bool onDemandBkupSetField;

        public bool transactionLOgSubClientFieldSpecified = false;

        public bool snapShotFieldSpecified = false;

        /// <summary>
        /// Raised by the maxDbBackupType setter; it is what separates an assigned zero-valued enum
        /// member from an unassigned field.
        /// </summary>
        public bool maxDbBackupTypeFieldSpecified = false;

        public bool onDemandBkupSetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool transactionLOgSubClient {
            get {
                    return this.transactionLOgSubClientField;
            }
            // Assigning false still counts as specified.
            set {
                this.transactionLOgSubClientField = value;
                this.transactionLOgSubClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports
        /// transactionLOgSubClientFieldSpecified.
        /// </summary>
        public bool istransactionLOgSubClientSet {
            get { return this.transactionLOgSubClientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool snapShot {
            get {
                    return this.snapShotField;
            }
            set {
                this.snapShotField = value;
                this.snapShotFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports snapShotFieldSpecified.
        /// </summary>
        public bool issnapShotSet {
            get { return this.snapShotFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public SAPMaxDBBackupType maxDbBackupType {
            get {
                    return this.maxDbBackupTypeField;
            }
            set {
                this.maxDbBackupTypeField = value;
                this.maxDbBackupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports maxDbBackupTypeFieldSpecified.
        /// </summary>
        public bool ismaxDbBackupTypeSet {
            get { return this.maxDbBackupTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool onDemandBkupSet {
            get {
                    return this.onDemandBkupSetField;
            }
            set {
                this.onDemandBkupSetField = value;
                this.onDemandBkupSetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports onDemandBkupSetFieldSpecified.
        /// </summary>
        public bool isonDemandBkupSetSet {
            get { return this.onDemandBkupSetFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace name and fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
             return new XmlManagedMsg.Cdef( "DBBackupOptions","ValroRen",205155998 ); 
        }
    
        /// <summary>
        /// Same dispatch as the other classes. Worked example: 15485412 % 10 is 2, so snapShot is
        /// found under case 2. For maxDbBackupType, fieldValue receives the boxed enum value rather
        /// than a bool.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) {
            case 2:
              {
                if (fieldId==15485412)
                {
                    fieldValue = this.snapShot;
                    return this.snapShotFieldSpecified;                  
                }
                return false;
              }
            case 3:
              {
                if (fieldId==2509093)
                {
                    fieldValue = this.transactionLOgSubClient;
                    return this.transactionLOgSubClientFieldSpecified;                  
                }
                return false;
              }
            case 4:
              {
                if (fieldId==8101044)
                {
                    fieldValue = this.onDemandBkupSet;
                    return this.onDemandBkupSetFieldSpecified;                  
                }
                return false;
              }
            // 12758718 % 10 is 8; only maxDbBackupType uses this case.
            case 8:
              {
                if (fieldId==12758718)
                {
                    fieldValue = this.maxDbBackupType;
                    return this.maxDbBackupTypeFieldSpecified;                  
                }
                return false;
              }
            default: return false;
            }
        }
    
        /// <summary>
        /// The three boolean cases need a boxed bool and the enum case needs a boxed enum value. A
        /// null makes any of these unboxing casts throw before anything is stored, and unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
            case 2:
              {
                if (fieldId==15485412)
                {
                    this.snapShot = (System.Boolean)fieldValue;
                }
                break;
              }
            case 3:
              {
                if (fieldId==2509093)
                {
                    this.transactionLOgSubClient = (System.Boolean)fieldValue;
                }
                break;
              }
            case 4:
              {
                if (fieldId==8101044)
                {
                    this.onDemandBkupSet = (System.Boolean)fieldValue;
                }
                break;
              }
            case 8:
              {
                if (fieldId==12758718)
                {
                    // Goes through the property, so the enum flag is raised along with the value.
                    this.maxDbBackupType = (SAPMaxDBBackupType)fieldValue;
                }
                break;
              }
            }
        }
        
        /// <summary>
        /// There is no element-typed field here, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId% 10) 
            {
                default:
                    return null;
            };
        }
 
        /// <summary>
        /// Names must match the property names exactly, including transactionLOgSubClient; any
        /// other name returns 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "transactionLOgSubClient": 
              {   
                   return 2509093;
              }
            case "snapShot": 
              {   
                   return 15485412;
              }
            case "maxDbBackupType": 
              {   
                   return 12758718;
              }
            case "onDemandBkupSet": 
              {   
                   return 8101044;
              }
            default: 
                   return 0;

            } 
        } 

        /// <summary>
        /// maxDbBackupType is the only descriptor here built with ENUM_TYPE and with its last flag
        /// set to true. The boolean fields pass false for both flags, and the same values appear in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 2:
              {
                if (fieldId==15485412)
                {
                    return( new XmlManagedMsg.Fdef( "snapShot", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 15485412, false, false ));                  
                }
                return null;
              }
            case 3:
              {
                if (fieldId==2509093)
                {
                    return( new XmlManagedMsg.Fdef( "transactionLOgSubClient", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2509093, false, false ));                  
                }
                return null;
              }
            case 4:
              {
                if (fieldId==8101044)
                {
                    return( new XmlManagedMsg.Fdef( "onDemandBkupSet", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 8101044, false, false ));                  
                }
                return null;
              }
            case 8:
              {
                if (fieldId==12758718)
                {
                    return( new XmlManagedMsg.Fdef( "maxDbBackupType", XmlManagedMsg.PrimitiveType.ENUM_TYPE, 12758718, false, true ));                  
                }
                return null;
              }
            default: return null;
            }
        }
  
        /// <summary>
        /// Order follows the property declarations, not the ids or their last digits; each call
        /// returns a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdefs.Add(new XmlManagedMsg.Fdef( "transactionLOgSubClient",XmlManagedMsg.PrimitiveType.BOOL_TYPE,2509093,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "snapShot",XmlManagedMsg.PrimitiveType.BOOL_TYPE,15485412,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "maxDbBackupType",XmlManagedMsg.PrimitiveType.ENUM_TYPE,12758718,false,true));
              fdefs.Add(new XmlManagedMsg.Fdef( "onDemandBkupSet",XmlManagedMsg.PrimitiveType.BOOL_TYPE,8101044,false,false));
              return fdefs;
        }

        /// <summary>
        /// All four fields carry XmlAttribute and IMWSDataMember, the enum included. Other kinds
        /// and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10) 
            {
              case 2:
              {
                if (fieldId==15485412)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 3:
              {
                if (fieldId==2509093)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 4:
              {
                if (fieldId==8101044)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 8:
              {
                if (fieldId==12758718)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
            default: 
              return null;
            }
        }
        
        /// <summary>
        /// Returns the same three class attributes as the declaration, with the
        /// TMMsg_DBBackupOptions root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return ( new XmlManagedMsg.IMWSDataContract());
            case  XmlManagedMsg.AttributeEnum.Serializable:
              return ( new System.SerializableAttribute());
            case  XmlManagedMsg.AttributeEnum.XmlRoot_:
              return ( new System.Xml.Serialization.XmlRootAttribute("TMMsg_DBBackupOptions") 
            { Namespace = "", IsNullable = false  });
            default:
                        return null;  }
        }
    }
    
    /// <summary>
    /// Identifies a VM by a string guid together with an integer replication id, both written as
    /// XML attributes. It has no boolean fields, so its descriptors use STRING_TYPE and
    /// INTEGER_TYPE.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VSASelectiveVMInfo : CSMessageBase {
        
        /// <summary>
        /// String reference that starts as null. Setting it to null still raises
        /// vmGuidFieldSpecified, so getFieldValue can return a null value together with true.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Starts at 0; only replicationIdFieldSpecified tells an assigned 0 from an unassigned
        /// field.
        /// </summary>
        private int replicationIdField;

        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Raised by the replicationId setter and returned by getFieldValue for id 13192711.
        /// </summary>
        public bool replicationIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string vmGuid {
            get {
                    return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports vmGuidFieldSpecified.
        /// </summary>
        public bool isvmGuidSet {
            get { return this.vmGuidFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int replicationId {
            get {
                    return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports replicationIdFieldSpecified.
        /// </summary>
        public bool isreplicationIdSet {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace name and fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
             return new XmlManagedMsg.Cdef( "VSASelectiveVMInfo","ValroRen",212462493 ); 
        }
    
        /// <summary>
        /// replicationId ends in 1 (13192711) and vmGuid ends in 8 (8250848). Unlike policy in
        /// VirtualServerScalingOptions, a null vmGuid is passed back as null with no substitute
        /// object.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
              {
                if (fieldId==13192711)
                {
                    fieldValue = this.replicationId;
                    return this.replicationIdFieldSpecified;                  
                }
                return false;
              }
            case 8:
              {
                if (fieldId==8250848)
                {
                    fieldValue = this.vmGuid;
                    return this.vmGuidFieldSpecified;                  
                }
                return false;
              }
            default: return false;
            }
        }
    
        /// <summary>
        /// The string cast accepts null, which is stored and marks the field specified. The int
        /// case throws on null or on a boxed value of another numeric type, such as a long.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
            case 1:
              {
                if (fieldId==13192711)
                {
                    this.replicationId = (System.Int32)fieldValue;
                }
                break;
              }
            case 8:
              {
                if (fieldId==8250848)
                {
                    this.vmGuid = (System.String)fieldValue;
                }
                break;
              }
            }
        }
        
        /// <summary>
        /// There is no element-typed field here, so every id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId% 10) 
            {
                default:
                    return null;
            };
        }
 
        /// <summary>
        /// Unknown names, including differently cased ones such as VmGuid, return 0.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "vmGuid": 
              {   
                   return 8250848;
              }
            case "replicationId": 
              {   
                   return 13192711;
              }
            default: 
                   return 0;

            } 
        } 

        /// <summary>
        /// The descriptor types differ per field, INTEGER_TYPE for replicationId and STRING_TYPE
        /// for vmGuid, and must match the property types and the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 1:
              {
                if (fieldId==13192711)
                {
                    return( new XmlManagedMsg.Fdef( "replicationId", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 13192711, false, false ));                  
                }
                return null;
              }
            case 8:
              {
                if (fieldId==8250848)
                {
                    return( new XmlManagedMsg.Fdef( "vmGuid", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8250848, false, false ));                  
                }
                return null;
              }
            default: return null;
            }
        }
  
        /// <summary>
        /// Returns a new two-entry list in declaration order, vmGuid first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdefs.Add(new XmlManagedMsg.Fdef( "vmGuid",XmlManagedMsg.PrimitiveType.STRING_TYPE,8250848,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "replicationId",XmlManagedMsg.PrimitiveType.INTEGER_TYPE,13192711,false,false));
              return fdefs;
        }

        /// <summary>
        /// Both fields are XML attributes, so only XmlAttribute and IMWSDataMember requests give a
        /// result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10) 
            {
              case 1:
              {
                if (fieldId==13192711)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 8:
              {
                if (fieldId==8250848)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
            default: 
              return null;
            }
        }
        
        /// <summary>
        /// Returns the same three class attributes as the declaration, with the
        /// TMMsg_VSASelectiveVMInfo root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return ( new XmlManagedMsg.IMWSDataContract());
            case  XmlManagedMsg.AttributeEnum.Serializable:
              return ( new System.SerializableAttribute());
            case  XmlManagedMsg.AttributeEnum.XmlRoot_:
              return ( new System.Xml.Serialization.XmlRootAttribute("TMMsg_VSASelectiveVMInfo") 
            { Namespace = "", IsNullable = false  });
            default:
                        return null;  }
        }
    }
    
    /// <summary>
    /// Pairs a boolean scaling switch with an allocation policy object. The policy is the one
    /// member in these classes written as a child element rather than as an attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VirtualServerScalingOptions : CSMessageBase {
        
        private bool enableScalingField;
        
        /// <summary>
        /// Reference to a VMAllocationPolicyEntity that starts as null. The setter stores the
        /// reference as given, so the caller and this message share the same instance.
        /// </summary>
        private CvEntitiesDataContract.VMAllocationPolicyEntity policyField;

        public bool enableScalingFieldSpecified = false;

        /// <summary>
        /// Raised by the policy setter even when null is assigned; getFieldValue checks for null
        /// before it consults this flag.
        /// </summary>
        public bool policyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableScaling {
            get {
                    return this.enableScalingField;
            }
            set {
                this.enableScalingField = value;
                this.enableScalingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports enableScalingFieldSpecified.
        /// </summary>
        public bool isenableScalingSet {
            get { return this.enableScalingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Unqualified form writes policy as a child element whose name carries no namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity policy {
            get {
                    return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; this only reports policyFieldSpecified, which can be
        /// true while policy is null.
        /// </summary>
        public bool ispolicySet {
            get { return this.policyFieldSpecified; }
            set { }
        }
    
        /// <summary>
        /// Builds a new descriptor on each call with this class's name, namespace name and fixed
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
             return new XmlManagedMsg.Cdef( "VirtualServerScalingOptions","ValroRen",216547013 ); 
        }
    
        /// <summary>
        /// enableScaling ends in 2 (10470532) and policy ends in 4 (7185714). The policy case
        /// checks for null before it reads the flag.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) {
            case 2:
              {
                if (fieldId==10470532)
                {
                    fieldValue = this.enableScaling;
                    return this.enableScalingFieldSpecified;                  
                }
                return false;
              }
            case 4:
              {
                if (fieldId==7185714)
                {
                  // A null policy yields a newly built empty entity and false, so this id never
                  // yields null. Example: after policy = null, policyFieldSpecified is true, yet
                  // this branch still returns false.
                  if ((this.policy == null)) {
                        fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                        return false;
                  }
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;                  
                }
                return false;
              }
            default: return false;
            }
        }
    
        /// <summary>
        /// The policy cast accepts null or any object of the entity type and stores it by
        /// reference. Storing null marks the field specified even though getFieldValue will then
        /// report it as unset. The bool case throws on null or on a value of another type.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) 
        {
            switch (fieldId%10) {
            case 2:
              {
                if (fieldId==10470532)
                {
                    this.enableScaling = (System.Boolean)fieldValue;
                }
                break;
              }
            case 4:
              {
                if (fieldId==7185714)
                {
                    this.policy = (CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;
                }
                break;
              }
            }
        }
        
        /// <summary>
        /// The switch holds only its default, so even the policy id yields null here.
        /// </summary>
        public override object getElementInstance( int fieldId)
        {
            switch ( fieldId% 10) 
            {
                default:
                    return null;
            };
        }
 
        /// <summary>
        /// Exact, case-sensitive names only; anything else returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId (String fieldName)
        {
            switch (fieldName) {
            case "enableScaling": 
              {   
                   return 10470532;
              }
            case "policy": 
              {   
                   return 7185714;
              }
            default: 
                   return 0;

            } 
        } 

        /// <summary>
        /// policy is described with OBJECT_TYPE and enableScaling with BOOL_TYPE. Both pass false
        /// for the two flags, as in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10) {
            case 2:
              {
                if (fieldId==10470532)
                {
                    return( new XmlManagedMsg.Fdef( "enableScaling", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 10470532, false, false ));                  
                }
                return null;
              }
            case 4:
              {
                if (fieldId==7185714)
                {
                    return( new XmlManagedMsg.Fdef( "policy", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 7185714, false, false ));                  
                }
                return null;
              }
            default: return null;
            }
        }
  
        /// <summary>
        /// Returns a new list in declaration order, enableScaling first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdefs.Add(new XmlManagedMsg.Fdef( "enableScaling",XmlManagedMsg.PrimitiveType.BOOL_TYPE,10470532,false,false));
              fdefs.Add(new XmlManagedMsg.Fdef( "policy",XmlManagedMsg.PrimitiveType.OBJECT_TYPE,7185714,false,false));
              return fdefs;
        }

        /// <summary>
        /// enableScaling answers XmlAttribute, while policy answers XmlElement. Both answer
        /// IMWSDataMember, and anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId%10) 
            {
              case 2:
              {
                if (fieldId==10470532)
                {
                  switch ( attributeName ) {
                  case  XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return ( new System.Xml.Serialization.XmlAttributeAttribute());
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
              case 4:
              {
                if (fieldId==7185714)
                {
                  switch ( attributeName ) {
                  // For policy, XmlElement takes the place of XmlAttribute, so asking this id for
                  // XmlAttribute returns null. The Unqualified form repeats the attribute on the
                  // property.
                  case  XmlManagedMsg.AttributeEnum.XmlElement:
                    return ( new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                  case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return ( new XmlManagedMsg.IMWSDataMember());
                    default:
                        return null;
                  }
                }   return null;
              }
            default: 
              return null;
            }
        }
        
        /// <summary>
        /// Returns the same three class attributes as the declaration, with the
        /// TMMsg_VirtualServerScalingOptions root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
            case  XmlManagedMsg.AttributeEnum.IMWSDataContract:
              return ( new XmlManagedMsg.IMWSDataContract());
            case  XmlManagedMsg.AttributeEnum.Serializable:
              return ( new System.SerializableAttribute());
            case  XmlManagedMsg.AttributeEnum.XmlRoot_:
              return ( new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualServerScalingOptions") 
            { Namespace = "", IsNullable = false  });
            default:
                        return null;  }
        }
    }
}

/*
 * Defines a datastore message type: fifteen values covering space figures, a disk count,
 * identifiers and status strings. Each value is paired with a public "specified" flag that its
 * setter turns on. The values can be read and written in two ways. One is attribute-driven XML and
 * DataContract serialization through the properties. The other is a set of introspection overrides
 * keyed by integer field IDs. getNameToFieldId turns a name into an ID, and the per-field methods
 * route on ID % 10 and then on the exact ID, so the IDs in every method and in getAllFields must
 * match one another.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace CymeFen
{   
    /// <summary>
    /// Serializes the class as a root element named QSMServer_VMSVDatastore with an empty namespace
    /// and IsNullable set to false. getClassAttribute below rebuilds these same attribute objects
    /// on request, so a change here should be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VMSVDatastore", Namespace="", IsNullable=false)]
    [DataContract]
    public class VMSVDatastore : CSMessageBase
    {
        /// CompoundType: VMSVDatastore
    /// --------------Description Start-------------
    /// VIM object type as VMSVDatastore
    /// Derived from CSMessageBase
    /// --------------Description End ---------------

        private long freeSpaceField;
        /// <summary>
        /// Backing fields for the public properties. Each one holds its type's default (0 for
        /// numbers, null for strings) until set. A zero or null value therefore cannot by itself
        /// tell an unset field from one set to zero or null; the matching ...FieldSpecified flag is
        /// what tells them apart.
        /// </summary>
        private string morefField;
        private long spaceUsedField;
        private long sharedSpaceField;
        private string uuidField;
        private string fileSystemTypeField;
        private long capacityField;
        private int numVirtualDisksField;
        private string nameField;
        private long swapSpaceField;
        private long otherVMSpaceField;
        private long snapshotSpaceField;
        private long virtualDiskSpaceField;
        private string connectivityStatusField;
        private string multiPathingstatusField;

        /// <summary>
        /// Every property follows one pattern: XmlAttribute makes it an XML attribute of the root
        /// element, DataMember includes it in the data contract, and the setter both stores the
        /// value and raises the flag. Any assignment counts as "specified", including 0, a negative
        /// number or null, and nothing in this class lowers the flag again.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long freeSpace {
            get { return this.freeSpaceField; }
            set {
                this.freeSpaceField = value;
                // The flag is set after the value is stored. Both are plain field writes with no
                // locking, so an instance shared between threads needs outside synchronization.
                this.freeSpaceFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string moref {
            get { return this.morefField; }
            set {
                this.morefField = value;
                // Assigning null to a string property still marks it as specified. getFieldValue
                // then reports true and hands back a null value.
                this.morefFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long spaceUsed {
            get { return this.spaceUsedField; }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long sharedSpace {
            get { return this.sharedSpaceField; }
            set {
                this.sharedSpaceField = value;
                this.sharedSpaceFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uuid {
            get { return this.uuidField; }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string fileSystemType {
            get { return this.fileSystemTypeField; }
            set {
                this.fileSystemTypeField = value;
                this.fileSystemTypeFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long capacity {
            get { return this.capacityField; }
            set {
                this.capacityField = value;
                this.capacityFieldSpecified = true; } }

        /// <summary>
        /// numVirtualDisks is the only int among the fields; the other numeric fields are long.
        /// setFieldValue casts to match, so callers must box the right type for each field.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int numVirtualDisks {
            get { return this.numVirtualDisksField; }
            set {
                this.numVirtualDisksField = value;
                this.numVirtualDisksFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name {
            get { return this.nameField; }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long swapSpace {
            get { return this.swapSpaceField; }
            set {
                this.swapSpaceField = value;
                this.swapSpaceFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long otherVMSpace {
            get { return this.otherVMSpaceField; }
            set {
                this.otherVMSpaceField = value;
                this.otherVMSpaceFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long snapshotSpace {
            get { return this.snapshotSpaceField; }
            set {
                this.snapshotSpaceField = value;
                this.snapshotSpaceFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long virtualDiskSpace {
            get { return this.virtualDiskSpaceField; }
            set {
                this.virtualDiskSpaceField = value;
                this.virtualDiskSpaceFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string connectivityStatus {
            get { return this.connectivityStatusField; }
            set {
                this.connectivityStatusField = value;
                this.connectivityStatusFieldSpecified = true; } }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string multiPathingstatus {
            get { return this.multiPathingstatusField; }
            set {
                this.multiPathingstatusField = value;
                this.multiPathingstatusFieldSpecified = true; } }

        /// <summary>
        /// A public flag field recording whether freeSpace was ever assigned. The isfreeSpaceSet
        /// property next to it exposes the same value. Its setter is empty, so assigning to
        /// isfreeSpaceSet changes nothing; writing freeSpaceFieldSpecified directly does change
        /// what getFieldValue reports.
        /// </summary>
        public bool freeSpaceFieldSpecified = false;
        public bool isfreeSpaceSet {
            get { return freeSpaceFieldSpecified; }
            set {}} 

        /// <summary>
        /// Each remaining pair follows the freeSpace pattern: a public ...FieldSpecified field that
        /// starts false, and an is...Set property that only reads it. Code that copies or resets an
        /// instance must handle these fields as well as the values.
        /// </summary>
        public bool morefFieldSpecified = false;
        public bool ismorefSet {
            get { return morefFieldSpecified; }
            set {}} 

        public bool spaceUsedFieldSpecified = false;
        public bool isspaceUsedSet {
            get { return spaceUsedFieldSpecified; }
            set {}} 

        public bool sharedSpaceFieldSpecified = false;
        public bool issharedSpaceSet {
            get { return sharedSpaceFieldSpecified; }
            set {}} 

        public bool uuidFieldSpecified = false;
        public bool isuuidSet {
            get { return uuidFieldSpecified; }
            set {}} 

        public bool fileSystemTypeFieldSpecified = false;
        public bool isfileSystemTypeSet {
            get { return fileSystemTypeFieldSpecified; }
            set {}} 

        public bool capacityFieldSpecified = false;
        public bool iscapacitySet {
            get { return capacityFieldSpecified; }
            set {}} 

        public bool numVirtualDisksFieldSpecified = false;
        public bool isnumVirtualDisksSet {
            get { return numVirtualDisksFieldSpecified; }
            set {}} 

        public bool nameFieldSpecified = false;
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set {}} 

        public bool swapSpaceFieldSpecified = false;
        public bool isswapSpaceSet {
            get { return swapSpaceFieldSpecified; }
            set {}} 

        public bool otherVMSpaceFieldSpecified = false;
        public bool isotherVMSpaceSet {
            get { return otherVMSpaceFieldSpecified; }
            set {}} 

        public bool snapshotSpaceFieldSpecified = false;
        public bool issnapshotSpaceSet {
            get { return snapshotSpaceFieldSpecified; }
            set {}} 

        public bool virtualDiskSpaceFieldSpecified = false;
        public bool isvirtualDiskSpaceSet {
            get { return virtualDiskSpaceFieldSpecified; }
            set {}} 

        public bool connectivityStatusFieldSpecified = false;
        public bool isconnectivityStatusSet {
            get { return connectivityStatusFieldSpecified; }
            set {}} 

        public bool multiPathingstatusFieldSpecified = false;
        public bool ismultiPathingstatusSet {
            get { return multiPathingstatusFieldSpecified; }
            set {}} 
        // Introspection methods     
        #region Introspection 

        public override Cdef getClassDef() 
        {
            // Identifies the type to the introspection layer by class name, namespace and a
            // numeric message key. These must stay in line with whatever registry resolves
            // messages by key.
            return new Cdef("VMSVDatastore", // Class
                            "CymeFen", // Namespace
                            251658276); // Message.KeyId     
        } 

        
         /// <summary>
         /// Copies a field's current value into fieldValue and returns whether that field was ever
         /// set. Numeric values come back boxed as long, or as int for numVirtualDisks. For an
         /// unknown ID it returns false and leaves fieldValue untouched. Trace for fieldId 3373707:
         /// 3373707 % 10 is 7, case 7 tests four IDs in turn, the third matches, fieldValue becomes
         /// name, and the result is nameFieldSpecified.
         /// </summary>
         public override bool getFieldValue(int fieldId,ref object fieldValue)
         {
            // The last decimal digit picks a small group of IDs to compare, rather than checking
            // all fifteen. Remainders 2, 5 and 8 have no fields and fall to default. A negative ID
            // gives a remainder of zero or below, which either hits no case or fails every exact
            // check.
            switch (fieldId%10)
            {
            case 0: 
               // fieldValue is filled even when the flag is false; freeSpace would come back as 0
               // then. Callers must test the return value before trusting fieldValue.
               if (fieldId == 8326650) { fieldValue = this.freeSpace; return this.freeSpaceFieldSpecified; }
               // IDs in one remainder group must differ from each other. Two equal IDs would make
               // the later line unreachable, because the first match returns.
               if (fieldId == 11029270) { fieldValue = this.multiPathingstatus; return this.multiPathingstatusFieldSpecified; }
               return false ;
            
            
            case 1: 
               if (fieldId == 3420081) { fieldValue = this.moref; return this.morefFieldSpecified; }
               return false ;
            
            
            case 3: 
               if (fieldId == 7072933) { fieldValue = this.fileSystemType; return this.fileSystemTypeFieldSpecified; }
               if (fieldId == 7848073) { fieldValue = this.connectivityStatus; return this.connectivityStatusFieldSpecified; }
               return false ;
            
            
            case 4: 
               if (fieldId == 12461474) { fieldValue = this.snapshotSpace; return this.snapshotSpaceFieldSpecified; }
               if (fieldId == 8628894) { fieldValue = this.virtualDiskSpace; return this.virtualDiskSpaceFieldSpecified; }
               return false ;
            
            
            case 6: 
               if (fieldId == 16061626) { fieldValue = this.capacity; return this.capacityFieldSpecified; }
               return false ;
            
            
            case 7: 
               if (fieldId == 2448867) { fieldValue = this.spaceUsed; return this.spaceUsedFieldSpecified; }
               if (fieldId == 412577) { fieldValue = this.sharedSpace; return this.sharedSpaceFieldSpecified; }
               if (fieldId == 3373707) { fieldValue = this.name; return this.nameFieldSpecified; }
               if (fieldId == 9106227) { fieldValue = this.swapSpace; return this.swapSpaceFieldSpecified; }
               return false ;
            
            
            case 9: 
               if (fieldId == 3601339) { fieldValue = this.uuid; return this.uuidFieldSpecified; }
               if (fieldId == 77009) { fieldValue = this.numVirtualDisks; return this.numVirtualDisksFieldSpecified; }
               if (fieldId == 4620159) { fieldValue = this.otherVMSpace; return this.otherVMSpaceFieldSpecified; }
               return false ;
            
               default:
                  return false;
            
            }
         } //end of getFieldValue
        
        /// <summary>
        /// Writes a boxed value through the property setter, so the specified flag is raised just
        /// as with a direct assignment. The casts unbox exactly: a boxed int passed for a long
        /// field throws InvalidCastException, and null passed for a long or int field throws
        /// NullReferenceException. Null is accepted for string fields. An unknown ID falls out of
        /// the switch and changes nothing, with no error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch (fieldId%10)
            {
            case 0: 
               // Example: setFieldValue(8326650, 5L) goes to case 0, matches freeSpace, stores 5
               // and sets freeSpaceFieldSpecified. Passing the int 5 instead of 5L would throw at
               // the cast.
               if (fieldId == 8326650) { this.freeSpace = (long)fieldValue;  return ; }
               if (fieldId == 11029270) { this.multiPathingstatus = (string)fieldValue;  return ; }
               break;
            
            case 1: 
               if (fieldId == 3420081) { this.moref = (string)fieldValue;  return ; }
               break;
            
            case 3: 
               if (fieldId == 7072933) { this.fileSystemType = (string)fieldValue;  return ; }
               if (fieldId == 7848073) { this.connectivityStatus = (string)fieldValue;  return ; }
               break;
            
            case 4: 
               if (fieldId == 12461474) { this.snapshotSpace = (long)fieldValue;  return ; }
               if (fieldId == 8628894) { this.virtualDiskSpace = (long)fieldValue;  return ; }
               break;
            
            case 6: 
               if (fieldId == 16061626) { this.capacity = (long)fieldValue;  return ; }
               break;
            
            case 7: 
               if (fieldId == 2448867) { this.spaceUsed = (long)fieldValue;  return ; }
               if (fieldId == 412577) { this.sharedSpace = (long)fieldValue;  return ; }
               if (fieldId == 3373707) { this.name = (string)fieldValue;  return ; }
               if (fieldId == 9106227) { this.swapSpace = (long)fieldValue;  return ; }
               break;
            
            case 9: 
               if (fieldId == 3601339) { this.uuid = (string)fieldValue;  return ; }
               // This cast is to int, not long. A value read from getFieldValue can be passed back
               // here unchanged, but a long from another source has to be converted first.
               if (fieldId == 77009) { this.numVirtualDisks = (int)fieldValue;  return ; }
               if (fieldId == 4620159) { this.otherVMSpace = (long)fieldValue;  return ; }
               break;
            } // case
        } //end of setFieldValue
        
        /// <summary>
        /// The remainder is computed, but the switch has no cases, so every field ID yields null.
        /// No field of this type is handed out as a fresh nested element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            switch(index)
 {
 }
            return null;
        } //end of getElementInstance

        /// <summary>
        /// Maps a property name to its field ID by exact, case-sensitive match, so "Name" or
        /// "freespace" are not found. An unknown name returns 0. That is no field's ID: 0 % 10
        /// lands in case 0 of the other methods, fails both exact checks, and gives false, null or
        /// a no-op. Example: "capacity" returns 16061626, whose remainder 6 routes to capacity in
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
            // These IDs must be the same numbers used in getFieldValue, setFieldValue,
            // getFieldDef, getFieldAttribute and getAllFields. A mismatch would make a name
            // resolve to an ID that the other methods ignore.
            case "freeSpace": return 8326650;
            case "moref": return 3420081;
            
            case "spaceUsed": return 2448867;
            case "sharedSpace": return 412577;
            case "uuid": return 3601339;
            case "fileSystemType": return 7072933;
            
            case "capacity": return 16061626;
            case "numVirtualDisks": return 77009;
            case "name": return 3373707;
            case "swapSpace": return 9106227;
            case "otherVMSpace": return 4620159;
            case "snapshotSpace": return 12461474;
            case "virtualDiskSpace": return 8628894;
            case "connectivityStatus": return 7848073;
            case "multiPathingstatus": return 11029270;
            }
            return 0;
        } // end of  getNameToFieldId
        
        /// <summary>
        /// Builds a new field descriptor for one ID: name, primitive type, the ID itself and two
        /// boolean arguments, false for every field here. Unknown IDs and remainders with no fields
        /// return null. Each call allocates a new Fdef, so callers get independent objects.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
 {
            case 0: 
               // The primitive type must match the C# type of the property, sLong for long fields
               // and sString for strings. A consumer that builds values from this descriptor and
               // passes them to setFieldValue relies on that to avoid a cast failure.
               if (fieldId == 8326650) { return new Fdef("freeSpace", PrimitiveType.sLong, 8326650, false, false);} 
               if (fieldId == 11029270) { return new Fdef("multiPathingstatus", PrimitiveType.sString, 11029270, false, false);} 
               return null ;
            
            
            case 1: 
               if (fieldId == 3420081) { return new Fdef("moref", PrimitiveType.sString, 3420081, false, false);} 
               return null ;
            
            
            case 3: 
               if (fieldId == 7072933) { return new Fdef("fileSystemType", PrimitiveType.sString, 7072933, false, false);} 
               if (fieldId == 7848073) { return new Fdef("connectivityStatus", PrimitiveType.sString, 7848073, false, false);} 
               return null ;
            
            
            case 4: 
               if (fieldId == 12461474) { return new Fdef("snapshotSpace", PrimitiveType.sLong, 12461474, false, false);} 
               if (fieldId == 8628894) { return new Fdef("virtualDiskSpace", PrimitiveType.sLong, 8628894, false, false);} 
               return null ;
            
            
            case 6: 
               if (fieldId == 16061626) { return new Fdef("capacity", PrimitiveType.sLong, 16061626, false, false);} 
               return null ;
            
            
            case 7: 
               if (fieldId == 2448867) { return new Fdef("spaceUsed", PrimitiveType.sLong, 2448867, false, false);} 
               if (fieldId == 412577) { return new Fdef("sharedSpace", PrimitiveType.sLong, 412577, false, false);} 
               if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.sString, 3373707, false, false);} 
               if (fieldId == 9106227) { return new Fdef("swapSpace", PrimitiveType.sLong, 9106227, false, false);} 
               return null ;
            
            
            case 9: 
               if (fieldId == 3601339) { return new Fdef("uuid", PrimitiveType.sString, 3601339, false, false);} 
               // numVirtualDisks is described as sInt, consistent with the int cast in
               // setFieldValue and the int it returns from getFieldValue.
               if (fieldId == 77009) { return new Fdef("numVirtualDisks", PrimitiveType.sInt, 77009, false, false);} 
               if (fieldId == 4620159) { return new Fdef("otherVMSpace", PrimitiveType.sLong, 4620159, false, false);} 
               return null ;
            
               default:
                  return null;
            
            }
        } //end of getFieldDef

      /// <summary>
      /// Returns all fifteen descriptors in backing-field order in a fresh list, so a caller may
      /// change the list without affecting later calls. Each entry repeats the arguments
      /// getFieldDef builds for the same ID. Adding a field means updating this list and every ID
      /// switch together.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
      List<Fdef> fieldList = new List<Fdef>();
      fieldList.Add(new Fdef("freeSpace", PrimitiveType.sLong, 8326650, false, false));
      fieldList.Add(new Fdef("moref", PrimitiveType.sString, 3420081, false, false));
      fieldList.Add(new Fdef("spaceUsed", PrimitiveType.sLong, 2448867, false, false));
      fieldList.Add(new Fdef("sharedSpace", PrimitiveType.sLong, 412577, false, false));
      fieldList.Add(new Fdef("uuid", PrimitiveType.sString, 3601339, false, false));
      fieldList.Add(new Fdef("fileSystemType", PrimitiveType.sString, 7072933, false, false));
      fieldList.Add(new Fdef("capacity", PrimitiveType.sLong, 16061626, false, false));
      fieldList.Add(new Fdef("numVirtualDisks", PrimitiveType.sInt, 77009, false, false));
      fieldList.Add(new Fdef("name", PrimitiveType.sString, 3373707, false, false));
      fieldList.Add(new Fdef("swapSpace", PrimitiveType.sLong, 9106227, false, false));
      fieldList.Add(new Fdef("otherVMSpace", PrimitiveType.sLong, 4620159, false, false));
      fieldList.Add(new Fdef("snapshotSpace", PrimitiveType.sLong, 12461474, false, false));
      fieldList.Add(new Fdef("virtualDiskSpace", PrimitiveType.sLong, 8628894, false, false));
      fieldList.Add(new Fdef("connectivityStatus", PrimitiveType.sString, 7848073, false, false));
      fieldList.Add(new Fdef("multiPathingstatus", PrimitiveType.sString, 11029270, false, false));
      return fieldList;
      } //end of getAllFields

        /// <summary>
        /// Rebuilds, per field, the attributes its property carries. XMLATTRIBUTE yields a new
        /// XmlAttributeAttribute, and DATAMEMBER yields an IMWSDataMember rather than the
        /// DataMember placed on the property. Any other attribute kind, or an unknown ID, gives
        /// null. Every known field answers the same way here, since all fifteen are plain XML
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) 
        {
            switch(fieldId%10)
 {
            case 0: 
               // Each known ID has its own inner switch on the attribute kind. The default branch
               // returns null for that field without going on to the outer "return null". The
               // outcome is the same either way.
               if (fieldId == 8326650) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 11029270) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               // Reached when the remainder matched but neither ID in this group did. It keeps an
               // unknown ID from being treated as a known field.
               return null ;
            
            
            case 1: 
               if (fieldId == 3420081) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               return null ;
            
            
            case 3: 
               if (fieldId == 7072933) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 7848073) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               return null ;
            
            
            case 4: 
               if (fieldId == 12461474) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 8628894) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               return null ;
            
            
            case 6: 
               if (fieldId == 16061626) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               return null ;
            
            
            case 7: 
               if (fieldId == 2448867) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 412577) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 9106227) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               return null ;
            
            
            case 9: 
               if (fieldId == 3601339) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 77009) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               if (fieldId == 4620159) { switch (attributeName) { case AttributeEnum.XMLATTRIBUTE:  return new System.Xml.Serialization.XmlAttributeAttribute();  case AttributeEnum.DATAMEMBER:  return new IMWSDataMember();  default: return null; }} 
               return null ;
            
               default:
                  return null;
            
            }
        } //end of getFieldAttribute
        
        // Xml serialization infrastructure

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            
            // Rebuilds the class-level attributes on demand. DATACONTRACT maps to
            // IMWSDataContract, SERIALIZABLE to SerializableAttribute, and XMLROOT to an
            // XmlRootAttribute matching the one on the class. Any other attribute kind returns
            // null. A new object is created on every call.
            switch (attributeName)
            {
            case AttributeEnum.DATACONTRACT:  return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:  return new System.SerializableAttribute();
            // The root name, empty namespace and IsNullable=false must match the XmlRootAttribute
            // on the class. Otherwise code using this method would read or write a different root
            // element from the one the XmlSerializer attribute defines.
            case AttributeEnum.XMLROOT:  return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VMSVDatastore"){Namespace="", IsNullable=false};
            default: return null;
            }

        } //end of getClassAttribute

 #endregion 

    } // class

} //namespace

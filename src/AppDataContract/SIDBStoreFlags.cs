/*
 * Holds five tri-state flag settings and one integer as a serializable message, each paired with a
 * public boolean that records whether the value was ever assigned. The property setters store the
 * value and raise that boolean; the matching is...Set properties read it and ignore writes. A
 * generic layer inherited from CSMessageBase reaches the same six values by numeric id:
 * getNameToFieldId turns a name into an id, and the value, definition and attribute methods
 * dispatch on that id, first by its last decimal digit and then by exact match. getAllFields and
 * the class and field attribute methods describe the layout for the serializer. A new instance
 * starts with every flag at FlagEnum.DO_NOT_CHANGE, the integer at zero and every assigned-marker
 * false.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization.Configuration;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SIDBStoreFlags : CSMessageBase {
        
        /// <summary>
        /// Backing store for reservedInt; holds 0 until assigned, which cannot be told apart from
        /// an explicit 0 without reservedIntFieldSpecified.
        /// </summary>
        private int reservedIntField;
        
        /// <summary>
        /// Set true only by the reservedInt setter; getFieldValue returns it as its result, so it
        /// decides whether callers treat the value as present. Being public, it can also be reset
        /// directly.
        /// </summary>
        public bool reservedIntFieldSpecified = false;
        
        /// <summary>
        /// Starts at DO_NOT_CHANGE rather than the enum's zero value, so an untouched instance
        /// carries that value for this flag.
        /// </summary>
        private FlagEnum enableZeroRefLoggingField = FlagEnum.DO_NOT_CHANGE;
        
        public bool enableZeroRefLoggingFieldSpecified = false;
        
        private FlagEnum enableSoftwareCompressionField = FlagEnum.DO_NOT_CHANGE;
        
        public bool enableSoftwareCompressionFieldSpecified = false;
        
        private FlagEnum enableTransactionalDDBField = FlagEnum.DO_NOT_CHANGE;
        
        public bool enableTransactionalDDBFieldSpecified = false;
        
        private FlagEnum enableOptimizeDedupeDBAgentsField = FlagEnum.DO_NOT_CHANGE;
        
        public bool enableOptimizeDedupeDBAgentsFieldSpecified = false;
        
        private FlagEnum enableGarbageCollectionField = FlagEnum.DO_NOT_CHANGE;
        
        public bool enableGarbageCollectionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reservedInt {
            get {
                // Returns the stored value even when never assigned, so callers should check
                // isreservedIntSet first.
                return this.reservedIntField;
            }
            set {
                // Any assignment, including 0, marks the field as specified; the property offers
                // no way to clear the marker again.
                this.reservedIntField = value;
                this.reservedIntFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter below discards the value, so a serializer or caller
        /// writing false here leaves the marker unchanged.
        /// </summary>
        public bool isreservedIntSet {
            get {
                return this.reservedIntFieldSpecified;
            }
            // Intentionally empty; assignments to this property have no effect.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableZeroRefLogging {
            get {
                return this.enableZeroRefLoggingField;
            }
            set {
                // As with reservedInt, writing DO_NOT_CHANGE still counts as an assignment and
                // sets the marker.
                this.enableZeroRefLoggingField = value;
                this.enableZeroRefLoggingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors enableZeroRefLoggingFieldSpecified; writes are ignored.
        /// </summary>
        public bool isenableZeroRefLoggingSet {
            get {
                return this.enableZeroRefLoggingFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableSoftwareCompression {
            get {
                return this.enableSoftwareCompressionField;
            }
            set {
                this.enableSoftwareCompressionField = value;
                // Setting the flag here and in the sibling setters below is what getFieldValue
                // later reports back as its result.
                this.enableSoftwareCompressionFieldSpecified = true;
            }
        }
        public bool isenableSoftwareCompressionSet {
            get {
                return this.enableSoftwareCompressionFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableTransactionalDDB {
            get {
                return this.enableTransactionalDDBField;
            }
            set {
                this.enableTransactionalDDBField = value;
                this.enableTransactionalDDBFieldSpecified = true;
            }
        }
        public bool isenableTransactionalDDBSet {
            get {
                return this.enableTransactionalDDBFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableOptimizeDedupeDBAgents {
            get {
                return this.enableOptimizeDedupeDBAgentsField;
            }
            set {
                this.enableOptimizeDedupeDBAgentsField = value;
                this.enableOptimizeDedupeDBAgentsFieldSpecified = true;
            }
        }
        public bool isenableOptimizeDedupeDBAgentsSet {
            get {
                return this.enableOptimizeDedupeDBAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum enableGarbageCollection {
            get {
                return this.enableGarbageCollectionField;
            }
            set {
                this.enableGarbageCollectionField = value;
                this.enableGarbageCollectionFieldSpecified = true;
            }
        }
        public bool isenableGarbageCollectionSet {
            get {
                return this.enableGarbageCollectionFieldSpecified;
            }
            set {
            }
        }
        
        // Get class definition
        public override Cdef getClassDef() {
          // Class name, namespace and numeric id passed to Cdef identify this type to the
          // messaging layer; the id must stay as it is for existing peers.
          return new Cdef("SIDBStoreFlags","AppDataContract",0x1ecc829a);
        }

        // Get the value of a field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Ids are bucketed by their last decimal digit before exact comparison, e.g. 0x9816bc is
          // 9967292, and 9967292 % 10 = 2, so it lands in case 2. A negative id gives a negative
          // remainder in C#, matches no case and falls through to return false.
          switch (fieldId % 10) {
            case 2: 
              if (fieldId==0x9816bc) {
                // fieldValue is filled even when the field was never assigned; the result below is
                // the assigned-marker, not whether the id was found.
                fieldValue=this.enableSoftwareCompression;
                return enableSoftwareCompressionFieldSpecified;
              };
              break;
            case 4: 
              if (fieldId==0xbf6570) {
                fieldValue=this.enableGarbageCollection;
                return enableGarbageCollectionFieldSpecified;
              };
              break;
            case 5: 
              // 0x44a877 (4499575) and 0x39f913 (3799315) both end in 5, so this bucket holds two
              // ids tested one after the other.
              if (fieldId==0x44a877) {
                fieldValue=this.enableZeroRefLogging;
                return enableZeroRefLoggingFieldSpecified;
              }
              if (fieldId==0x39f913) {
                fieldValue=this.enableOptimizeDedupeDBAgents;
                return enableOptimizeDedupeDBAgentsFieldSpecified;
              };
              break;
            case 6: 
              if (fieldId==0xcb533c) {
                fieldValue=this.enableTransactionalDDB;
                return enableTransactionalDDBFieldSpecified;
              };
              break;
            case 9: 
              if (fieldId==0x5e3a7) {
                fieldValue=this.reservedInt;
                return reservedIntFieldSpecified;
              };
              break;
          } // switch
          // Unknown id: fieldValue is left exactly as the caller passed it, so false here and
          // false for a known but unassigned field look alike except for that.
          return false;
        }
        
        // Set the value of a field
        public override void setFieldValue(int fieldId, object fieldValue) {
          // Same digit bucketing as getFieldValue; an id that matches nothing is silently ignored.
          switch (fieldId % 10) {
            case 2: 
              if (fieldId==0x9816bc) {
                // Goes through the property, so the assigned-marker becomes true as well. The
                // unboxing cast throws InvalidCastException if the boxed type is not FlagEnum, and
                // NullReferenceException if fieldValue is null.
                this.enableSoftwareCompression = (FlagEnum) fieldValue;
              };
              break;
            case 4: 
              if (fieldId==0xbf6570) {
                this.enableGarbageCollection = (FlagEnum) fieldValue;
              };
              break;
            case 5: 
              if (fieldId==0x44a877) {
                this.enableZeroRefLogging = (FlagEnum) fieldValue;
              }
              else if (fieldId==0x39f913) {
                this.enableOptimizeDedupeDBAgents = (FlagEnum) fieldValue;
              };
              break;
            case 6: 
              if (fieldId==0xcb533c) {
                this.enableTransactionalDDB = (FlagEnum) fieldValue;
              };
              break;
            case 9: 
              if (fieldId==0x5e3a7) {
                // Unboxing needs a boxed Int32 exactly; a boxed long or short throws
                // InvalidCastException instead of converting.
                this.reservedInt = (System.Int32) fieldValue;
              };
              break;
          } // switch
        }
        
        // Get an instance (not the value)
        public override object getElementInstance(int fieldId) {
          // None of the six fields is a nested object, so every id, known or not, yields null.
          return null;
        }
        
        // translate CS field name to Id
        public override int getNameToFieldId(string fieldName) {
          // Names match exactly and case-sensitively, e.g. "ReservedInt" does not match.
          switch (fieldName) {
            case "reservedInt" : 
              return 0x5e3a7;
            case "enableZeroRefLogging" : 
              return 0x44a877;
            case "enableSoftwareCompression" : 
              return 0x9816bc;
            case "enableTransactionalDDB" : 
              return 0xcb533c;
            case "enableOptimizeDedupeDBAgents" : 
              return 0x39f913;
            case "enableGarbageCollection" : 
              return 0xbf6570;
          } // switch
          // An unknown name yields 0; 0 % 10 is 0, which no id method handles, so passing it on
          // gets false, null or no change.
          return 0;
        }
        
        // Get field definition given field ID
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // Each Fdef here must match the corresponding entry in getAllFields exactly, or lookups
          // by id and full enumeration would describe the field differently.
          switch (fieldId % 10) {
            case 2: 
              if (fieldId==0x9816bc) {
                return new XmlManagedMsg.Fdef("enableSoftwareCompression",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0x9816bc,false,true);
              };
              break;
            case 4: 
              if (fieldId==0xbf6570) {
                return new XmlManagedMsg.Fdef("enableGarbageCollection",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0xbf6570,false,true);
              };
              break;
            case 5: 
              if (fieldId==0x44a877) {
                return new XmlManagedMsg.Fdef("enableZeroRefLogging",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0x44a877,false,true);
              }
              else if (fieldId==0x39f913) {
                return new XmlManagedMsg.Fdef("enableOptimizeDedupeDBAgents",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0x39f913,false,true);
              };
              break;
            case 6: 
              if (fieldId==0xcb533c) {
                return new XmlManagedMsg.Fdef("enableTransactionalDDB",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0xcb533c,false,true);
              };
              break;
            case 9: 
              if (fieldId==0x5e3a7) {
                // reservedInt is the only INTEGER field and the only one built with false as the
                // last argument; the five flags pass true.
                return new XmlManagedMsg.Fdef("reservedInt",XmlManagedMsg.PrimitiveType.INTEGER,0x5e3a7,false,false);
              };
              break;
          } // switch
          return null;
        }
        
        // Get all field definitions (used by serializer)
        public override List<XmlManagedMsg.Fdef> getAllFields() {
          // A fresh list is built on every call, in declaration order, so callers may change it
          // without affecting later calls.
          List<XmlManagedMsg.Fdef> fieldArray = new List<XmlManagedMsg.Fdef>();
          fieldArray.Add(new XmlManagedMsg.Fdef("reservedInt",XmlManagedMsg.PrimitiveType.INTEGER,0x5e3a7,false,false));
          fieldArray.Add(new XmlManagedMsg.Fdef("enableZeroRefLogging",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0x44a877,false,true));
          fieldArray.Add(new XmlManagedMsg.Fdef("enableSoftwareCompression",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0x9816bc,false,true));
          fieldArray.Add(new XmlManagedMsg.Fdef("enableTransactionalDDB",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0xcb533c,false,true));
          fieldArray.Add(new XmlManagedMsg.Fdef("enableOptimizeDedupeDBAgents",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0x39f913,false,true));
          fieldArray.Add(new XmlManagedMsg.Fdef("enableGarbageCollection",XmlManagedMsg.PrimitiveType.IMWSBOOLEANFLAG,0xbf6570,false,true));
          return fieldArray;
        }
        
        // For attribute support (like [XmlAttribute]), return the requested attribute
        // of the requested field, or null if the field does not have it.
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // Every known field answers with the same pair, matching the XmlAttribute and DataMember
          // declared on its property; the DataMember request is answered with IMWSDataMember
          // rather than the runtime's DataMemberAttribute.
          switch (fieldId % 10) {
            case 2: 
              if (fieldId==0x9816bc) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : 
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    // Any other attribute kind on a known field yields null, the same as an
                    // unknown id.
                    return null;
                } // switch attributeName
              }
              break;
            case 4: 
              if (fieldId==0xbf6570) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : 
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                } // switch attributeName
              }
              break;
            case 5: 
              if (fieldId==0x44a877) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : 
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                } // switch attributeName
              }
              // Reached only when the first id in bucket 5 did not match, since each inner switch
              // returns on every path.
              if (fieldId==0x39f913) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : 
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                } // switch attributeName
              }
              break;
            case 6: 
              if (fieldId==0xcb533c) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : 
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                } // switch attributeName
              }
              break;
            case 9: 
              if (fieldId==0x5e3a7) {
                switch (attributeName) {
                  case XmlManagedMsg.AttributeEnum.Xml_Attribute : 
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember : 
                    return new XmlManagedMsg.IMWSDataMember();
                  default:
                    return null;
                } // switch attributeName
              }
              break;
          } // switch fieldId
          // Ids that match no case, including 0 from an unknown name, end here.
          return null;
        }
        
        // To retrieve generic attributes attached to the class (not fields in the class)
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers with the same attributes declared on the class itself, so a rename of the
            // root element must be made in both places.
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.DataContract :
                  return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable :
                  return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot :
                  // Rebuilt on each call with the element name, empty namespace and IsNullable =
                  // false used in the class's own XmlRoot declaration.
                  return new System.Xml.Serialization.XmlRootAttribute("App_SIDBStoreFlags"){
                     // Define the properties of XmlRoot attribute. 
                     Namespace = "",
                     IsNullable = false
                  };
              default:
                  // DataMember, Xml_Attribute and any other field-level kind have no class-level
                  // meaning here and yield null.
                  return null;
            } // switch attributeName
        }
        
        // default constructor
        public SIDBStoreFlags() {
        }
    }
}

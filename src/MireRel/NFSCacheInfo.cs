/*
 * Holds thirteen attribute values (five ints, three longs, two bools, three strings) and exposes
 * them two ways: as XML-attribute properties, and through the CSMessageBase overrides that read,
 * write and describe a field by a numeric id. Each property setter stores the value and raises a
 * matching public Specified flag, so callers can tell a value that was assigned from one left at
 * its default. The id-based methods dispatch on the id's last decimal digit first and then compare
 * the full id, and getNameToFieldId maps a property name to the id that the other methods expect.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these same three class attributes on request, so a change to the
    /// root element name or its options here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NFSCacheInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSCacheInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field pairs with a public bool named after it plus "Specified",
        /// declared at the bottom of the class. Only the property setter writes both, so assigning
        /// the backing field directly leaves the flag unchanged.
        /// </summary>
        private int cachingTimeField;
        
        private bool isExtentField;
        
        private bool containsExtentField;
        
        private string ownerInfoField;
        
        private int cacheStatusField;
        
        private long dateDeletedField;
        
        private int modeField;
        
        private int changeTimeField;
        
        private long extentNumberField;
        
        private string extendedAttrField;
        
        private long versionTimeField;
        
        private int vtimeSecField;
        
        private string groupInfoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cachingTime {
            get {
                return this.cachingTimeField;
            }
            set {
                this.cachingTimeField = value;
                this.cachingTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The set accessor is empty, so assigning to this property has no effect. The flag can be
        /// raised through the cachingTime setter, or by writing cachingTimeFieldSpecified directly,
        /// and nothing shown here resets it.
        /// </summary>
        public bool iscachingTimeSet{
            get{
                return this.cachingTimeFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isExtent {
            get {
                return this.isExtentField;
            }
            set {
                this.isExtentField = value;
                this.isExtentFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as iscachingTimeSet: reads isExtentFieldSpecified, and any assignment is
        /// ignored.
        /// </summary>
        public bool isisExtentSet{
            get{
                return this.isExtentFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool containsExtent {
            get {
                return this.containsExtentField;
            }
            set {
                this.containsExtentField = value;
                this.containsExtentFieldSpecified = true;
            }
        }
        public bool iscontainsExtentSet{
            get{
                return this.containsExtentFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ownerInfo {
            get {
                return this.ownerInfoField;
            }
            set {
                this.ownerInfoField = value;
                this.ownerInfoFieldSpecified = true;
            }
        }
        public bool isownerInfoSet{
            get{
                return this.ownerInfoFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cacheStatus {
            get {
                return this.cacheStatusField;
            }
            set {
                this.cacheStatusField = value;
                this.cacheStatusFieldSpecified = true;
            }
        }
        public bool iscacheStatusSet{
            get{
                return this.cacheStatusFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dateDeleted {
            get {
                return this.dateDeletedField;
            }
            set {
                this.dateDeletedField = value;
                this.dateDeletedFieldSpecified = true;
            }
        }
        public bool isdateDeletedSet{
            get{
                return this.dateDeletedFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }
        public bool ismodeSet{
            get{
                return this.modeFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int changeTime {
            get {
                return this.changeTimeField;
            }
            set {
                this.changeTimeField = value;
                this.changeTimeFieldSpecified = true;
            }
        }
        public bool ischangeTimeSet{
            get{
                return this.changeTimeFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long extentNumber {
            get {
                return this.extentNumberField;
            }
            set {
                this.extentNumberField = value;
                this.extentNumberFieldSpecified = true;
            }
        }
        public bool isextentNumberSet{
            get{
                return this.extentNumberFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedAttr {
            get {
                return this.extendedAttrField;
            }
            set {
                this.extendedAttrField = value;
                this.extendedAttrFieldSpecified = true;
            }
        }
        public bool isextendedAttrSet{
            get{
                return this.extendedAttrFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long versionTime {
            get {
                return this.versionTimeField;
            }
            set {
                this.versionTimeField = value;
                this.versionTimeFieldSpecified = true;
            }
        }
        public bool isversionTimeSet{
            get{
                return this.versionTimeFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vtimeSec {
            get {
                return this.vtimeSecField;
            }
            set {
                this.vtimeSecField = value;
                this.vtimeSecFieldSpecified = true;
            }
        }
        public bool isvtimeSecSet{
            get{
                return this.vtimeSecFieldSpecified;
            }
            set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string groupInfo {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        public bool isgroupInfoSet{
            get{
                return this.groupInfoFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, its namespace and a
        /// fixed numeric id for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NFSCacheInfo", "MireRel", 250021877);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. True
        /// means the value was assigned, false means it is a default or the id is unknown. For a
        /// known but unset field, fieldValue still receives the default (0, false or null).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit splits the ids into groups before the full comparison. For
            // example, 2933548 % 10 = 8 goes to case 8, where it matches cachingTime. A negative
            // id gives a negative remainder, matches no case, and falls through to return false.
            int fieldNumber  = fieldId % 10;

            switch (fieldNumber) {              
              case 0:
                if (fieldId == 7966990) {
                  fieldValue = vtimeSec;
                  return vtimeSecFieldSpecified;
                }
                break;                
              case 1:
                if (fieldId == 3357091) {
                  fieldValue = mode;
                  return modeFieldSpecified;
                }
                break;                
              case 2:
                if (fieldId == 5746932) {
                  fieldValue = isExtent;
                  return isExtentFieldSpecified;
                }
                break;                
              case 3:
                if (fieldId == 1226693) {
                  fieldValue = versionTime;
                  return versionTimeFieldSpecified;
                }
                break;                
              case 4:
                if (fieldId == 3897034) {
                  fieldValue = extendedAttr;
                  return extendedAttrFieldSpecified;
                }
                break;                
              // Three ids end in 7, so each is compared in turn. The first match returns, and an
              // id ending in 7 that matches none of them reaches the break.
              case 7:
                if (fieldId == 3001897) {
                  fieldValue = containsExtent;
                  return containsExtentFieldSpecified;
                }
                if (fieldId == 539137) {
                  fieldValue = ownerInfo;
                  return ownerInfoFieldSpecified;
                }
                if (fieldId == 6487827) {
                  fieldValue = extentNumber;
                  return extentNumberFieldSpecified;
                }
                break;                
              case 8:
                if (fieldId == 2933548) {
                  fieldValue = cachingTime;
                  return cachingTimeFieldSpecified;
                }
                if (fieldId == 4080148) {
                  fieldValue = cacheStatus;
                  return cacheStatusFieldSpecified;
                }
                break;                
              // Three ids end in 9. Note that 10844299 and 15565469 are longer than the other ids,
              // so the digit grouping does not depend on the id's length.
              case 9:
                if (fieldId == 10844299) {
                  fieldValue = dateDeleted;
                  return dateDeletedFieldSpecified;
                }
                if (fieldId == 15565469) {
                  fieldValue = changeTime;
                  return changeTimeFieldSpecified;
                }
                if (fieldId == 9861069) {
                  fieldValue = groupInfo;
                  return groupInfoFieldSpecified;
                }
                break;
            } // end outer switch

            // Reached for an unknown id, including 0 (what getNameToFieldId returns for an unknown
            // name). In that case fieldValue is left exactly as the caller passed it.
            return false;
        } // end of method getFieldValue

        /// <summary>
        /// Writes through the public properties, so each successful write also raises that field's
        /// Specified flag. The value must be boxed as the exact type of the field: a boxed long for
        /// an int field, or a null for any value-type field, throws on the cast. An unknown id
        /// matches nothing and the call returns without any change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNumber  = fieldId % 10;

            switch (fieldNumber) {
              case 0:
                if (fieldId == 7966990) {
                  vtimeSec = (int)fieldValue;
                }
                break;
              case 1:
                if (fieldId == 3357091) {
                  mode = (int)fieldValue;
                }
                break;
              case 2:
                if (fieldId == 5746932) {
                  isExtent = (bool)fieldValue;
                }
                break;
              case 3:
                if (fieldId == 1226693) {
                  versionTime = (long)fieldValue;
                }
                break;
              case 4:
                if (fieldId == 3897034) {
                  extendedAttr = (string)fieldValue;
                }
                break;
              // These ifs are not chained with else, but the ids differ, so at most one assignment
              // runs for a given fieldId.
              case 7:
                if (fieldId == 3001897) {
                  containsExtent = (bool)fieldValue;
                }
                if (fieldId == 539137) {
                  ownerInfo = (string)fieldValue;
                }
                if (fieldId == 6487827) {
                  extentNumber = (long)fieldValue;
                }
                break;
              case 8:
                if (fieldId == 2933548) {
                  cachingTime = (int)fieldValue;
                }
                if (fieldId == 4080148) {
                  cacheStatus = (int)fieldValue;
                }
                break;
              case 9:
                if (fieldId == 10844299) {
                  dateDeleted = (long)fieldValue;
                }
                if (fieldId == 15565469) {
                  changeTime = (int)fieldValue;
                }
                if (fieldId == 9861069) {
                  groupInfo = (string)fieldValue;
                }
                break;
            }
        } // end of method setFieldValue
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, whatever the remainder
        /// computed above.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            int fieldNumber  = fieldId % 10;
            switch (fieldNumber) {              
            }
            return null;
        } // end of method getElementInstance

        /// <summary>
        /// An exact, case-sensitive match on the property name. Any other string, including a
        /// differently cased one or null, returns 0, which none of the other id-based methods
        /// recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "cachingTime":
                return 2933548;
            case "isExtent":
                return 5746932;
            case "containsExtent":
                return 3001897;
            case "ownerInfo":
                return 539137;
            case "cacheStatus":
                return 4080148;
            case "dateDeleted":
                return 10844299;
            case "mode":
                return 3357091;
            case "changeTime":
                return 15565469;
            case "extentNumber":
                return 6487827;
            case "extendedAttr":
                return 3897034;
            case "versionTime":
                return 1226693;
            case "vtimeSec":
                return 7966990;
            case "groupInfo":
                return 9861069;
            }
            return 0;
        } // end of method getNameToFieldId

        /// <summary>
        /// Builds a new field descriptor with the field's name, primitive type and id, using the
        /// same digit grouping as getFieldValue. Unknown ids return null, so callers must check for
        /// null before using the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNumber  = fieldId % 10;
            switch (fieldNumber) {              
              case 0:
                if (fieldId == 7966990) {
                  return new XmlManagedMsg.Fdef("vtimeSec", XmlManagedMsg.PrimitiveType.INT32 ,7966990, false, false);
                }
                break;
              case 1:
                if (fieldId == 3357091) {
                  return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT32 ,3357091, false, false);
                }
                break;
              case 2:
                if (fieldId == 5746932) {
                  return new XmlManagedMsg.Fdef("isExtent", XmlManagedMsg.PrimitiveType.BOOLEAN ,5746932, false, false);
                }
                break;
              case 3:
                if (fieldId == 1226693) {
                  return new XmlManagedMsg.Fdef("versionTime", XmlManagedMsg.PrimitiveType.INT64 ,1226693, false, false);
                }
                break;
              case 4:
                if (fieldId == 3897034) {
                  return new XmlManagedMsg.Fdef("extendedAttr", XmlManagedMsg.PrimitiveType.STRING ,3897034, false, false);
                }
                break;
              case 7:
                if (fieldId == 3001897) {
                  return new XmlManagedMsg.Fdef("containsExtent", XmlManagedMsg.PrimitiveType.BOOLEAN ,3001897, false, false);
                }
                if (fieldId == 539137) {
                  return new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.STRING ,539137, false, false);
                }
                if (fieldId == 6487827) {
                  return new XmlManagedMsg.Fdef("extentNumber", XmlManagedMsg.PrimitiveType.INT64 ,6487827, false, false);
                }
                break;
              case 8:
                if (fieldId == 2933548) {
                  return new XmlManagedMsg.Fdef("cachingTime", XmlManagedMsg.PrimitiveType.INT32 ,2933548, false, false);
                }
                if (fieldId == 4080148) {
                  return new XmlManagedMsg.Fdef("cacheStatus", XmlManagedMsg.PrimitiveType.INT32 ,4080148, false, false);
                }
                break;
              case 9:
                if (fieldId == 10844299) {
                  return new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.Long ,10844299, false, false);
                }
                if (fieldId == 15565469) {
                  return new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.INT32 ,15565469, false, false);
                }
                if (fieldId == 9861069) {
                  return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.STRING ,9861069, false, false);
                }
                break;
            }
            return null;
        } // end of method getFieldDef
        
        /// <summary>
        /// Builds a fresh list of thirteen descriptors on each call, so callers may change it
        /// freely. The entries follow the order in which the properties are declared, not the digit
        /// order used by the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("cachingTime", XmlManagedMsg.PrimitiveType.INT32 ,2933548, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("isExtent", XmlManagedMsg.PrimitiveType.BOOLEAN ,5746932, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("containsExtent", XmlManagedMsg.PrimitiveType.BOOLEAN ,3001897, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("ownerInfo", XmlManagedMsg.PrimitiveType.STRING ,539137, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("cacheStatus", XmlManagedMsg.PrimitiveType.INT32 ,4080148, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("dateDeleted", XmlManagedMsg.PrimitiveType.Long ,10844299, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.INT32 ,3357091, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("changeTime", XmlManagedMsg.PrimitiveType.INT32 ,15565469, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extentNumber", XmlManagedMsg.PrimitiveType.INT64 ,6487827, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("extendedAttr", XmlManagedMsg.PrimitiveType.STRING ,3897034, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("versionTime", XmlManagedMsg.PrimitiveType.INT64 ,1226693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("vtimeSec", XmlManagedMsg.PrimitiveType.INT32 ,7966990, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.STRING ,9861069, false, false)); 
			return allFields;            
        } // end of method getAllFields

        /// <summary>
        /// Mirrors the attributes on each property. For every field here, XmlAttribute yields a new
        /// XmlAttributeAttribute and IMWSDataMemberEnum yields an IMWSDataMember. Any other
        /// attribute kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldNumber  = fieldId % 10;
            switch (fieldNumber) {              
            case 0:
                if (fieldId == 7966990) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 1:
                if (fieldId == 3357091) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 2:
                if (fieldId == 5746932) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 3:
                if (fieldId == 1226693) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 4:
                if (fieldId == 3897034) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 7:
                if (fieldId == 3001897) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                if (fieldId == 539137) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                if (fieldId == 6487827) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 8:
                if (fieldId == 2933548) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                if (fieldId == 4080148) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;            
            case 9:
                if (fieldId == 10844299) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                if (fieldId == 15565469) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                if (fieldId == 9861069) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                        return new XmlAttributeAttribute();         
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                        return new XmlManagedMsg.IMWSDataMember();         
                    default:
                        return null;                                
                    }                                               
                }
                break;
            }
            return null;
        } // end of method getFieldAttribute

        /// <summary>
        /// Reconstructs the class-level attributes on demand. DataContractAttribute is answered
        /// with an IMWSDataContract, not the System.Runtime.Serialization type applied above. Kinds
        /// not listed here return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new XmlRootAttribute("DM2ContentIndexing_NFSCacheInfo"){Namespace = "", IsNullable = false};
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        } // end of method getClassAttribute
        
        /// <summary>
        /// One flag per property, all starting false. They are public, so code outside the class
        /// can also set or clear them, and getFieldValue returns whatever they hold.
        /// </summary>
        public bool cachingTimeFieldSpecified = false;        
        public bool isExtentFieldSpecified = false;        
        public bool containsExtentFieldSpecified = false;        
        public bool ownerInfoFieldSpecified = false;        
        public bool cacheStatusFieldSpecified = false;        
        public bool dateDeletedFieldSpecified = false;        
        public bool modeFieldSpecified = false;        
        public bool changeTimeFieldSpecified = false;        
        public bool extentNumberFieldSpecified = false;        
        public bool extendedAttrFieldSpecified = false;        
        public bool versionTimeFieldSpecified = false;        
        public bool vtimeSecFieldSpecified = false;        
        public bool groupInfoFieldSpecified = false;
    }
}

/*
 * Holds five integer options for copy encryption, each written as an XML attribute and paired with
 * a public flag that its property setter raises. It also offers a field-id interface:
 * getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on fieldId % 10 and then compare the full id. Because the values are
 * ints, an unset field reads as 0, so callers must check the flag to tell an unset field from an
 * assigned zero.
 */
namespace MediaManagerDataContract {
    
    /// <summary>
    /// XmlRoot MediaManager_SPCopyEncOps with an empty namespace; getClassAttribute builds the same
    /// attribute and must be kept in step with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyEncOps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SPCopyEncOps : CSMessageBase {
        /// <summary>
        /// Int fields default to 0; the flag beside each one is the only record of whether that 0
        /// was assigned.
        /// </summary>
        private int encTypeField;
        
        public bool encTypeFieldSpecified = false;
        
        private int mediaAccessField;
        
        public bool mediaAccessFieldSpecified = false;
        
        private int reEncField;
        
        public bool reEncFieldSpecified = false;
        
        private int encEnabledField;
        
        public bool encEnabledFieldSpecified = false;
        
        private int encKeyLenField;
        
        public bool encKeyLenFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute rather than an element; getFieldAttribute returns an
        /// XmlAttributeAttribute for id 2461492 to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encType {
            get {
                return this.encTypeField;
            }
            set {
                this.encTypeField = value;
                this.encTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; only the encType setter or a write to the public
        /// flag changes this result.
        /// </summary>
        public bool isencTypeSet { 
          get {return encTypeFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAccess {
            get {
                return this.mediaAccessField;
            }
            set {
                this.mediaAccessField = value;
                this.mediaAccessFieldSpecified = true;
            }
        }
        
        public bool ismediaAccessSet { 
          get {return mediaAccessFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reEnc {
            get {
                return this.reEncField;
            }
            set {
                this.reEncField = value;
                this.reEncFieldSpecified = true;
            }
        }
        
        public bool isreEncSet { 
          get {return reEncFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encEnabled {
            get {
                return this.encEnabledField;
            }
            set {
                this.encEnabledField = value;
                this.encEnabledFieldSpecified = true;
            }
        }
        
        public bool isencEnabledSet { 
          get {return encEnabledFieldSpecified;} 
          set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int encKeyLen {
            get {
                return this.encKeyLenField;
            }
            set {
                this.encKeyLenField = value;
                this.encKeyLenFieldSpecified = true;
            }
        }
        
        public bool isencKeyLenSet { 
          get {return encKeyLenFieldSpecified;} 
          set {} 
        }
        /// <summary>
        /// Passes the class name, namespace and number unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SPCopyEncOps", "MediaManagerDataContract",172330378); }
    
        /// <summary>
        /// Boxes the current int into fieldValue and returns its flag; there is no null branch
        /// because an int cannot be null. Example: on a new instance, getFieldValue(9233584, ref v)
        /// sets v to 0 and returns false; after encKeyLen = 0 the same call returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The ids here end in five different digits (2, 4, 5, 6 and 7), so each case holds one
          // id. An id with another last digit, a negative id, or the 0 returned for an unknown
          // name matches no case and returns false with fieldValue unchanged.
          switch(fieldId % 10) {
            case (2461492 % 10):
            if(fieldId == 2461492) {
              fieldValue = encType;
              return encTypeFieldSpecified;
            }
            else return false;
            case (9233584 % 10):
            if(fieldId == 9233584) {
              fieldValue = encKeyLen;
              return encKeyLenFieldSpecified;
            }
            else return false;
            case (12439815 % 10):
            if(fieldId == 12439815) {
              fieldValue = encEnabled;
              return encEnabledFieldSpecified;
            }
            else return false;
            case (3774056 % 10):
            if(fieldId == 3774056) {
              fieldValue = mediaAccess;
              return mediaAccessFieldSpecified;
            }
            else return false;
            case (7696807 % 10):
            if(fieldId == 7696807) {
              fieldValue = reEnc;
              return reEncFieldSpecified;
            }
            else return false;
          }
          return false;
        }
    
        /// <summary>
        /// Unboxes fieldValue to int and assigns it through the property, which raises the flag.
        /// Unboxing needs exactly a boxed int: a boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch(fieldId % 10) {
            case (2461492 % 10):
            if(fieldId == 2461492) {
              encType = (int)fieldValue;
            }
          break;
            case (9233584 % 10):
            if(fieldId == 9233584) {
              encKeyLen = (int)fieldValue;
            }
          break;
            case (12439815 % 10):
            if(fieldId == 12439815) {
              encEnabled = (int)fieldValue;
            }
          break;
            case (3774056 % 10):
            if(fieldId == 3774056) {
              mediaAccess = (int)fieldValue;
            }
          break;
            case (7696807 % 10):
            if(fieldId == 7696807) {
              reEnc = (int)fieldValue;
            }
          break;
          }
          return;
        }
    
        /// <summary>
        /// No field holds element instances, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }
    
        /// <summary>
        /// Maps a name, compared case-sensitively, to its id; unknown names return 0, and since no
        /// case label ends in 0, the dispatch methods treat 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch(fieldName) {
            case "encType": return 2461492;
            case "mediaAccess": return 3774056;
            case "reEnc": return 7696807;
            case "encEnabled": return 12439815;
            case "encKeyLen": return 9233584;
          }
          return 0;
        }
    
        /// <summary>
        /// Returns a new Fdef typed INT for a known id, or null otherwise; the id stored in each
        /// Fdef repeats the one just matched.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch(fieldId % 10) {
            case (2461492 % 10):
            if(fieldId == 2461492) {
              return new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.INT, 2461492, false, false);
            }
            return null;
            case (9233584 % 10):
            if(fieldId == 9233584) {
              return new XmlManagedMsg.Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.INT, 9233584, false, false);
            }
            return null;
            case (12439815 % 10):
            if(fieldId == 12439815) {
              return new XmlManagedMsg.Fdef("encEnabled", XmlManagedMsg.PrimitiveType.INT, 12439815, false, false);
            }
            return null;
            case (3774056 % 10):
            if(fieldId == 3774056) {
              return new XmlManagedMsg.Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.INT, 3774056, false, false);
            }
            return null;
            case (7696807 % 10):
            if(fieldId == 7696807) {
              return new XmlManagedMsg.Fdef("reEnc", XmlManagedMsg.PrimitiveType.INT, 7696807, false, false);
            }
            return null;
          }
          return null;
        }
    
        /// <summary>
        /// Returns a new list on each call, in declaration order. When adding a field, keep its
        /// name, type and id identical here, in getFieldDef and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          fieldList.Add(new XmlManagedMsg.Fdef("encType", XmlManagedMsg.PrimitiveType.INT, 2461492, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("mediaAccess", XmlManagedMsg.PrimitiveType.INT, 3774056, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("reEnc", XmlManagedMsg.PrimitiveType.INT, 7696807, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("encEnabled", XmlManagedMsg.PrimitiveType.INT, 12439815, false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("encKeyLen", XmlManagedMsg.PrimitiveType.INT, 9233584, false, false));
          return fieldList;
        }
    
        /// <summary>
        /// Rebuilds each property's attributes: XmlAttribute, and DataMember returned as
        /// IMWSDataMember. Asking for XmlElement or any other kind returns null, as does an unknown
        /// id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch(fieldId % 10) {
            case (2461492 % 10):
            if(fieldId == 2461492) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (9233584 % 10):
            if(fieldId == 9233584) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (12439815 % 10):
            if(fieldId == 12439815) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (3774056 % 10):
            if(fieldId == 3774056) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
            case (7696807 % 10):
            if(fieldId == 7696807) {
              switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
              }
            }
            break;
          }
          return null;
        }
    
        /// <summary>
        /// Returns the class-level attribute for the requested kind, or null for any kind the class
        /// does not declare.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_SPCopyEncOps") { Namespace="", IsNullable=false};
          }
          return null;
        }
    }
}

/*
 * Carries used and total memory counts as unsigned 64-bit values, plus a status flag and a status
 * string, all written as XML attributes. Values are reachable through properties or through
 * CSMessageBase's integer field-id interface. Every property setter raises a *FieldSpecified flag
 * that getFieldValue returns alongside the value. The id methods switch first on the id's last
 * decimal digit and then on the full id, so the name-to-id map, field definitions, attribute
 * lookup and value accessors all have to share the same four ids.
 */
using System;
using System.Runtime.Serialization;
namespace MediaManagerDataContract {
    using XmlManagedMsg;

    /// <summary>
    /// getClassAttribute reproduces these three attributes, so the root name and its options must
    /// be edited in both places together.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMemory", Namespace="", IsNullable=false)]
    [DataContract]
    public class WSMemory : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the properties; each has a public *FieldSpecified companion flag at
        /// the bottom of the class.
        /// </summary>
        private ulong usedMemoryField;
        
        private ulong totalMemoryField;
        
        private string statusStringField;
        
        private bool statusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public ulong usedMemory {
            get {
                return this.usedMemoryField;
            }
            set {
                // Assigning 0 still marks usedMemory as specified, so a zero reading is
                // distinguishable from one never supplied.
                this.usedMemoryField = value;
                this.usedMemoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the usedMemoryFieldSpecified flag only; the stored number plays no part in the
        /// answer.
        /// </summary>
        public bool isusedMemorySet {
            get {
                return this.usedMemoryFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public ulong totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                // The class makes no check of totalMemory against usedMemory, so any pair of
                // values is accepted as given.
                this.totalMemoryField = value;
                this.totalMemoryFieldSpecified = true;
            }
        }
        
        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public string statusString {
            get {
                return this.statusStringField;
            }
            set {
                this.statusStringField = value;
                this.statusStringFieldSpecified = true;
            }
        }
        
        public bool isstatusStringSet {
            get {
                return this.statusStringFieldSpecified;
            }
            set {
              
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
    		[DataMember]
        public bool status {
            get {
                return this.statusField;
            }
            set {
                // Setting false marks status specified just as true does, separating an explicit
                // false from the untouched default.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
              
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
					return new Cdef("WSMemory", "MediaManagerDataContract", 173219581);
        }

        /// <summary>
        /// Returns the Specified flag and boxes the current value into fieldValue. Ids are bucketed
        /// by last digit first: 3937054 % 10 = 4 and 13488114 % 10 = 4 share a bucket, 13950627
        /// lands in 7 and 1442149 in 9. Any id matching no case, such as 0, returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            
              case 4: 
                switch (fieldId) {
                  // usedMemory and totalMemory come back boxed as ulong, so callers must unbox
                  // them as ulong rather than as long or int.
                  case 3937054: fieldValue = this.usedMemory; return this.usedMemoryFieldSpecified;
                  case 13488114: fieldValue = this.status; return this.statusFieldSpecified;
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 13950627: fieldValue = this.statusString; return this.statusStringFieldSpecified;
                }
								break;
							case 9: 
                switch (fieldId) {
                  case 1442149: fieldValue = this.totalMemory; return this.totalMemoryFieldSpecified;
                }
								break;
							default:
                break;
						}
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag;
        /// unrecognised ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
              
              case 4: 
                switch (fieldId) {
                  // Unboxing needs a boxed ulong exactly: a boxed int or long throws
                  // InvalidCastException here, and null throws NullReferenceException.
                  case 3937054: this.usedMemory = (ulong)(fieldValue); break;
                  case 13488114: this.status = (bool)(fieldValue); break;
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 13950627: this.statusString = (string)(fieldValue); break;
                }
								break;
							case 9: 
                switch (fieldId) {
                  case 1442149: this.totalMemory = (ulong)(fieldValue); break;
                }
								break;
							default:
                break;
            }
        }

        /// <summary>
        /// None of the fields is a nested element, so only the default branch exists and the result
        /// is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
              
              default: 
								break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive lookup from property name to field id; an unknown name returns 0, which
        /// no id-based method here recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
              case "usedMemory": return 3937054;
              case "totalMemory": return 1442149;
              case "statusString": return 13950627;
              case "status": return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Each known id yields a fresh Fdef, with the two memory counts typed UINT64; unknown ids
        /// return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
              
              case 4: 
                switch (fieldId) {
                  case 3937054: return new Fdef("usedMemory", PrimitiveType.UINT64, 3937054, false, false);
                  case 13488114: return new Fdef("status", PrimitiveType.BOOL, 13488114, false, false);
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 13950627: return new Fdef("statusString", PrimitiveType.STRING, 13950627, false, false);
                }
								break;
							case 9: 
                switch (fieldId) {
                  case 1442149: return new Fdef("totalMemory", PrimitiveType.UINT64, 1442149, false, false);
                }
								break;
							default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, in property declaration order: usedMemory,
        /// totalMemory, statusString, status. Its ids have to match getNameToFieldId and
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
          System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
          ret.Add(new Fdef("usedMemory", PrimitiveType.UINT64, 3937054, false, false));
          ret.Add(new Fdef("totalMemory", PrimitiveType.UINT64, 1442149, false, false));
          ret.Add(new Fdef("statusString", PrimitiveType.STRING, 13950627, false, false));
          ret.Add(new Fdef("status", PrimitiveType.BOOL, 13488114, false, false));
          return ret;
        }

        /// <summary>
        /// Each of the four fields reports the same pair of attributes, XmlAttribute and DataMember
        /// (the latter as IMWSDataMember), matching what is declared on the properties. Other
        /// attribute names and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
              case 4: 
                switch (fieldId) {
                  case 3937054: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                  case 13488114: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                }
								break;
							case 7: 
                switch (fieldId) {
                  case 13950627: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                }
								break;
							case 9: 
                switch (fieldId) {
                  case 1442149: 
                    switch (attributeName) {
                      case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DataMember: return new IMWSDataMember();
                      default : break;
                    }
                    break;
                }
								break;
							default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Reports IMWSDataContract for DataContract. The XmlRoot instance repeats the declared
        /// root name, empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
              case AttributeEnum.DataContract: return new IMWSDataContract();
              case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSMemory") { Namespace = "", IsNullable=false };
              default: break;
            }
            return null;
        }
        /// <summary>
        /// Public and false by default, so a new instance reports every value unset until its
        /// property is assigned. Writing a flag directly alters what getFieldValue and the is*Set
        /// properties return without changing the stored value.
        /// </summary>
        public bool usedMemoryFieldSpecified = false;
        public bool totalMemoryFieldSpecified = false;
        public bool statusStringFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}

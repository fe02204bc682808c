/*
 * Holds a volume record with seven optional XML-attribute values: four longs, a uint, a string and
 * a bool. Each has a public specified flag that its property setter raises. The CSMessageBase
 * overrides expose these members by numeric id. getNameToFieldId maps a name to an id, and
 * getFieldDef and getAllFields describe each field with its primitive kind. getFieldAttribute and
 * getClassAttribute return serialization attributes, and getFieldValue and setFieldValue move
 * boxed values through the properties. Ids are dispatched in two steps, first on id % 10 and then
 * on the exact id. A field must therefore sit in the bucket of its last digit in every lookup
 * method, or it is silently not found.
 */
namespace JobManagerDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlVolumeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class BlockLvlVolumeInfo : CSMessageBase {
        /// <summary>
        /// A default of false, 0 or null cannot be told apart from an assigned default without the
        /// matching specified flag declared at the end of the class.
        /// </summary>
        private bool isMountPointField;
        private long foldersField;
        private long usedSpaceField;
        private string nameField;
        private uint numExtentsField;
        private long filesField;
        private long itemsField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isMountPoint {
            get {
                return this.isMountPointField;
            }
            // As with every setter in this class, assigning any value marks the member specified,
            // and no setter clears that mark.
            set {
                this.isMountPointField = value;
                this.isMountPointFieldSpecified = true;
            }
        }
        
        public bool isisMountPointSet {
            get {
                return this.isMountPointFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }

        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }

        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // A null assignment still sets nameFieldSpecified, so getFieldValue can then return
            // true along with a null value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint numExtents {
            get {
                return this.numExtentsField;
            }
            set {
                this.numExtentsField = value;
                this.numExtentsFieldSpecified = true;
            }
        }
        
        public bool isnumExtentsSet {
            get {
                return this.numExtentsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
                this.filesFieldSpecified = true;
            }
        }

        public bool isfilesSet {
            get {
                return this.filesFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;
            }
        }

        public bool isitemsSet {
            get {
                return this.itemsFieldSpecified;
            }
            set {}
        }
                
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("BlockLvlVolumeInfo","JobManagerDataContract", 362321213);
        }

        /// <summary>
        /// For 1781795, 1781795 % 10 is 5, so the outer switch picks case 5, which holds three ids,
        /// and the inner switch selects numExtents. The value is boxed into fieldValue and
        /// numExtentsFieldSpecified is returned. An id with a valid last digit but no exact match,
        /// such as 1781705, reaches the inner default. It returns false and leaves fieldValue
        /// unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { 
	        switch (fieldId % 10) { 
	          // 13548151 % 10 is 1, and files is the only id in this bucket.
	          case 1: {
	            switch(fieldId) {                         
	              case 13548151: {
	                  fieldValue=this.files;
	                  return this.filesFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
	          case 3: {
	            switch(fieldId) {                         
	              case 11395913: {
	                  fieldValue=this.usedSpace;
	                  return this.usedSpaceFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
	          case 5: {
	            switch(fieldId) {                         
	              case 12635585: {
	                  // The bool is boxed, so callers get an object they must unbox as bool.
	                  fieldValue=this.isMountPoint;
	                  return this.isMountPointFieldSpecified;
	              }
	              case 4616645: {
	                  fieldValue=this.folders;
	                  return this.foldersFieldSpecified;
	              }
	              case 1781795: {
	                  fieldValue=this.numExtents;
	                  return this.numExtentsFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
	          case 6: {
	            switch(fieldId) {                         
	              case 16639936: {
	                  fieldValue=this.items;
	                  return this.itemsFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
	          case 7: {
	            switch(fieldId) {                         
	              // 3373707 % 10 is 7. The string reference is returned as is and may be null even
	              // when the result is true.
	              case 3373707: {
	                  fieldValue=this.name;
	                  return this.nameFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
          default: return false;          
        }
      }

      /// <summary>
      /// Each cast unboxes, so the boxed type must match exactly. files, usedSpace, folders and
      /// items need a long, so a boxed int throws InvalidCastException. numExtents needs a uint and
      /// isMountPoint a bool, and a null throws for any of these. Only name accepts null, which it
      /// stores and marks specified. Ids outside the tables are ignored.
      /// </summary>
      public override void  setFieldValue(System.Int32 fieldId,System.Object fieldValue){ 
	        switch (fieldId % 10) { 
	          case 1: {
	            switch(fieldId) {                         
	              case 13548151: {
	                  this.files=(long)fieldValue;
	                  break;
	              }
              }
	            // This is reached whether or not the inner switch matched, so a wrong id with a
	            // valid last digit is dropped silently.
	            break;
            }
	          case 3: {
	            switch(fieldId) {                         
	              case 11395913: {
	                  this.usedSpace=(long)fieldValue;
	                  break;
	              }
              }
	            break;
            }
	          case 5: {
	            switch(fieldId) {                         
	              case 12635585: {
	                  this.isMountPoint=(bool)fieldValue;
	                  break;
	              }
	              case 4616645: {
	                  this.folders=(long)fieldValue;
	                  break;
	              }
	              case 1781795: {
	                  this.numExtents=(uint)fieldValue;
	                  break;
	              }
              }
	            break;
            }
	          case 6: {
	            switch(fieldId) {                         
	              case 16639936: {
	                  this.items=(long)fieldValue;
	                  break;
	              }
              }
	            break;
            }
	          case 7: {
	            switch(fieldId) {                         
	              case 3373707: {
	                  this.name=(string)fieldValue;
	                  break;
	              }
              }
	            break;
            }
        }
      }

      /// <summary>
      /// The switch has only a default, so every id yields null.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) { 
	      var index = fieldId % 10;
              switch(index) { 
                default: 
                  return null;        
              }
      }

      /// <summary>
      /// Matching is case-sensitive on the exact property names. An unknown name yields 0, and
      /// bucket 0 has no case in this class. Passing that 0 on makes the lookups return false or
      /// null and makes setFieldValue do nothing.
      /// </summary>
      public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "isMountPoint": return 12635585;
          case "folders": return 4616645;
          case "usedSpace": return 11395913;
          case "name": return 3373707;
          case "numExtents": return 1781795;
          case "files": return 13548151;
          case "items": return 16639936;
          default: return 0;
        }
      }
 
      /// <summary>
      /// Returns a new Fdef on each call. Its name, kind and id must agree with getAllFields and
      /// getNameToFieldId. An unlisted id gets null, including any id whose last digit is 0, 2, 4,
      /// 8 or 9, since those buckets have no case.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
		var index = fieldId % 10;
        switch (index) {
	          case 1: {
	            switch(fieldId) {                         
	              case 13548151: {
	                return new XmlManagedMsg.Fdef( "files",XmlManagedMsg.PrimitiveType.eP_INT,13548151, false, false);
	              }
                default: return null;
              }
            }
	          case 3: {
	            switch(fieldId) {                         
	              case 11395913: {
	                return new XmlManagedMsg.Fdef( "usedSpace",XmlManagedMsg.PrimitiveType.eP_INT,11395913, false, false);
	              }
                default: return null;
              }
            }
	          case 5: {
	            switch(fieldId) {                         
	              case 12635585: {
	                return new XmlManagedMsg.Fdef( "isMountPoint",XmlManagedMsg.PrimitiveType.eP_BOOL,12635585, false, false);
	              }
	              case 4616645: {
	                return new XmlManagedMsg.Fdef( "folders",XmlManagedMsg.PrimitiveType.eP_INT,4616645, false, false);
	              }
	              case 1781795: {
	                return new XmlManagedMsg.Fdef( "numExtents",XmlManagedMsg.PrimitiveType.eP_UINT,1781795, false, false);
	              }
                default: return null;
              }
            }
	          case 6: {
	            switch(fieldId) {                         
	              case 16639936: {
	                return new XmlManagedMsg.Fdef( "items",XmlManagedMsg.PrimitiveType.eP_INT,16639936, false, false);
	              }
                default: return null;
              }
            }
	          case 7: {
	            switch(fieldId) {                         
	              case 3373707: {
	                return new XmlManagedMsg.Fdef( "name",XmlManagedMsg.PrimitiveType.eP_STRING,3373707, false, false);
	              }
                default: return null;
              }
            }
          default: return null;          
        }
      }

      /// <summary>
      /// Lists all seven fields in declaration order, not bucket order. A new list is built on each
      /// call, so changing it has no effect on later calls.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var lf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          lf.Add( new XmlManagedMsg.Fdef( "isMountPoint",XmlManagedMsg.PrimitiveType.eP_BOOL,12635585, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "folders",XmlManagedMsg.PrimitiveType.eP_INT,4616645, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "usedSpace",XmlManagedMsg.PrimitiveType.eP_INT,11395913, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "name",XmlManagedMsg.PrimitiveType.eP_STRING,3373707, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "numExtents",XmlManagedMsg.PrimitiveType.eP_UINT,1781795, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "files",XmlManagedMsg.PrimitiveType.eP_INT,13548151, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "items",XmlManagedMsg.PrimitiveType.eP_INT,16639936, false, false));
          return lf;
        }

      /// <summary>
      /// Every field answers the same two kinds, XmlAttributeAttribute and IMWSDataMember, with
      /// fresh instances. Any other kind, or an id missing from its bucket, returns null. A new
      /// field needs its own block here under its id % 10 bucket.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
		var index = fieldId % 10;
        switch (index) { 
          case 1: { 
            switch(fieldId) { 
              case 13548151: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              default: {
                return null; 
              }
            }
          }
          case 3: { 
            switch(fieldId) { 
              case 11395913: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              default: {
                return null; 
              }
            }
          }
          // Bucket 5 holds three ids, 12635585, 4616645 and 1781795, each with its own full block.
          case 5: { 
            switch(fieldId) { 
              case 12635585: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              case 4616645: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              case 1781795: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              default: {
                return null; 
              }
            }
          }
          case 6: { 
            switch(fieldId) { 
              case 16639936: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              default: {
                return null; 
              }
            }
          }
          case 7: { 
            switch(fieldId) { 
              case 3373707: { 
                switch(attributeName) { 
                  case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute: {  
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  case XmlManagedMsg.AttributeEnum.eIMWSDataMember: {  
                    return new XmlManagedMsg.IMWSDataMember();
                  }
                  default: { 
                    return null;
                  }
                }
              }
              default: {
                return null; 
              }
            }
          }
          default: {
            return null;
          }
        }
      }

      /// <summary>
      /// Each call allocates a new attribute. The XmlRoot mirrors the class's own declaration:
      /// element name, empty namespace and IsNullable false.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.eIMWSDataContract: {  
            return new XmlManagedMsg.IMWSDataContract();
          }
          case XmlManagedMsg.AttributeEnum.eSerializable: {  
            return new System.SerializableAttribute();
          }
          case XmlManagedMsg.AttributeEnum.eXmlRoot: {  
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_BlockLvlVolumeInfo"){ Namespace="",IsNullable=false };
          }
          default: {
            return null;
          }
          
        }
      }
	  

        
        /// <summary>
        /// These flags start false and are public fields, so code can set or clear them directly,
        /// apart from the values. getFieldValue returns them as its result.
        /// </summary>
        public bool isMountPointFieldSpecified = false;
        public bool foldersFieldSpecified = false;
        public bool usedSpaceFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool numExtentsFieldSpecified = false;
        public bool filesFieldSpecified = false;
        public bool itemsFieldSpecified = false;
        
        /// <summary>
        /// A new instance has every member unset. Values arrive through the properties or
        /// setFieldValue.
        /// </summary>
        public BlockLvlVolumeInfo() {
        }
    }
}

/*
 * Holds a message with two optional XML-attribute values, a bool and a uint, and a public flag for
 * each that records whether it was ever assigned. Each property setter stores its value and sets
 * that flag, and the is...Set properties read the flag back. The CSMessageBase overrides expose
 * the same two members by numeric id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe the fields, and getFieldValue and setFieldValue read and write through the
 * properties. Every id lookup first picks a bucket by the id's last decimal digit, then matches
 * the exact id.
 */
namespace JobManagerDataContract
{
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_Afile", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class Afile : CSMessageBase {
        /// <summary>
        /// The default false cannot be told apart from an assigned false, so
        /// hasValidDataFieldSpecified is kept alongside it.
        /// </summary>
        private bool hasValidDataField;
        private uint afileIdField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasValidData {
            get {
                return this.hasValidDataField;
            }
            // Any assignment, false included, marks the field specified. The setter never clears
            // that mark.
            set {
                this.hasValidDataField = value;
                this.hasValidDataFieldSpecified = true;
            }
        }
        
        public bool ishasValidDataSet {
            get {
                return this.hasValidDataFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint afileId {
            get {
                return this.afileIdField;
            }
            set {
                this.afileIdField = value;
                this.afileIdFieldSpecified = true;
            }
        }

        public bool isafileIdSet {
            get {
                return this.afileIdFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("Afile","JobManagerDataContract", 365161789);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the specified flag, so false with
        /// fieldValue filled means only the default is held. For example, 4522840 % 10 is 0, so
        /// case 0 is taken and matches afileId. An unknown id returns false and leaves fieldValue
        /// untouched. So do 0 from getNameToFieldId and a negative id, whose C# remainder is
        /// negative.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) { 
	        switch (fieldId % 10) { 
	          case 0: {
	            switch(fieldId) {                         
	              case 4522840: {
	                  fieldValue=this.afileId;
	                  return this.afileIdFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
	          case 8: {
	            switch(fieldId) {                         
	              case 1011788: {
	                  fieldValue=this.hasValidData;
	                  return this.hasValidDataFieldSpecified;
	              }
                default: 
                  return false;
              }
            }
          default: return false;          
        }
      }

      /// <summary>
      /// Assigns through the properties, so the specified flag is set as well. fieldValue must box
      /// exactly a uint or a bool. A boxed int or a null makes the unboxing cast throw, and unknown
      /// ids are ignored without error.
      /// </summary>
      public override void  setFieldValue(System.Int32 fieldId,System.Object fieldValue){ 
	        switch (fieldId % 10) { 
	          case 0: {
	            switch(fieldId) {                         
	              case 4522840: {
	                  this.afileId=(uint)fieldValue;
	                  break;
	              }
              }
	            break;
            }
	          case 8: {
	            switch(fieldId) {                         
	              case 1011788: {
	                  this.hasValidData=(bool)fieldValue;
	                  break;
	              }
              }
	            break;
            }
        }
      }

      /// <summary>
      /// The switch has only a default, so every id, known or not, yields null.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) { 
	      var index = fieldId % 10;
              switch(index) { 
                default: 
                  return null;        
              }
      }

      /// <summary>
      /// Matching is case-sensitive. Any other name gives 0, which none of the id lookups here
      /// accepts.
      /// </summary>
      public override System.Int32 getNameToFieldId(string fieldName) {
        switch (fieldName) {
          case "hasValidData": return 1011788;
          case "afileId": return 4522840;
          default: return 0;
        }
      }
 
      /// <summary>
      /// Builds a new Fdef on each call, or returns null for an unlisted id. Its entries must agree
      /// with getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
		var index = fieldId % 10;
        switch (index) {
	          case 0: {
	            switch(fieldId) {                         
	              case 4522840: {
	                return new XmlManagedMsg.Fdef( "afileId",XmlManagedMsg.PrimitiveType.eP_UINT,4522840, false, false);
	              }
                default: return null;
              }
            }
	          case 8: {
	            switch(fieldId) {                         
	              case 1011788: {
	                return new XmlManagedMsg.Fdef( "hasValidData",XmlManagedMsg.PrimitiveType.eP_BOOL,1011788, false, false);
	              }
                default: return null;
              }
            }
          default: return null;          
        }
      }

      /// <summary>
      /// Builds a fresh list on each call, in declaration order rather than id order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var lf = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          lf.Add( new XmlManagedMsg.Fdef( "hasValidData",XmlManagedMsg.PrimitiveType.eP_BOOL,1011788, false, false));
          lf.Add( new XmlManagedMsg.Fdef( "afileId",XmlManagedMsg.PrimitiveType.eP_UINT,4522840, false, false));
          return lf;
        }

      /// <summary>
      /// Returns fresh instances of the two attribute kinds each field carries. Other kinds and
      /// unknown ids give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
		var index = fieldId % 10;
        switch (index) { 
          case 0: { 
            switch(fieldId) { 
              case 4522840: { 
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
          case 8: { 
            switch(fieldId) { 
              case 1011788: { 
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
      /// The returned XmlRoot repeats the element name, empty namespace and IsNullable false of the
      /// class's own attribute.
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
            return new System.Xml.Serialization.XmlRootAttribute("JobManager_Afile"){ Namespace="",IsNullable=false };
          }
          default: {
            return null;
          }
          
        }
      }
	  

        
        /// <summary>
        /// These flags start false and are public, so callers can set or clear them directly
        /// without changing the values.
        /// </summary>
        public bool hasValidDataFieldSpecified = false;
        public bool afileIdFieldSpecified = false;
        
        public Afile() {
        }
    }
}

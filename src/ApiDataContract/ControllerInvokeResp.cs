/*
 * Holds one result entry of a controller invocation: a response payload string and an HTTP status
 * code. Both fields are written as XML attributes. Each setter raises its own specified flag, and
 * getFieldValue returns that flag, so callers can tell an unset status code from one explicitly
 * set to 0. The id-keyed overrides put the two fields in different last-digit buckets, 9 and 5.
 * The class has no list fields, so getElementInstance always returns null.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized as root Api_ControllerInvokeResp with no namespace; getClassAttribute hands back
    /// equivalent attribute instances.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokeResp", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ControllerInvokeResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; unlike the list fields elsewhere, a null here is returned to
        /// callers as null.
        /// </summary>
        private string responsePayloadField;
        
        /// <summary>
        /// Defaults to 0 until assigned, which is indistinguishable from a real 0 unless the
        /// specified flag is checked.
        /// </summary>
        private int httpStatusCodeField;
        
        /// <summary>
        /// As an XML attribute, XmlSerializer writes no attribute at all when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string responsePayload {
            get {
                return this.responsePayloadField;
            }
            // Marks the payload as set even when the value assigned is null or empty.
            set{
                this.responsePayloadField = value;
                this.responsePayloadFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from the data contract because it has no DataMember attribute.
        /// </summary>
        public bool responsePayloadFieldSpecified = false;
        
        /// <summary>
        /// Assignments are discarded by the empty setter; only the payload property or the public
        /// field changes the flag.
        /// </summary>
        public bool isresponsePayloadSet {
            get { return this.responsePayloadFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as an XML attribute holding the integer's text form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int httpStatusCode {
            get {
                return this.httpStatusCodeField;
            }
            // Setting 0 still raises the flag, which is how an explicit 0 differs from the
            // default.
            set{
                this.httpStatusCodeField = value;
                this.httpStatusCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from the data contract; reset only by direct assignment to this field.
        /// </summary>
        public bool httpStatusCodeFieldSpecified = false;
        
        /// <summary>
        /// Like the payload flag, this cannot be changed through its own setter.
        /// </summary>
        public bool ishttpStatusCodeSet {
            get { return this.httpStatusCodeFieldSpecified; }
            set { }
        }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ControllerInvokeResp", "ApiDataContract", 1980021060); }
        
        /// <summary>
        /// Returns the value boxed into fieldValue together with its set flag; an unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override bool getFieldValue(int fieldId, ref object fieldValue) { 
       // The id 9995175 ends in 5 and 7031309 ends in 9, so each bucket holds exactly one field.
       switch(fieldId % 10 /* 0xa */) { 
      case 5: 
       switch(fieldId) { 
      case 9995175:
       // The value is boxed as an int with no null substitution, so an unset status comes back as
       // 0 with false.
       fieldValue = this.httpStatusCode;
       return this.httpStatusCodeFieldSpecified;
      default : return false;} 
      case 9: 
       switch(fieldId) { 
      case 7031309:
       // The payload is returned even when null; the flag, not the value, tells whether it was
       // assigned.
       fieldValue = this.responsePayload;
       return this.responsePayloadFieldSpecified;
      default : return false;} 
      default : return false;} 
      }
        
        /// <summary>
        /// Both branches write through the properties, so the matching flag is raised; ids that
        /// match nothing are ignored.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override void setFieldValue(int fieldId, object fieldValue) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 5: 
       switch(fieldId) { 
      case 9995175:
       // Unboxing needs a boxed int exactly: a boxed long throws InvalidCastException and a null
       // throws NullReferenceException.
       this.httpStatusCode = (int)fieldValue;
       return;
      } 
       break;
      case 9: 
       switch(fieldId) { 
      case 7031309:
       // A null passes this cast and marks the payload as set; any non-string value throws
       // InvalidCastException.
       this.responsePayload = (string)fieldValue;
       return;
      } 
       break;
      } 
      }
        
        /// <summary>
        /// Neither field is a list, so no element instance is ever created.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override object getElementInstance(int fieldId) { 
       switch(fieldId) { 
      default : return null; 
      } 
      }
        
        /// <summary>
        /// Unknown or differently cased names return 0, which matches neither bucket's id.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override int getNameToFieldId(string fieldName) { 
               switch(fieldName) { 
              case "responsePayload" : return 7031309 /* responsePayload */;
case "httpStatusCode" : return 9995175 /* httpStatusCode */;
      default : return 0;}
      }
        
        /// <summary>
        /// The fourth Fdef argument is false for both fields here, matching the entries in
        /// getAllFields.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 5: 
       switch(fieldId) { 
      case 9995175:
       return new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.Int32, 9995175, false, false);
      default : return null;} 
      case 9: 
       switch(fieldId) { 
      case 7031309:
       return new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.String, 7031309, false, false);
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Entries follow declaration order: responsePayload first, then httpStatusCode.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override List<XmlManagedMsg.Fdef> getAllFields() { 
       List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
       fields.Add(new XmlManagedMsg.Fdef("responsePayload", XmlManagedMsg.PrimitiveType.String, 7031309, false, false));
       fields.Add(new XmlManagedMsg.Fdef("httpStatusCode", XmlManagedMsg.PrimitiveType.Int32, 9995175, false, false));
       return fields; 
      }
        
        /// <summary>
        /// Both fields report an XmlAttribute and a data member marker; asking for an element or
        /// list attribute returns null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 5: 
       switch(fieldId) { 
      case 9995175:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute(); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      case 9: 
       switch(fieldId) { 
      case 7031309:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
          return new System.Xml.Serialization.XmlAttributeAttribute(); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Unlisted attribute kinds reach the final return and give null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
       return new XmlManagedMsg.IMWSDataContract();
       case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
       return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
       return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokeResp"){ Namespace="", IsNullable=false };
      } 
      return null;
      }
    }
}

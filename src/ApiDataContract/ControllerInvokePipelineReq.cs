/*
 * Holds a request message that carries a list of RestApiInvoke entries. The message can be
 * serialized through its XmlSerializer and DataContractSerializer attributes, or through a set of
 * accessor overrides keyed by field id. Assigning the list property raises a flag that records the
 * field as set, and setFieldValue writes through that same property. Each id-keyed override first
 * groups the id by its last decimal digit and then matches the exact id, so the name, id,
 * definition and attribute lookups must stay consistent with one another.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized as the root element Api_ControllerInvokePipelineReq with an empty namespace;
    /// getClassAttribute rebuilds these same three class attributes, for callers that ask for them
    /// by enum value instead of by reflection.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineReq", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ControllerInvokePipelineReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until something assigns the property; getFieldValue reports that null case as
        /// an unset empty list.
        /// </summary>
        private System.Collections.Generic.List<RestApiInvoke> controllerInvokeReqListField;
        
        /// <summary>
        /// Because XmlElement is on a list, XmlSerializer writes each RestApiInvoke as its own
        /// unqualified controllerInvokeReqList element, with no wrapping parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("controllerInvokeReqList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.RestApiInvoke")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<RestApiInvoke> controllerInvokeReqList {
            get {
                return this.controllerInvokeReqListField;
            }
            // Every assignment marks the field as specified, including an assignment of null, so
            // the flag records that a set happened, not that a value is present.
            set{
                this.controllerInvokeReqListField = value;
                this.controllerInvokeReqListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, and only the property setter raises it; it has no DataMember attribute, so
        /// DataContractSerializer leaves it out of the contract.
        /// </summary>
        public bool controllerInvokeReqListFieldSpecified = false;
        
        /// <summary>
        /// Read-only view of the flag; the setter is empty, so assigning to this property changes
        /// nothing, and the flag can be cleared only by writing the public field.
        /// </summary>
        public bool iscontrollerInvokeReqListSet {
            get { return this.controllerInvokeReqListFieldSpecified; }
            set { }
        }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ControllerInvokePipelineReq", "ApiDataContract", 1982223016); }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns whether the field was explicitly
        /// set; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override bool getFieldValue(int fieldId, ref object fieldValue) { 
       // Groups by the last decimal digit before the exact match: 12305544 % 10 is 4, so only ids
       // ending in 4 reach the inner switch.
       switch(fieldId % 10 /* 0xa */) { 
      case 4: 
       switch(fieldId) { 
      case 12305544:
       // A null list comes back as a new empty List with false; that list is not stored, so each
       // call hands out a separate instance.
       if (this.controllerInvokeReqList == null) { // return default value
        fieldValue = new System.Collections.Generic.List<RestApiInvoke>();
        return false;
       }
       fieldValue = this.controllerInvokeReqList;
       // A non-null list is handed out by reference, so any change the caller makes to it shows up
       // in this message.
       return this.controllerInvokeReqListFieldSpecified;
      default : return false;} 
      default : return false;} 
      }
        
        /// <summary>
        /// Writes through the property, so a successful set also raises the flag; ids that match no
        /// case fall out of the switches and are ignored.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override void setFieldValue(int fieldId, object fieldValue) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 4: 
       switch(fieldId) { 
      case 12305544:
       // Throws InvalidCastException if fieldValue is not a List<RestApiInvoke>; a null passes the
       // cast, is stored, and still marks the field as set.
       this.controllerInvokeReqList = (System.Collections.Generic.List<RestApiInvoke>)fieldValue;
       return;
      } 
       break;
      } 
      }
        
        /// <summary>
        /// Returns a blank RestApiInvoke, so a reader can build the list one item at a time; any
        /// other id yields null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override object getElementInstance(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 4: 
       switch(fieldId) { 
      case 12305544:
       return new RestApiInvoke();
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Case-sensitive match of the wire name; an unknown name returns 0, and 0 % 10 is 0, a
        /// bucket with no case here, so lookups with that id return false or null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override int getNameToFieldId(string fieldName) { 
               switch(fieldName) { 
              case "controllerInvokeReqList" : return 12305544 /* controllerInvokeReqList */;
      default : return 0;}
      }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 4: 
       switch(fieldId) { 
      case 12305544:
       return new XmlManagedMsg.Fdef("controllerInvokeReqList", XmlManagedMsg.PrimitiveType.Custom, 12305544, true, false);
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// The single entry uses the same Fdef values that getFieldDef returns for 12305544.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override List<XmlManagedMsg.Fdef> getAllFields() { 
       List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
       fields.Add(new XmlManagedMsg.Fdef("controllerInvokeReqList", XmlManagedMsg.PrimitiveType.Custom, 12305544, true, false));
       return fields; 
      }
        
        /// <summary>
        /// Rebuilds the field's element name and unqualified form, its list element type name and a
        /// data member marker; any other attribute kind or id gives null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 4: 
       switch(fieldId) { 
      case 12305544:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("controllerInvokeReqList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("ApiMsg.RestApiInvoke"); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      default : return null;} 
      }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
       return new XmlManagedMsg.IMWSDataContract();
       case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
       return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
       return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineReq"){ Namespace="", IsNullable=false };
      } 
      return null;
      }
    }
}

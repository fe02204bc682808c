/*
 * Holds a response message that carries a list of ControllerInvokeResp results. The list can be
 * read or written through its property or through the id-keyed overrides inherited from
 * CSMessageBase, and both paths share one specified flag. The overrides locate the single field by
 * taking the id modulo 10 and then comparing the exact id. getFieldValue substitutes an empty list
 * for null, and getElementInstance supplies blank result items, so a reader can populate the list
 * entry by entry.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The XML root is Api_ControllerInvokePipelineResp with an empty namespace and IsNullable
    /// false; getClassAttribute returns matching instances.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineResp", Namespace="", IsNullable=false)]
    
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ControllerInvokePipelineResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; callers that read through getFieldValue never see this null.
        /// </summary>
        private System.Collections.Generic.List<ControllerInvokeResp> controllerInvokeRespListField;
        
        /// <summary>
        /// Each result is written as a separate unqualified controllerInvokeRespList element, with
        /// no container element around the sequence.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("controllerInvokeRespList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.ControllerInvokeResp")]
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public System.Collections.Generic.List<ControllerInvokeResp> controllerInvokeRespList {
            get {
                return this.controllerInvokeRespListField;
            }
            // Raising the flag on every assignment, null included, is what lets getFieldValue tell
            // an assigned list from one that was never touched.
            set{
                this.controllerInvokeRespListField = value;
                this.controllerInvokeRespListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// No DataMember attribute, so this flag is not part of the data contract; it is reset only
        /// by writing the field directly.
        /// </summary>
        public bool controllerInvokeRespListFieldSpecified = false;
        
        /// <summary>
        /// The empty setter discards any value assigned, so this property reflects only what the
        /// list property and the public field have done.
        /// </summary>
        public bool iscontrollerInvokeRespListSet {
            get { return this.controllerInvokeRespListFieldSpecified; }
            set { }
        }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ControllerInvokePipelineResp", "ApiDataContract", 1990460166); }
        
        /// <summary>
        /// Returns the flag, not whether the value is non-empty; an assigned empty list gives true,
        /// while a never-assigned list gives false.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override bool getFieldValue(int fieldId, ref object fieldValue) { 
       // 1341410 % 10 is 0, so this field sits in bucket 0; an id of 0 from a failed name lookup
       // also lands here but fails the exact match and returns false.
       switch(fieldId % 10 /* 0xa */) { 
      case 0: 
       switch(fieldId) { 
      case 1341410:
       // Substitutes a new empty list without storing it, so the message stays unset after the
       // read.
       if (this.controllerInvokeRespList == null) { // return default value
        fieldValue = new System.Collections.Generic.List<ControllerInvokeResp>();
        return false;
       }
       fieldValue = this.controllerInvokeRespList;
       return this.controllerInvokeRespListFieldSpecified;
      default : return false;} 
      default : return false;} 
      }
        
        /// <summary>
        /// Unmatched ids fall through to the outer break and are silently ignored.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override void setFieldValue(int fieldId, object fieldValue) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 0: 
       switch(fieldId) { 
      case 1341410:
       // A value that is not a List<ControllerInvokeResp> throws InvalidCastException; a null is
       // accepted and still marks the field as set.
       this.controllerInvokeRespList = (System.Collections.Generic.List<ControllerInvokeResp>)fieldValue;
       return;
      } 
       break;
      } 
      }
        
        /// <summary>
        /// Supplies a blank ControllerInvokeResp for each list item a reader creates; any other id
        /// yields null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override object getElementInstance(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 0: 
       switch(fieldId) { 
      case 1341410:
       return new ControllerInvokeResp();
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Maps the exact, case-sensitive name to 1341410 and any other name to 0.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override int getNameToFieldId(string fieldName) { 
               switch(fieldName) { 
              case "controllerInvokeRespList" : return 1341410 /* controllerInvokeRespList */;
      default : return 0;}
      }
        
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 0: 
       switch(fieldId) { 
      case 1341410:
       return new XmlManagedMsg.Fdef("controllerInvokeRespList", XmlManagedMsg.PrimitiveType.Custom, 1341410, true, false);
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Holds the same single Fdef that getFieldDef builds, so the two must be changed together.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override List<XmlManagedMsg.Fdef> getAllFields() { 
       List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>(); 
       fields.Add(new XmlManagedMsg.Fdef("controllerInvokeRespList", XmlManagedMsg.PrimitiveType.Custom, 1341410, true, false));
       return fields; 
      }
        
        /// <summary>
        /// Returns the element name, the list element type name or the data member marker for the
        /// one field; any other combination returns null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
       switch(fieldId % 10 /* 0xa */) { 
      case 0: 
       switch(fieldId) { 
      case 1341410:
       switch(attributeName) {
      case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
          return new System.Xml.Serialization.XmlElementAttribute("controllerInvokeRespList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
case XmlManagedMsg.AttributeEnum.ListAttribute: 
          return new XmlManagedMsg.ListAttribute("ApiMsg.ControllerInvokeResp"); 
case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
          return new XmlManagedMsg.IMWSDataMember(); 
      default: return null;}
      default : return null;} 
      default : return null;} 
      }
        
        /// <summary>
        /// Any kind other than the three listed falls through to the final null.
        /// </summary>
        [System.Reflection.Obfuscation(Exclude=true, ApplyToMembers=false)] public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
        switch (attributeName) {
       case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
       return new XmlManagedMsg.IMWSDataContract();
       case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
       return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
       return new System.Xml.Serialization.XmlRootAttribute("Api_ControllerInvokePipelineResp"){ Namespace="", IsNullable=false };
      } 
      return null;
      }
    }
}

/*
 * Groups a list of WorkFlowNode messages with an unsigned includeAll value into one
 * XML-serializable message, the list written as repeated workflows elements and includeAll as an
 * attribute. Setters raise a per-member Specified flag that getFieldValue returns as its result.
 * Generic code reaches the members by integer id, mapping names with getNameToFieldId and creating
 * list items with getElementInstance, which returns a new WorkFlowNode for the workflows id. The
 * includeAll id is the same number used for includeAll in CommCellTreeEntity.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_WorkFlowTreeNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class WorkFlowTreeNode : CSMessageBase {
        
        private uint includeAllField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an unstored empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.WorkFlowNode> workflowsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        public bool isincludeAllSet {
        get {
                return this.includeAllFieldSpecified;
        }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.WorkFlowNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.WorkFlowNode> workflows {
            get {
                return this.workflowsField;
            }
            set {
                // The caller's list is kept by reference, so adding to it afterwards changes this
                // message without touching the flag.
                this.workflowsField = value;
                this.workflowsFieldSpecified = true;
            }
        }
        public bool isworkflowsSet {
        get {
                return this.workflowsFieldSpecified;
        }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkFlowTreeNode","GalteRen", 0x1000084); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 0x5f2094 is 6234260, so workflows sits in case 0, and 0x138bd9 is 1280985, so
          // includeAll sits in case 5; each case holds one field.
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0x5f2094)) {
              // A null list returns a new empty list with false, so callers always receive a list
              // object; it is not stored, and a list set to null through the setter is still
              // reported as false here despite its raised flag.
              if (this.workflows == null) {
              fieldValue = new System.Collections.Generic.List<GalteRen.WorkFlowNode>();
                    return false;
              }
              fieldValue = this.workflows;
              return this.workflowsFieldSpecified;
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x138bd9)) {
              fieldValue = this.includeAll;
              return this.includeAllFieldSpecified;
            }
            break;
          }
          }
          return false;
        }
        /// <summary>
        /// The casts require a List&lt;WorkFlowNode&gt; or null, and a boxed uint; a boxed int for
        /// includeAll throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0x5f2094)) {
              this.workflows=(System.Collections.Generic.List<GalteRen.WorkFlowNode>)fieldValue;
              break;
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x138bd9)) {
              this.includeAll=(uint)fieldValue;
              break;
            }
            break;
          }
          }
        }
        /// <summary>
        /// Returns a new WorkFlowNode, with none of its flags raised, for the list id only;
        /// includeAll and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
          switch (fieldId%10) {
          case 0:
            {
              if ((fieldId==0x5f2094)) {
                return new GalteRen.WorkFlowNode();
              }
              break;
            }
          }
          return null;
        }
        /// <summary>
        /// Unknown or differently cased names give 0, which lands in case 0 and fails the exact
        /// compare.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "includeAll": return 0x138bd9;
                case "workflows": return 0x5f2094;
            }
            return 0;
        }
        /// <summary>
        /// workflows has the fourth flag true and includeAll false, in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0x5f2094)) {
              return new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.SObject, 0x5f2094, true, false);
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x138bd9)) {
              return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.SUint, 0x138bd9, false, false);
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// includeAll comes first, the reverse of the property declaration order; a new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.SUint, 0x138bd9, false, false));
          l.Add(new XmlManagedMsg.Fdef("workflows", XmlManagedMsg.PrimitiveType.SObject, 0x5f2094, true, false));
          return l;
        }
        /// <summary>
        /// workflows answers XMLELEMENT, IMWSLIST and IMWSDATAMEMBER, includeAll XMLATTRIBUTE and
        /// IMWSDATAMEMBER; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0x5f2094)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              return new System.Xml.Serialization.XmlElementAttribute("workflows") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSLIST: 
              return new XmlManagedMsg.ListAttribute("VelraTro.WorkFlowNode");
            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
            }
            break;
          }
        case 5:
          {
            if ((fieldId==0x138bd9)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Keep the XmlRoot settings here identical to the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
          return new System.Xml.Serialization.XmlRootAttribute("CVGui_WorkFlowTreeNode") { Namespace="", IsNullable=false };
          }
          return null;
        }
        /// <summary>
        /// Both start false; they are public, so outside code can clear them without changing the
        /// stored values.
        /// </summary>
        public bool includeAllFieldSpecified = false;
        
        public bool workflowsFieldSpecified = false;
    }
}

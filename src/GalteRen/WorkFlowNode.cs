/*
 * Holds a name and a numeric id as an XML-serializable message in which both values are XML
 * attributes, with a Specified flag per value that the property setters raise. Integer field ids
 * give generic access: getNameToFieldId maps the property names to ids, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields and the
 * attribute getters describe the same two fields. getElementInstance always returns null because
 * neither field is a list.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_WorkFlowNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class WorkFlowNode : CSMessageBase {
        
        private string workflowNameField;
        
        private long workflowIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowName {
            get {
                return this.workflowNameField;
            }
            set {
                // Raises the flag on every write, including null or an empty string, so
                // isworkflowNameSet reports assignment, not content.
                this.workflowNameField = value;
                this.workflowNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter drops any value assigned to this property.
        /// </summary>
        public bool isworkflowNameSet {
        get {
                return this.workflowNameFieldSpecified;
        }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long workflowId {
            get {
                return this.workflowIdField;
            }
            set {
                this.workflowIdField = value;
                this.workflowIdFieldSpecified = true;
            }
        }
        public bool isworkflowIdSet {
        get {
                return this.workflowIdFieldSpecified;
        }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("WorkFlowNode","GalteRen", 0x1000083); }
        /// <summary>
        /// For a known id fieldValue is filled even if unassigned, so an unassigned workflowId
        /// comes back as a boxed 0 with a false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 0xceea is 52970, so workflowName sits in case 0; 0x84ed3a is 8711482, so workflowId
          // sits in case 2. The 0 that getNameToFieldId returns for unknown names also reaches
          // case 0, fails the exact compare and returns false.
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0xceea)) {
              fieldValue = this.workflowName;
              return this.workflowNameFieldSpecified;
            }
            break;
          }
        case 2:
          {
            if ((fieldId==0x84ed3a)) {
              fieldValue = this.workflowId;
              return this.workflowIdFieldSpecified;
            }
            break;
          }
          }
          return false;
        }
        /// <summary>
        /// The cast for workflowId needs a boxed long: a boxed int throws InvalidCastException. A
        /// null name is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0xceea)) {
              this.workflowName=(string)fieldValue;
              break;
            }
            break;
          }
        case 2:
          {
            if ((fieldId==0x84ed3a)) {
              this.workflowId=(long)fieldValue;
              break;
            }
            break;
          }
          }
        }
        /// <summary>
        /// Empty switch: with no list fields there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10; switch (n) {
          }
          return null;
        }
        /// <summary>
        /// Returns 0 for unknown or differently cased names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "workflowName": return 0xceea;
                case "workflowId": return 0x84ed3a;
            }
            return 0;
        }
        /// <summary>
        /// Ids and types here must match getNameToFieldId and getAllFields exactly.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0xceea)) {
              return new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.SString, 0xceea, false, false);
            }
            break;
          }
        case 2:
          {
            if ((fieldId==0x84ed3a)) {
              return new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.SLong, 0x84ed3a, false, false);
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// New list per call, name first, then id, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("workflowName", XmlManagedMsg.PrimitiveType.SString, 0xceea, false, false));
          l.Add(new XmlManagedMsg.Fdef("workflowId", XmlManagedMsg.PrimitiveType.SLong, 0x84ed3a, false, false));
          return l;
        }
        /// <summary>
        /// Both fields are XML attributes, so each answers only XMLATTRIBUTE and IMWSDATAMEMBER;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
        case 0:
          {
            if ((fieldId==0xceea)) {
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
        case 2:
          {
            if ((fieldId==0x84ed3a)) {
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
        /// Must mirror the class attributes, including the XmlRoot name and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
          return new System.Xml.Serialization.XmlRootAttribute("CVGui_WorkFlowNode") { Namespace="", IsNullable=false };
          }
          return null;
        }
        /// <summary>
        /// Public flags, false at construction; clearing one makes getFieldValue report the field
        /// as unset without resetting its value.
        /// </summary>
        public bool workflowNameFieldSpecified = false;
        
        public bool workflowIdFieldSpecified = false;
    }
}

/*
 * Wraps a list of CommCellNode messages plus an unsigned includeAll value as one XML-serializable
 * message, tracking for each member whether it was assigned. The list is written as repeated
 * commcells elements and includeAll as an attribute. Field-id access follows the same scheme as
 * the node type, but both ids share the same last digit, so every id lookup here runs through one
 * case and an if/else-if chain. getElementInstance returns a new CommCellNode for the commcells
 * id, the element type of that list.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellTreeEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CommCellTreeEntity : CSMessageBase {
        
        /// <summary>
        /// Starts null, not empty; only the property setter raises commcellsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.CommCellNode> commcellsField;
        
        private uint includeAllField;
        
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalteRen.CommCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.CommCellNode> commcells {
            get {
                return this.commcellsField;
            }
            // Stores the caller's list reference as is, so later changes to that list show through
            // this message.
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        public bool iscommcellsSet {
        get {
                return this.commcellsFieldSpecified;
        }
            set {
            }
        }
        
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
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CommCellTreeEntity","GalteRen", 0x1000086); }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Both ids end in 5 (0xc37bc5 is 12811205, 0x138bd9 is 1280985), so case 5 holds both
          // and the else-if tells them apart; any other remainder returns false.
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xc37bc5)) {
              // A null list yields a new empty list that is not stored back, with false, so
              // callers always get a non-null list but additions to it never reach this object.
              if (this.commcells == null) {
              fieldValue = new System.Collections.Generic.List<GalteRen.CommCellNode>();
                    return false;
              }
              fieldValue = this.commcells;
              return this.commcellsFieldSpecified;
            }
            else if ((fieldId==0x138bd9)) {
              fieldValue = this.includeAll;
              return this.includeAllFieldSpecified;
            }
            break;
          }
          }
          return false;
        }
        /// <summary>
        /// Casting null for commcells assigns null and still marks it specified; null or a boxed
        /// int for includeAll throws, since unboxing needs a uint.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xc37bc5)) {
              this.commcells=(System.Collections.Generic.List<GalteRen.CommCellNode>)fieldValue;
            }
            else if ((fieldId==0x138bd9)) {
              this.includeAll=(uint)fieldValue;
            }
            break;
          }
          }
        }
        /// <summary>
        /// Only the list field has an element type; includeAll and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10; switch (n) {
        case 5:
          {
            if ((fieldId==0xc37bc5)) {
              return new GalteRen.CommCellNode();
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Names other than these two, including different casing, give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "commcells": return 0xc37bc5;
                case "includeAll": return 0x138bd9;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true for commcells and false for includeAll, matching which
        /// field is a list; keep it in step with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xc37bc5)) {
              return new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.SObject, 0xc37bc5, true, false);
            }
            else if ((fieldId==0x138bd9)) {
              return new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.SUint, 0x138bd9, false, false);
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Lists includeAll before commcells, the reverse of declaration order; a new list is built
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.SUint, 0x138bd9, false, false));
          l.Add(new XmlManagedMsg.Fdef("commcells", XmlManagedMsg.PrimitiveType.SObject, 0xc37bc5, true, false));
          return l;
        }
        /// <summary>
        /// The commcells branch answers XMLELEMENT, IMWSLIST and IMWSDATAMEMBER, the includeAll
        /// branch XMLATTRIBUTE and IMWSDATAMEMBER; asking a field for a kind it lacks returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xc37bc5)) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
              return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSLIST: 
              return new XmlManagedMsg.ListAttribute("VelraTro.CommCellNode");
            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: 
              return new XmlManagedMsg.IMWSDataMember();
            default:
              return null;
            }
            }
            else if ((fieldId==0x138bd9)) {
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
        /// The XmlRoot element name here must match the class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
          return new System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellTreeEntity") { Namespace="", IsNullable=false };
          }
          return null;
        }
        /// <summary>
        /// Public and starting false; writing it directly changes what iscommcellsSet and
        /// getFieldValue report without touching the list.
        /// </summary>
        public bool commcellsFieldSpecified = false;
        
        public bool includeAllFieldSpecified = false;
    }
}

/*
 * Holds an id and a name as an XML-serializable message, recording for each value whether it was
 * ever assigned. Property setters store the value and raise the matching Specified flag, which the
 * is…Set properties read back. The CSMessageBase overrides expose the same two values by integer
 * field id: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue go through
 * the properties, and the definition and attribute getters describe each field with the same ids.
 * Each id lookup branches on fieldId % 10 before comparing the full id.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CommCellNode : CSMessageBase {
        
        private long commcellIdField;
        
        private string commcellNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commcellId {
            get {
                return this.commcellIdField;
            }
            // Any assignment raises the flag, even 0, so "set" here means assigned, not
            // non-default.
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning here changes nothing; the flag changes only
        /// through the commcellId setter or the public commcellIdFieldSpecified field.
        /// </summary>
        public bool iscommcellIdSet {
        get {
                return this.commcellIdFieldSpecified;
        }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commcellName {
            get {
                return this.commcellNameField;
            }
            // Assigning null still raises the flag, so iscommcellNameSet can be true while the
            // name is null.
            set {
                this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
            }
        }
        public bool iscommcellNameSet {
        get {
                return this.commcellNameFieldSpecified;
        }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CommCellNode","GalteRen", 0x1000085); }
        /// <summary>
        /// For a known id fieldValue is filled even when never assigned (0 or null), so callers
        /// must check the returned flag; an unknown id leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The last decimal digit picks the case: 0xabf829 is 11270185, so case 5; 0x90da19 is
          // 9493017, so case 7. A negative id gives a remainder of zero or below, matches no case
          // here and returns false.
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xabf829)) {
              fieldValue = this.commcellId;
              return this.commcellIdFieldSpecified;
            }
            break;
          }
        case 7:
          {
            if ((fieldId==0x90da19)) {
              fieldValue = this.commcellName;
              return this.commcellNameFieldSpecified;
            }
            break;
          }
          }
          return false;
        }
        /// <summary>
        /// Writes through the properties so the flag is raised too. The casts unbox exactly: a
        /// boxed int for commcellId throws InvalidCastException, and null throws for it but is
        /// accepted for the name. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xabf829)) {
              this.commcellId=(long)fieldValue;
              break;
            }
            break;
          }
        case 7:
          {
            if ((fieldId==0x90da19)) {
              this.commcellName=(string)fieldValue;
              break;
            }
            break;
          }
          }
        }
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int n = fieldId % 10; switch (n) {
          }
          return null;
        }
        /// <summary>
        /// Matching is case-sensitive; any other name returns 0, which no field id here equals, so
        /// the other lookups then return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default: break;
                case "commcellId": return 0xabf829;
                case "commcellName": return 0x90da19;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xabf829)) {
              return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SLong, 0xabf829, false, false);
            }
            break;
          }
        case 7:
          {
            if ((fieldId==0x90da19)) {
              return new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.SString, 0x90da19, false, false);
            }
            break;
          }
          }
          return null;
        }
        /// <summary>
        /// Built fresh on each call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SLong, 0xabf829, false, false));
          l.Add(new XmlManagedMsg.Fdef("commcellName", XmlManagedMsg.PrimitiveType.SString, 0x90da19, false, false));
          return l;
        }
        /// <summary>
        /// Mirrors each property's declared attributes; other attribute kinds or unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          switch (fieldId%10) {
        case 5:
          {
            if ((fieldId==0xabf829)) {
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
        case 7:
          {
            if ((fieldId==0x90da19)) {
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
        /// Repeats the class attributes, so a change to the XmlRoot name or settings must be made
        /// here too.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: 
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XMLROOT: 
          return new System.Xml.Serialization.XmlRootAttribute("CVGui_CommCellNode") { Namespace="", IsNullable=false };
          }
          return null;
        }
        public bool commcellIdFieldSpecified = false;
        
        public bool commcellNameFieldSpecified = false;
    }
}

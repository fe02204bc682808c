/*
 * Holds one optional list of integer group ids and exposes it two ways: as a plain property, and
 * through the integer field-id methods overridden from CSMessageBase. Each field-id method first
 * switches on fieldId % 10 and then checks for the exact id 3023801, so only that id reaches
 * groupIds. The public groupIdsFieldSpecified flag is raised by the property setter, and
 * getFieldValue reports it back as whether the field was set.
 */
namespace MireRel {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Collections.Generic;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_GroupList", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute ()]
 public class GroupList : CSMessageBase {
    private System.Collections.Generic.List<int> groupIdsField;
    /// <summary>
    /// Public, so callers can read or clear it directly; it starts false and otherwise turns true
    /// only through the groupIds setter.
    /// </summary>
    public bool groupIdsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute ("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public System.Collections.Generic.List<int> groupIds {
            get { return this.groupIdsField; } 
            // Assigning null still marks the field as specified, but getFieldValue reports false
            // for it because it checks for null first.
            set { groupIdsField = value; groupIdsFieldSpecified = true; }
        }
        public bool isgroupIdsSet {
            get { return groupIdsFieldSpecified; }
            // Assignments are discarded, so this flag changes only through groupIds or
            // groupIdsFieldSpecified.
            set { }
        }
       public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GroupList", "MireRel", 235529117); }
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           // For example, 3023801 % 10 is 1, so case 1 runs and the exact comparison confirms the
           // id; an id such as 11 also lands in case 1 but fails that check and returns false.
           int val6 = fieldId % 10;
           switch(val6) {
                  case 1: if (fieldId == 3023801) { 
                             // A null list comes back as a fresh empty list, so the caller never
                             // gets null here, and false tells it the value was not really set.
                             if (groupIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } 
                             else { fieldValue = groupIds; return groupIdsFieldSpecified; } 
                          } else {} break;
                 default: break;
           }
           return false;
       }
       public override void setFieldValue(int fieldId, object fieldValue) {
           int val7 = fieldId % 10;
           switch(val7) {
                  // The cast throws if fieldValue is not a List<int>; a null value passes the cast
                  // and marks the field as specified.
                  case 1: if (fieldId == 3023801) { groupIds = (System.Collections.Generic.List<int>)fieldValue; } else {} break;
                 default: break;
           }
       }
       public override object getElementInstance(int fieldId) {
           int val8 = fieldId % 10;
           switch(val8) {
                 default: break;
           }
           return null;
       }
       public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
                  case "groupIds": return 3023801;
                 default: break;
           }
           // An unknown name yields 0, and 0 % 10 reaches only default branches elsewhere, so
           // lookups by that id return null or false.
           return 0;
       }
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int val9 = fieldId % 10;
           switch(val9) {
                  case 1: if (fieldId == 3023801) { return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.INT, 3023801, true, false); }
                          else {} break;
                 default: break;
           }
           return null;
       }
       /// <summary>
       /// A new list is built on each call, so callers may change it; its entry matches what
       /// getFieldDef returns for 3023801.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
           flds.Add(new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.INT, 3023801, true, false));
           return flds;
       }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int val10 = fieldId % 10;
           switch(val10) {
                  case 1: if (fieldId == 3023801) { switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                     default : break;
                          } } else {} break;
                 default: break;
           }
           return null;
       }
       /// <summary>
       /// Maps attribute kinds to fresh instances that match the class declaration, with
       /// IMWSDataContract in place of DataContractAttribute; any other kind gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_GroupList") { Namespace = "", IsNullable = false };
                 default: break;
           }
           return null;
       }
}
}

/*
 * Holds a reply made of an optional list of integer group ids, an error message and an error code,
 * each paired with a public flag that its property setter raises. Generic code reaches the three
 * values through integer field ids: each method switches on fieldId % 10, so the ids ending in 1,
 * 3 and 7 fall into separate cases, and then confirms the exact id before touching a property.
 * getNameToFieldId turns XML names into those ids, and getFieldDef, getAllFields and
 * getFieldAttribute describe the same three fields. In those descriptions the list is an XML
 * element, while the code and the message are XML attributes.
 */
namespace MireRel {
  using System;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  using System.Collections.Generic;

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute ()]
 public class IGAppMgrGetGroupIdsOfUserResp : CSMessageBase {
    private System.Collections.Generic.List<int> groupIdsField;
    /// <summary>
    /// Each Specified flag starts false and is public, so callers can clear it; only the matching
    /// property setter sets it to true.
    /// </summary>
    public bool groupIdsFieldSpecified = false;
    private string errorMessageField;
    public bool errorMessageFieldSpecified = false;
    private int errorCodeField;
    public bool errorCodeFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute ("groupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public System.Collections.Generic.List<int> groupIds {
            get { return this.groupIdsField; } 
            // Assigning null still raises the flag, but getFieldValue checks for null first and
            // reports false for a null list.
            set { groupIdsField = value; groupIdsFieldSpecified = true; }
        }
        public bool isgroupIdsSet {
            get { return groupIdsFieldSpecified; }
            // Assignments to this and the other is...Set properties are ignored.
            set { }
        }
        [System.Xml.Serialization.XmlAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public string errorMessage {
            get { return this.errorMessageField; } 
            set { errorMessageField = value; errorMessageFieldSpecified = true; }
        }
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttribute ()]
        [System.Runtime.Serialization.DataMemberAttribute ()]
        public int errorCode {
            get { return this.errorCodeField; } 
            // Assigning 0 still counts as set, which lets a real zero be told apart from a code
            // that was never assigned.
            set { errorCodeField = value; errorCodeFieldSpecified = true; }
        }
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }
       public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IGAppMgrGetGroupIdsOfUserResp", "MireRel", 235726796); }
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           int val7 = fieldId % 10;
           // Example traces: 10268693 % 10 is 3 and picks the errorCode case, and 12053727 % 10 is
           // 7 and picks errorMessage. An id with a matching last digit but a different value
           // fails the equality check and returns false.
           switch(val7) {
                  case 1: if (fieldId == 3023801) { 
                             // A null list is returned as a new empty list together with false, so
                             // callers never receive null for this id.
                             if (groupIds == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } 
                             else { fieldValue = groupIds; return groupIdsFieldSpecified; } 
                          } else {} break;
                  // An unset code is still returned as the int default 0, boxed; the return value
                  // is the only sign of whether it was assigned.
                  case 3: if (fieldId == 10268693) { fieldValue = errorCode;
                             return errorCodeFieldSpecified; 
                          } else {} break;
                  // The message may be null here even when the flag is true, because the setter
                  // accepts null.
                  case 7: if (fieldId == 12053727) { fieldValue = errorMessage;
                             return errorMessageFieldSpecified; 
                          } else {} break;
                 default: break;
           }
           return false;
       }
       public override void setFieldValue(int fieldId, object fieldValue) {
           int val8 = fieldId % 10;
           switch(val8) {
                  case 1: if (fieldId == 3023801) { groupIds = (System.Collections.Generic.List<int>)fieldValue; } else {} break;
                  // Unboxing throws NullReferenceException for null and InvalidCastException for
                  // any type other than int; an unknown id is silently ignored.
                  case 3: if (fieldId == 10268693) { errorCode = (int)fieldValue; } else {} break;
                  // A non-string value throws InvalidCastException, while null is stored and still
                  // marks the message as set.
                  case 7: if (fieldId == 12053727) { errorMessage = (string)fieldValue; } else {} break;
                 default: break;
           }
       }
       public override object getElementInstance(int fieldId) {
           int val9 = fieldId % 10;
           switch(val9) {
                 // None of the three fields has an element instance, so every id returns null.
                 default: break;
           }
           return null;
       }
       public override int getNameToFieldId(string fieldName) {
           switch(fieldName) {
                  case "groupIds": return 3023801;
                  case "errorMessage": return 12053727;
                  case "errorCode": return 10268693;
                 default: break;
           }
           // Names are case-sensitive; anything else yields 0, which matches no case in the
           // id-based methods.
           return 0;
       }
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
           int val10 = fieldId % 10;
           switch(val10) {
                  case 1: if (fieldId == 3023801) { return new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.INT, 3023801, true, false); }
                          else {} break;
                  case 3: if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false); }
                          else {} break;
                  case 7: if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false); }
                          else {} break;
                 default: break;
           }
           return null;
       }
       /// <summary>
       /// Builds a new list on each call, ordered errorMessage, errorCode, groupIds, which differs
       /// from the order the properties are declared in.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
           flds.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
           flds.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
           flds.Add(new XmlManagedMsg.Fdef("groupIds", XmlManagedMsg.PrimitiveType.INT, 3023801, true, false));
           return flds;
       }
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
           int val11 = fieldId % 10;
           switch(val11) {
                  case 1: if (fieldId == 3023801) { switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groupIds") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("int");
                                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                     default : break;
                          } } else {} break;
                  // The two scalar fields share the same attribute set: an XML attribute plus
                  // IMWSDataMember, and null for any other kind, including ListAttribute.
                  case 3: if (fieldId == 10268693) { switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                     default : break;
                          } } else {} break;
                  case 7: if (fieldId == 12053727) { switch(attributeName) {
                                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                     default : break;
                          } } else {} break;
                 default: break;
           }
           return null;
       }
       /// <summary>
       /// Returns fresh attribute objects that match the class declaration; any kind not listed
       /// gives null.
       /// </summary>
       public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
           switch(attributeName) {
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("DM2ContentIndexing_IGAppMgrGetGroupIdsOfUserResp") { Namespace = "", IsNullable = false };
                 default: break;
           }
           return null;
       }
}
}

/*
 * Defines a request message that carries a list of user sessions, a sending user and a text
 * message. Each property setter also raises a matching public Specified flag, so the message
 * records which of its three fields were ever assigned. The CSMessageBase overrides below expose
 * the same fields by numeric id. getNameToFieldId turns a name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute each switch on the id's
 * last digit and then compare the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace GuiServerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_DisconnectMsgReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DisconnectMsgReq : CSMessageBase {
        private System.Collections.Generic.List<GuiServerDataContract.UserSession> sessionsField;

        private CvEntitiesDataContract.UserEntity fromUserField;

        private string messageField;

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each UserSession as its own repeated,
        /// unqualified sessions element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GuiServerDataContract.UserSession")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GuiServerDataContract.UserSession> sessions {
            get {
                return this.sessionsField;
            }
            set {
                this.sessionsField = value;
                // The field is marked specified even when the value is null. getFieldValue still
                // reports null as unset, because it tests for null before it reads this flag.
                this.sessionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only whether the setter has run or the public flag was set directly; it says
        /// nothing about whether sessions is null or empty.
        /// </summary>
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity fromUser {
            get {
                return this.fromUserField;
            }
            set {
                this.fromUserField = value;
                this.fromUserFieldSpecified = true;
            }
        }
        
        public bool isfromUserSet {
            get {
                return this.fromUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// message is written as an XML attribute on the root element rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("DisconnectMsgReq", "GuiServerDataContract", 641040697);
        }

        /// <summary>
        /// Fills fieldValue and returns whether the field counts as set. An id with a matching last
        /// digit but a different value breaks out and returns false: 11 % 10 = 1 reaches case 1 but
        /// fails the 12570781 check. In C#, a negative id gives a negative remainder (-3 % 10 =
        /// -3), which matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)  
            {
              case 1: // process fieldId = 12570781
                if (fieldId == 12570781) {
                    // A null list comes back as a new empty list with a false result, so callers
                    // get a non-null object but can tell the data was not supplied.
                    if(sessions == null) {
                      fieldValue = new System.Collections.Generic.List<GuiServerDataContract.UserSession>();
                      return false;
                    }
                    fieldValue = sessions;
                    return issessionsSet;
                }
                break;
              case 3: // process fieldId = 13669013
                if (fieldId == 13669013) {
                    // The cast to object makes this a reference comparison, bypassing any ==
                    // operator UserEntity may define.
                    if((object)fromUser == null) {
                      fieldValue = new CvEntitiesDataContract.UserEntity();
                      return false;
                    }
                    fieldValue = fromUser;
                    return isfromUserSet;
                }
                break;
              case 7: // process fieldId = 15400967
                if (fieldId == 15400967) {
                    // Unlike the two object fields, a null message is passed out as null, and the
                    // result is just the flag.
                    fieldValue = message;
                    return ismessageSet;
                }
                break;
              default:
                break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each assignment also sets the matching
        /// Specified flag. A value of the wrong type throws InvalidCastException from the cast, and
        /// an unrecognised id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)  
            {
              case 1: // process fieldId = 12570781
                if (fieldId == 12570781) {
                    sessions = (System.Collections.Generic.List<GuiServerDataContract.UserSession>)fieldValue;
                }
                break;
              case 3: // process fieldId = 13669013
                if (fieldId == 13669013) {
                    fromUser = (CvEntitiesDataContract.UserEntity)fieldValue;
                }
                break;
              case 7: // process fieldId = 15400967
                if (fieldId == 15400967) {
                    message = (string)fieldValue;
                }
                break;
              default:
                break;
            }
        }

        /// <summary>
        /// Only the sessions id gets a new element, a UserSession; fromUser and message are not
        /// lists and get null like any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)  
            {
              case 1: // process fieldId = 12570781
                if (fieldId == 12570781) {
                    return new GuiServerDataContract.UserSession();
                }
                break;
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown name returns 0, and 0 % 10 = 0
        /// falls to the default branch of every id switch, so the other overrides treat it as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)  
            {
              case "sessions":
                return 12570781;
              case "fromUser":
                return 13669013;
              case "message":
                return 15400967;
              default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for sessions, the one List field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)  
            {
              case 1: // process fieldId = 12570781
                if (fieldId == 12570781) {
                    return new Fdef("sessions", PrimitiveType.CLASS, 12570781, true, false);
                }
                break;
              case 3: // process fieldId = 13669013
                if (fieldId == 13669013) {
                    return new Fdef("fromUser", PrimitiveType.CLASS, 13669013, false, false);
                }
                break;
              case 7: // process fieldId = 15400967
                if (fieldId == 15400967) {
                    return new Fdef("message", PrimitiveType.STRING, 15400967, false, false);
                }
                break;
              default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in the order message, sessions, fromUser rather than
        /// declaration order. Each entry repeats the definition getFieldDef builds for the same id,
        /// so an edit to one belongs in both.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> v = new List<Fdef>();
            v.Add(new Fdef("message", PrimitiveType.STRING, 15400967, false, false));
            v.Add(new Fdef("sessions", PrimitiveType.CLASS, 12570781, true, false));
            v.Add(new Fdef("fromUser", PrimitiveType.CLASS, 13669013, false, false));
            return v;
        }

        /// <summary>
        /// Builds a new attribute object for the requested kind. A kind the field does not carry,
        /// such as XML_ATTRIBUTE_ATTRIBUTE for sessions, leaves the inner switch and ends at return
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)  
            {
              case 1: // process fieldId = 12570781
                if (fieldId == 12570781) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.LIST_ATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("GuiServerMsg.UserSession");
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              case 3: // process fieldId = 13669013
                if (fieldId == 13669013) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              case 7: // process fieldId = 15400967
                if (fieldId == 15400967) {
                    switch (attributeName) {
                      case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                        return new IMWSDataMember();
                    }
                }
                break;
              default:
                break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  
            {
              case AttributeEnum.IMWS_DATA_CONTRACT_ATTRIBUTE:
                return new IMWSDataContract();
              case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                return new System.SerializableAttribute();
              case AttributeEnum.XML_ROOT_ATTRIBUTE:
                return new System.Xml.Serialization.XmlRootAttribute("GuiServer_DisconnectMsgReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// These flags are public and can be set directly, marking a field as set without touching
        /// its value. All start false, so a new message reports no field as set.
        /// </summary>
        public bool sessionsFieldSpecified = false;

        public bool fromUserFieldSpecified = false;

        public bool messageFieldSpecified = false;
    }
    
}

/*
 * Carries a source mailbox string and a list of MailboxPath entries as a serializable message,
 * reachable through typed properties or through the numeric field-id methods overridden from
 * CSMessageBase. Each property setter raises a matching specified flag; setFieldValue writes
 * through those setters, and getFieldValue returns the flag beside the value. Field ids come from
 * getNameToFieldId and are decoded everywhere by splitting off the last three digits. For example,
 * 2782233 becomes 233 and 2782 for sourceMailbox, and 14968023 becomes 23 and 14968 for appIds.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BelriTra {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_MailboxAddInContextResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class MailboxAddInContextResp : CSMessageBase {
        
        private string sourceMailboxField;

        private List<MailboxPath> appIdsField;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sourceMailbox {
            get {
                return this.sourceMailboxField;
            }
            set {
                // Any assignment, including null, marks sourceMailbox as specified.
                this.sourceMailboxField = value;
                this.sourceMailboxFieldSpecified = true;
            }
        }
        
        public bool issourceMailboxSet {
            get{
                return this.sourceMailboxFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Each MailboxPath is written as a repeated, unqualified appIds element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.MailboxPath")]
        [DataMemberAttribute()]
        public List<MailboxPath> appIds {
            get {
                return this.appIdsField;
            }
            // Assigning the list marks appIds specified, even when the value is null. Changing
            // items in place does not go through this setter, so it leaves the flag alone.
            set {
                this.appIdsField = value;
                this.appIdsFieldSpecified = true;
            }
        }
        
        public bool isappIdsSet {
            get{
                return this.appIdsFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MailboxAddInContextResp", "BelriTra", 218105428);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The outer case is the remainder, 233 or 23. The zero in 14968023 is why appIds lands
            // on 23: 14968023 % 1000 is 23, and (14968023 - 23) / 1000 is 14968.
            switch (fieldId % 1000) {
            case 233:
                #region Switch fieldId
                switch ((fieldId - 233)/1000) {
                    case 2782: // sourceMailbox
                        // The string gets no substitute value: an unset sourceMailbox returns null
                        // together with false.
                        fieldValue = sourceMailbox;
                        return sourceMailboxFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            case 23:
                #region Switch fieldId
                switch ((fieldId - 23)/1000) {
                    case 14968: // appIds
                        // A null list is swapped for a new empty List<MailboxPath> and false is
                        // returned. Otherwise the stored list itself is returned together with
                        // appIdsFieldSpecified.
                        if (appIds == null) {
                                        fieldValue = new List<MailboxPath>();
                            return false;
                            }
                        
                        fieldValue = appIds;
                        return appIdsFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Values go through the properties so that the flags are set. Ids that match no case
            // change nothing, and a value of the wrong type throws InvalidCastException at the
            // cast.
            switch (fieldId % 1000) {
            case 233:
                #region Switch fieldId
                switch ((fieldId - 233)/1000) {
                    case 2782: // sourceMailbox
                        sourceMailbox = (string)fieldValue;
                        break;
                }
                #endregion
                break;
            case 23:
                #region Switch fieldId
                switch ((fieldId - 23)/1000) {
                    case 14968: // appIds
                        appIds = (List<MailboxPath>)fieldValue;
                        break;
                }
                #endregion
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Only appIds holds object elements, so its id returns a blank MailboxPath. Every
            // other id returns null, including sourceMailbox.
            switch (fieldId % 1000) {
            case 23:
                #region Switch fieldId
                switch ((fieldId - 23)/1000) {
                    case 14968: // appIds
                        return new MailboxPath();
                    default:
                        return null;
                }
                #endregion
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceMailbox": 
                    return 2782233;
                case "appIds": 
                    return 14968023;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 1000) {
            case 233:
                #region Switch fieldId
                switch ((fieldId - 233)/1000) {
                    case 2782: // sourceMailbox
                        return new XmlManagedMsg.Fdef("sourceMailbox", XmlManagedMsg.PrimitiveType.Mfstr, 2782233, false, false);
                    default:
                        return null;
                }
                #endregion
                break;
            case 23:
                #region Switch fieldId
                switch ((fieldId - 23)/1000) {
                    case 14968: // appIds
                        // appIds uses Mfobj with true as the fourth argument, while sourceMailbox
                        // uses Mfstr with false. getAllFields lists the same two definitions in
                        // declaration order.
                        return new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.Mfobj, 14968023, true, false);
                    default:
                        return null;
                }
                #endregion
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("sourceMailbox", XmlManagedMsg.PrimitiveType.Mfstr, 2782233, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appIds", XmlManagedMsg.PrimitiveType.Mfobj, 14968023, true, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 1000) {
            case 233:
                #region Switch fieldId
                switch ((fieldId - 233)/1000) {
                    case 2782: // sourceMailbox
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            case 23:
                #region Switch fieldId
                switch ((fieldId - 23)/1000) {
                    case 14968: // appIds
                        // appIds answers XmlElement, XManagedTyp and DataMember, and sourceMailbox
                        // answers XmlAttribute and DataMember. Every other attribute kind gives
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XManagedTyp:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MailboxPath");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings match the class's own XmlRoot attribute.
                    return new XmlRootAttribute("EVGui_MailboxAddInContextResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Both flags are public and marked XmlIgnore, so they stay out of the XML while callers
        /// can still read and write them.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceMailboxFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool appIdsFieldSpecified = false;
    }
}

/*
 * Holds a response made of one list of SessionDetail entries, sessions, reachable both as a typed
 * property and through the id-based field interface of CSMessageBase under id 12570781. Assigning
 * the property marks the list as specified, and getFieldValue reports that flag.
 * getElementInstance supplies a new SessionDetail for the list's id. getFieldDef and getAllFields
 * describe the field as kComplexType with its fourth Fdef flag set to true.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <summary>
    /// Serialized as root App_ListAccessTokenResp; with XmlElementAttribute on a list,
    /// XmlSerializer writes each entry as a repeated, unqualified sessions element with no wrapper
    /// element.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class ListAccessTokenResp : global::CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned; nothing here creates one.
        /// </summary>
        private List<SessionDetail> sessionsField;
        
        [System.Xml.Serialization.XmlElementAttribute("sessions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SessionDetail")]
        [DataMember]
        public List<SessionDetail> sessions {
            get {
                return this.sessionsField;
            }
            // Any assignment, null included, sets sessionsFieldSpecified to true.
            set {
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return	new Cdef(
                        "ListAccessTokenResp",
                        "AppDataContract",
                        514383815
                    );
        }
        
        /// <summary>
        /// 12570781 % 10 is 1, the only bucket used. A null list comes back as a new empty list
        /// with false, even if the flag is set, so this id never yields null. Otherwise the stored
        /// list reference itself is returned with the flag, and changes to it reach this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 12570781) {
                            if (this.sessions == null)  {
                                fieldValue = new List<SessionDetail>();
                                return false;
                            }
                            fieldValue = sessions;
                            return sessionsFieldSpecified;
                        }
                        
                        return false;
                            
                    default:
                        return false;
                }
        }
        
        /// <summary>
        /// Casts to List&lt;SessionDetail&gt;. Null is accepted and still marks the field
        /// specified, while any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 12570781) {
                            this.sessions = ((List<SessionDetail>) (fieldValue));
                        }
                        break;
                            
                    default:
                        break;
                }
        }
         
        /// <summary>
        /// Returns a new default SessionDetail on each call for the sessions id and null for any
        /// other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 12570781) {
                            return new SessionDetail();
                        }
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which every id-based method here treats as unknown because 0 % 10
        /// lands in default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)  {
                    case "sessions":
                        return 12570781;
                            
                    default:
                        break;
                }
            
            return 0; 
        }
        
        /// <summary>
        /// The fourth argument is true and the type kComplexType, whereas the scalar fields in the
        /// other messages here pass false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 12570781) {
                            return	new Fdef(
                                        "sessions",
                                        PrimitiveType.kComplexType,
                                        12570781,
                                        true,
                                        false
                                    );
                        }
                        break;
                            
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Returns a new one-entry list equal to getFieldDef(12570781).
        /// </summary>
        public override List <Fdef> getAllFields() {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(
                new Fdef(
                            "sessions",
                            PrimitiveType.kComplexType,
                            12570781,
                            true,
                            false
                        ));
            
            return fieldList;
        }
        
        /// <summary>
        /// For sessions, the XmlElementAttribute carries the same unqualified form and element name
        /// as the property declaration. Unknown ids or attribute kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10)  {
                    case 1:  
                        if (fieldId == 12570781) {
                            switch (attributeName) {
                                    case AttributeEnum.kXmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute
                                                        {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                            ElementName = "sessions"
                                                        };
                                    case AttributeEnum.kListAttribute:
                                        return new XmlManagedMsg.ListAttribute("AppMsg.SessionDetail");
                                    case AttributeEnum.kIMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                        
                    default:
                        break;
                }
            return null;
        }
        
        /// <summary>
        /// Rebuilt on each call to mirror the class attributes, so a change to the root name must
        /// be made in both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case AttributeEnum.kIMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case AttributeEnum.kSerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.kXmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("App_ListAccessTokenResp")
                                        {
                                            Namespace = "",
                                            IsNullable = false
                                        };
                    default:
                        return null;
                }
        }
        
        /// <summary>
        /// Stays false until the sessions setter runs or other code sets it.
        /// </summary>
        public bool sessionsFieldSpecified = false;
        
        public ListAccessTokenResp() {
        }
    }
}

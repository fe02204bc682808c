/*
 * Holds the result of a logoff: a list of SessionAudit entries and a GenericResp error object,
 * both written as unqualified child elements of Api_LogoffUsersResponse. Each property setter
 * raises a public Specified flag. The CSMessageBase overrides reach the two fields by numeric id,
 * switching on the id's last digit and then comparing the whole value. sessions is the only list
 * field: getFieldDef sets its first flag, and getElementInstance returns a new SessionAudit for
 * its id and null for every other id. When either object field is null, getFieldValue hands back
 * an empty new instance and reports the field as unset.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using ApiDataContract;

namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LogoffUsersResponse : CSMessageBase {

        /// <summary>
        /// Null until assigned. The property returns this same list reference, so items added
        /// through it do not change sessionsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<SessionAudit> sessionsField;

        private GenericResp errorField;

        /// <remarks/>
        [XmlElement("sessions", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ApiDataContract.SessionAudit")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="sessions")]
        public System.Collections.Generic.List<SessionAudit> sessions {
            get {
                return this.sessionsField;
            }
            set {
                // Assigning null still marks the field as set.
                this.sessionsField = value;
                this.sessionsFieldSpecified = true;
            }
        }
        public bool issessionsSet {
            get {
                return this.sessionsFieldSpecified;
            }
            // Assignments are ignored. Only the sessions setter or a direct write to
            // sessionsFieldSpecified changes the flag.
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="error")]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Like sessions, assigning null still raises errorFieldSpecified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false and are public. Clearing one makes getFieldValue report the field
        /// as unset while its value stays stored.
        /// </summary>
        public bool sessionsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, with a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LogoffUsersResponse", "ApiDataContract", 1992618078);
        }
        
        /// <summary>
        /// Ids select cases by last digit: 12570781 % 10 is 1 and 12898824 % 10 is 4. A non-null
        /// value comes back with its Specified flag, which is false if that flag was cleared after
        /// assignment. Other ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        if ((this.sessions == null)) {
                            // This empty list is not stored. Adding to it leaves this object
                            // unchanged, and a later call returns yet another new list.
                            fieldValue = new System.Collections.Generic.List<SessionAudit>();
                            return false;
                        }
                        fieldValue = this.sessions;
                        return sessionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        if ((this.error == null)) {
                            // As with sessions, the substitute GenericResp is discarded, so
                            // callers that need to keep a value must assign it through
                            // setFieldValue or the property.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The casts are unchecked. A value of the wrong type raises InvalidCastException, while
        /// null passes the cast, is stored, and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        this.sessions = ((System.Collections.Generic.List<SessionAudit>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((GenericResp)(fieldValue));
                    }
                break;
            }
        }
        
		/// <summary>
		/// Only the sessions id yields an item, a new SessionAudit on each call. Every other id,
		/// error included, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        return new SessionAudit();
                    }
                    return null;
            }
			return null;
		}

		/// <summary>
		/// Case-sensitive. Unknown or null names give 0, which matches no field in the other
		/// overrides.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
                case ("sessions"):
                    return 12570781;
                case ("error"):
                    return 12898824;
                default:
                    return 0;
            }
		}

		/// <summary>
		/// Both fields are typed object. Only sessions has its first flag true, in line with its
		/// being the list field.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        return new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.@object, 12570781, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.@object, 12898824, false, false);
                    }
                    return null;
            }
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, sessions first, then error.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("sessions", XmlManagedMsg.PrimitiveType.@object, 12570781, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.@object, 12898824, false, false));
            return fieldDefs;
		}

		/// <summary>
		/// sessions answers to three attribute kinds: an XmlElementAttribute carrying its element
		/// name, a ListAttribute built from a fixed type-name string, and IMWSDataMember. error
		/// answers to two, and its XmlElementAttribute carries no name. Unmatched kinds or ids give
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12570781)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("sessions") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.SessionAudit");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
			return null;
		}

        /// <summary>
        /// Returns fresh copies of the class attributes, with the root element name
        /// Api_LogoffUsersResponse. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LogoffUsersResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

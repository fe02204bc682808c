/*
 * Carries an audit request in six fields. An EvAlertExMessage and an
 * AuditEvMessageContainerListXML are written as child elements, and operationId, oldXml, newXml
 * and userId as XML attributes of Api_SetAuditRequest. Every property setter raises a public
 * Specified flag. The CSMessageBase overrides reach the fields by numeric id, first switching on
 * the id's last digit and then comparing the whole value. Two digits are shared: 4 covers oldXml
 * and userId, and 7 covers alertMessage and newXml, so those cases test two ids in turn.
 * getFieldValue turns a missing object field into an empty new instance reported as unset, while a
 * missing string comes back as null.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
using ApiDataContract;

namespace ApiDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetAuditRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue never returns this null and substitutes a new empty
        /// EvAlertExMessage.
        /// </summary>
        private EvAlertExMessage alertMessageField;

        /// <summary>
        /// Same payload type and the same field id, 2976316, as in MMSetAuditRequestWrap, so both
        /// classes map that id to this field.
        /// </summary>
        private AuditEvMessageContainerListXML auditXmlField;

        /// <summary>
        /// A signed int under id 12263650, the same id MMSetAuditRequestWrap uses for its
        /// operationId.
        /// </summary>
        private int operationIdField;

        /// <summary>
        /// oldXml and newXml are plain strings held as XML attributes. XmlSerializer escapes any
        /// markup in them as attribute text rather than nesting it as elements.
        /// </summary>
        private string oldXmlField;

        private string newXmlField;

        /// <summary>
        /// A signed int here, while Header declares userId as uint under the same id, 2829894.
        /// setFieldValue therefore needs a boxed int for this class.
        /// </summary>
        private int userIdField;

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="alertMessage")]
        public EvAlertExMessage alertMessage {
            get {
                return this.alertMessageField;
            }
            set {
                // Assigning null still raises alertMessageFieldSpecified.
                this.alertMessageField = value;
                this.alertMessageFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isalertMessageSet {
            get {
                return this.alertMessageFieldSpecified;
            }
            // Assignments are ignored, as with every is...Set setter in this class. Only the
            // property setter or a direct write to the public flag changes it.
            set {
            }
        }

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="auditXml")]
        public AuditEvMessageContainerListXML auditXml {
            get {
                return this.auditXmlField;
            }
            set {
                // Assigning null still raises auditXmlFieldSpecified.
                this.auditXmlField = value;
                this.auditXmlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isauditXmlSet {
            get {
                return this.auditXmlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="operationId")]
        public int operationId {
            get {
                return this.operationIdField;
            }
            set {
                // Any value, 0 included, marks operationId as present.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="oldXml")]
        public string oldXml {
            get {
                return this.oldXmlField;
            }
            set {
                // Storing null still raises oldXmlFieldSpecified, so getFieldValue will then
                // report a null string as set.
                this.oldXmlField = value;
                this.oldXmlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoldXmlSet {
            get {
                return this.oldXmlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="newXml")]
        public string newXml {
            get {
                return this.newXmlField;
            }
            set {
                // Same rule as oldXml: null is stored and counted as set.
                this.newXmlField = value;
                this.newXmlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewXmlSet {
            get {
                return this.newXmlFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userId")]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // Any value, 0 included, marks userId as present.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All six flags start false and are public. Clearing one makes getFieldValue report the
        /// field as unset while its value stays stored.
        /// </summary>
        public bool alertMessageFieldSpecified = false;

        public bool auditXmlFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        public bool oldXmlFieldSpecified = false;

        public bool newXmlFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, with a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetAuditRequest", "ApiDataContract", 1995782038);
        }
        
        /// <summary>
        /// Ids map to cases by last digit: 12263650 goes to 0; 9086064 and 2829894 go to 4; 2976316
        /// goes to 6; 6950667 and 8112727 go to 7. Within a shared case the ids are tested in turn,
        /// and an id matching neither falls through to return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12263650)) {
                        fieldValue = this.operationId;
                        return operationIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9086064)) {
                        // Strings get no substitute, so an unset oldXml yields null with false.
                        fieldValue = this.oldXml;
                        return oldXmlFieldSpecified;
                    }
                    // Reached only when fieldId is not 9086064, because that branch always
                    // returns.
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2976316)) {
                        // A null payload is reported as a fresh empty object and false. The new
                        // object is not stored, so changing it leaves this request unchanged.
                        if ((this.auditXml == null)) {
                            fieldValue = new AuditEvMessageContainerListXML();
                            return false;
                        }
                        fieldValue = this.auditXml;
                        return auditXmlFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 6950667)) {
                        // Same substitution as for auditXml: a new EvAlertExMessage that is never
                        // kept.
                        if ((this.alertMessage == null)) {
                            fieldValue = new EvAlertExMessage();
                            return false;
                        }
                        fieldValue = this.alertMessage;
                        return alertMessageFieldSpecified;
                    }
                    // Reached only for ids other than 6950667 in case 7. An unset newXml returns
                    // null with false, just as oldXml does.
                    if ((fieldId == 8112727)) {
                        fieldValue = this.newXml;
                        return newXmlFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// The else chains mean each shared case sets at most one field. The string and object
        /// casts accept null, which is stored and marks the field as set. The two int fields need
        /// exactly a boxed int: other boxed types raise InvalidCastException, and null raises
        /// NullReferenceException. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12263650)) {
                        this.operationId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 9086064)) {
                        this.oldXml = ((string)(fieldValue));
                    }
                    else {
                        // Only tried once fieldId has failed the oldXml test. A boxed uint taken
                        // from a Header would fail this cast.
                        if ((fieldId == 2829894)) {
                            this.userId = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
                        this.auditXml = ((AuditEvMessageContainerListXML)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6950667)) {
                        // The cast needs an EvAlertExMessage or null. Any other object type raises
                        // InvalidCastException before anything is stored.
                        this.alertMessage = ((EvAlertExMessage)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8112727)) {
                            this.newXml = ((string)(fieldValue));
                        }
                    }
                break;
            }
        }
        
		/// <summary>
		/// None of the six fields is a list, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Case-sensitive. Unknown or null names give 0. Passing the resulting id to setFieldValue
		/// raises the same Specified flags as the property setters do.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
                case ("alertMessage"):
                    return 6950667;
                case ("auditXml"):
                    return 2976316;
                case ("operationId"):
                    return 12263650;
                case ("oldXml"):
                    return 9086064;
                case ("newXml"):
                    return 8112727;
                case ("userId"):
                    return 2829894;
                default:
                    return 0;
            }
		}

		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.integer, 12263650, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9086064)) {
                        return new XmlManagedMsg.Fdef("oldXml", XmlManagedMsg.PrimitiveType.@string, 9086064, false, false);
                    }
                    // Reached only when fieldId is not 9086064, since that branch returns.
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.integer, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2976316)) {
                        return new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.@object, 2976316, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 6950667)) {
                        return new XmlManagedMsg.Fdef("alertMessage", XmlManagedMsg.PrimitiveType.@object, 6950667, false, false);
                    }
                    if ((fieldId == 8112727)) {
                        return new XmlManagedMsg.Fdef("newXml", XmlManagedMsg.PrimitiveType.@string, 8112727, false, false);
                    }
                    return null;
            }
			return null;
		}

		/// <summary>
		/// Builds a new list on each call in this order: operationId, oldXml, newXml, userId,
		/// alertMessage, auditXml. The attribute fields come first, then the element fields, which
		/// differs from declaration order.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.integer, 12263650, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("oldXml", XmlManagedMsg.PrimitiveType.@string, 9086064, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("newXml", XmlManagedMsg.PrimitiveType.@string, 8112727, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.integer, 2829894, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("alertMessage", XmlManagedMsg.PrimitiveType.@object, 6950667, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.@object, 2976316, false, false));
            return fieldDefs;
		}

		/// <summary>
		/// Each id returns the attribute matching its property: XmlAttributeAttribute for the four
		/// attribute fields, an unnamed XmlElementAttribute with unqualified form for alertMessage
		/// and auditXml, and IMWSDataMember for all six. Other kinds or ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12263650)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9086064)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when fieldId is not 9086064, because every path of that inner
                    // switch returns.
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // An id ending in 4 that matches neither field leaves the switch and reaches
                    // the final null.
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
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
                case 7:
                    if ((fieldId == 6950667)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Tested only after alertMessage's id has failed. newXml is an attribute
                    // field, so it answers to XmlAttributeAttribute, not XmlElementAttribute.
                    if ((fieldId == 8112727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns fresh class-level attribute instances with the root name Api_SetAuditRequest. No
        /// StoredProcedureAttribute is returned here, unlike MMSetAuditRequestWrap, which carries
        /// the same operationId, userId and auditXml fields. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetAuditRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

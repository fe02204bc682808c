/*
 * Wraps an audit submission: an AuditEvMessageContainerListXML payload written as a child element,
 * plus signed operationId and userId values written as XML attributes of
 * Api_MMSetAuditRequestWrap. Each property setter raises a public Specified flag. The
 * CSMessageBase overrides reach the three fields by numeric id, switching on the id's last digit
 * (0, 4 or 6) and then checking the whole value. Besides the usual class attributes,
 * getClassAttribute can return a StoredProcedureAttribute naming MMSetGuiAuditTrail; it is the
 * only class among these with one. No field is a list, so getElementInstance offers nothing.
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
    [System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSetAuditRequestWrap : CSMessageBase {

        /// <summary>
        /// Null until assigned. getFieldValue never returns this null and substitutes an empty new
        /// payload instead.
        /// </summary>
        private AuditEvMessageContainerListXML auditXmlField;

        /// <summary>
        /// A signed int, so negative values are accepted. Its field definition types it as integer.
        /// </summary>
        private int operationIdField;

        /// <summary>
        /// Signed here, whereas Header types userId as uint under the same id, 2829894. A value
        /// passed through setFieldValue must be boxed as int for this class.
        /// </summary>
        private int userIdField;

        /// <remarks/>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="auditXml")]
        public AuditEvMessageContainerListXML auditXml {
            get {
                return this.auditXmlField;
            }
            set {
                // Assigning null still marks the payload as set.
                this.auditXmlField = value;
                this.auditXmlFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isauditXmlSet {
            get {
                return this.auditXmlFieldSpecified;
            }
            // Assignments are ignored. The flag only changes through the auditXml setter or by
            // writing auditXmlFieldSpecified directly.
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
                // Every assignment, 0 included, marks operationId as present.
                this.operationIdField = value;
                this.operationIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoperationIdSet {
            get {
                return this.operationIdFieldSpecified;
            }
            // Ignored, like the other is...Set setters.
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
                // Every assignment, 0 included, marks userId as present.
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
        /// All three flags start false and are public. Clearing one makes getFieldValue report that
        /// field as unset without erasing its value.
        /// </summary>
        public bool auditXmlFieldSpecified = false;

        public bool operationIdFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        /// <summary>
        /// Identifies the class by name, namespace and a fixed number, with a new Cdef on each
        /// call.
        /// </summary>
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMSetAuditRequestWrap", "ApiDataContract", 1989940064);
        }
        
        /// <summary>
        /// Each case holds a single id, since 12263650 % 10 is 0, 2829894 % 10 is 4 and 2976316 %
        /// 10 is 6. The ints are boxed into fieldValue and returned with their flags, so an unset
        /// int comes back as 0 with false. Unknown ids return false and leave fieldValue unchanged.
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
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2976316)) {
                        if ((this.auditXml == null)) {
                            // This substitute is not stored, so filling it does not change the
                            // request. The false result tells the caller the payload was absent.
                            fieldValue = new AuditEvMessageContainerListXML();
                            return false;
                        }
                        fieldValue = this.auditXml;
                        return auditXmlFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// The int cases unbox and need exactly a boxed int. A boxed uint or long raises
        /// InvalidCastException, and null raises NullReferenceException. auditXml accepts null,
        /// which is stored and marks the field as set. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 12263650)) {
                        this.operationId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2976316)) {
                        this.auditXml = ((AuditEvMessageContainerListXML)(fieldValue));
                    }
                break;
            }
        }
        
		/// <summary>
		/// None of the three fields is a list, so every id gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Case-sensitive. Any other name, null included, gives 0, an id that the other overrides
		/// do not match.
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			switch (fieldName) {
                case ("auditXml"):
                    return 2976316;
                case ("operationId"):
                    return 12263650;
                case ("userId"):
                    return 2829894;
                default:
                    return 0;
            }
		}

		/// <summary>
		/// The two ints are typed integer and auditXml object. All definitions have both flags
		/// false, and an unknown id gives null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12263650)) {
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.integer, 12263650, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.integer, 2829894, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2976316)) {
                        return new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.@object, 2976316, false, false);
                    }
                    return null;
            }
			return null;
		}

		/// <summary>
		/// Lists the two attribute fields before the element field, which is not declaration order.
		/// Code that relies on positions must follow this order: operationId, userId, auditXml.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.integer, 12263650, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.integer, 2829894, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("auditXml", XmlManagedMsg.PrimitiveType.@object, 2976316, false, false));
            return fieldDefs;
		}

		/// <summary>
		/// The two ints answer to XmlAttributeAttribute, and auditXml answers to an unnamed
		/// XmlElementAttribute with unqualified form. All three also answer to IMWSDataMember.
		/// Anything else gives null.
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
            }
			return null;
		}

        /// <summary>
        /// Returns fresh class-level attribute instances, with the root element name
        /// Api_MMSetAuditRequestWrap. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MMSetAuditRequestWrap") { Namespace = "", IsNullable = false };
                // The only case that sets a property beyond the type itself: name, fixed to
                // MMSetGuiAuditTrail.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                            name = "MMSetGuiAuditTrail"
                        };
            }
            return null;
        }

    }
}

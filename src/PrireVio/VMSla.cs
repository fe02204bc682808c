/*
 * Holds a message with two optional strings and an SLAStatus value. Each value sits in a private
 * field next to a public flag that its property setter raises. The CSMessageBase overrides let
 * generic code work on the message by integer field id. Name lookup gives the id, and get/set by
 * id go through the same properties, so both paths raise the same flags. The descriptor methods
 * then describe the fields and the class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMSla",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
    public class VMSla : CSMessageBase {
        /// <summary>
        /// Each flag stays false until its setter runs. Any assignment sets it true, even null or
        /// the enum's default. Since the flags are public fields, other code can also change them
        /// without touching the values.
        /// </summary>
        public bool reasonFieldSpecified = false;

        public bool slaMayMissReasonFieldSpecified = false;

        public bool statusFieldSpecified = false;

        private string reasonField;

        private string slaMayMissReasonField;

        private AppDataContract.SLAStatus statusField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            // The flag rises together with the value. After reason = null, getFieldValue(4559428,
            // ...) returns true with a null value.
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag in effect. The empty setter discards whatever is assigned, so
        /// assigning false leaves reasonFieldSpecified as it was.
        /// </summary>
        public bool isreasonSet {
            get { return this.reasonFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaMayMissReason {
            get {
                return this.slaMayMissReasonField;
            }
            set {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }
        public bool isslaMayMissReasonSet {
            get { return this.slaMayMissReasonFieldSpecified; }
            set {  }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SLAStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set {  }
        }
        /// <summary>
        /// Pairs the class name and namespace with a numeric id, building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VMSla", "PrireVio",2027956977);
        }

        /// <summary>
        /// Boxes the property value into fieldValue and returns its flag. On a fresh instance, id
        /// 13488114 gives the SLAStatus default and false. For an unlisted id, fieldValue is left
        /// as passed in and the result is false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId) {
	case 13488114:
		fieldValue = this.status;
		return this.statusFieldSpecified;
	case 5820765:
		fieldValue = this.slaMayMissReason;
		return this.slaMayMissReasonFieldSpecified;
	case 4559428:
		fieldValue = this.reason;
		return this.reasonFieldSpecified;
            }
            return false;
        }
        
        
        /// <summary>
        /// Each cast must match the field's type: a boxed string for the two reasons, an SLAStatus
        /// for status. Anything else throws InvalidCastException. Unknown ids fall through and are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId) {
	case 13488114:
		this.status = (AppDataContract.SLAStatus)fieldValue;
		return ;
	case 5820765:
		this.slaMayMissReason = (System.String)fieldValue;
		return ;
	case 4559428:
		this.reason = (System.String)fieldValue;
		return ;
            }
        }

        /// <summary>
        /// Every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(Int32 fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. "Status" or any unknown name returns 0, which is not one of
        /// the ids used here.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
		case "status":
                return 13488114;
	case "slaMayMissReason":
                return 5820765;
	case "reason":
                return 4559428;
            }
            return 0;
        }
        /// <summary>
        /// Unknown ids give null. The fifth argument is true only for the enum-typed status entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId) {
	case 13488114:
                return new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EnumType,13488114, false, true);
	case 5820765:
                return new XmlManagedMsg.Fdef ("slaMayMissReason", XmlManagedMsg.PrimitiveType.StringType,5820765, false, false);
	case 4559428:
                return new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.StringType,4559428, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call, in declaration order rather than the switch order used
        /// above. Entries must match getFieldDef id for id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

	fields.Add (new XmlManagedMsg.Fdef ("reason", XmlManagedMsg.PrimitiveType.StringType,4559428, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("slaMayMissReason", XmlManagedMsg.PrimitiveType.StringType,5820765, false, false));
	fields.Add (new XmlManagedMsg.Fdef ("status", XmlManagedMsg.PrimitiveType.EnumType,13488114, false, true));

            return fields;
        }

        /// <summary>
        /// Every known field answers only xmlAttributeAttribute and DataMember. Any other attribute
        /// name breaks out to the final null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
	case 13488114:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
	case 5820765:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
	case 4559428:
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute();
		case XmlManagedMsg.AttributeEnum.DataMember:
		return new XmlManagedMsg.IMWSDataMember();
		}
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds new attribute objects per call. The XmlRoot values repeat those on the class
        /// declaration, so a change to one needs the same change to the other.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMSla"){
                      Namespace="",
                      IsNullable=false};
            }
            return null;
        }
    }
}

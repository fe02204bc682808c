/*
 * Combines a string reason and an SLAStatus, both written as XML attributes, with a list of
 * ReasonDetails written as repeated reasonList elements. The CSMessageBase overrides make all
 * three reachable by integer ID: getNameToFieldId resolves a name, and reads or writes then go by
 * that ID. Reads return the value together with the specified flag that each property setter
 * raises. For the list, getElementInstance supplies new ReasonDetails objects, each of which has
 * its own ID methods. The ID switches branch on the last digit, 4, 6 or 8, before an exact
 * compare.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SLADetailsWithReasonEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class SLADetailsWithReasonEntity : CSMessageBase
    {
        private string reasonField;

        /// <summary>
        /// reasonList stays null until it is assigned, and getFieldValue substitutes an empty list
        /// while it is null.
        /// </summary>
        private System.Collections.Generic.List<ReasonDetails> reasonListField;

        private SLAStatus statusField;

        /// <summary>
        /// Each flag turns true on any assignment through its property, null included, and is never
        /// cleared in this class.
        /// </summary>
        public bool reasonFieldSpecified = false;

        public bool reasonListFieldSpecified = false;

        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, as do those on isreasonListSet and isstatusSet.
        /// </summary>
        public bool isreasonSet { 
            get {
                return this.reasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("reasonList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ReasonDetails")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ReasonDetails> reasonList
        {
            get
            {
                return this.reasonListField;
            }
            set
            {
                this.reasonListField = value;
                this.reasonListFieldSpecified = true;
            }
        }

        public bool isreasonListSet { 
            get {
                return this.reasonListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public SLAStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { 
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
    
        public override Cdef getClassDef() {
            return new Cdef("SLADetailsWithReasonEntity", "PrireVio", 2014317415);
        }
        
        
        /// <summary>
        /// Worked case: reasonList's ID, 980226, ends in 6. A null list yields a new empty
        /// List&lt;ReasonDetails&gt; and false. Otherwise the stored list itself is returned, so a
        /// caller that adds to it changes this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 4:
                if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 980226) {
                    if ((object)this.reasonList == null) {
                        fieldValue = new List<ReasonDetails>();
                        return false;
                    }
                    fieldValue = this.reasonList;
                    return this.reasonListFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4559428) {                    
                    fieldValue = this.reason;
                    return this.reasonFieldSpecified;                    
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 4:
                if (fieldId == 13488114) {
                    // Null throws here, because an enum cannot be unboxed from null.
                    this.status = ((SLAStatus)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 980226) {
                    // Any type other than List<ReasonDetails> throws InvalidCastException. Null is
                    // stored and still marks the list specified.
                    this.reasonList = ((System.Collections.Generic.List<ReasonDetails>)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 4559428) {
                    this.reason = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new ReasonDetails only for 980226, so a caller can fill list entries one at a
        /// time. Other IDs give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fldId = fieldId % 10;
            switch (fldId) {
            case 6:
                if (fieldId == 980226) {
                    return new ReasonDetails();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// status resolves to 13488114, the same ID that LastBackupJobInfoWithLastSuccessfulBackup
        /// gives its status, although the enum types differ. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "reason":
                return 4559428;
            case "reasonList":
                return 980226;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Only reasonList passes true as the fourth argument, and only status, typed
        /// PrimitiveType.Enum, passes true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 4:
                if (fieldId == 13488114) {
                    return new Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                }
                break;
            case 6:
                if (fieldId == 980226) {
                    return new Fdef("reasonList", PrimitiveType.IMBaseType, 980226, true, false);
                }
                break;
            case 8:
                if (fieldId == 4559428) {
                    return new Fdef("reason", PrimitiveType.String, 4559428, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// The order is reason, status, reasonList, which differs from the order in
        /// getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("reason", PrimitiveType.String, 4559428, false, false));
            fields.Add(new Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fields.Add(new Fdef("reasonList", PrimitiveType.IMBaseType, 980226, true, false));
            return fields;
        }

        /// <summary>
        /// The List attribute returned here names "CVModelsMsg.ReasonDetails", while the one
        /// declared on the property names "PrireVio.ReasonDetails". The two strings are
        /// not interchangeable when they are compared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 4559428:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 980226:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("reasonList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReasonDetails");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 13488114:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations, with IMWSDataContract returned in the place of
        /// DataContractAttribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_SLADetailsWithReasonEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}

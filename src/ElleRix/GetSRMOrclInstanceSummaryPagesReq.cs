/*
 * Request message holding one optional unsigned 64-bit field, instanceId. The field is mapped for
 * XML-attribute and data-contract serialization, and for lookup by numeric field id through the
 * CSMessageBase overrides. The name, value, definition and attribute lookups all use the id
 * 12831888, the same id SRMOrclInstanceProperties gives its own instanceId. The setter raises
 * instanceIdFieldSpecified, which getFieldValue returns, so callers can tell whether a value was
 * ever assigned.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclInstanceSummaryPagesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSRMOrclInstanceSummaryPagesReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned; only the flag distinguishes that default from a real value.
        /// </summary>
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Raised even for 0 and never reset by this class.
                this.instanceIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because the empty setter ignores writes. The flag changes only
        /// through the instanceId setter or the public field.
        /// </summary>
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        public bool instanceIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("GetSRMOrclInstanceSummaryPagesReq", "ElleRix", 268435769);
        }

       /// <summary>
       /// The value is copied out whether or not it was set, and the return value is the flag. An
       /// id that matches nothing returns false with fieldValue unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: 12831888 % 10 is 8, so instanceId sits under
            // case 8.
            switch (fieldId % 10) {
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId
                        // Needs a boxed ulong; unboxing a boxed int or long throws
                        // InvalidCastException. Other ids are ignored without error.
                        this.instanceId = (ulong)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Yields null on every path, instanceId included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; unknown or null names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instanceId":
                    return 12831888;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new ULong definition carrying the same id for 12831888, and null for anything
        /// else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId                    
                         return  new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
                }
                return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // instanceId                    
            ret.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));

            return ret;
        }

        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are produced for instanceId, matching the
        /// attributes on the property itself.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes by kind, with IMWSDataContract in place of DataContract.
        /// Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_GetSRMOrclInstanceSummaryPagesReq") {
        Namespace = "", IsNullable = false};
                }
            }
            return null;
        }   
    }
}

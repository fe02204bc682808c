/*
 * Carries a single nested RefCopySourceSubClientStats element as the reply and exposes it through
 * the same field-id interface as the other messages. The property setter stores the reference and
 * sets subclientStatsFieldSpecified, which getFieldValue reports back. getNameToFieldId maps the
 * name to the one id that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch
 * on.
 */
namespace JobManagerDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRefCopySrcSubclientStatsResp : CSMessageBase {
        
        private RefCopySourceSubClientStats subclientStatsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefCopySourceSubClientStats subclientStats {
            get {
                return this.subclientStatsField;
            }
            set {
                this.subclientStatsField = value;
                // Any assignment, including null, marks the field as specified.
                this.subclientStatsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientStatsSet {
            get {
                return this.subclientStatsFieldSpecified;
            }
            // Assignments have no effect; the flag changes only through the subclientStats setter
            // or the public subclientStatsFieldSpecified field.
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRefCopySrcSubclientStatsResp", "JobManagerDataContract", 363019478);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8479060 % 10 is 0, so only case 0 can hold this message's single field.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        // When no stats object is present, an empty instance is handed back
                        // instead of null and the result is false, so callers get a usable object
                        // but learn it was not set. This check runs before the flag is read, so a
                        // null assigned through the setter still reports false.
                        if ((this.subclientStats == null)) {
                            fieldValue = new RefCopySourceSubClientStats();
                            return false;
                        }
                        fieldValue = this.subclientStats;
                        return this.subclientStatsFieldSpecified;
                    }

                    break;
            }
            return false;
        }
        
        /// <summary>
        /// The reference cast accepts null, which is stored and still marks the field as specified;
        /// a value of any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        this.subclientStats = ((RefCopySourceSubClientStats)(fieldValue));
                    }

                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "subclientStats")) {
                return 8479060;
            }

            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        // Described as eSequence, unlike the eINT32 fields of the request
                        // messages, matching its nested object type.
                        return new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.eSequence, 8479060, false, false);
                    }

                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fc = new List<XmlManagedMsg.Fdef>();
            fc.Add(new XmlManagedMsg.Fdef("subclientStats", XmlManagedMsg.PrimitiveType.eSequence, 8479060, false, false));
            return fc;
        }
        
        /// <summary>
        /// Returns either an XmlElement attribute with unqualified form, matching the property's
        /// own attribute, or a data-member marker; any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8479060)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.eAxXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.eAxIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }

                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Public, so it can be read or cleared without going through the property.
        /// </summary>
        public bool subclientStatsFieldSpecified = false;
        
        /// <summary>
        /// Mirrors the class-level attributes; the root name must match the XmlRootAttribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eAxIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eAxSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAxXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetRefCopySrcSubclientStatsResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

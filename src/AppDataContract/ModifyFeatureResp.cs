/*
 * Reply to the feature change, carrying only an optional GenericResp error and its specified flag.
 * The id-keyed overrides from CSMessageBase expose that one field: getNameToFieldId maps "error"
 * to 12898824, and the other methods act on that id. No member here checks the error's contents,
 * so an empty reply and a reply whose error is unset differ only by the flag.
 */
namespace AppDataContract {
    
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_ModifyFeatureResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class ModifyFeatureResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; it uses the same id as the error in GetVMParentInstanceIdResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Goes true on any assignment to error; no member here sets it back to false.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // A null assignment also sets the flag; getFieldValue still returns false for it
                // because of its null check.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter leaves the flag unchanged; it is only a read view.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("ModifyFeatureResp", "AppDataContract", 505444012);
            return cdef;
        }
        
        /// <summary>
        /// 12898824 % 10 is 4, so only that bucket and that exact id produce a value; any other id
        /// returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // With no error stored, a new empty GenericResp is returned with false
                            // rather than null.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the property, so the flag is set. A value that is not a GenericResp
        /// throws InvalidCastException, a null value is stored as specified, and an unknown id does
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            break;
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// error is not a list, so the method always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 4:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Only the exact name "error" is known; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Null for any id but 12898824; the definition matches the one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// One entry, newly built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new unqualified XmlElementAttribute or a data-member marker for the error id,
        /// and null for any other id or kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute(
                                        ) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Reports the three class-level attributes; no stored procedure is named here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_ModifyFeatureResp"
                        ) {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
    }
}

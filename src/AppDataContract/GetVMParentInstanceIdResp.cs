/*
 * Holds the reply to the subclient request: a parent subclient entity and a GenericResp error,
 * each with its own specified flag. The id-keyed overrides from CSMessageBase give generic code
 * the same access as the properties do, in two steps: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Both fields are
 * optional and independent, so a reply can carry either one, both or neither, and the flags record
 * which of them were assigned.
 */
namespace AppDataContract {
    
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class GetVMParentInstanceIdResp : CSMessageBase {
        
        /// <summary>
        /// Reply entity; null until assigned through the property or setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity vmParentSubclientField;
        
        /// <summary>
        /// Error part of the reply; it has the same id, 12898824, as the error field of
        /// ModifyFeatureResp.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Set to true only by the vmParentSubclient setter.
        /// </summary>
        public bool vmParentSubclientFieldSpecified = false;

        /// <summary>
        /// Set to true only by the error setter; it is independent of the flag above.
        /// </summary>
        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity vmParentSubclient {
            get {
                return this.vmParentSubclientField;
            }
            set {
                this.vmParentSubclientField = value;
                // Assigning null still sets the flag, and getFieldValue then returns false because
                // of its null check.
                this.vmParentSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments to this property are ignored; it only reports the flag.
        /// </summary>
        public bool isvmParentSubclientSet {
            get {
                return this.vmParentSubclientFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Marks error as present even when the value assigned is null.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; the empty setter leaves the flag unchanged.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        /// <summary>
        /// Each call returns a new descriptor made from the class name, the namespace and the fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetVMParentInstanceIdResp", "AppDataContract", 519708631);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last digit sorts the ids into buckets: 12898824 % 10 is 4, and 5029066 % 10 is
            // 6, so each bucket holds one id here.
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            // With no error stored, the caller gets a new empty GenericResp and
                            // false, never null.
                            if (this.error == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            else {
                                // Returns the stored reference itself and its flag, which is true
                                // unless the public field was cleared directly.
                                fieldValue = this.error;
                                return this.errorFieldSpecified;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5029066:
                            // Same pattern for the entity: with nothing stored, a new empty
                            // SubClientEntity is returned together with false.
                            if (this.vmParentSubclient == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.vmParentSubclient;
                                return this.vmParentSubclientFieldSpecified;
                            }
                    }
                    break;
            }
            // Ids in an unknown bucket, or unknown ids in a known one, leave fieldValue unchanged
            // and return false.
            return false;
        }
        
        /// <summary>
        /// Stores through the properties so that the flags stay in step. A wrong runtime type
        /// throws InvalidCastException, a null value is stored and counts as specified, and an
        /// unknown id is ignored.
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
                    case 6:
                        switch (fieldId) {
                            case 5029066:
                                this.vmParentSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                                break;
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// The case labels only fall through to the default, so every id, known or not, yields
        /// null, because neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 4:
                case 6:
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 5029066 or 12898824 for the two exact, case-sensitive names, and 0 for any other
        /// name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmParentSubclient":
                    return 5029066;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives the same definitions that getAllFields lists, found by id; null for an id that is
        /// not in this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    switch (fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5029066:
                            return new XmlManagedMsg.Fdef("vmParentSubclient", XmlManagedMsg.PrimitiveType.OBJECT, 5029066, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists both fields in declaration order, each as a new object; both are object-typed, and
        /// both flags are false.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmParentSubclient", XmlManagedMsg.PrimitiveType.OBJECT, 5029066, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both fields declare the same pair of attributes, so each branch returns an unqualified
        /// XmlElementAttribute or a data-member marker, and null for any other kind.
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
                case 6:
                    switch (fieldId) {
                        case 5029066:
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
        /// Reports the class-level attributes that are declared above; this reply names no stored
        /// procedure, so that kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_GetVMParentInstanceIdResp"
                        ) {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        
    }
}

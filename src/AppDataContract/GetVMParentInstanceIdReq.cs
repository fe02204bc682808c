/*
 * Holds one subclient entity as a request message and lets generic message code reach it by a
 * numeric field id as well as through the C# property. A caller turns the element name into an id
 * with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue, while
 * getFieldDef, getAllFields and the two attribute methods return the metadata that the attributes
 * in this file declare. The stored entity and its specified flag are the shared state: each write
 * sets the flag, and reads return it.
 */
namespace AppDataContract {
    
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name and settings here are repeated in getClassAttribute, so change both together
    /// or the two views of the class will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_GetVMParentInstanceIdReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class GetVMParentInstanceIdReq : CSMessageBase {
        
        private CvEntitiesDataContract.SubClientEntity vmSubclientField;
        
        /// <summary>
        /// Starts false, and the property setter sets it to true on assignment; no member here sets
        /// it back to false.
        /// </summary>
        public bool vmSubclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.SubClientEntity vmSubclient {
            get {
                return this.vmSubclientField;
            }
            set {
                this.vmSubclientField = value;
                // The flag is set even when null is assigned, so "specified" does not imply a
                // value; getFieldValue checks for null before it looks at the flag.
                this.vmSubclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this flag changes only through vmSubclient or the
        /// public field.
        /// </summary>
        public bool isvmSubclientSet {
            get {
                return this.vmSubclientFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("GetVMParentInstanceIdReq", "AppDataContract", 505468855);
            return cdef;
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Dispatches on the id's last digit and then on the exact id: 16691476 % 10 is 6, so
            // the id reaches the inner switch under case 6.
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16691476:
                            // With nothing stored, the caller gets a fresh empty entity instead of
                            // null, and false marks the field as unset.
                            if (this.vmSubclient == null) {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.vmSubclient;
                                // The stored reference itself is handed out, so changes the caller
                                // makes to it show up in this message.
                                return this.vmSubclientFieldSpecified;
                            }
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16691476:
                            // Assigning through the property sets the specified flag. A value of
                            // another type throws InvalidCastException, and null is stored and
                            // still marks the field as specified; unknown ids change nothing.
                            this.vmSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                            break;
                        }
                        break;
                    }
        }
        
        /// <summary>
        /// This message has no list field, so every id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            switch (i) {
                case 6:
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vmSubclient":
                    return 16691476;
            }
            // 0 means the name is not a field; the match is exact and case-sensitive.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16691476:
                            return new XmlManagedMsg.Fdef("vmSubclient", XmlManagedMsg.PrimitiveType.OBJECT, 16691476, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vmSubclient", XmlManagedMsg.PrimitiveType.OBJECT, 16691476, false, false));
            return fields;
        }
        
        /// <summary>
        /// Builds a new attribute object to match each declaration on the property; an unknown id,
        /// or a kind that the property does not carry, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    switch (fieldId) {
                        case 16691476:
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
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "App_GetVMParentInstanceIdReq"
                        ) {
                        Namespace = "",
                        IsNullable = false,
                    };
                // Besides the three serialization attributes, this class also reports a stored
                // procedure name; any other kind gives null.
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() {
                        name = "AppGetVMParentInstanceId",
                    };
            }
            return null;
        }
        
    }
}

/*
 * Defines a response message that carries a list of integer subclient ids on top of CSMessageBase.
 * The list can be reached two ways: through the typed property, or through the integer field ids
 * used by getFieldValue, setFieldValue and getNameToFieldId. Both ways go through the same
 * property and its subclientIdsFieldSpecified flag. Assigning the property, directly or through
 * setFieldValue, is what marks the field as present. The metadata methods describe the same field
 * and attributes that the class declares.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AppGetDBLogDumpSubclientIdsResponse : CSMessageBase {
        
        /// <summary>
        /// Backing store for subclientIds. It stays null until assigned, and getFieldValue then
        /// reports an empty list rather than null.
        /// </summary>
        private List<int> subclientIdsField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMember(Name="subclientIds")]
        // Non-Generic CODEGEN: This property immediately wraps field: subclientIds
        public List<int> subclientIds {
            get {
                return subclientIdsField;
            }
            set {
                subclientIdsField = value;
                // Any assignment, including null, marks the field as set, and none of this class's
                // methods clear the flag again.
                subclientIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter discards its value. The set state changes only through
        /// the subclientIds setter or by writing subclientIdsFieldSpecified directly.
        /// </summary>
        public bool issubclientIdsSet {
            get {
                return this.subclientIdsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("AppGetDBLogDumpSubclientIdsResponse", "AppDataContract", 511392435);
        }
        
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Dispatch on the last decimal digit first, then confirm the exact id. 15850669 % 10
            // is 9, so only that id can match. An unknown id ending in 9 returns false, and so
            // does a negative id, whose remainder is negative.
            int field_id = fieldId % 10;
            switch (field_id) {
                case 9: 
                    if ((fieldId == 15850669)) {
                        if ((this.subclientIds == null)) {
                            // With a null list the caller gets a fresh empty list and false, so
                            // this branch never hands back null. Callers must check the return
                            // value to know the list was never set.
                            fieldValue = new List<int>();
                            return false;
                        }
                        else {
                            fieldValue = this.subclientIds;
                            return this.subclientIdsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default: 
                    return false;
        }
    }

    public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 9: 
                if ((fieldId == 15850669)) {
                    // Going through the property sets the specified flag. An object that is not a
                    // List<int> throws InvalidCastException, and unknown ids are ignored without
                    // effect.
                    this.subclientIds = ((List<int>)(fieldValue));
                }
                break;
        }
    }

    public override System.Object getElementInstance(System.Int32 fieldId) {
        int field_id = fieldId % 10;
        // No field here has per-element instances, so every id yields null.
        switch (field_id) {
        }
        return null;
    }

    public override System.Int32 getNameToFieldId(System.String fieldName) {
        switch (fieldName) {
            case "subclientIds": {
                return 15850669;
            }
            default: {
                // 0 is the not-found value for names outside this message.
                return 0;
            }
        }
    }

    public override Fdef getFieldDef(System.Int32 fieldId) {
        System.Int32 field_id = fieldId % 10;
        switch (field_id) {
            case 9: {
                if ((fieldId == 15850669)) {
                    // The fourth argument is true for this list-typed field, while the scalar
                    // fields in the other messages here pass false.
                    return new Fdef("subclientIds", PrimitiveType.Int, 15850669, true, false);
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> allFields = new List<Fdef>();
        allFields.Add(new Fdef("subclientIds", PrimitiveType.Int, 15850669, true, false));
        return allFields;
    }

    public override Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName) {
        int field_id = fieldId % 10;
        switch (field_id) {
            case 9: {
                if ((fieldId == 15850669)) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute: {
                            return new XmlElementAttribute("subclientIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("int");
                        }
                        case AttributeEnum.DataMemberAttribute: {
                            return new IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                return null;
            }
            default: {
                return null;
            }
        }
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract: {
                return new IMWSDataContract();
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("App_AppGetDBLogDumpSubclientIdsResponse") { Namespace = "", IsNullable = false };
            }
            default: {
                return null;
            }
        }
    }

    public bool subclientIdsFieldSpecified = false;

    public AppGetDBLogDumpSubclientIdsResponse() {
    }
}
}

/*
 * Holds a message with two repeated string elements, `SecurityGroups` and `KeyPairs`, reachable
 * through plain properties and through numeric field ids for `CSMessageBase`. Each setter raises a
 * public FieldSpecified flag, which `getFieldValue` returns so callers can tell an assigned list
 * from one never set. The id-based methods sort an id by its last decimal digit and then compare
 * it exactly, using the ids that `getNameToFieldId` and `getAllFields` hand out. The attribute
 * methods return new copies of the attributes declared on the class and its properties.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostAmazonVMInfo",Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VHostAmazonVMInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned, since no initializer or constructor creates the list.
        /// </summary>
        private System.Collections.Generic.List<string> SecurityGroupsField;
        
        private System.Collections.Generic.List<string> KeyPairsField;
        
        /// <summary>
        /// Any assignment, null included, sets `SecurityGroupsFieldSpecified` to true; only a
        /// direct write to that public field clears it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SecurityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> SecurityGroups {
            get {
                return this.SecurityGroupsField;
            }
            set {
                this.SecurityGroupsField = value;
                this.SecurityGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter ignores its value, so the flag cannot be changed through
        /// this property.
        /// </summary>
        public bool isSecurityGroupsSet
        {
            get
            {
                return(this.SecurityGroupsFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("KeyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> KeyPairs {
            get {
                return this.KeyPairsField;
            }
            set {
                this.KeyPairsField = value;
                this.KeyPairsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors `KeyPairsFieldSpecified`; writes to this property are discarded.
        /// </summary>
        public bool isKeyPairsSet
        {
            get
            {
                return(this.KeyPairsFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// Both flags start false, so a new object reports neither list as set.
        /// </summary>
        public bool SecurityGroupsFieldSpecified = false;
        public bool KeyPairsFieldSpecified = false;


        
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VHostAmazonVMInfo", "CymeFen", 265750855);
        }
        
        /// <summary>
        /// The digit cases run in id order rather than declaration order: 14479834 % 10 is 4, which
        /// selects `KeyPairs`, and 1415508 % 10 is 8, which selects `SecurityGroups`. An id in
        /// either bucket that fails the exact check, or one in any other bucket, returns false with
        /// `fieldValue` left untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14479834)) {
                        // A null list comes back as a new empty list with false, even if the flag
                        // was raised by assigning null.
                        if (this.KeyPairs == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // The stored list itself is returned, so changes the caller makes to it
                        // show up in this object.
                        fieldValue = this.KeyPairs;
                        return KeyPairsFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1415508)) {
                        if (this.SecurityGroups == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.SecurityGroups;
                        return SecurityGroupsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// An id that matches nothing is ignored. A value that is not a `List&lt;string&gt;` makes
        /// the cast throw `InvalidCastException`, while null is stored and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp = fieldId % 10;
            switch (temp) {
                case 4:
                    if ((fieldId == 14479834)) {
                        this.KeyPairs = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1415508)) {
                        this.SecurityGroups = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only a default case exists, so this yields null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = fieldId % 10;
            switch (temp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; any other name returns 0, whose bucket 0 has no case
        /// here, so the id-based methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "SecurityGroups"))
                return 1415508;
            if ((fieldName == "KeyPairs"))
                return 14479834;
            return 0;
        }

        /// <summary>
        /// Each call creates a new descriptor; both fields are described as string arrays with the
        /// fourth argument true, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14479834)) {
                        return new XmlManagedMsg.Fdef("KeyPairs", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 14479834, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1415508)) {
                        return new XmlManagedMsg.Fdef("SecurityGroups", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 1415508, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds a new list in declaration order, `SecurityGroups` then `KeyPairs`.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("SecurityGroups", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 1415508, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("KeyPairs", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 14479834, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Both fields answer the same three kinds, XmlElement with their element name,
        /// List("String") and `IMWSDataMember`; any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 14479834)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("KeyPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1415508)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The XmlRoot copy keeps the class's root name, an empty namespace and IsNullable false;
        /// kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VHostAmazonVMInfo") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}

/*
 * Holds a message with a string attribute `name` and a repeated `hosts` element, reachable through
 * plain properties and through numeric field ids for `CSMessageBase`. Each property setter also
 * raises a public FieldSpecified flag, and `getFieldValue` reports that flag back, so callers can
 * tell an assigned field from one left at its default. The id-based methods sort an id by its last
 * decimal digit and then compare it exactly; `getNameToFieldId` and `getAllFields` supply the ids.
 * `getClassAttribute` and `getFieldAttribute` rebuild, as new objects, the attributes that
 * decorate the class and its properties.
 */
namespace CymeFen
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VCluster",Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VCluster : CSMessageBase {
        
        private System.Collections.Generic.List<string> hostsField;
        
        private string nameField;
        
        /// <summary>
        /// Assigning any value, null included, sets `hostsFieldSpecified` to true, and only a
        /// direct write to that field clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hosts {
            get {
                return this.hostsField;
            }
            set {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter discards its value, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool ishostsSet
        {
            get
            {
                return(this.hostsFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return(this.nameFieldSpecified);
            }
            set
            {
            }
        }
        /// <summary>
        /// These flags are public fields that start false, so a new object reports nothing as set
        /// and outside code can reset a flag without touching the value.
        /// </summary>
        public bool hostsFieldSpecified = false;
        public bool nameFieldSpecified = false;


        
        
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VCluster", "CymeFen", 265862340);
        }
        
        /// <summary>
        /// The last digit picks a case and an exact comparison confirms the id: 15581131 % 10 is 1,
        /// which reaches `hosts`, and 3373707 % 10 is 7, which reaches `name`. Returns the field's
        /// specified flag; an unknown id returns false and leaves `fieldValue` as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15581131)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false, whatever the flag says.
                        if (this.hosts == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.hosts;
                        return hostsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// An id that matches no field is ignored. A value of another type makes the cast throw
        /// `InvalidCastException`; null passes the cast, stores null and still marks the field
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int temp = fieldId % 10;
            switch (temp) {
                case 1:
                    if ((fieldId == 15581131)) {
                        this.hosts = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default case, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int temp = fieldId % 10;
            switch (temp) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names; any other name gives 0, which falls
        /// in no case of the id-based methods and so is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "hosts"))
                return 15581131;
            if ((fieldName == "name"))
                return 3373707;
            return 0;
        }

        /// <summary>
        /// Each call builds a new descriptor; the fourth argument is true for the list `hosts` and
        /// false for `name`, and an unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15581131)) {
                        return new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 15581131, true, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 3373707, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call returns a new list with `name` before `hosts`, so callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("hosts", XmlManagedMsg.PrimitiveType.PT_arrayOfString, 15581131, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns new instances of the attributes declared on each property, with `IMWSDataMember`
        /// for the property's DataMember; a kind the field lacks, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15581131)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("hosts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.AT_ListAttribute:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.AT_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AT_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// The XmlRoot returned repeats the class's root name with an empty namespace and
        /// IsNullable false; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.AT_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AT_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VCluster") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
}

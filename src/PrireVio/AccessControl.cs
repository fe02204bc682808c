/*
 * Holds two optional settings: a list of IdName entries and one nested LaptopOwnership object. It
 * exposes them as typed properties and also through overrides that generic code uses to reach
 * fields by numeric id. Each property setter raises a matching public flag, and getFieldValue
 * returns that flag, so callers can tell an assigned field from one left at its default. Lookups
 * by id first branch on the id's last decimal digit and then compare the full id. getNameToFieldId
 * maps names to those ids, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same two fields and their XML attributes.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    /// <summary>
    /// Access control settings.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AccessControl", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AccessControl : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for ownerPermissions, null until assigned. getFieldValue replaces a null
        /// here with a fresh empty list rather than passing null on.
        /// </summary>
        private System.Collections.Generic.List<IdName> ownerPermissionsField;
        
        private LaptopOwnership automaticLaptopOwnershipAssignmentField;
        
        /// <summary>
        /// The two flags are set to true by the property setters, even when the assigned value is
        /// null. No code in this class sets them back to false. They are public, so outside code
        /// can also write them directly without touching the values.
        /// </summary>
        public bool ownerPermissionsFieldSpecified = false;
        
        public bool automaticLaptopOwnershipAssignmentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter is empty, so assigning to this property changes nothing.
        /// The flag moves only through the ownerPermissions setter or the public field.
        /// </summary>
        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopOwnership automaticLaptopOwnershipAssignment {
            get {
                return this.automaticLaptopOwnershipAssignmentField;
            }
            set {
                this.automaticLaptopOwnershipAssignmentField = value;
                this.automaticLaptopOwnershipAssignmentFieldSpecified = true;
            }
        }
        
        public bool isautomaticLaptopOwnershipAssignmentSet {
            get {
                return this.automaticLaptopOwnershipAssignmentFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("AccessControl", "PrireVio", 2016894777);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks the branch, and an exact comparison confirms the id.
            // For example, 16581495 % 10 = 5 reaches case 5, and 5508049 % 10 = 9 reaches case 9.
            // Any other id returns false and leaves fieldValue as the caller passed it. That
            // includes 0, which getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495) {
                        // A null value yields a new, unattached LaptopOwnership and false, even if
                        // the flag is true. The new object is not stored, so changes the caller
                        // makes to it do not reach this instance.
                        if ((this.automaticLaptopOwnershipAssignment == null)) {
                            fieldValue = new LaptopOwnership();
                            return false;
                        }
                        fieldValue = this.automaticLaptopOwnershipAssignment;
                        return this.automaticLaptopOwnershipAssignmentFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5508049) {
                        if ((this.ownerPermissions == null)) {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.ownerPermissions;
                        return this.ownerPermissionsFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495) {
                        // The cast runs before the setter. A value of another type throws
                        // InvalidCastException and leaves the flag unchanged. A null passes the
                        // cast and still marks the field as set.
                        this.automaticLaptopOwnershipAssignment = ((LaptopOwnership)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5508049) {
                        this.ownerPermissions = ((System.Collections.Generic.List<IdName>)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh IdName for the list field, so generic reading code has an element object
        /// to fill for each list entry. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 5508049) {
                        return new IdName();
                    }
                    return default(object);
                default:
                    return default(object);
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown name returns 0, which no branch in
            // the id-based methods accepts.
            switch (fieldName)
            {
                case "ownerPermissions":
                    return 5508049;
                case "automaticLaptopOwnershipAssignment":
                    return 16581495;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495) {
                        return new XmlManagedMsg.Fdef("automaticLaptopOwnershipAssignment", ((XmlManagedMsg.PrimitiveType) 13), 16581495, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5508049) {
                        return new XmlManagedMsg.Fdef("ownerPermissions", ((XmlManagedMsg.PrimitiveType) 13), 5508049, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in property declaration order. Its entries match what
        /// getFieldDef returns for the same ids, so callers may change the list freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("ownerPermissions", ((XmlManagedMsg.PrimitiveType) 13), 5508049, true, false));
            l.Add(new XmlManagedMsg.Fdef("automaticLaptopOwnershipAssignment", ((XmlManagedMsg.PrimitiveType) 13), 16581495, false, false));
            return l;
        }
        
        /// <summary>
        /// Mirrors each property's own attributes. A DataMemberAttribute request returns an
        /// IMWSDataMember object rather than the framework attribute. ownerPermissions also answers
        /// ListAttribute requests. Any other combination, and any unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 16581495) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5508049) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The root name and its settings match the XmlRoot attribute on the class. Attribute kinds
        /// not listed here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AccessControl") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

/*
 * Holds three optional scalar settings for laptop ownership, each serialized as an XML attribute.
 * Each setter raises a public flag that records whether the value was supplied. Generic code reads
 * and writes the fields by numeric id through getFieldValue and setFieldValue, which branch on the
 * id's last decimal digit and then compare the full id. getNameToFieldId turns property names into
 * those ids. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute report the same
 * three fields and their attributes.
 */
using System;
using System.Collections.Generic;
namespace PrireVio
{
    /// <summary>
    /// Laptop ownership options.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnership", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopOwnership : CSMessageBase
    {
        
        private LaptopOwnerOption laptopOwnerOptionField;
        
        private string userGroupsField;
        
        /// <summary>
        /// As a plain bool this reads false until assigned. Only its flag tells an explicit false
        /// apart from an unset field.
        /// </summary>
        private bool assignLaptopOwnerAutomaticallyField;
        
        /// <summary>
        /// Each flag becomes true when its property setter runs, whatever the value. No code here
        /// clears them. They are public, so they can be written directly apart from the values.
        /// </summary>
        public bool laptopOwnerOptionFieldSpecified = false;
        
        public bool userGroupsFieldSpecified = false;
        
        public bool assignLaptopOwnerAutomaticallyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopOwnerOption laptopOwnerOption {
            get {
                return this.laptopOwnerOptionField;
            }
            set {
                this.laptopOwnerOptionField = value;
                this.laptopOwnerOptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only. The empty setter ignores any assignment, like the other is...Set
        /// properties in this class.
        /// </summary>
        public bool islaptopOwnerOptionSet {
            get {
                return this.laptopOwnerOptionFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool assignLaptopOwnerAutomatically {
            get {
                return this.assignLaptopOwnerAutomaticallyField;
            }
            set {
                this.assignLaptopOwnerAutomaticallyField = value;
                this.assignLaptopOwnerAutomaticallyFieldSpecified = true;
            }
        }
        
        public bool isassignLaptopOwnerAutomaticallySet {
            get {
                return this.assignLaptopOwnerAutomaticallyFieldSpecified;
            }
            set {}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Creates a new Cdef on each call from the class name, namespace and a fixed number.
            return new XmlManagedMsg.Cdef("LaptopOwnership", "PrireVio", 2027360917);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Each field has its own last digit: 10468046 % 10 = 6, 15896377 % 10 = 7, and 5139839
            // % 10 = 9. Ids ending in any other digit, or matching no full id, return false and
            // leave fieldValue untouched.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10468046) {
                        // Unlike AccessControl, this class does no null substitution. The stored
                        // value is handed back as it is, together with its flag.
                        fieldValue = this.laptopOwnerOption;
                        return this.laptopOwnerOptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 15896377) {
                        fieldValue = this.assignLaptopOwnerAutomatically;
                        return this.assignLaptopOwnerAutomaticallyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 5139839) {
                        // If userGroups was assigned null, this returns null with true, because
                        // the setter raised the flag anyway.
                        fieldValue = this.userGroups;
                        return this.userGroupsFieldSpecified;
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
                case 6:
                    if (fieldId == 10468046) {
                        // The cast runs before the property setter. If it throws, the field and
                        // its flag keep their earlier state.
                        this.laptopOwnerOption = ((LaptopOwnerOption)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15896377) {
                        // Unboxing to bool throws NullReferenceException on null and
                        // InvalidCastException on any boxed type other than bool.
                        this.assignLaptopOwnerAutomatically = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        // A null string passes the cast, is stored, and marks userGroups as set.
                        this.userGroups = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. None of the
        /// three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return default(object);
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. Unknown names give 0, and 0 % 10 = 0 matches
            // no branch in the id-based methods.
            switch (fieldName)
            {
                case "laptopOwnerOption":
                    return 10468046;
                case "userGroups":
                    return 5139839;
                case "assignLaptopOwnerAutomatically":
                    return 15896377;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Each field carries its own type code and flags. These values must stay identical to the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10468046) {
                        return new XmlManagedMsg.Fdef("laptopOwnerOption", ((XmlManagedMsg.PrimitiveType) 17), 10468046, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 15896377) {
                        return new XmlManagedMsg.Fdef("assignLaptopOwnerAutomatically", ((XmlManagedMsg.PrimitiveType) 11), 15896377, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 5139839) {
                        return new XmlManagedMsg.Fdef("userGroups", ((XmlManagedMsg.PrimitiveType) 8), 5139839, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list in property declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("laptopOwnerOption", ((XmlManagedMsg.PrimitiveType) 17), 10468046, false, true));
            l.Add(new XmlManagedMsg.Fdef("userGroups", ((XmlManagedMsg.PrimitiveType) 8), 5139839, false, false));
            l.Add(new XmlManagedMsg.Fdef("assignLaptopOwnerAutomatically", ((XmlManagedMsg.PrimitiveType) 11), 15896377, false, false));
            return l;
        }
        
        /// <summary>
        /// All three fields are XML attributes, so only XmlAttributeAttribute and
        /// DataMemberAttribute requests return an object. A request for XmlElementAttribute or
        /// ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 10468046) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15896377) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 5139839) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// The root name matches the XmlRoot attribute on the class. Unlisted attribute kinds
        /// return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopOwnership") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

/*
 * Carries a response that holds one list of VaultTrackerAction items and describes that list to
 * the field-id driven message layer it inherits from CSMessageBase. The list setter records in a
 * public flag that the list was supplied. Every lookup identifies the single field by the id
 * 433466: it first narrows on the id's last digit (433466 % 10 = 6) and then tests the full id.
 * getNameToFieldId turns the name into that id, getFieldDef and getAllFields describe the field,
 * getFieldValue and setFieldValue move its value, and getElementInstance supplies new list items.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerActionListResp : CSMessageBase
    {
        
        /// <summary>
        /// The list starts as null, so getFieldValue reports the field as not supplied until a list
        /// is assigned.
        /// </summary>
        private System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionListField;
        
        [System.Xml.Serialization.XmlElement("vaultTrackerActionList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.VaultTrackerAction")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VaultTrackerAction> vaultTrackerActionList
        {
            get
            {
                return this.vaultTrackerActionListField;
            }
            set
            {
                this.vaultTrackerActionListField = value;
                // Every assignment raises the flag, including an assignment of null, so the flag
                // records that a value was given, not that one is present.
                this.vaultTrackerActionListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the list setter. The empty setter throws away whatever is
        /// assigned, so the flag cannot be changed through this property.
        /// </summary>
        public bool isvaultTrackerActionListSet
        {
            get { return this.vaultTrackerActionListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Identifies this class to the message layer by class name, namespace and a numeric code.
        /// The code is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVaultTrackerActionListResp", "BelriTra", 234470400);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a branch before the full comparison, so any id not ending in 6
            // fails at once. An id such as 433456 also reaches case 6 but fails the equality test
            // and returns false.
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 433466)
                    {
                        // A null list yields a fresh empty list and false, even when the flag was
                        // raised by assigning null. Callers therefore always receive a usable list
                        // object.
                        if (vaultTrackerActionList == null)
                        {
                            fieldValue = new List<VaultTrackerAction>();
                            return false;
                        }
                        fieldValue = vaultTrackerActionList;
                        // A non-null list is handed out by reference together with the flag, so
                        // changes the caller makes to it show up in this message.
                        return this.vaultTrackerActionListFieldSpecified;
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
                    if (fieldId == 433466)
                    {
                        // Goes through the property so the flag is raised. The cast throws
                        // InvalidCastException for any object that is not a
                        // List<VaultTrackerAction>, while null is accepted and stored. Unknown ids
                        // change nothing.
                        vaultTrackerActionList = (System.Collections.Generic.List<VaultTrackerAction>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns a new VaultTrackerAction for the list field, so a caller filling the list can
        /// create each element. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 433466)
                    {
                        return new VaultTrackerAction();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name returns 0, and
        /// since 0 % 10 = 0, that reaches the default branch of every lookup here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "vaultTrackerActionList":
                    return 433466;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 433466)
                    {
                        // Uses the same name, type code, id and flags as the entry in
                        // getAllFields. Changing one without the other makes the two descriptions
                        // disagree.
                        return new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 433466, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vaultTrackerActionList", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 433466, true, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 433466)
                    {
                        // Builds a new attribute object on every call for the requested kind.
                        // Kinds other than the three listed return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerActionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.VaultTrackerAction");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. The root element name and empty
        /// namespace match the XmlRoot declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVaultTrackerActionListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public and false until the list setter runs. getFieldValue returns it for a non-null
        /// list, and isvaultTrackerActionListSet reads it.
        /// </summary>
        public bool vaultTrackerActionListFieldSpecified = false;
    }
}

/*
 * Holds two optional lists, job option items and selected items, as a message that is written as
 * the XML root TMMsg_JobMetadata and as a data contract. Each list property has a public Specified
 * flag that its setter raises, and the isXSet properties only read that flag. The overridden base
 * methods expose the same two fields through integer field ids. getNameToFieldId maps a name to an
 * id. getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute first
 * switch on the id's last digit and then compare the full id. getAllFields and getClassAttribute
 * describe the fields and the class without taking an id.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobMetadata : CSMessageBase
    {
        /// <summary>
        /// Backing list for jobOptionItems. It stays null until assigned, and the overrides below
        /// read it through the property.
        /// </summary>
        private System.Collections.Generic.List<JobOptionItem> jobOptionItemsField;

        private System.Collections.Generic.List<SelectedItem> selectedItemsField;

        [System.Xml.Serialization.XmlElementAttribute("jobOptionItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.JobOptionItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobOptionItem> jobOptionItems
        {
            get
            {
                return this.jobOptionItemsField;
            }
            set
            {
                this.jobOptionItemsField = value;
                // Every assignment marks the field as set, including an assignment of null.
                // Nothing in the class clears the flag again except writing the public
                // jobOptionItemsFieldSpecified field.
                this.jobOptionItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through the
        /// jobOptionItems setter or the public field.
        /// </summary>
        public bool isjobOptionItemsSet
        {
            get
            {
                return this.jobOptionItemsFieldSpecified;
            }
            set{
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("selectedItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.SelectedItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SelectedItem> selectedItems
        {
            get
            {
                return this.selectedItemsField;
            }
            set
            {
                this.selectedItemsField = value;
                // As with jobOptionItems, assigning null still marks selectedItems as set.
                this.selectedItemsFieldSpecified = true;
            }
        }
        
        public bool isselectedItemsSet
        {
            get
            {
                return this.selectedItemsFieldSpecified;
            }
            set{
            }
        }


        /// <summary>
        /// Describes the class by name and namespace, plus a fixed number that is passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobMetadata", "ValroRen", 204346860);
        }

        /// <summary>
        /// Copies a field's value into fieldValue and returns whether that field counts as set. The
        /// switch on fieldId % 10 narrows the candidates before the exact id check: 8172622 % 10 is
        /// 2 and 10186213 % 10 is 3. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 8172622) {
                    // A null list yields a new empty list and false, even when the flag is true
                    // (as after assigning null). Callers therefore always receive a non-null list
                    // for this id.
                    if (this.jobOptionItems == null) {
                        fieldValue = new System.Collections.Generic.List<JobOptionItem>();
                        return false;
                    }
                    // For a non-null list, the caller gets the live list object rather than a
                    // copy, and the result follows the flag.
                    fieldValue = this.jobOptionItems;
                    return this.jobOptionItemsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10186213) {
                    if (this.selectedItems == null) {
                        fieldValue = new System.Collections.Generic.List<SelectedItem>();
                        return false;
                    }
                    fieldValue = this.selectedItems;
                    return this.selectedItemsFieldSpecified;
                }
                break;
            }
            return false;
        }


        /// <summary>
        /// Writes through the properties, so the Specified flag is raised as in a normal
        /// assignment. The cast throws InvalidCastException for a value of another type, while null
        /// passes the cast and is stored. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8172622)
                        this.jobOptionItems = (System.Collections.Generic.List<JobOptionItem>)fieldValue;
                    break;
                case 3:
                    if (fieldId == 10186213)
                        this.selectedItems = (System.Collections.Generic.List<SelectedItem>)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Returns a new, default-constructed item of the list's element type for either list id,
        /// and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8172622)
                        return new JobOptionItem();
                    break;
                case 3:
                    if (fieldId == 10186213)
                        return new SelectedItem();
                    break;
            }
            return null;
        }


        /// <summary>
        /// Inverse of the ids used above. An unknown name yields 0, whose last digit matches no
        /// case, so the other lookups return false or null, or do nothing, for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "jobOptionItems":
                return 8172622;
            case "selectedItems":
                return 10186213;
            default:
                return 0;
            }
        } 


        /// <summary>
        /// Builds a fresh Fdef on each call. Both fields are of kind Object with the fourth
        /// argument true, the same as the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8172622)
                        return new XmlManagedMsg.Fdef("jobOptionItems", XmlManagedMsg.PrimitiveType.Object, 8172622, true, false);
                    break;
                case 3:
                    if (fieldId == 10186213)
                        return new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.Object, 10186213, true, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new list on each call, in the order jobOptionItems then selectedItems, so a
        /// caller can change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("jobOptionItems", XmlManagedMsg.PrimitiveType.Object, 8172622, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("selectedItems", XmlManagedMsg.PrimitiveType.Object, 10186213, true, false));
            return allFields;
        }


        /// <summary>
        /// Recreates the requested attribute for each field: an XML element with the field's name
        /// and unqualified form, a ListAttribute carrying the type name written here, or
        /// IMWSDataMember. Any other attribute kind or id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 8172622)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("jobOptionItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.JobOptionItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
                case 3:
                    if (fieldId == 10186213)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("selectedItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.SelectedItem");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRootAttribute uses the same root
        /// name, empty namespace and IsNullable false as the declaration above.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobMetadata") { Namespace = "", IsNullable = false };
            }           
            return null;
        }    
        /// <summary>
        /// Public and directly writable, so outside code can mark or clear the field without
        /// touching the list. Both getFieldValue and isjobOptionItemsSet read it.
        /// </summary>
        public bool jobOptionItemsFieldSpecified = false;

        /// <summary>
        /// Public flag read by getFieldValue and isselectedItemsSet. It is raised by the
        /// selectedItems setter.
        /// </summary>
        public bool selectedItemsFieldSpecified = false;
    }
}
#pragma warning restore 1591

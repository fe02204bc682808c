/*
 * Carries a list of O365Alert entries, written as repeated unqualified messages elements, and
 * exposes it to XmlManagedMsg through CSMessageBase overrides. The setter raises
 * messagesFieldSpecified, and the id-based accessors go through the property. For the list field
 * id, getElementInstance returns a new O365Alert, the list's element type, and the field's Fdef
 * passes true as its fourth argument.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class O365AlertMessages : CSMessageBase
    {
        /// <summary>
        /// Stores the caller's list reference as assigned; it is null until set.
        /// </summary>
        private System.Collections.Generic.List<O365Alert> messagesField;
        
        public System.Boolean messagesFieldSpecified = false;
        
        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// messages element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.O365Alert")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<O365Alert> messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
                this.messagesFieldSpecified = true; 
            }
        }
        
        //Indication whether the messages property is set
        public bool ismessagesSet
        {
            get
            {
                return this.messagesFieldSpecified; 
            }
            // The setter ignores its value; only assigning messages raises the flag.
            set
            { 
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("O365AlertMessages", "AppDataContract", 505733125);
        }

        /// <summary>
        /// 7668044 % 10 is 4, so the full id becomes the switch value and hits the case; every
        /// other id switches on a value that matches nothing, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
                case 7668044 :
                    // A null list returns a new empty list with false. That list is not stored, so
                    // adding to it does not change this message.
                    if ((this.messages == null)) {
                        fieldValue = new System.Collections.Generic.List<O365Alert>();
                        return false;
                    }
                    // Returns the stored list itself, so a caller's changes to it change this
                    // message.
                    fieldValue = this.messages;
                    return messagesFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, raising the flag; a null is stored as set, a non-list
        /// value throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
                case 7668044 :
                    this.messages = ((System.Collections.Generic.List<O365Alert>)(fieldValue));
                    break;
            }
        }

        /// <summary>
        /// Returns a new O365Alert, the element type of the list, for the list field id, and null
        /// for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
                case 7668044 :
                    return new O365Alert();
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "messages" :
                    return 7668044;
            }
            return 0;
        }


        /// <summary>
        /// Passes true as the fourth argument, which the single-valued fields of the sibling
        /// messages leave false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
                case 7668044 :
                    return new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.Message, 7668044, true, false);
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("messages", XmlManagedMsg.PrimitiveType.Message, 7668044, true, false));
            return retList;
        }

        /// <summary>
        /// Answers XmlElement named messages with unqualified form, a ListAttribute, or
        /// IMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int switchMod10;
            switch (((switchMod10 = (fieldId % 10)) == 4) ? fieldId : switchMod10) {
                case 7668044 :
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("messages") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.O365Alert");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot answer mirrors the class attribute's name, empty namespace and non-nullable
        /// setting.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_O365AlertMessages") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}

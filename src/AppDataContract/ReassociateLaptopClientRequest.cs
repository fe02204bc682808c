/*
 * Wraps a list of ActivateClientReassociation messages, written as repeated laptopClientInfo child
 * elements. The list is the only field, and its property setter raises a public Specified flag.
 * The CSMessageBase overrides reach it by id 11253907, whose last digit 7 selects the single case
 * in each lookup. Unlike the other classes in this namespace, getElementInstance returns a new
 * item object for this id.
 */
using AppDataContract;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.Services;
using XmlManagedMsg;

namespace AppDataContract {
    [System.Serializable(), System.Xml.Serialization.XmlRoot("App_ReassociateLaptopClientRequest", Namespace="", IsNullable=false), DataContract]
    public class ReassociateLaptopClientRequest: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then gives out a new empty list.
        /// </summary>
        private System.Collections.Generic.List<ActivateClientReassociation> laptopClientInfoField;
        
        /// <summary>
        /// Turns true in the setter even when null is assigned; public, so callers may clear it.
        /// </summary>
        public bool laptopClientInfoFieldSpecified = false;

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each item as its own
        /// laptopClientInfo element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("laptopClientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), XmlManagedMsg.ListAttribute("AppDataContract.ActivateClientReassociation"), DataMember]
        public System.Collections.Generic.List<ActivateClientReassociation> laptopClientInfo {
            get {
                return this.laptopClientInfoField;
            }
            set {
                this.laptopClientInfoField = value;
                this.laptopClientInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value.
        /// </summary>
        public bool islaptopClientInfoSet {
            get {
                return this.laptopClientInfoFieldSpecified;
            }
            set {
            }
        }

        // This implements the CSMessageBase.getClassDef method.
        public override XmlManagedMsg.Cdef getClassDef() {
            // Names this type to the framework; the number is only passed through.
            return new XmlManagedMsg.Cdef("ReassociateLaptopClientRequest", "AppDataContract", 506884191);
        }

        // This implements the CSMessageBase.getFieldValue method.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11253907 % 10 is 7, the only case. Other ids, negative ones and 0 return false.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 7:
                /* laptopClientInfo */
                if ((fieldId == 11253907)) {
                    // A null list gives a new empty list and false. The field stays null, so
                    // adding to that returned list does not change this message.
                    if ((this.laptopClientInfo == null)) {
                        fieldValue = new System.Collections.Generic.List<ActivateClientReassociation>();
                        return false;
                    }
                    // Hands out the stored list itself, so changes made through it show up in this
                    // message.
                    fieldValue = laptopClientInfo;
                    return laptopClientInfoFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        // This implements the CSMessageBase.setFieldValue method.
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Sets through the property, which raises the flag.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 7:
                /* laptopClientInfo */
                if ((fieldId == 11253907)) {
                    // Stores the caller's list by reference. A list of any other element type
                    // throws InvalidCastException, and a null is stored and marked specified.
                    this.laptopClientInfo = ((System.Collections.Generic.List<ActivateClientReassociation>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        // This implements the CSMessageBase.getElementInstance method.
        public override object getElementInstance(int fieldId) {
            // Only the list id yields an object; every other id gives null.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 7:
                /* laptopClientInfo */
                if ((fieldId == 11253907)) {
                    // A new, unset item on each call; it is not added to the list.
                    return new ActivateClientReassociation();
                }
                break;
            }
            return null;
        }

        // This implements the CSMessageBase.getNameToFieldId method.
        public override int getNameToFieldId(string fieldName) {
             // Unknown names and null give 0.
             switch(fieldName) {
                case "laptopClientInfo": return 11253907;
             }
             return 0;
        }

        // This implements the CSMessageBase.getFieldDef method.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int lookup = fieldId % 10;
            switch (lookup) {
            case 7:
                /* laptopClientInfo */
                if ((fieldId == 11253907)) {
                    // Passes true as the fourth argument, unlike every scalar and single-entity
                    // field elsewhere in this namespace, which pass false.
                    return new XmlManagedMsg.Fdef("laptopClientInfo", XmlManagedMsg.PrimitiveType.Class, 11253907, true, false);
                }
                break;
            }
            return null;
        }

        // This implements the CSMessageBase.getAllFields method.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, with the same Fdef as getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("laptopClientInfo", XmlManagedMsg.PrimitiveType.Class, 11253907, true, false));
            return fields;
        }

        // This implements the CSMessageBase.getFieldAttribute method.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Answers XmlElementAttrInstance, ListAttrInstance and IMWSDataMemberInstance for the
            // list id; any other kind or id gives null.
            int lookup = fieldId % 10;
            switch (lookup) {
            case 7:
                /* laptopClientInfo */
                if ((fieldId == 11253907)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttrInstance:
                        // Gives the explicit element name laptopClientInfo, as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("laptopClientInfo") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttrInstance:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ActivateClientReassociation");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMemberInstance:
                        return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        // This implements the CSMessageBase.getClassAttribute method.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes as new instances. The root name must match the XmlRoot
            // on the class.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractInstance:
                return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableInstance:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootInstance:
                return new System.Xml.Serialization.XmlRootAttribute("App_ReassociateLaptopClientRequest") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Holds one list of WildCardGuestHostSubclient items and exposes it two ways: through XML and
 * data-contract serialization attributes, and through a numeric field-id interface overridden from
 * CSMessageBase. The scList setter records that the field was assigned, and that flag travels with
 * the value in getFieldValue. getNameToFieldId turns the name "scList" into id 13929230, which
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then match.
 * Those five methods first require fieldId % 10 to be 0. getClassDef and getClassAttribute
 * describe the class itself rather than a field.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BelriTra {
    [Serializable()]
    [XmlRootAttribute("EVGui_WildCardGuestHostSubclientList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WildCardGuestHostSubclientList : CSMessageBase
    {
            
        /// <summary>
        /// Backing store for scList; it stays null until something assigns it.
        /// </summary>
        private System.Collections.Generic.List<WildCardGuestHostSubclient> scListField;
        [System.Xml.Serialization.XmlElement("scList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.WildCardGuestHostSubclient")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<WildCardGuestHostSubclient> scList {
            get {
                return this.scListField;
            }
            set {
                this.scListField = value;
                // Any assignment sets the flag, including an assignment of null, so the flag means
                // "assigned" and not "non-null".
                this.scListFieldSpecified = true;
            }
        }
        public bool isscListSet {
            get {
                return this.scListFieldSpecified;
            }
            // The incoming value is discarded; the flag changes only through the scList setter or
            // the public scListFieldSpecified field.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WildCardGuestHostSubclientList", "BelriTra", 218700867);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int ordinal_10; // Generated temporary variable
            // The id must end in 0 before it is compared, e.g. 13929231 % 10 = 1 returns false at
            // once, while 13929230 % 10 = 0 goes on to the exact comparison.
            int ordinal_10_norm = fieldId % 10; // Generated temporary variable
            ordinal_10 = ordinal_10_norm;
            if ((ordinal_10 != 0)) {
            }
            else {
                if ((fieldId == 13929230)) {
                    // For a null list the caller still receives a new empty list, but the false
                    // result tells it no value is present.
                    if ((this.scList == null)) {
                        fieldValue = new System.Collections.Generic.List<WildCardGuestHostSubclient>();
                        return false;
                    }
                    // The stored list instance itself is handed out, paired with the assigned flag
                    // as the result.
                    fieldValue = this.scList;
                    return this.scListFieldSpecified;
                }
                return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            int ordinal_11; // Generated temporary variable
            int ordinal_11_norm = fieldId % 10; // Generated temporary variable
            ordinal_11 = ordinal_11_norm;
            if ((ordinal_11 != 0)) {
            }
            else {
                if ((fieldId == 13929230)) {
                    // The cast throws InvalidCastException for any non-null object of another
                    // type; null passes and still marks the field assigned. Unrecognised ids are
                    // ignored without error.
                    this.scList = ((System.Collections.Generic.List<WildCardGuestHostSubclient>)(fieldValue));
                }
            }
        }
        public override object getElementInstance(int fieldId) {
            int ordinal_12; // Generated temporary variable
            int ordinal_12_norm = fieldId % 10; // Generated temporary variable
            ordinal_12 = ordinal_12_norm;
            if ((ordinal_12 != 0)) {
            }
            else {
                if ((fieldId == 13929230)) {
                    // Supplies a blank item so a reader can fill the list one element at a time.
                    return new WildCardGuestHostSubclient();
                }
                return null;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            string ordinal_13; // Generated temporary variable
            ordinal_13 = fieldName;
            // Matching is exact and case-sensitive; any other name gives 0, which passes the % 10
            // check elsewhere but matches no field, so those lookups return false or null.
            if ((ordinal_13 == "scList")) {
                return 13929230;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int ordinal_14; // Generated temporary variable
            int ordinal_14_norm = fieldId % 10; // Generated temporary variable
            ordinal_14 = ordinal_14_norm;
            if ((ordinal_14 != 0)) {
            }
            else {
                if ((fieldId == 13929230)) {
                    return new XmlManagedMsg.Fdef("scList", XmlManagedMsg.PrimitiveType.CLASS, 13929230, true, false);
                }
                return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list with the same single definition as getFieldDef is built on every call, so
            // callers may modify it freely.
            fdefList.Add(new XmlManagedMsg.Fdef("scList", XmlManagedMsg.PrimitiveType.CLASS, 13929230, true, false));
            return fdefList;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int ordinal_15; // Generated temporary variable
            int ordinal_15_norm = fieldId % 10; // Generated temporary variable
            ordinal_15 = ordinal_15_norm;
            if ((ordinal_15 != 0)) {
            }
            else {
                if ((fieldId == 13929230)) {
                    XmlManagedMsg.AttributeEnum ordinal_16; // Generated temporary variable
                    ordinal_16 = attributeName;
                    // Only the three attribute kinds declared on scList are answered; any other
                    // kind returns null.
                    if ((ordinal_16 == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("scList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((ordinal_16 == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.WildCardGuestHostSubclient");
                    }
                    if ((ordinal_16 == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            XmlManagedMsg.AttributeEnum ordinal_17; // Generated temporary variable
            ordinal_17 = attributeName;
            // Only the contract, serializable and XML root kinds are answered; the root values
            // repeat the attribute on the class declaration.
            if ((ordinal_17 == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((ordinal_17 == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((ordinal_17 == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_WildCardGuestHostSubclientList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Public and writable, so code can set or clear the flag directly without touching scList.
        /// </summary>
        public bool scListFieldSpecified = false;
    }
}

/*
 * Holds one list of subclientDetails items, which is exposed both as an XML and data-contract
 * property and through the integer-id accessor overrides of CSMessageBase. Writing the list by
 * either path raises a public specified flag, and readers use that flag to tell an assigned list
 * from one never touched. A name resolved by getNameToFieldId gives the id that getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance accept. Each of these first
 * narrows on the id's last digit and then compares the full id; an unmatched id gives null, false
 * or no change.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio
{
        /// <summary>
        /// getClassAttribute rebuilds this root element name and empty namespace as literal
        /// strings, so a rename has to change both places.
        /// </summary>
        [System.Serializable()]
        [System.Xml.Serialization.XmlRoot("CVModels_GetSubclientForSnapEngine", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContract()]
    public class GetSubclientForSnapEngine : CSMessageBase {
        
        /// <summary>
        /// Holds the list reference exactly as assigned and stays null until the property is
        /// written; nothing in the class creates a list and stores it here.
        /// </summary>
        private System.Collections.Generic.List<subclientDetails> subclientDetailsField;
        
        [System.Xml.Serialization.XmlElementAttribute("subclientDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ListAttribute("PrireVio.subclientDetails")]
                [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<subclientDetails> subclientDetails {
            get {
                return subclientDetailsField;
            }
            set {
                // Any assignment, null included, sets the flag, and nothing in the class sets it
                // back to false.
                subclientDetailsField = value;
                subclientDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag changes only through the
        /// subclientDetails setter or by writing the public field below.
        /// </summary>
        public Boolean issubclientDetailsSet { 
            get { return subclientDetailsFieldSpecified; }
            set { } 
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientDetailsFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientForSnapEngine",@"PrireVio", 2014643936);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 10171831 % 10 is 1, so only case 1 can match; every other id returns false and
            // leaves fieldValue as the caller passed it.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10171831)) {
                        // An unset list is reported as a fresh empty list paired with false, so
                        // callers always get a non-null value; that list is not stored back into
                        // the field.
                        if ((this.subclientDetails == null)) {
                            fieldValue = new System.Collections.Generic.List<subclientDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.subclientDetails;
                            return this.subclientDetailsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10171831)) {
                        // Goes through the property, so the flag is set; null is accepted and
                        // stored, while a value of another type throws InvalidCastException.
                        this.subclientDetails = ((System.Collections.Generic.List<subclientDetails>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10171831)) {
                        // Returns a new blank item on each call for the list field id; any other
                        // id yields null.
                        return new subclientDetails();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientDetails":
                    return 10171831;
                default:
                    break;
            }
            // Unknown or differently cased names map to 0, which matches none of this class's
            // field ids.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10171831)) {
                        return new XmlManagedMsg.Fdef("subclientDetails",XmlManagedMsg.PrimitiveType.Obj,10171831,true,false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("subclientDetails",XmlManagedMsg.PrimitiveType.Obj,10171831,true,false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10171831)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("subclientDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.CSList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.subclientDetails");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSubclientForSnapEngine"){Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}

/*
 * Pairs an IdName value, written as a child element, with a string mightMissReason, written as an
 * XML attribute, and lets CSMessageBase code reach both by integer ID. Each property setter raises
 * a specified flag, and getFieldValue returns that flag with the value. The ID methods branch on
 * the last digit, 9 for subclient (14483979) and 7 for mightMissReason (5148247), and then compare
 * the full ID.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReasonDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class ReasonDetails : CSMessageBase
    {
        /// <summary>
        /// subclient stays null until it is assigned, and getFieldValue substitutes an empty IdName
        /// while it is null.
        /// </summary>
        private IdName subclientField;

        private string mightMissReasonField;

        /// <summary>
        /// Set by any property assignment, null included, and never cleared within this class.
        /// </summary>
        public bool subclientFieldSpecified = false;

        public bool mightMissReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes are dropped, so the flags change only through subclient and mightMissReason.
        /// </summary>
        public bool issubclientSet { 
            get {
                return this.subclientFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string mightMissReason
        {
            get
            {
                return this.mightMissReasonField;
            }
            set
            {
                this.mightMissReasonField = value;
                this.mightMissReasonFieldSpecified = true;
            }
        }

        public bool ismightMissReasonSet { 
            get {
                return this.mightMissReasonFieldSpecified;
            }
            set {}
        }
        
    
        public override Cdef getClassDef() {
            return new Cdef("ReasonDetails", "PrireVio", 2016596798);
        }
        
        
        /// <summary>
        /// Returns the field's flag and passes the value out through fieldValue. An unknown ID
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId %10) {
            case 9:
                if (fieldId == 14483979) {
                    // A null subclient yields a new IdName and false, whatever the flag says, so
                    // callers get an object instead of null. mightMissReason has no such guard,
                    // and if null was assigned it comes back as null with true.
                    if ((object)this.subclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 5148247) {                    
                    fieldValue = this.mightMissReason;
                    return this.mightMissReasonFieldSpecified;                    
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId %10) {
            case 9:
                if (fieldId == 14483979) {
                    // A value of any type other than IdName throws InvalidCastException. Null is
                    // accepted and still marks the field set.
                    this.subclient = ((IdName)(fieldValue));
                }
                break;
            case 7:
                if (fieldId == 5148247) {
                    this.mightMissReason = ((string)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// subclient is a single object rather than a list, so nothing is built for it and every ID
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fldId = fieldId % 10;
            switch (fldId) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which none of the ID methods match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "subclient":
                return 14483979;
            case "mightMissReason":
                return 5148247;
            default:
                return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId %10) {
            case 9:
                if (fieldId == 14483979) {
                    return new Fdef("subclient", PrimitiveType.IMBaseType, 14483979, false, false);
                }
                break;
            case 7:
                if (fieldId == 5148247) {
                    return new Fdef("mightMissReason", PrimitiveType.String, 5148247, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// mightMissReason comes first here, unlike the order in getNameToFieldId, and callers that
        /// iterate see this order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("mightMissReason", PrimitiveType.String, 5148247, false, false));
            fields.Add(new Fdef("subclient", PrimitiveType.IMBaseType, 14483979, false, false));
            return fields;
        }

        /// <summary>
        /// subclient's XmlElement is built without a name, as on its property declaration, so
        /// XmlSerializer falls back to the member name for the element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 14483979:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            case 5148247:
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declarations, with IMWSDataContract in the place of
        /// DataContractAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReasonDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

}

/*
 * Defines a serializable message with two optional string attributes, id and type, each paired
 * with a flag that its setter turns on. Generic code reaches them through the CSMessageBase
 * overrides by numeric field id, with getNameToFieldId turning a name into its id. The id-based
 * methods switch on the id's last decimal digit before comparing the full id, so 3575610 lands in
 * case 0 and 3355 in case 5. getAllFields lists both fields in declaration order, and
 * getClassAttribute returns the same root name that the class attributes declare.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFAcredential", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFAcredential : CSMessageBase {

        private string idField;

        private string typeField;

        /// <summary>
        /// The id setter turns this on even for a null value, and nothing in the class turns it off
        /// again.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter throws away assignments, so writing isidSet has no effect.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isidSet, this is read-only in effect: the flag changes only through type or
        /// typeFieldSpecified.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFAcredential", "ApiDataContract", 1985050655);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For 3355 the remainder is 5, and for 3575610 it is 0. Each case still checks the
            // full id, so an id with a matching last digit but no matching value falls through to
            // false.
            int clsId = fieldId % 10;

            switch (clsId) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        // This returns the specified flag, not whether the value is non-null, so a
                        // type that was set to null gives true.
                        return this.typeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 0:
                    if (fieldId == 3575610) {
                        // Assigning through the property turns on typeFieldSpecified. A value that
                        // is not a string or null throws InvalidCastException.
                        this.type = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (string)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int clsId = fieldId % 10;

            // The switch is empty because neither field is a nested element, so this always
            // returns null.
            switch (clsId) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }
            // Unknown or differently cased names return 0, and no case in the id-based methods
            // accepts 0.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 0:
                    if (fieldId == 3575610) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            // The list order is id, then type. getFieldDef builds an equal Fdef for either id.
            allFields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.String, 3355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 0:
                    if (fieldId == 3575610) {
                        // Each field answers only the XML-attribute and data-member queries, and
                        // any other attribute kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClause: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberClause: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClause: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberClause: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractClause: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.MshClause: return new System.SerializableAttribute();
                // The root name and settings match the XmlRoot attribute declared on the class.
                case XmlManagedMsg.AttributeEnum.SerializationClause: return new System.Xml.Serialization.XmlRootAttribute("Api_MFAcredential") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

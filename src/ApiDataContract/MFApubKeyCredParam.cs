/*
 * Defines a serializable message that pairs a string attribute, type, with an int attribute, alg.
 * Each has a flag that its setter turns on, so callers can tell an assigned value from a default.
 * The CSMessageBase overrides expose both fields by numeric id, switching on the id's last decimal
 * digit and then on the exact id. alg is described as Int32 and is boxed and unboxed on the way
 * through. type uses the same id, 3575610, and the same description as the type field of
 * MFAcredential.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MFApubKeyCredParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MFApubKeyCredParam : CSMessageBase {

        private string typeField;

        /// <summary>
        /// alg starts at 0, and 0 is also a legal assigned value, so only algFieldSpecified shows
        /// whether alg was set.
        /// </summary>
        private int algField;

        public bool typeFieldSpecified = false;

        public bool algFieldSpecified = false;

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
        /// Assignments are thrown away, so the flag changes only through type or
        /// typeFieldSpecified.
        /// </summary>
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alg {
            get {
                return this.algField;
            }
            set {
                this.algField = value;
                this.algFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are thrown away, so the flag changes only through alg or algFieldSpecified.
        /// </summary>
        public bool isalgSet {
            get {
                return this.algFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MFApubKeyCredParam", "ApiDataContract", 1981533461);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 96668 % 10 is 8 and 3575610 % 10 is 0, which selects case 8 or case 0 before the
            // exact comparison.
            int clsId = fieldId % 10;

            switch (clsId) {
                case 0:
                    if (fieldId == 3575610) {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 96668) {
                        // The int is boxed into fieldValue, so an alg that was never set comes
                        // back as 0 with a false result.
                        fieldValue = this.alg;
                        return this.algFieldSpecified;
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
                        this.type = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 96668) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and a boxed long or other type throws
                        // InvalidCastException rather than being converted.
                        this.alg = (int)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            int clsId = fieldId % 10;

            // The switch has no cases because no element fields exist, so every id returns null.
            switch (clsId) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "type":
                    return 3575610;
                case "alg":
                    return 96668;
            }
            // Any name other than the exact strings type and alg returns 0.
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
                case 8:
                    if (fieldId == 96668) {
                        // Only alg is described as Int32, which matches the int cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("alg", XmlManagedMsg.PrimitiveType.Int32, 96668, false, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, in the order type, then alg.
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();

            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alg", XmlManagedMsg.PrimitiveType.Int32, 96668, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int clsId = fieldId % 10;

            switch (clsId) {
                case 0:
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeClause: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberClause: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 96668) {
                        // alg answers the same two attribute queries as type, and any other kind
                        // returns null.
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
                // The root name matches the XmlRoot attribute on the class, with an empty
                // namespace and a root that cannot be null.
                case XmlManagedMsg.AttributeEnum.SerializationClause: return new System.Xml.Serialization.XmlRootAttribute("Api_MFApubKeyCredParam") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}

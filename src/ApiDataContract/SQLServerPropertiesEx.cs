/*
 * Holds two optional string paths, logDefaultPath and dataDefaultPath, both written as XML
 * attributes of an Api_SQLServerPropertiesEx root. Each setter stores the string and raises its
 * Specified flag, so the is...Set properties can tell an unassigned path from one assigned null or
 * empty. The XmlManagedMsg overrides reach both members by integer field id. Those ids must agree
 * across getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SQLServerPropertiesEx",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerPropertiesEx : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logDefaultPath {
            get {
                return this.logDefaultPathField;
            }
            // The flag is raised for any value, including null. So a path set to null still counts
            // as specified.
            set {
                this.logDefaultPathField = value;
                this.logDefaultPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the logDefaultPath setter. Assigning to this property has no
        /// effect.
        /// </summary>
        public bool islogDefaultPathSet {
            get {
                return this.logDefaultPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dataDefaultPath {
            get {
                return this.dataDefaultPathField;
            }
            set {
                this.dataDefaultPathField = value;
                this.dataDefaultPathFieldSpecified = true;
            }
        }
        
        public bool isdataDefaultPathSet {
            get {
                return this.dataDefaultPathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing strings for the two properties. They are written only through the setters, so
        /// the flags stay in step with them.
        /// </summary>
        private string logDefaultPathField;
        private string dataDefaultPathField;
        
        /// <summary>
        /// These public flags start false, can also be set directly, and are what getFieldValue
        /// returns.
        /// </summary>
        public bool logDefaultPathFieldSpecified = false;
        
        public bool dataDefaultPathFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call with the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLServerPropertiesEx", "ApiDataContract", 1980627575);
        }

        /// <summary>
        /// Puts the path string into fieldValue and returns its flag. If null was assigned, the
        /// result is null together with true. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 13225980:
                    fieldValue = this.dataDefaultPath;
                    return this.dataDefaultPathFieldSpecified;
                case 3586082:
                    fieldValue = this.logDefaultPath;
                    return this.logDefaultPathFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The string cast accepts null. A non-string value throws InvalidCastException, and an
        /// unknown id is ignored. Both cases go through the setters, so the flag is raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 13225980:
                    this.dataDefaultPath = (string)fieldValue;
                    break;
                case 3586082:
                    this.logDefaultPath = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Always returns null, because neither member is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names exactly and with case sensitivity. Any other name maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "logDefaultPath":
                    return 3586082;
                case "dataDefaultPath":
                    return 13225980;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both members are described as PrimitiveType.String with the last two flags false. An
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 13225980:
                    return new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.String, 13225980, false, false);
                case 3586082:
                    return new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.String, 3586082, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new two-entry list on each call, with logDefaultPath first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("logDefaultPath", XmlManagedMsg.PrimitiveType.String, 3586082, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dataDefaultPath", XmlManagedMsg.PrimitiveType.String, 13225980, false, false));
            return fields;
        }

        /// <summary>
        /// The two ids share the same attributes: an XmlAttributeAttribute and IMWSDataMember. Any
        /// other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != 13225980 && fieldId != 3586082) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration. The root name and empty namespace must change together
        /// with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SQLServerPropertiesEx") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// A new instance has both paths null and both flags false.
        /// </summary>
        public SQLServerPropertiesEx() {
        }
    }
}

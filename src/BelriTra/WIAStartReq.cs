/*
 * Holds a request message with a single optional int, configType, serialized as an XML attribute
 * of the EVGui_WIAStartReq root and also reachable through CSMessageBase's accessors keyed by
 * numeric field id. Assigning configType raises configTypeFieldSpecified, which isconfigTypeSet
 * and getFieldValue report. getNameToFieldId maps the name to id 9442716, whose last digit 6
 * selects the only case in each id-based method.
 */
using System.Xml.Serialization;
namespace BelriTra {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_WIAStartReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WIAStartReq : CSMessageBase 
    {
        
        private int configTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int configType {
            get {
                return this.configTypeField;
            }
            set {
                this.configTypeField = value;
                this.configTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag is cleared only by writing
        /// configTypeFieldSpecified itself.
        /// </summary>
        public bool isconfigTypeSet {
            get {
                return this.configTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WIAStartReq", "BelriTra", 224468395);
        }

        /// <summary>
        /// Unknown ids return false with fieldValue unchanged. For 9442716 the int is boxed out
        /// even when unset, so 0 with a false return means it was never assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.None;
            bool isList = false;
            bool hasNext = false;
            switch (fieldId % 10) {
                case 6:
                    fieldType = XmlManagedMsg.PrimitiveType.Integer;
                    if ((fieldId == 9442716)) {
                        fieldValue = this.configType;
                        return this.configTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property, so the flag is raised. fieldValue must be a boxed int,
        /// otherwise the unboxing cast throws; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.None;
            bool isList = false;
            bool hasNext = false;
            switch (fieldId % 10) {
                case 6:
                    fieldType = XmlManagedMsg.PrimitiveType.Integer;
                    if ((fieldId == 9442716)) {
                        this.configType = ((int)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so null comes back for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            XmlManagedMsg.PrimitiveType fieldType = XmlManagedMsg.PrimitiveType.None;
            bool isList = false;
            bool hasNext = false;
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "configType":
                    return 9442716;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9442716)) {
                        return new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Integer, 9442716, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new single-entry list on each call, matching what getFieldDef returns for
        /// 9442716.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add( new XmlManagedMsg.Fdef("configType", XmlManagedMsg.PrimitiveType.Integer, 9442716, false, false));
            return fdeflist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 9442716)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns class-level attributes on demand. There is no StoredProcedureAttribute case
        /// here, so asking for one yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_WIAStartReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        /// <summary>
        /// False until the configType setter runs; public, so callers may reset it directly.
        /// </summary>
        public bool configTypeFieldSpecified = false;
        public WIAStartReq() {
        }
    }
}

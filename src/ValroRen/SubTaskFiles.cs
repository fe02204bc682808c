/*
 * Pairs a FileTypes value with a string, both written as XML attributes of a TMMsg_SubTaskFiles
 * root. Both are exposed through the same id-based accessors as the other CSMessageBase messages.
 * Setters store the value and set a public Specified flag that getFieldValue returns. The two ids
 * land in buckets 0 and 5 of the last-digit dispatch. The backing fields are declared after the
 * methods, which C# allows, and their initializers still run before the constructor body.
 */
#pragma warning disable 1591

namespace ValroRen {
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskFiles", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubTaskFiles : CSMessageBase {
        /// <summary>
        /// The property is named type, and the field behind it starts at FileTypes.NONE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileTypes type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// A property called value, serialized as an attribute like type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                return this.valueField;
            }
            // Inside this setter the bare word value is the implicit setter parameter, so
            // valueField receives the incoming string. Writing this.value here would instead name
            // the property itself.
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SubTaskFiles", "ValroRen", 202440114);
        }
        /// <summary>
        /// 3575610 % 10 is 0, so type sits in case 0, and 11309425 % 10 is 5. An unknown name
        /// passed through getNameToFieldId gives id 0, which also enters case 0. It matches no
        /// inner case there, so the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        
                        case 3575610:
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        
                        case 11309425:
                            fieldValue = this.value;
                            return this.valueFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same routing as getFieldValue. The FileTypes cast throws on null or a wrong
        /// type, the string cast accepts null, and unknown ids are ignored. Both branches write
        /// through the properties and so mark their fields specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        
                        case 3575610:
                            this.type = ((FileTypes)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        
                        case 11309425:
                            this.value = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Anything else, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "type":
                    return 3575610;
                case "value":
                    return 11309425;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// type is reported as ENUMERATION with the last flag true and value as STRING, exactly as
        /// in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        
                        case 11309425:
                            return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list on each call, in declaration order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields663 = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields663.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.ENUMERATION, 3575610, false, true));
            fields663.Add(new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.STRING, 11309425, false, false));
            return fields663;
        }
        
        /// <summary>
        /// Both fields are XML attributes, so only XMLATTRIB and IMWSDATAMEMBER return an object
        /// for their ids. Every other kind or id gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId ) {
                        case 3575610:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId ) {
                        case 11309425:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIB:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes built fresh on each call. XMLROOT repeats the class's own root
        /// settings.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.XMLSERIAL:
                        return new global::System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new global::System.Xml.Serialization.XmlRootAttribute("TMMsg_SubTaskFiles"){ Namespace="", IsNullable=false};
                    default:
                        return null;
            }
        }
        /// <summary>
        /// Initialized here rather than in the constructor. The empty constructor adds nothing, so
        /// a new instance holds NONE with its flag unset.
        /// </summary>
        private FileTypes typeField = FileTypes.NONE;
        
        private string valueField = "";
        /// <summary>
        /// Both flags start false, so a fresh instance reports neither field as set even though the
        /// backing fields hold initial values.
        /// </summary>
        public bool typeFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public SubTaskFiles() {
        }
    }
}
#pragma warning restore 1591

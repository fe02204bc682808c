/*
 * Holds a reply made of two optional parts, a generic response and a virtual lab entity. Both are
 * exposed as attributed properties and also through the numeric field-id interface inherited from
 * CSMessageBase. Each property setter raises a matching public presence flag, and the id-based
 * methods read and write through those properties, so a value set either way is reported as
 * present. Every id-based method first switches on the id's last decimal digit and then compares
 * the full id. getNameToFieldId, getFieldDef and getAllFields repeat the same ids, so a renamed or
 * renumbered field must be changed in all of them together.
 */
namespace IdaDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteLabResponse : CSMessageBase {
        
        private GenericResp respField;
        
        private CvEntitiesDataContract.VirtualLabEntity labField;

        /// <summary>
        /// Becomes true on any assignment to resp, including null, and stays true. Being public, it
        /// can also be set or cleared directly by callers.
        /// </summary>
        public bool respFieldSpecified = false;
        
        public bool labFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards its value. The flag changes only
        /// through resp or the public field.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VirtualLabEntity lab {
            get {
                return this.labField;
            }
            set {
                this.labField = value;
                this.labFieldSpecified = true;
            }
        }
        public bool islabSet {
            get {
                return this.labFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteLabResponse", "IdaDataContract", 380565027);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit first, then on the exact id. 3496912 % 10 is 2 and
            // 106893 % 10 is 3, so an id such as 12 reaches case 2, fails the equality test and
            // returns false.
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        // A null resp yields a fresh empty GenericResp and false, even when the
                        // flag is true because null was assigned. The caller gets a non-null
                        // object but is told the field is absent.
                        if ((this.resp == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.resp;
                        // For a non-null value, presence is the flag, which the setter made true
                        // unless a caller cleared the public field afterwards.
                        return this.respFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 106893) {
                        if ((this.lab == null)) {
                            fieldValue = new CvEntitiesDataContract.VirtualLabEntity();
                            return false;
                        }
                        fieldValue = this.lab;
                        return this.labFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int i = fieldId%10;
            switch (i)
            {
            }
            return null;
        }
        /// <summary>
        /// Assigns through the properties so the presence flag is raised. A value of the wrong type
        /// throws InvalidCastException from the cast, a null is stored and still marks the field
        /// present, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        this.resp = ((GenericResp)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 106893) {
                        this.lab = ((CvEntitiesDataContract.VirtualLabEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Names match case-sensitively. An unknown name gives 0, whose last digit 0 falls to the
        /// default branch of the id-based methods, so it reads as absent and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp":
                    return 3496912;
                case "lab":
                    return 106893;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds new instances, on each call, of the attributes declared on the matching property.
        /// Both fields are unqualified XML elements and data members, so any other attribute kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 106893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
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
        /// The root name here must stay equal to the one in the class's XmlRoot attribute so both
        /// views describe the same element.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DeleteLabResponse") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 3496912) {
                        return new XmlManagedMsg.Fdef(
                        "resp", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 3496912, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 106893) {
                        return new XmlManagedMsg.Fdef(
                        "lab", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 106893, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the fields in declaration order, using the same definitions getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef(
                        "resp", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 3496912, false, false));
            ret.Add(new XmlManagedMsg.Fdef(
                        "lab", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 106893, false, false));
            return ret;
        }
    }
}

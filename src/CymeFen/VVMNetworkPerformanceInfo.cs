/*
 * Wraps a list of VMPerfNetwork entries, serialized as repeated unqualified "network" elements
 * under a QSMServer_VVMNetworkPerformanceInfo root. The list setter raises a flag so a caller can
 * tell an assigned list from one never set. The CSMessageBase overrides address the list by field
 * id 14768686. getNameToFieldId maps the name to that id, getFieldValue and setFieldValue move the
 * value, and getElementInstance supplies a blank VMPerfNetwork for each entry being read. Every
 * id-based method checks the id's last digit first and then the full id.
 */
namespace CymeFen {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMNetworkPerformanceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VVMNetworkPerformanceInfo : CSMessageBase {
        private System.Collections.Generic.List<VMPerfNetwork> networkField;

        /// <summary>
        /// Starts false and becomes true on any assignment through network's setter, including
        /// null; being public, it can also be reset by hand.
        /// </summary>
        public bool networkFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CymeFen.VMPerfNetwork")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMPerfNetwork> network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments here have no effect because the setter body is empty; read it to learn
        /// whether network was ever assigned.
        /// </summary>
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMNetworkPerformanceInfo", "CymeFen", 255717085);
        }
        /// <summary>
        /// When network is null, this returns a newly created empty list with false, regardless of
        /// the flag. The list is not kept, so each such call builds another one. A non-null list is
        /// handed out by reference together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // 14768686 ends in 6, so it is tested under case 6; ids with any other last digit
                // return false without a comparison.
                case 6:
                    if ((fieldId == 14768686)) {
                        if ((this.network == null)) {
                            fieldValue = new System.Collections.Generic.List<VMPerfNetwork>();
                            return false;
                        }
                        fieldValue = this.network;
                        return this.networkFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Goes through the property, so the flag is raised. Null is stored and counts as
        /// specified, and an object of another type throws InvalidCastException at the cast. An id
        /// other than 14768686 changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14768686)) {
                        this.network = ((System.Collections.Generic.List<VMPerfNetwork>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Creates one empty VMPerfNetwork per call for a reader to fill; adding it to the list is
        /// left to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14768686)) {
                        return new VMPerfNetwork();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns 14768686 only for the exact name "network". Other names and null fall to the
        /// default and give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "network":
                    return 14768686;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The Class type with the fourth argument true is shared with getAllFields; the two
        /// descriptors must stay the same.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14768686)) {
                        return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a newly built one-element list on every call, so callers may modify it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.Class, 14768686, true, false));
            return list;
        }
        /// <summary>
        /// For the network id, this supplies XmlElement with the element name and unqualified form,
        /// List, and DataMember. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 14768686)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("network") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("QSMServerMsg.VMPerfNetwork");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// The XmlRoot instance repeats the root name, empty namespace and non-nullable setting
        /// given on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMNetworkPerformanceInfo") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}

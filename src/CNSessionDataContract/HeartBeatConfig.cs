/*
 * Carries a list of HeartBeatNode objects, nodes, and a flag recording whether a list was
 * assigned. The CSMessageBase overrides expose it by numeric id: getNameToFieldId maps "nodes" to
 * 4330161, and the per-id methods check the last digit (1) before the exact value.
 * getElementInstance is the only method here that creates objects, returning a new empty
 * HeartBeatNode for the nodes id. getFieldValue substitutes a new empty list for a stored null and
 * reports false; otherwise it returns the stored list itself with its flag.
 */
namespace CNSessionDataContract {
    using System.Runtime.Serialization;

    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatConfig", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class HeartBeatConfig : CSMessageBase {
        private System.Collections.Generic.List<HeartBeatNode> nodesField;
        
        [System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CNSessionDataContract.HeartBeatNode")]
        [DataMember()]
        public System.Collections.Generic.List<HeartBeatNode> nodes {
            get {
                return this.nodesField;
            }
            // Stores the given reference, null included, and marks it specified; callers sharing
            // that list see later changes to it.
            set {
                this.nodesField = value;
                this.nodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the nodes setter and the
        /// public field.
        /// </summary>
        public bool isnodesSet {
            get {
                return this.nodesFieldSpecified;
            }
            set {
            }
        }

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("HeartBeatConfig", "CNSessionDataContract", 164677470);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 4330161 % 10 is 1, so only case 1 reaches the exact compare.
            int intswitchexpr22 = fieldId % 10;
            switch (intswitchexpr22) {
            case 1:
                if ((fieldId == 4330161)) {
                    // A null list wins over the flag: the caller gets a fresh empty list and false
                    // even if null was assigned explicitly.
                    if ((this.nodes == null)) {
                        fieldValue = new System.Collections.Generic.List<HeartBeatNode>();
                        return false;
                    }
                    else {
                        fieldValue = this.nodes;
                        // Returns the stored list, not a copy, together with the flag.
                        return nodesFieldSpecified;
                    }
                }
                else {
                    return false;
                }
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Casts fieldValue to List&lt;HeartBeatNode&gt;; null is stored and flags the field, while
        /// any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int intswitchexpr23 = fieldId % 10;
            switch (intswitchexpr23) {
            case 1:
                if ((fieldId == 4330161)) {
                    this.nodes = ((System.Collections.Generic.List<HeartBeatNode>)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns a new, unfilled HeartBeatNode for the nodes id and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int intswitchexpr24 = fieldId % 10;
            switch (intswitchexpr24) {
            case 1:
                if ((fieldId == 4330161)) {
                    return new HeartBeatNode();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            string strswitchexpr11 = fieldName;
            switch (strswitchexpr11) {
            case "nodes":
                return 4330161;
            default:
                // Any other name returns 0, which no digit case accepts.
                return 0;
            }
        }
        
        /// <summary>
        /// Passes true as its fourth argument, like the other list field in this namespace;
        /// getAllFields must build the same definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int intswitchexpr25 = fieldId % 10;
            switch (intswitchexpr25) {
            case 1:
                if ((fieldId == 4330161)) {
                    return new XmlManagedMsg.Fdef("nodes", ((XmlManagedMsg.PrimitiveType) 13), 4330161, true, false);
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("nodes", ((XmlManagedMsg.PrimitiveType) 13), 4330161, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field answers XMLELEMENT, LIST and IMWSDATAMEMBER with new attribute instances;
        /// other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int intswitchexpr26 = fieldId % 10;
            switch (intswitchexpr26) {
            case 1:
                if ((fieldId == 4330161)) {
                    XmlManagedMsg.AttributeEnum enumswitchexpr8 = attributeName;
                    switch (enumswitchexpr8) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CNSessionMsg.HeartBeatNode");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// XMLROOT must keep the root name, empty namespace and IsNullable=false used on the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum enumswitchexpr9 = attributeName;
            switch (enumswitchexpr9) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CNSession_HeartBeatConfig") {Namespace="", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Starts false; raised by the nodes setter or by direct outside assignment.
        /// </summary>
        public bool nodesFieldSpecified = false;
    }
}

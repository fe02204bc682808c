/*
 * Wraps a single repeated member: a list of DDBCountForMediaAgents entries, written as repeated
 * MediaAgentDDBCountInfo child elements. The property setter raises
 * MediaAgentDDBCountInfoFieldSpecified. The XmlManagedMsg overrides expose the list under one
 * field id: getNameToFieldId resolves the name, getFieldDef marks the id as a list,
 * getElementInstance supplies a new empty entry to be filled, and getFieldValue and setFieldValue
 * move the whole list.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgentsResp",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DDBCountForMediaAgentsResp : CSMessageBase {
        
        [System.Xml.Serialization.XmlElementAttribute("MediaAgentDDBCountInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.DDBCountForMediaAgents")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DDBCountForMediaAgents> MediaAgentDDBCountInfo {
            get {
                return this.MediaAgentDDBCountInfoField;
            }
            set {
                this.MediaAgentDDBCountInfoField = value;
                this.MediaAgentDDBCountInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the list setter. Assigning to this property has no effect.
        /// </summary>
        public bool isMediaAgentDDBCountInfoSet {
            get {
                return this.MediaAgentDDBCountInfoFieldSpecified;
            }
            set {
            }
        }
        private System.Collections.Generic.List<DDBCountForMediaAgents> MediaAgentDDBCountInfoField;
        
        public bool MediaAgentDDBCountInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DDBCountForMediaAgentsResp", "ApiDataContract", 1990562630);
        }

        /// <summary>
        /// Only one id is known, and any other id returns false with fieldValue unchanged. A null
        /// list yields a new empty list and false. An assigned list, even one with zero items, is
        /// returned itself together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId != 14573788) {
                return false;
            }
            if (this.MediaAgentDDBCountInfo == null) {
                fieldValue = new System.Collections.Generic.List<DDBCountForMediaAgents>();
                return false;
            }
            fieldValue = this.MediaAgentDDBCountInfo;
            return this.MediaAgentDDBCountInfoFieldSpecified;
        }

        /// <summary>
        /// The cast accepts null, and the setter still marks the member specified. Any other id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == 14573788) {
                this.MediaAgentDDBCountInfo = (System.Collections.Generic.List<DDBCountForMediaAgents>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new DDBCountForMediaAgents on each call for the list id, one per item to be
        /// read. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == 14573788) {
                return new DDBCountForMediaAgents();
            }
            return null;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "MediaAgentDDBCountInfo") {
                return 14573788;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for this member, which is the class's one List-typed
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == 14573788) {
                return new XmlManagedMsg.Fdef("MediaAgentDDBCountInfo", XmlManagedMsg.PrimitiveType.Object, 14573788, true, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a new single-entry list that matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("MediaAgentDDBCountInfo", XmlManagedMsg.PrimitiveType.Object, 14573788, true, false));
            return fields;
        }

        /// <summary>
        /// For the list id, this returns the element name, the list item type name, or
        /// IMWSDataMember. Any other attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != 14573788) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute("MediaAgentDDBCountInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                    return new XmlManagedMsg.ListAttribute("ApiMsg.DDBCountForMediaAgents");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class attributes, including the "Api_" prefixed root name with an empty
        /// namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DDBCountForMediaAgentsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        public DDBCountForMediaAgentsResp() {
        }
    }
}

/*
 * Wraps one optional list of EngineCoreConfig items behind the id-based accessors that
 * CSMessageBase requires, all keyed by the single id 11593073, whose last digit is 3. Assigning
 * the list through its property raises a flag that getFieldValue returns, and a null list is
 * reported as a new empty list with false instead of null. getElementInstance supplies a new
 * EngineCoreConfig for that id, the element type of the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// <para>EngineCoreConfigList</para>
    /// <para>Root element normal namespace for EngineCoreConfigList</para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfigList",
    Namespace="", IsNullable=false)]
    [DataContract]
    public partial class EngineCoreConfigList : CSMessageBase {
        
        
        private System.Collections.Generic.List<EngineCoreConfig> configsField;
        
        [XmlManagedMsg.ListAttribute("MireRel.EngineCoreConfig")]
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("configs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<EngineCoreConfig> configs {
            get {
                return this.configsField;
            }
            // Keeps the caller's list reference, not a copy, and marks the list set even when the
            // value is null.
            set {
                this.configsField = value;
                configsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; only the property setter or the public flag field changes
        /// what this returns.
        /// </summary>
        public bool isconfigsSet {
            get {
                return this.configsFieldSpecified;
            }
            set {
            }
        }
        
        public bool configsFieldSpecified = false;
        
        public override Cdef getClassDef() {
            return new Cdef("EngineCoreConfigList", "MireRel", 234940161);
        }
        
        /// <summary>
        /// For 11593073, 11593073 % 10 is 3, so case 3 is taken; a null list then yields a new,
        /// unstored empty list and false, so anything added to it is lost. Any other id, including
        /// 0 from an unknown name, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11593073)) {
                    if ((this.configs == null)) {
                        fieldValue = new System.Collections.Generic.List<EngineCoreConfig>();
                        return false;
                    }
                    else {
                        fieldValue = this.configs;
                        return this.configsFieldSpecified;
                    }
                }
                else {
                    return false;
                }
                break;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast needs a List&lt;EngineCoreConfig&gt; or null; any other collection type throws
        /// InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11593073)) {
                    this.configs = ((System.Collections.Generic.List<EngineCoreConfig>)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns a new EngineCoreConfig without adding it to configs; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11593073)) {
                    return new EngineCoreConfig();
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on configs; anything else becomes 0, which no other method
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "configs":
                return 11593073;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true for this list field; keep the values identical to those in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11593073)) {
                    return new Fdef("configs", PrimitiveType.Class, 11593073, true, false);
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("configs", PrimitiveType.Class, 11593073, true, false));
            return fields;
        }
        
        /// <summary>
        /// Answers XmlElementAttribute, ListAttribute and IMWSDataMember for the list id with new
        /// instances; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3:
                if ((fieldId == 11593073)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("configs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.EngineCoreConfig");
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the root element name differs from the other classes; keep it aligned with the
        /// class attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EngineCoreConfigList") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}

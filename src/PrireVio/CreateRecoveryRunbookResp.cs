/*
 * Holds the reply to a create-recovery-runbook call: a GenericResp error and an IdName naming the
 * runbook, each with a flag that its property setter raises. Callers that do not use the
 * properties reach the fields by integer id. They get the id from getNameToFieldId, then read with
 * getFieldValue, write with setFieldValue, or describe the field with getFieldDef and
 * getFieldAttribute. The error field uses the same id, 12898824, as the error field of
 * CreateRecoveryGroupResp, so code keyed on that id finds the error in either reply.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateRecoveryRunbookResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class CreateRecoveryRunbookResp : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Set to true by the error setter, null assignments included, and never reset by this
        /// class.
        /// </summary>
        public bool errorFieldSpecified;
        
        private IdName runbookField;
        
        public bool runbookFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateRecoveryRunbookResp", "PrireVio", 2021000275);
        }
        
        /// <summary>
        /// The switch checks runbook before error, but the order has no effect because each id
        /// matches one case. A null runbook or error comes back as a fresh empty object with false,
        /// whatever the flag says. A non-null field returns its own flag, and an unrecognised id
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 6928372:
                    if (this.runbook == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.runbook;
                    return this.runbookFieldSpecified;
                case 12898824:
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writing through the properties sets the Specified flags as a side effect. A value of the
        /// wrong type makes the cast throw InvalidCastException, and an id outside the two cases is
        /// silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 6928372:
                    this.runbook = (IdName)fieldValue;
                    break;
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No id in this class has an element instance; null is returned for all of them.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the element name; anything else returns 0, an id no other
        /// switch here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "runbook":
                    return 6928372;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6928372:
                    return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Object, 6928372, false, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists error first and runbook second, the order the fields are declared in, which
        /// differs from the case order in getFieldValue and getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Object, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Object, 6928372, false, false));
            return fields;
        }
        
        /// <summary>
        /// The two fields share an attribute set, unqualified XmlElementAttribute and
        /// IMWSDataMember, that mirrors the property attributes; other kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 6928372:
                case 12898824:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, so a change to the XmlRoot name on the declaration
        /// must be repeated here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_CreateRecoveryRunbookResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}

/*
 * Carries advanced options for a replication group: an integer delay, a continue-on-failure switch
 * and a nested script object. Each property setter raises its own presence flag, and the id-based
 * methods getFieldValue and setFieldValue use those properties, so both ways of access agree on
 * what is set. The two scalar fields serialize as XML attributes and script as a child element.
 * Each field's numeric id must match across the lookup, value and metadata methods.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvancedOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ReplicationGroupAdvancedOptions : CSMessageBase {
        
        private int delayBetweenPriorityMachinesField;
        private bool continueOnFailureField;
        /// <summary>
        /// Held by reference; the object assigned is the same one returned later.
        /// </summary>
        private ReplicationGroupScript scriptField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            // Any assignment, including 0, marks the delay as specified, so
            // isdelayBetweenPriorityMachinesSet tells an explicit 0 apart from a delay that was
            // never set.
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        public bool isdelayBetweenPriorityMachinesSet {
            set {}
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet {
            set {}
            get {
                return this.continueOnFailureFieldSpecified;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupScript script {
            get {
                return this.scriptField;
            }
            // Assigning null still raises scriptFieldSpecified, but getFieldValue will then report
            // the script as absent.
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool isscriptSet {
            set {}
            get {
                return this.scriptFieldSpecified;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReplicationGroupAdvancedOptions", "PrireVio", 2014385513);
        }
        
        /// <summary>
        /// For delay and continueOnFailure the boxed value is returned even when unset, so an unset
        /// delay reads as 0 with a false result; unknown ids leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 10615285:
                    fieldValue = this.delayBetweenPriorityMachines;
                    return this.delayBetweenPriorityMachinesFieldSpecified;
                case 15061195:
                    // A null script is swapped for a new empty ReplicationGroupScript in the
                    // output only; the field itself stays null.
                    if (this.script == null) {
                        fieldValue = new ReplicationGroupScript();
                        return false;
                    }
                    fieldValue = this.script;
                    return this.scriptFieldSpecified;
                case 10318276:
                    fieldValue = this.continueOnFailure;
                    return this.continueOnFailureFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The int and bool casts unbox, so they need exactly a boxed int or bool: a boxed long
        /// such as 5L throws InvalidCastException, and null throws NullReferenceException. Unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 10615285:
                    this.delayBetweenPriorityMachines = (int)fieldValue;
                    break;
                case 15061195:
                    this.script = (ReplicationGroupScript)fieldValue;
                    break;
                case 10318276:
                    this.continueOnFailure = (bool)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, script included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which no field here uses, so a
        /// following setFieldValue(0, value) changes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "continueOnFailure":
                    return 10318276;
                case "script":
                    return 15061195;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Unknown ids give null, so a caller that uses the result without checking it will throw.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 10615285:
                    return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INTEGER, 10615285, false, false);
                case 15061195:
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASS, 15061195, false, false);
                case 10318276:
                    return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The two attribute fields come first, then script; a fresh list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.INTEGER, 10615285, false, false));
            fields.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.BOOLEAN, 10318276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.CLASS, 15061195, false, false));
            return fields;
        }
        
        /// <summary>
        /// script answers XmlElement with unqualified form, the two scalars answer XmlAttribute,
        /// and all three answer IMWSDataMember; anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 15061195:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 10615285:
                case 10318276:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// The root element name is CVModels_ReplicationGroupAdvancedOptions with an empty
        /// namespace; attribute kinds not listed here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvancedOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags, raised only by the setters in this class; clearing one directly makes
        /// getFieldValue return false while the stored value is kept.
        /// </summary>
        public bool delayBetweenPriorityMachinesFieldSpecified = false;
        public bool continueOnFailureFieldSpecified = false;
        public bool scriptFieldSpecified = false;
        
        public ReplicationGroupAdvancedOptions() {
        }
    }
}

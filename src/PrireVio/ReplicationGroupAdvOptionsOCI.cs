/*
 * Holds the advanced options of a replication group: delayBetweenPriorityMachines,
 * continueOnFailure, unconditionalOverwrite and a nested script. It offers the same two access
 * paths as the group message, attributed properties and integer field ids handled by CSMessageBase
 * overrides. Setters store the value and raise the field's Specified flag, and the id-based
 * methods read and write through those properties after switching on the id modulo 10. Three
 * fields are XML attributes and only script is a child element; with no list field,
 * getElementInstance always returns null.
 */
namespace PrireVio {
    using System.Xml.Serialization;

    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI", Namespace="", IsNullable=false)]
    public class ReplicationGroupAdvOptionsOCI : CSMessageBase {
        
        /// <summary>
        /// The int and bool fields read as 0 and false until assigned, so only their Specified
        /// flags tell a default from an explicit value.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        private bool continueOnFailureField;
        
        private ReplicationGroupScript scriptField;

        private bool unconditionalOverwriteField;

        /// <summary>
        /// The flags start false, no code here ever lowers them, and being public they can be
        /// written directly, bypassing the setters.
        /// </summary>
        public bool delayBetweenPriorityMachinesFieldSpecified = false;

        public bool continueOnFailureFieldSpecified = false;

        public bool scriptFieldSpecified = false;

        public bool unconditionalOverwriteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            // Every setter here raises its flag unconditionally, including when the new value
            // equals the old one.
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the assigned value, so the flag follows only the
        /// delayBetweenPriorityMachines setter or a direct write to its field; the other is...Set
        /// properties behave the same way.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet {
            get {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set {
                
            }
        }
        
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
            get {
                return this.continueOnFailureFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReplicationGroupScript script {
            get {
                return this.scriptField;
            }
            // Assigning null still marks script as set, and getFieldValue then returns a new empty
            // ReplicationGroupScript with false.
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }

        public bool isscriptSet {
            get {
                return this.scriptFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool unconditionalOverwrite {
            get {
                return this.unconditionalOverwriteField;
            }
            set {
                this.unconditionalOverwriteField = value;
                this.unconditionalOverwriteFieldSpecified = true;
            }
        }

        public bool isunconditionalOverwriteSet {
            get {
                return this.unconditionalOverwriteFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()  {
            return new XmlManagedMsg.Cdef ("ReplicationGroupAdvOptionsOCI", "PrireVio", 2023581495);
        }
           
        /// <summary>
        /// Ids split by remainder: 6373310 ends in 0 (unconditionalOverwrite), 10615285 and
        /// 15061195 end in 5 (delayBetweenPriorityMachines and script), and 10318276 ends in 6
        /// (continueOnFailure). The int and bool fields are boxed into fieldValue whatever their
        /// flag says, while a null script returns a new empty ReplicationGroupScript and false.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tmp;
            switch (fieldId%10) {
            case 0:
            // An id of 0, which getNameToFieldId returns for unknown names, also lands in this
            // case but fails the full compare.
            tmp = fieldId;
            if ((6373310==tmp)) {
                fieldValue = this.unconditionalOverwrite;
                return this.unconditionalOverwriteFieldSpecified;
            }
            break;
            case 1:
            break;
            case 2:
            break;
            case 3:
            break;
            case 4:
            break;
            case 5:
            tmp = fieldId;
            if ((10615285==tmp)) {
                fieldValue = this.delayBetweenPriorityMachines;
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            else {
                if ((15061195==tmp)) {
                    if ((this.script == null)) {
                        fieldValue = new ReplicationGroupScript();
                        return false;
                    }
                    else {
                        fieldValue = this.script;
                        return this.scriptFieldSpecified;
                    }
                }
            }
            break;
            case 6:
            tmp = fieldId;
            if ((10318276==tmp)) {
                fieldValue = this.continueOnFailure;
                return this.continueOnFailureFieldSpecified;
            }
            break;
            case 7:
            break;
            case 8:
            break;
            case 9:
            break;
            default:
            break;
            }
            return false;
        }
        
        /// <summary>
        /// Casting fieldValue to bool or int unboxes it, so null or a differently typed boxed value
        /// throws NullReferenceException or InvalidCastException before any field or flag changes.
        /// A null script is accepted and marks script as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tmp;
            switch (fieldId%10) {
            case 0:
            tmp = fieldId;
            if ((6373310==tmp)) {
                this.unconditionalOverwrite = ((bool)(fieldValue));
            }
            break;
            case 1:
            break;
            case 2:
            break;
            case 3:
            break;
            case 4:
            break;
            case 5:
            tmp = fieldId;
            if ((10615285==tmp)) {
                this.delayBetweenPriorityMachines = ((int)(fieldValue));
            }
            else {
                if ((15061195==tmp)) {
                    this.script = ((ReplicationGroupScript)(fieldValue));
                }
            }
            break;
            case 6:
            tmp = fieldId;
            if ((10318276==tmp)) {
                this.continueOnFailure = ((bool)(fieldValue));
            }
            break;
            case 7:
            break;
            case 8:
            break;
            case 9:
            break;
            default:
            break;
            }
        }
        
        /// <summary>
        /// Every case only breaks, so any id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 0:
            break;
            case 1:
            break;
            case 2:
            break;
            case 3:
            break;
            case 4:
            break;
            case 5:
            break;
            case 6:
            break;
            case 7:
            break;
            case 8:
            break;
            case 9:
            break;
            default:
            break;
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched exactly and case-sensitively; anything else, null included, gives 0,
        /// which selects no field in the methods here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "delayBetweenPriorityMachines":
            return 10615285;
            case "continueOnFailure":
            return 10318276;
            case "script":
            return 15061195;
            case "unconditionalOverwrite":
            return 6373310;
            default:
            break;
            }
            return 0;
        }

        /// <summary>
        /// The kinds are MSGBOOL for continueOnFailure and unconditionalOverwrite, MSGINT for
        /// delayBetweenPriorityMachines and MSGCLASS for script. The fourth argument is false for
        /// all four, and no field here is a List. Ids with no match, including negative ones,
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tmp;
            switch (fieldId%10) {
            case 0:
            tmp = fieldId;
            if ((6373310==tmp)) {
                return new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.MSGBOOL, 6373310, false, false);
            }
            break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
            tmp = fieldId;
            if ((10615285==tmp)) {
                return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.MSGINT, 10615285, false, false);
            }
            else {
                if ((15061195==tmp)) {
                    return new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MSGCLASS, 15061195, false, false);
                }
            }
            break;
            case 6:
            tmp = fieldId;
            if ((10318276==tmp)) {
                return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.MSGBOOL, 10318276, false, false);
            }
            break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, with the three XML attribute fields first and script last;
        /// each entry matches what getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            tmp.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.MSGINT, 10615285, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.MSGBOOL, 10318276, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("unconditionalOverwrite", XmlManagedMsg.PrimitiveType.MSGBOOL, 6373310, false, false));
            tmp.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.MSGCLASS, 15061195, false, false));
            return tmp;
        }

        /// <summary>
        /// Returns XmlAttributeAttribute for the three attribute fields, an unqualified
        /// XmlElementAttribute for script, and IMWSDataMember for DATAMEMBERATTRIBUTE on all four.
        /// Any other field and kind pair, such as LIST, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tmp;
            switch (fieldId%10) {
            case 0:
            tmp = fieldId;
            if ((6373310==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            case 1:
                break;
            case 2:
                break;
            case 3:
                break;
            case 4:
                break;
            case 5:
            tmp = fieldId;
            if ((10615285==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            else {
                if ((15061195==tmp)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            break;
            case 6:
            tmp = fieldId;
            if ((10318276==tmp)) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DATAMEMBERATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
            case 7:
                break;
            case 8:
                break;
            case 9:
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, giving IMWSDataContract for DATACONTRACT, and returns null
        /// for any kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationGroupAdvOptionsOCI"){
                    Namespace = "",
                    IsNullable = false
                };
            default:
                break;
            }
            return null;
        }
    }
}

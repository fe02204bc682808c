/*
 * Carries a label, an integer state and a reset time kept as text, as a serializable message with
 * the same two access routes as the other message classes. The typed properties raise per-field
 * Specified flags, and the id-based overrides of CSMessageBase read those flags and write through
 * the same properties. getNameToFieldId turns a name into one of three ids. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then resolve an id by its last digit and then
 * its exact value. VVMIDEControllerList builds its entries from this class through
 * getElementInstance.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("QSMServer_VVMIDEController", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VVMIDEController : CSMessageBase {
        
        /// <summary>
        /// label has id 2064116 here, the same id used for label in VDVDDrive and VVMSerialPort.
        /// </summary>
        private string labelField;
        
        private int stateField;
        
        /// <summary>
        /// The reset time is stored as an unparsed string, and nothing in this class checks its
        /// format.
        /// </summary>
        private string timeOfLastResetField;

        /// <summary>
        /// Each flag starts false and is raised only by its property setter. getFieldValue returns
        /// these flags as its result.
        /// </summary>
        public bool labelFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool timeOfLastResetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        public bool islabelSet
        {
            get
            {
                return (this.labelFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get
            {
                return (this.stateFieldSpecified);
            }
            // The empty setter means assigning isstateSet does nothing. Only the state setter or a
            // direct write to stateFieldSpecified changes the flag.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string timeOfLastReset {
            get {
                return this.timeOfLastResetField;
            }
            // Assigning null still raises timeOfLastResetFieldSpecified, so a cleared value counts
            // as set.
            set {
                this.timeOfLastResetField = value;
                this.timeOfLastResetFieldSpecified = true;
            }
        }
        public bool istimeOfLastResetSet
        {
            get
            {
                return (this.timeOfLastResetFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace string and
        /// a numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VVMIDEController", "CymeFen", 258807129);
        }
        /// <summary>
        /// Returns the field's Specified flag and writes its value into fieldValue whenever the id
        /// matches, even if the field is unset. An unmatched id leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId==2064116) {
                        fieldValue=label;
                        return labelFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 9: 9094289 % 10 and 13565749 % 10 are both 9. This
                // case therefore tests each in turn and returns false only when neither matches.
                case 9:
                    if (fieldId==9094289) {
                        fieldValue=state;
                        return stateFieldSpecified;
                    }
                    if (fieldId==13565749) {
                        fieldValue=timeOfLastReset;
                        return timeOfLastResetFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties, so flags are raised as with direct assignment. An
        /// unmatched id, including 0 from an unknown name, is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId==2064116) {
                        label = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId==9094289) {
                        // This needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        state = ((int)(fieldValue));
                    }
                    else if (fieldId==13565749) {
                        timeOfLastReset = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null. None of this class's fields is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch(test) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. Any other name returns 0, which matches no id below.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "label":
                    return 2064116;
                case "state":
                    return 9094289;
                case "timeOfLastReset":
                    return 13565749;
            }
            return 0;
        }
        /// <summary>
        /// state is tagged PrimitiveType.Int, so a generic writer must box an int, not a long,
        /// before calling setFieldValue with its id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId==2064116) {
                        return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.string_,2064116,false,false);
                    }
                    break;
                case 9:
                    if (fieldId==9094289) {
                        return new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.Int,9094289,false,false);
                    }
                    if (fieldId==13565749) {
                        return new XmlManagedMsg.Fdef("timeOfLastReset",XmlManagedMsg.PrimitiveType.string_,13565749,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. It must agree with the per-id
        /// descriptors in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.string_,2064116,false,false));
            fields.Add(new XmlManagedMsg.Fdef("state",XmlManagedMsg.PrimitiveType.Int,9094289,false,false));
            fields.Add(new XmlManagedMsg.Fdef("timeOfLastReset",XmlManagedMsg.PrimitiveType.string_,13565749,false,false));
            return fields;
        }
        /// <summary>
        /// Both case-9 ids are tested here, as in getFieldValue. Each field answers only to
        /// XmlAttribute and IMWSDataMember, and any other kind or id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 6:
                    if (fieldId==2064116) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.Data_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==9094289) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.Data_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    if (fieldId==13565749) {
                        switch((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.Serialization_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                break;
                            case XmlManagedMsg.AttributeEnum.Data_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                break;
                            default:
                                return null;
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances. The XmlRoot values mirror the attribute on
        /// the class declaration, and an unlisted kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.Data_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                    break;
                case XmlManagedMsg.AttributeEnum.CodeGeneration_SerializableAttribute:
                    return new SerializableAttribute();
                    break;
                case XmlManagedMsg.AttributeEnum.CodeGeneration_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMIDEController"){ 
                        Namespace="",
                    IsNullable=false};
                    break;
                default:
                    return null;
                    break;
            }
        }
    }
}

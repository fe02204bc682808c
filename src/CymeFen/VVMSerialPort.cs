/*
 * Carries a label and two speed values as a serializable message, using the same property-and-flag
 * pattern as the other message classes. Typed setters store a value and raise its Specified flag.
 * The id-based overrides of CSMessageBase read those flags and write through the same setters, so
 * both routes stay in step. Ids come from getNameToFieldId and are resolved by last digit and then
 * exact value in each id-based method.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [XmlRootAttribute("QSMServer_VVMSerialPort", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VVMSerialPort : CSMessageBase {
        
        /// <summary>
        /// label shares id 2064116 with the label fields in VDVDDrive and VVMIDEController.
        /// </summary>
        private string labelField;
        
        /// <summary>
        /// maxSpeed is an int and speed is a long. The id-based methods keep that split (Int versus
        /// int64_), so the boxed type passed to setFieldValue differs between the two ids.
        /// </summary>
        private int maxSpeedField;
        
        private long speedField;

        /// <summary>
        /// Each flag stays false until its setter runs, which is how a speed of 0 that was assigned
        /// differs from one never set.
        /// </summary>
        public bool labelFieldSpecified = false;
        public bool maxSpeedFieldSpecified = false;
        public bool speedFieldSpecified = false;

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
            // The setter is empty, so assigning islabelSet has no effect on labelFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public int maxSpeed {
            get {
                return this.maxSpeedField;
            }
            set {
                this.maxSpeedField = value;
                this.maxSpeedFieldSpecified = true;
            }
        }
        public bool ismaxSpeedSet
        {
            get
            {
                return (this.maxSpeedFieldSpecified);
            }
            // The setter is empty, so assigning ismaxSpeedSet has no effect on
            // maxSpeedFieldSpecified.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
                this.speedFieldSpecified = true;
            }
        }
        public bool isspeedSet
        {
            get
            {
                return (this.speedFieldSpecified);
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
            return new XmlManagedMsg.Cdef("VVMSerialPort", "CymeFen", 261967362);
        }
        /// <summary>
        /// On a matched id this writes the value into fieldValue and returns the Specified flag, so
        /// an unset speed yields 0 with a false result. Unmatched ids leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Each id here has a distinct last digit: 11020611 % 10 is 1, 8978503 % 10 is 3 and
            // 2064116 % 10 is 6. Each case therefore checks one exact id.
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11020611) {
                        fieldValue=maxSpeed;
                        return maxSpeedFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==8978503) {
                        fieldValue=speed;
                        return speedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==2064116) {
                        fieldValue=label;
                        return labelFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes through the properties so flags are raised. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11020611) {
                        // This needs a boxed int. Passing a boxed long for maxSpeed throws
                        // InvalidCastException, even for small values.
                        maxSpeed = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId==8978503) {
                        // This needs a boxed long. A boxed int such as 9600 throws
                        // InvalidCastException, so widen it to long first.
                        speed = ((long)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        label = ((string)(fieldValue));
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
        /// Exact, case-sensitive lookup. An unknown or null name returns 0, and 0 % 10 matches no
        /// case in the id switches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "label":
                    return 2064116;
                case "maxSpeed":
                    return 11020611;
                case "speed":
                    return 8978503;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor whose type tag tells a generic writer which boxed type
        /// setFieldValue expects for that id. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11020611) {
                        return new XmlManagedMsg.Fdef("maxSpeed",XmlManagedMsg.PrimitiveType.Int,11020611,false,false);
                    }
                    break;
                case 3:
                    if (fieldId==8978503) {
                        return new XmlManagedMsg.Fdef("speed",XmlManagedMsg.PrimitiveType.int64_,8978503,false,false);
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.string_,2064116,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in declaration order. It must stay consistent with
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.string_,2064116,false,false));
            fields.Add(new XmlManagedMsg.Fdef("maxSpeed",XmlManagedMsg.PrimitiveType.Int,11020611,false,false));
            fields.Add(new XmlManagedMsg.Fdef("speed",XmlManagedMsg.PrimitiveType.int64_,8978503,false,false));
            return fields;
        }
        /// <summary>
        /// Each of the three fields answers only to XmlAttribute and IMWSDataMember. Any other kind
        /// returns null from the inner default, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1:
                    if (fieldId==11020611) {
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
                case 3:
                    if (fieldId==8978503) {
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
            }
            return null;
        }
        /// <summary>
        /// Returns new class-level attribute instances. The XmlRoot values mirror the attribute on
        /// the class declaration, and any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VVMSerialPort"){ 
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

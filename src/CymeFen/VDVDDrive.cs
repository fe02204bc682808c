/*
 * Holds six drive attributes as one serializable message and exposes them in two ways: through
 * typed properties, and through integer-id overrides of CSMessageBase members. Each property
 * setter stores its value and raises a matching Specified flag, so a field that was assigned can
 * be told apart from one still at its type default. The id-based methods share one table of six
 * ids, and setFieldValue writes through the same properties, so values and flags stay in step
 * whichever route a caller uses. A caller working by name first maps the name to an id with
 * getNameToFieldId and then reads, writes or describes the field by that id. An unknown name
 * yields 0, which every id-based method here treats as no field.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name here is repeated as a string in getClassAttribute. Changing one
    /// without the other makes the attribute rebuilt there disagree with the one on the class.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("QSMServer_VDVDDrive", Namespace="", IsNullable=false)]
    [DataContract()]
    public class VDVDDrive : CSMessageBase {
        
        /// <summary>
        /// These backing fields start at their type defaults (null, false or 0). The Specified
        /// flags below, not these values, tell whether a field was ever assigned.
        /// </summary>
        private string summaryField;
        
        private bool isConnectedField;
        
        private bool needsCleaningField;
        
        private string labelField;
        
        private string deviceNameField;
        
        private long defBlockSizeField;

        /// <summary>
        /// There is one flag per backing field, and each stays false until its property setter
        /// runs. They are public fields, so outside code can clear or raise them without touching
        /// the value. getFieldValue returns them as its result, so such changes alter what id-based
        /// readers report.
        /// </summary>
        public bool summaryFieldSpecified = false;
        public bool isConnectedFieldSpecified = false;
        public bool needsCleaningFieldSpecified = false;
        public bool labelFieldSpecified = false;
        public bool deviceNameFieldSpecified = false;
        public bool defBlockSizeFieldSpecified = false;

        /// <summary>
        /// This property is written as an XML attribute and as a data-contract member. The setter
        /// raises summaryFieldSpecified on every assignment, including null, so a summary
        /// explicitly set to null still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public string summary {
            get {
                return this.summaryField;
            }
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a property view of summaryFieldSpecified for callers that work with properties
        /// rather than the public flag field.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return (this.summaryFieldSpecified);
            }
            // The setter body is empty, so assigning issummarySet has no effect. The flag changes
            // only through the summary setter or by writing the field directly.
            set
            {
            }
        }
        
        /// <summary>
        /// A bool defaults to false, so isConnected alone cannot tell an explicit false from a
        /// never-set value. Use isisConnectedSet for that.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        public bool isisConnectedSet
        {
            get
            {
                return (this.isConnectedFieldSpecified);
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public bool needsCleaning {
            get {
                return this.needsCleaningField;
            }
            set {
                this.needsCleaningField = value;
                this.needsCleaningFieldSpecified = true;
            }
        }
        public bool isneedsCleaningSet
        {
            get
            {
                return (this.needsCleaningFieldSpecified);
            }
            set
            {
            }
        }
        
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
        public string deviceName {
            get {
                return this.deviceNameField;
            }
            set {
                this.deviceNameField = value;
                this.deviceNameFieldSpecified = true;
            }
        }
        public bool isdeviceNameSet
        {
            get
            {
                return (this.deviceNameFieldSpecified);
            }
            set
            {
            }
        }
        
        /// <summary>
        /// This property is declared long, and getFieldDef and getAllFields tag it int64_. Generic
        /// writers must therefore pass a boxed long for this id (see setFieldValue).
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember()]
        public long defBlockSize {
            get {
                return this.defBlockSizeField;
            }
            set {
                this.defBlockSizeField = value;
                this.defBlockSizeFieldSpecified = true;
            }
        }
        public bool isdefBlockSizeSet
        {
            get
            {
                return (this.defBlockSizeFieldSpecified);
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
            return new XmlManagedMsg.Cdef("VDVDDrive", "CymeFen", 253907214);
        }
        /// <summary>
        /// Reads a field by id. On a match it writes the current value into fieldValue and returns
        /// that field's Specified flag, so a known but unset field still overwrites fieldValue with
        /// its default and returns false. An id that matches nothing leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // Dispatch runs first on the id's last decimal digit and then on the exact id. For
            // example, 9236993 % 10 is 3, so that id reaches case 3 and matches deviceName.
            // 9236983 also reaches case 3 but fails the equality test and returns false. Negative
            // ids give a negative remainder in C# and match no case.
            switch(fieldId % 10) {
                case 3:
                    if (fieldId==9236993) {
                        fieldValue=deviceName;
                        return deviceNameFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==16732854) {
                        fieldValue=needsCleaning;
                        return needsCleaningFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==12006655) {
                        fieldValue=isConnected;
                        return isConnectedFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==2064116) {
                        fieldValue=label;
                        return labelFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId==4630438) {
                        fieldValue=summary;
                        return summaryFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId==5528489) {
                        fieldValue=defBlockSize;
                        return defBlockSizeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes a field by id through its public property, so the Specified flag is raised just
        /// as with a direct assignment. Ids that match nothing are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId==9236993) {
                        // A null cast to string is accepted: it stores null and still marks
                        // deviceName as set. A non-string value throws InvalidCastException.
                        deviceName = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId==16732854) {
                        // Unboxing needs a boxed bool. Null throws NullReferenceException and any
                        // other type throws InvalidCastException, and in both cases the field and
                        // its flag are left unchanged.
                        needsCleaning = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId==12006655) {
                        isConnected = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        label = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId==4630438) {
                        summary = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId==5528489) {
                        // Unboxing needs the exact type. A boxed int such as 4096 passed for this
                        // id throws InvalidCastException even though the value fits in a long, so
                        // convert it to long before calling.
                        defBlockSize = ((long)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id yields null. None of this class's fields is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int test = fieldId % 10;
            switch(test) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id using an exact, case-sensitive match. Any other name,
        /// null or one differing only in case, returns 0. Since 0 % 10 is 0 and no id switch here
        /// has case 0, the id-based methods then report no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch(fieldName) {
                case "summary":
                    return 4630438;
                case "isConnected":
                    return 12006655;
                case "needsCleaning":
                    return 16732854;
                case "label":
                    return 2064116;
                case "deviceName":
                    return 9236993;
                case "defBlockSize":
                    return 5528489;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new field descriptor on each call from the name, a primitive type tag, the id
        /// itself and two flags, which are false for every field in this class. An id outside the
        /// table falls out of the switch, so a null result means the id is not defined here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId==9236993) {
                        return new XmlManagedMsg.Fdef("deviceName",XmlManagedMsg.PrimitiveType.string_,9236993,false,false);
                    }
                    break;
                case 4:
                    if (fieldId==16732854) {
                        return new XmlManagedMsg.Fdef("needsCleaning",XmlManagedMsg.PrimitiveType.bool_,16732854,false,false);
                    }
                    break;
                case 5:
                    if (fieldId==12006655) {
                        return new XmlManagedMsg.Fdef("isConnected",XmlManagedMsg.PrimitiveType.bool_,12006655,false,false);
                    }
                    break;
                case 6:
                    if (fieldId==2064116) {
                        return new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.string_,2064116,false,false);
                    }
                    break;
                case 8:
                    if (fieldId==4630438) {
                        return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.string_,4630438,false,false);
                    }
                    break;
                case 9:
                    if (fieldId==5528489) {
                        return new XmlManagedMsg.Fdef("defBlockSize",XmlManagedMsg.PrimitiveType.int64_,5528489,false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, in property declaration order rather than the id-switch
        /// order. Its entries must match what getFieldDef builds one id at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.string_,4630438,false,false));
            fields.Add(new XmlManagedMsg.Fdef("isConnected",XmlManagedMsg.PrimitiveType.bool_,12006655,false,false));
            fields.Add(new XmlManagedMsg.Fdef("needsCleaning",XmlManagedMsg.PrimitiveType.bool_,16732854,false,false));
            fields.Add(new XmlManagedMsg.Fdef("label",XmlManagedMsg.PrimitiveType.string_,2064116,false,false));
            fields.Add(new XmlManagedMsg.Fdef("deviceName",XmlManagedMsg.PrimitiveType.string_,9236993,false,false));
            fields.Add(new XmlManagedMsg.Fdef("defBlockSize",XmlManagedMsg.PrimitiveType.int64_,5528489,false,false));
            return fields;
        }
        /// <summary>
        /// Rebuilds a property's attributes by id. Every field here answers only to XmlAttribute,
        /// matching its form as an XML attribute, and to IMWSDataMember. Any other attribute kind
        /// returns null from the inner default, and an unknown id returns null after the outer
        /// switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if (fieldId==9236993) {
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
                case 4:
                    if (fieldId==16732854) {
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
                case 5:
                    if (fieldId==12006655) {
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
                case 8:
                    if (fieldId==4630438) {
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
                    if (fieldId==5528489) {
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
        /// Returns new instances of the class-level attributes by kind. A kind not listed returns
        /// null.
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
                    // The element name, empty namespace and IsNullable=false mirror the XmlRoot
                    // attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VDVDDrive"){ 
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

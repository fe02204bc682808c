/*
 * Holds an int offlineSince, a string s3Ports and a bool enabled as a message object, the type
 * MediaAgentDetailsForPlan uses for s3EndpointProperties. Each setter stores its value and raises
 * a public ...FieldSpecified flag, and the is...Set properties read it back. The CSMessageBase
 * overrides address fields by integer id, switching on the last decimal digit and then comparing
 * the whole id. Both 11348759 and 1018689 end in 9 and share that bucket, while 1002962 is alone
 * under 2.
 */
namespace PrireVio {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
using XmlManagedMsg;
    using System.Runtime.Serialization;
using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp", Namespace="", IsNullable=false)]
     [DataContract]
    public partial class cvs3EndpointProp : CSMessageBase{
        /// <summary>
        /// Held as int, although MediaAgentDetailsForPlan keeps a long under the same name and id;
        /// setFieldValue here therefore needs a boxed int.
        /// </summary>
        private int offlineSinceField;

        /// <summary>
        /// Kept as one string exactly as assigned; nothing in this class parses or checks it.
        /// </summary>
        private string s3PortsField;

        private bool enabledField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public int offlineSince {
            get {
                return this.offlineSinceField;
            }
            set {
                this.offlineSinceField = value;
                this.offlineSinceFieldSpecified = true;
            }
        }

                public bool isofflineSinceSet {
            get {
                return offlineSinceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks s3Ports as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public string s3Ports {
            get {
                return this.s3PortsField;
            }
            set {
                this.s3PortsField = value;
                this.s3PortsFieldSpecified = true;
            }
        }

                /// <summary>
                /// Its setter is empty, so this only reports the flag.
                /// </summary>
                public bool iss3PortsSet {
            get {
                return s3PortsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
[DataMember]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

                public bool isenabledSet {
            get {
                return enabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new descriptor per call, carrying a fixed number kept as given.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("cvs3EndpointProp", "PrireVio", 2019384331);
        }

        /// <summary>
        /// Returns the field's specified flag after writing its value, so false can come with 0,
        /// null or false in fieldValue. In bucket 9 the offlineSince id is checked first and
        /// 1018689 second; an id ending in 9 that matches neither returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            switch(fieldId % 10) {
                        case 2:
                            if((fieldId == 1002962)) {
                                fieldValue = this.s3Ports;
                                return s3PortsFieldSpecified;
                            }
                            else {
                                return false;
                            }

                        case 9:
                            if((fieldId == 11348759)) {
                                fieldValue = this.offlineSince;
                                return offlineSinceFieldSpecified;
                            }
                            else {
                                if((fieldId == 1018689)) {
                                    fieldValue = this.enabled;
                                    return enabledFieldSpecified;
                                }
                                else {
                                    return false;
                                }
                            }

            }
            // Reached for ids ending in 0, 1 or 3 to 8, and for negative ids.
            return false;
        }

        /// <summary>
        /// Goes through the properties so each write raises the matching flag. Casts rather than
        /// converts: a boxed long for offlineSince or a non-bool for enabled throws
        /// InvalidCastException, and null for either throws when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch(fieldId % 10) {
                        case 2:
                            if((fieldId == 1002962)) {
                                this.s3Ports = (string)fieldValue;
                            }
                            break;

                        case 9:
                            if((fieldId == 11348759)) {
                                this.offlineSince = (int)fieldValue;
                            }
                            else {
                                if((fieldId == 1018689)) {
                                    this.enabled = (bool)fieldValue;
                                }
                            }
                            break;

            }
        }

        /// <summary>
        /// No cases, so null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name or null yields 0, which matches no case in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "offlineSince":
                    return 11348759;
                case "s3Ports":
                    return 1002962;
                case "enabled":
                    return 1018689;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, or returns null for an unknown one.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                        case 2:
                            if((fieldId == 1002962)) {
                                return new Fdef("s3Ports", PrimitiveType.String, 1002962, false, false);
                            }
                            break;

                        case 9:
                            if((fieldId == 11348759)) {
                                // Int matches this class's offlineSince property, not the Long
                                // used in MediaAgentDetailsForPlan.
                                return new Fdef("offlineSince", PrimitiveType.Int, 11348759, false, false);
                            }
                            else {
                                if((fieldId == 1018689)) {
                                    return new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false);
                                }
                            }
                            break;

            }
            return null;
        }

        /// <summary>
        /// A new list per call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> lStaticFields = new List<Fdef>();
                        lStaticFields.Add(new Fdef("offlineSince", PrimitiveType.Int, 11348759, false, false));
                        lStaticFields.Add(new Fdef("s3Ports", PrimitiveType.String, 1002962, false, false));
                        lStaticFields.Add(new Fdef("enabled", PrimitiveType.Boolean, 1018689, false, false));
            return lStaticFields;
        }

        /// <summary>
        /// All three fields are XML attributes, so XmlAttribute and IMWSDataMember are the only
        /// kinds that return a value; others and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                        case 2:
                            if((fieldId == 1002962)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            break;

                        case 9:
                            if((fieldId == 11348759)) {
                                switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                }
                            }
                            else {
                                if((fieldId == 1018689)) {
                                    switch(attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                                    }
                                }
                            }
                            break;

            }
            return null;
        }

        /// <summary>
        /// Matches the class declaration with a new instance per call; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                        case AttributeEnum.IMWSDataContract:
                            return new IMWSDataContract();
                        case AttributeEnum.Serializable:
                            return new System.SerializableAttribute();
                        case AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("CVModels_cvs3EndpointProp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
                /// <summary>
                /// Public and false at start; a direct write can mark a field unset again without
                /// changing its value.
                /// </summary>
                public bool offlineSinceFieldSpecified = false;
                public bool s3PortsFieldSpecified = false;
                public bool enabledFieldSpecified = false;
    }
}

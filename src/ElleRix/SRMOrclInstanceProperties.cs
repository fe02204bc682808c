/*
 * Data class describing one instance through six optional fields: the RACEnabled flag, host and
 * instance names, an unsigned id, a start time held as an SRMTimeStamp child element, and a signed
 * redo-log size. It is the type of the instanceProps field in GetSRMOrclInstanceSummaryPagesResp.
 * Each field has a setter that raises a presence flag and a numeric id. The id-based CSMessageBase
 * overrides group those ids by last decimal digit (0, 3, 5, 8 and 9), with RACEnabled and
 * startTime sharing bucket 3. Each override keeps its own copy of every id, so adding or
 * renumbering a field means changing getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getAllFields and getFieldAttribute together.
 */
namespace ElleRix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclInstanceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMOrclInstanceProperties : CSMessageBase {
        
        /// <summary>
        /// The bool, ulong and long backing fields default to false or 0, and the strings and
        /// startTime to null. The matching flags tell those defaults apart from assigned values.
        /// </summary>
        private bool RACEnabledField;
        
        private string hostNameField;
        
        private ulong instanceIdField;
        
        private string instanceNameField;
        
        private SRMTimeStamp startTimeField;
        
        private long redologSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool RACEnabled {
            get {
                return this.RACEnabledField;
            }
            set {
                // Setting false still raises the flag, so isRACEnabledSet separates an explicit
                // false from an unset field.
                this.RACEnabledField = value;
                this.RACEnabledFieldSpecified = true;
            }
        }

        public bool isRACEnabledSet {
            get {
                return this.RACEnabledFieldSpecified;
            }
            // Writes through this property are dropped; only the setter above or
            // RACEnabledFieldSpecified change the flag.
            set {}
        }

        public bool RACEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                // Assigning null marks the field present, and getFieldValue then reports null with
                // true.
                this.hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }

        public bool hostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                // Raised for any value, 0 included.
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        public bool instanceIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                // As with hostName, null counts as assigned.
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {}
        }

        public bool instanceNameFieldSpecified = false;

        /// <summary>
        /// The only member mapped as an element rather than an attribute: SRMTimeStamp is written
        /// as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                // Raised even for null. getFieldValue then substitutes an empty SRMTimeStamp and
                // reports false.
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {}
        }

        public bool startTimeFieldSpecified = false;

        
        /// <summary>
        /// Signed long on the class and in the field definition below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long redologSize {
            get {
                return this.redologSizeField;
            }
            // Negative values are stored as they are. setFieldValue needs a boxed long for this
            // field, so a boxed int or ulong throws InvalidCastException.
            set {
                this.redologSizeField = value;
                this.redologSizeFieldSpecified = true;
            }
        }
        
        public bool isredologSizeSet {
            get {
                return this.redologSizeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Public and writable, so callers can raise or clear presence without touching
        /// redologSize.
        /// </summary>
        public bool redologSizeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("SRMOrclInstanceProperties", "ElleRix", 268435770);
        }

       /// <summary>
       /// For every known id, the current value is written to fieldValue even when it is unset, and
       /// the flag is returned. Unknown ids return false and leave fieldValue as it was passed.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last digit: for example, 9224615 % 10 is 5 and 1232979 %
            // 10 is 9. Bucket 3 holds both 1920173 and 1411663, so the inner switch is what tells
            // RACEnabled from startTime.
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 340160: // instanceName
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                }
                return false;
                case 3:
                switch (fieldId) {
                    case 1920173: // RACEnabled
                        fieldValue = RACEnabled;
                        return RACEnabledFieldSpecified;
                    case 1411663: // startTime
                        // A null startTime comes back as a new SRMTimeStamp with false, overriding
                        // the flag. The string fields, by contrast, can hand back null with true.
                        if (startTime == null) {
                            fieldValue = new SRMTimeStamp();
                            return false;
                        }
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                }
                return false;
                case 5:
                switch (fieldId) {
                    // Boxed as long, so a caller unboxing the result as ulong gets
                    // InvalidCastException.
                    case 9224615: // redologSize
                        fieldValue = redologSize;
                        return redologSizeFieldSpecified;
                }
                return false;
                case 8:
                switch (fieldId) {
                    // Shares the id 12831888 with instanceId on GetSRMOrclInstanceSummaryPagesReq,
                    // and both are ulong. A value read here can therefore be set on that request
                    // through setFieldValue with the same id.
                    case 12831888: // instanceId
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                }
                return false;
                case 9:
                switch (fieldId) {
                    case 1232979: // hostName
                        fieldValue = hostName;
                        return hostNameFieldSpecified;
                }
                return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each cast must match the field's exact type: string, bool, SRMTimeStamp, long or
            // ulong. Unboxing to a different numeric type throws InvalidCastException, while
            // unknown ids change nothing.
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 340160: // instanceName
                        this.instanceName = (string)fieldValue;
                        break;
                }
                break;
                case 3:
                switch (fieldId) {
                    case 1920173: // RACEnabled
                        this.RACEnabled = (bool)fieldValue;
                        break;
                    case 1411663: // startTime
                        // null is accepted here and still marks startTime present.
                        this.startTime = (SRMTimeStamp)fieldValue;
                        break;
                }
                break;
                case 5:
                switch (fieldId) {
                    case 9224615: // redologSize
                        this.redologSize = (long)fieldValue;
                        break;
                }
                break;
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId
                        this.instanceId = (ulong)fieldValue;
                        break;
                }
                break;
                case 9:
                switch (fieldId) {
                    case 1232979: // hostName
                        this.hostName = (string)fieldValue;
                        break;
                }
                break;
            }
        }

        /// <summary>
        /// Every bucket, and every id outside them, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                return null;
                case 3:
                return null;
                case 5:
                return null;
                case 8:
                return null;
                case 9:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, including the capital letters of RACEnabled. Unknown or null
        /// names give 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "RACEnabled":
                    return 1920173;
                case "hostName":
                    return 1232979;
                case "instanceId":
                    return 12831888;
                case "instanceName":
                    return 340160;
                case "startTime":
                    return 1411663;
                case "redologSize":
                    return 9224615;
            }
            return 0;
        }

        /// <summary>
        /// Each definition carries the same id as the case that returns it. redologSize is typed
        /// Long, the only signed integer here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 340160: // instanceName                    
                         return  new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false);
                }
                return null;
                case 3:
                switch (fieldId) {
                    case 1920173: // RACEnabled                    
                         return  new XmlManagedMsg.Fdef("RACEnabled", XmlManagedMsg.PrimitiveType.Boolean, 1920173, false, false);
                    // startTime is the only Cdef-typed definition in this class.
                    case 1411663: // startTime                   
                         return  new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Cdef, 1411663, false, false);
                }
                return null;
                case 5:
                switch (fieldId) {
                    case 9224615: // redologSize                    
                         return  new XmlManagedMsg.Fdef("redologSize", XmlManagedMsg.PrimitiveType.Long, 9224615, false, false);
                }
                return null;
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId                    
                         return  new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false);
                }
                return null;
                case 9:
                switch (fieldId) {
                    case 1232979: // hostName                    
                         return  new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with the six definitions in ordinal name order. That
        /// order puts redologSize before startTime, though the properties are declared the other
        /// way round.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            // RACEnabled                    
            ret.Add(new XmlManagedMsg.Fdef("RACEnabled", XmlManagedMsg.PrimitiveType.Boolean, 1920173, false, false));
            // hostName                    
            ret.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            // instanceId                    
            ret.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ULong, 12831888, false, false));
            // instanceName                    
            ret.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.String, 340160, false, false));
            // redologSize                    
            ret.Add(new XmlManagedMsg.Fdef("redologSize", XmlManagedMsg.PrimitiveType.Long, 9224615, false, false));
            // startTime                   
            ret.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Cdef, 1411663, false, false));

            return ret;
        }

        /// <summary>
        /// Five fields answer XmlAttribute, and startTime alone answers XmlElement with unqualified
        /// form. Every field answers IMWSDataMember for its DataMember; other kinds or ids yield
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                switch (fieldId) {
                    case 340160: // instanceName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
                case 3:
                switch (fieldId) {
                    case 1920173: // RACEnabled
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                     
                    // Asking startTime for XmlAttribute returns null, matching its element
                    // mapping.
                    case 1411663: // startTime
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {
        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
                case 5:
                switch (fieldId) {
                    case 9224615: // redologSize
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
                case 8:
                switch (fieldId) {
                    case 12831888: // instanceId
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
                case 9:
                switch (fieldId) {
                    case 1232979: // hostName
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;                  
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Same class-level set as the message classes: IMWSDataContract, Serializable, and an
        /// XmlRoot with this class's element name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMOrclInstanceProperties") {
        Namespace = "", IsNullable = false};
                }
            }
            return null;
        }   
    }
}

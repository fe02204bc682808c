/*
 * Defines a request message that carries an integer interval size and a time range, and exposes
 * both to a generic message layer through CSMessageBase overrides. Each property setter also
 * raises a matching Specified flag, so the message records which fields were assigned as well as
 * their values. Generic code can turn a field name into a numeric id with getNameToFieldId, read
 * the value and its set state with getFieldValue, and write it with setFieldValue. getFieldDef,
 * getAllFields and getFieldAttribute describe the field for that id, so the same id has to appear
 * in every switch for a field to round-trip.
 */
namespace JobManagerDataContract {
    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LoadDetailReq : CSMessageBase {
        
        private int intervalSizeField;

        private CvEntitiesDataContract.GallaTo timeRangeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int intervalSize {
            get {
                return this.intervalSizeField;
            }
            set {
                this.intervalSizeField = value;
                this.intervalSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the Specified flag; assignments are discarded, so the flag changes
        /// only through the property setter or the public field.
        /// </summary>
        public bool isintervalSizeSet {
            get {return this.intervalSizeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        public bool istimeRangeSet {
            get {return this.timeRangeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Public so callers can clear or force a flag without touching the value; both start
        /// false, and getFieldValue returns them as its result.
        /// </summary>
        public bool intervalSizeFieldSpecified = false;
        
        public bool timeRangeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LoadDetailReq", "JobManagerDataContract", 354134055);
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns whether it counts as set. For
        /// intervalSize the stored value comes back even when unset, so an untouched message yields
        /// 0 with a false result; an unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId) {
                case 7163494: fieldValue = intervalSize;
                    return intervalSizeFieldSpecified;
                case 7319152: {
                    // A null time range is replaced in the output by a fresh GallaTo that is not
                    // stored on the message, and false is returned whatever the flag says.
                    if (timeRange == null) {
                        fieldValue = new CvEntitiesDataContract.GallaTo();
                        return false;
                    }
                    fieldValue = timeRange;
                    return timeRangeFieldSpecified;
                }
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each write also marks the field as set. Unboxing needs
        /// an exact int, so a boxed long or a null for intervalSize throws; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId)  {
                case 7163494: intervalSize = (int)fieldValue; break;
                case 7319152: timeRange = (CvEntitiesDataContract.GallaTo)fieldValue; break;
            }
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create and every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
          }
          return null;
        }

        /// <summary>
        /// Matching is case-sensitive; an unknown name maps to 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "intervalSize": return 7163494;
                    case "timeRange": return 7319152;
                        default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 7163494: return new XmlManagedMsg.Fdef("intervalSize", XmlManagedMsg.PrimitiveType.Int, 7163494, false, false);
                case 7319152: return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Class, 7319152, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("intervalSize", XmlManagedMsg.PrimitiveType.Int, 7163494, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.Class, 7319152, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds the serialization attributes declared on the properties, looked up by field id
        /// and attribute kind; any pair not listed gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 7163494: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlms : return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
                case 7319152: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlns : {System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute();
                             attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                             return attribute;
                       }
                        case XmlManagedMsg.AttributeEnum.imws : return new XmlManagedMsg.IMWSDataMember();
                    }
                     break;
                }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, including the JobManager_LoadDetailReq root name
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlroot : {System.Xml.Serialization.XmlRootAttribute attribute = new System.Xml.Serialization.XmlRootAttribute("JobManager_LoadDetailReq");
                     attribute.Namespace = "";
                     attribute.IsNullable = false;
                     return attribute;
                   }
                case XmlManagedMsg.AttributeEnum.imwscontract : return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

/*
 * Carries five optional values (instanceName, dbName, fromTime, farmSubClientId and toTime). Each
 * value has a private backing field and a public ...Specified flag, and its property setter raises
 * that flag. The CSMessageBase overrides expose the same values to generic code by numeric id.
 * getNameToFieldId turns a name into an id, and getFieldDef and getAllFields describe each id's
 * name and primitive type. getFieldValue and setFieldValue read and write through the properties,
 * so writing by id also marks the value as specified. The attribute lookups rebuild at run time
 * the class and member attributes, plus a StoredProcedureAttribute naming
 * APPSPGetRecoveryPointParams.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SPGetRecoveryPointParamsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SPGetRecoveryPointParamsRequest : CSMessageBase {
        
        /// <summary>
        /// Backing values. Code outside this class reaches them only through the properties, and
        /// each property setter also sets the matching ...Specified flag.
        /// </summary>
        private string instanceNameField;
        
        private string dbNameField;
        
        private uint fromTimeField;
        
        private int farmSubClientIdField;
        
        private uint toTimeField;
        
        /// <summary>
        /// Presence flags start false. Only the property setters change them in this class, and
        /// only to true. So a value once assigned, even null or 0, is reported as present by
        /// getFieldValue until outside code clears the public flag.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool fromTimeFieldSpecified = false;
        
        public bool farmSubClientIdFieldSpecified = false;
        
        public bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and a data member. Assigning any value, including null,
        /// marks instanceName as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning isinstanceNameSet does
        /// nothing. Presence changes only through the instanceName setter or the public
        /// instanceNameFieldSpecified field.
        /// </summary>
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit value. The setter stores any uint without checking its range or
        /// comparing it with toTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int whose default is 0. An assigned 0 can be told apart from an unset one only
        /// through farmSubClientIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int farmSubClientId {
            get {
                return this.farmSubClientIdField;
            }
            set {
                this.farmSubClientIdField = value;
                this.farmSubClientIdFieldSpecified = true;
            }
        }

        public bool isfarmSubClientIdSet {
            get {
                return this.farmSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this message type to the base framework by name, namespace and a fixed
        /// numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPGetRecoveryPointParamsRequest", "AppDataContract", 515882375);
        }

        /// <summary>
        /// Returns the property value through fieldValue and returns whether that value was
        /// specified. The uint and int values come back boxed. For an unknown id, fieldValue is
        /// left unchanged and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit first, then confirm the full id. For example,
            // 13629847 % 10 is 7, so it lands in case 7, misses 3050537 and matches fromTime. A
            // negative id gives a negative remainder in C#, matches no case and falls through to
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 5950096)) {
                        fieldValue = this.farmSubClientId;
                        return this.farmSubClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        fieldValue = this.dbName;
                        return this.dbNameFieldSpecified;
                    }
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the property, so the presence flag is raised as a side effect. The casts
        /// unbox, so fieldValue must already be exactly the field's type. A boxed int for toTime
        /// throws InvalidCastException, and null for fromTime throws NullReferenceException. Null
        /// is accepted for the two string fields. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        this.toTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 5950096)) {
                        this.farmSubClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        this.dbName = ((string)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 13629847)) {
                        this.fromTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a nested element, so there is never an instance to create and null is
        /// returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to the id the other lookups use. The comparison is exact and
        /// case-sensitive. A null or unknown name yields 0, and no switch in this class matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            if ((name != null)) {
                if ((name == "instanceName")) {
                    return 340160;
                }
                else if ((name == "dbName")) {
                    return 3050537;
                }
                else if ((name == "fromTime")) {
                    return 13629847;
                }
                else if ((name == "farmSubClientId")) {
                    return 5950096;
                }
                else if ((name == "toTime")) {
                    return 3547112;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and returns null for ids outside the
        /// five known ones. The names, ids and types here must stay in step with getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.@string, 340160, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.@uint, 3547112, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 5950096)) {
                        return new XmlManagedMsg.Fdef("farmSubClientId", XmlManagedMsg.PrimitiveType.@int, 5950096, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.@string, 3050537, false, false);
                    }
                    else if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.@uint, 13629847, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order rather than switch order. Callers
        /// may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.@string, 340160, false, false));
            t.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.@string, 3050537, false, false));
            t.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.@uint, 13629847, false, false));
            t.Add(new XmlManagedMsg.Fdef("farmSubClientId", XmlManagedMsg.PrimitiveType.@int, 5950096, false, false));
            t.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.@uint, 3547112, false, false));
            return t;
        }

        /// <summary>
        /// Reports the per-field attributes, each as a new instance. Every known field answers both
        /// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, or an unknown id,
        /// yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3547112)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 5950096)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3050537)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13629847)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes at run time. The XmlRootAttribute branch repeats the
        /// element name, empty namespace and IsNullable=false declared on the class, so a change to
        /// that declaration must also be made here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute root = new XmlRootAttribute("App_SPGetRecoveryPointParamsRequest");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.StoredProcedureAttribute)) {
                XmlManagedMsg.StoredProcedureAttribute sp = new XmlManagedMsg.StoredProcedureAttribute();
                sp.name = "APPSPGetRecoveryPointParams";
                return sp;
            }
            return null;
        }
    }
}

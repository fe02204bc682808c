/*
 * Holds one command record (a parameter list, a modification time string, an action string, a run
 * id, a list of other runs and a command id) and exposes it in two ways. Attributed properties
 * serve XmlSerializer and data-contract serialization, while the CSMessageBase overrides let
 * generic message code read, write, describe and create elements for each field by integer id.
 * Each property setter raises a matching *FieldSpecified flag, which getFieldValue and the is*Set
 * properties report, so a field counts as set only once something has been assigned to it.
 * getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute take, and getAllFields lists those same six ids.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DM2CmdDetail : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for paramValues; it stays null until assigned, and getFieldValue then hands
        /// out an empty list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<DM2CmdParameter> paramValuesField;
        
        /// <summary>
        /// Raised only by the paramValues setter or by writing this public field directly; nothing
        /// in this class lowers it again, so assigning null to paramValues still leaves it true.
        /// </summary>
        public bool paramValuesFieldSpecified = false;
        
        /// <summary>
        /// Kept as a plain string; no parsing or format check happens anywhere in this class.
        /// </summary>
        private string modifiedTimeField;
        
        public bool modifiedTimeFieldSpecified = false;
        
        private string actionField;
        
        public bool actionFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so runidFieldSpecified is the only way to tell an assigned 0 from a field
        /// that was never touched.
        /// </summary>
        private int runidField;
        
        public bool runidFieldSpecified = false;
        
        private System.Collections.Generic.List<DM2CmdRunInfo> otherRunsField;
        
        public bool otherRunsFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 like runidField; commandIdFieldSpecified tells an assigned 0 apart from an
        /// unset one.
        /// </summary>
        private long commandIdField;
        
        public bool commandIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("paramValues", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdParameter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdParameter> paramValues {
            get {
                return this.paramValuesField;
            }
            set {
                // The value is stored first and the flag raised second, so any assignment,
                // including null, marks the field as specified.
                this.paramValuesField = value;
                this.paramValuesFieldSpecified = true;
            }
        }
        
        public bool isparamValuesSet {
            get {
                return this.paramValuesFieldSpecified;
            }
            // Assignments here are accepted and discarded; the flag changes only through the
            // paramValues setter or the public paramValuesFieldSpecified field, and the other
            // is*Set properties below behave the same way.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        
        public bool isactionSet {
            get {
                return this.actionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int runid {
            get {
                return this.runidField;
            }
            set {
                this.runidField = value;
                this.runidFieldSpecified = true;
            }
        }
        
        public bool isrunidSet {
            get {
                return this.runidFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("otherRuns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.DM2CmdRunInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DM2CmdRunInfo> otherRuns {
            get {
                return this.otherRunsField;
            }
            set {
                this.otherRunsField = value;
                this.otherRunsFieldSpecified = true;
            }
        }
        
        public bool isotherRunsSet {
            get {
                return this.otherRunsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long commandId {
            get {
                return this.commandIdField;
            }
            set {
                this.commandIdField = value;
                this.commandIdFieldSpecified = true;
            }
        }
        
        public bool iscommandIdSet {
            get {
                return this.commandIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call, pairing the class name and namespace strings with a
        /// fixed number that this code passes on without using.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DM2CmdDetail", "MireRel", 249109346);
        }
        
        /// <summary>
        /// Returns the field's specified flag and writes the value into fieldValue; for an unknown
        /// id it returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit of the id first and then compares the exact id,
            // e.g. 16729103 % 10 = 3 selects case 3, where only 16729103 matches; any other id
            // with that digit returns false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8212710)) {
                        // A scalar value is written even when unset, so an untouched runid yields
                        // 0 together with a false return.
                        fieldValue = this.runid;
                        return this.runidFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 3112502)) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16729103)) {
                        // A null list is replaced by a new empty list in fieldValue, so callers
                        // never receive null for this field, and the false return marks it unset
                        // even if the flag was raised by assigning null.
                        if ((this.paramValues == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdParameter>();
                            return false;
                        }
                        fieldValue = this.paramValues;
                        return this.paramValuesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11223494)) {
                        fieldValue = this.commandId;
                        return this.commandIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 12008758)) {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }
                    // Two ids end in 8 (12008758 and 230008), so this case checks both before
                    // giving up.
                    if ((fieldId == 230008)) {
                        if ((this.otherRuns == null)) {
                            fieldValue = new System.Collections.Generic.List<DM2CmdRunInfo>();
                            return false;
                        }
                        fieldValue = this.otherRuns;
                        return this.otherRunsFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits with no field (1, 5, 6, 7, 9) and for negative ids, whose C#
            // remainder is negative (e.g. -3 % 10 = -3) and matches no case.
            return false;
        }
        
        /// <summary>
        /// Writes go through the properties, so each successful call raises the matching specified
        /// flag. A null or wrongly boxed value for runid or commandId throws during unboxing, while
        /// the string and list fields accept null, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8212710)) {
                        // Unboxing to int needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException here.
                        this.runid = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        this.action = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16729103)) {
                        // The cast keeps the caller's list instance, so later changes to that list
                        // show through paramValues.
                        this.paramValues = ((System.Collections.Generic.List<DM2CmdParameter>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11223494)) {
                        this.commandId = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        this.modifiedTime = ((string)(fieldValue));
                    }
                    else {
                        // Nested under the else so that 12008758 and 230008, which share the digit
                        // 8, each reach their own property.
                        if ((fieldId == 230008)) {
                            this.otherRuns = ((System.Collections.Generic.List<DM2CmdRunInfo>)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a fresh, empty element object for the two list fields so generic code can fill
        /// it and add it; every other id, scalar fields included, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if ((fieldId == 16729103)) {
                        return new DM2CmdParameter();
                    }
                    return null;
                case 8:
                    if ((fieldId == 230008)) {
                        return new DM2CmdRunInfo();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The match is an exact, case-sensitive string comparison. Unknown names give 0, which
        /// matches no field id, so passing it on makes getFieldValue return false and getFieldDef,
        /// getElementInstance and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "paramValues":
                    return 16729103;
                case "modifiedTime":
                    return 12008758;
                case "action":
                    return 3112502;
                case "runid":
                    return 8212710;
                case "otherRuns":
                    return 230008;
                case "commandId":
                    return 11223494;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. The fourth Fdef argument is true
        /// only for the two list fields, and the fifth is false for all six.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8212710)) {
                        return new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.Int32, 8212710, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 3112502)) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16729103)) {
                        return new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.MessageType, 16729103, true, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11223494)) {
                        return new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.Int64, 11223494, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 12008758)) {
                        return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.String, 12008758, false, false);
                    }
                    if ((fieldId == 230008)) {
                        return new XmlManagedMsg.Fdef("otherRuns", XmlManagedMsg.PrimitiveType.MessageType, 230008, true, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The four XML-attribute
        /// fields come first and the two element lists last, which differs from the order of the
        /// declarations above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.String, 12008758, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.String, 3112502, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("runid", XmlManagedMsg.PrimitiveType.Int32, 8212710, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("commandId", XmlManagedMsg.PrimitiveType.Int64, 11223494, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("paramValues", XmlManagedMsg.PrimitiveType.MessageType, 16729103, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("otherRuns", XmlManagedMsg.PrimitiveType.MessageType, 230008, true, false));
            return allFields;
        }
        
        /// <summary>
        /// Reports the attributes each field carries: XmlAttributeAttribute or IMWSDataMember for
        /// the four scalar fields, and XmlElementAttribute (unqualified), ListAttribute or
        /// IMWSDataMember for the two lists. Any other attribute kind for a known id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 8212710)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id with a matching last digit but no exact match breaks out to the final
                    // null return.
                    break;
                case 2:
                    if ((fieldId == 3112502)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16729103)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("paramValues") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The ListAttribute reported here names the DM2ContentIndexingMsg
                                // namespace, whereas the attribute on the property names
                                // MireRel; the serializer sees this string.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdParameter");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 11223494)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 12008758)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 230008)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("otherRuns") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // As with paramValues, the element type string reported here names
                                // the DM2ContentIndexingMsg namespace, while the attribute on the
                                // otherRuns property names MireRel.
                                return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.DM2CmdRunInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds; the XmlRootAttribute built here repeats the
        /// root name, empty namespace and IsNullable=false declared on the class, and any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DM2CmdDetail") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
    }
}

/*
 * Defines a request message with eleven optional scalar fields that can be serialized as XML
 * attributes or as data-contract members, and that a generic message framework can also read and
 * write by numeric field id. Each property setter stores its value and also raises a matching
 * public Specified flag, so an explicitly set zero or null can be told apart from a field that was
 * never set. getNameToFieldId maps a field name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute first group the id by its last decimal digit and then compare
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the same fields and the
 * class as a whole.
 */
namespace IndexingDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// The XML root element name and the empty namespace given here are built again as objects in
    /// getClassAttribute, so a change to either must be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckIndexImageModeReq", Namespace="", IsNullable=false)]
    public class CheckIndexImageModeReq : CSMessageBase
    {
        /// <summary>
        /// Holds the timeStamp value; it stays 0 until the setter runs.
        /// </summary>
        private ulong timeStampField;

        /// <summary>
        /// Both attributes appear again on every property below, and getFieldAttribute hands back
        /// matching attribute objects for each field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            // Any assignment, even of 0, raises the Specified flag; this flag is the only way to
            // tell a timestamp set to 0 from one that was never set.
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a public field, so code outside the class can raise or clear it without touching
        /// the value; getFieldValue returns it as its success result.
        /// </summary>
        public bool timeStampFieldSpecified = false;

        /// <summary>
        /// A read-only view of the Specified flag; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the copyId value, which is 0 until assigned.
        /// </summary>
        private ulong copyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            // Raises copyIdFieldSpecified, the same way every setter in this class does.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until the copyId setter runs or outside code writes to it directly.
        /// </summary>
        public bool copyIdFieldSpecified = false;

        /// <summary>
        /// Assigning to iscopyIdSet has no effect; only the property setter or a direct write to
        /// the flag changes it.
        /// </summary>
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {
            }
        }        

        /// <summary>
        /// The explicit 0 here is the same as the default value, so cipId starts out matching every
        /// other numeric field.
        /// </summary>
        private ulong cipIdField = 0;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong cipId {
            get {
                return this.cipIdField;
            }
            // Raises cipIdFieldSpecified even when the value is 0.
            set {
                this.cipIdField = value;
                this.cipIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag for the cipId field id.
        /// </summary>
        public bool cipIdFieldSpecified = false;

        public bool iscipIdSet {
            get {
                return this.cipIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId is the only signed 64-bit field; setFieldValue unboxes it as long, and getFieldDef
        /// reports it as Int64 rather than ULong.
        /// </summary>
        private long jobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long jobId {
            get {
                return this.jobIdField;
            }
            // Marks jobId as set, so a jobId of 0 that was assigned on purpose is still reported
            // as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until jobId is assigned.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds a string that can be null; it is null until assigned.
        /// </summary>
        private string appIdNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string appIdName {
            get {
                return this.appIdNameField;
            }
            // Assigning null still raises appIdNameFieldSpecified, so the flag reports "assigned"
            // and not "non-null".
            set {
                this.appIdNameField = value;
                this.appIdNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until appIdName is assigned, even with null.
        /// </summary>
        public bool appIdNameFieldSpecified = false;

        public bool isappIdNameSet {
            get {
                return this.appIdNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the clientName string; it is null until assigned.
        /// </summary>
        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientName {
            get {
                return this.clientNameField;
            }
            // As with appIdName, assigning null counts as setting the field.
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result for the clientName field id.
        /// </summary>
        public bool clientNameFieldSpecified = false;

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds appType, an unsigned 64-bit value.
        /// </summary>
        private ulong appTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong appType {
            get {
                return this.appTypeField;
            }
            // Raises appTypeFieldSpecified along with storing the value.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until appType is assigned.
        /// </summary>
        public bool appTypeFieldSpecified = false;

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds appId, an unsigned 64-bit value that is separate from the appIdName string.
        /// </summary>
        private ulong appIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong appId {
            get {
                return this.appIdField;
            }
            // Raises appIdFieldSpecified along with storing the value.
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until appId is assigned.
        /// </summary>
        public bool appIdFieldSpecified = false;

        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds flags as a raw unsigned 64-bit value; this class gives no meaning to any of its
        /// bits.
        /// </summary>
        private ulong flagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong flags {
            get {
                return this.flagsField;
            }
            // Raises flagsFieldSpecified, so flags set to 0 are still reported as present.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until flags is assigned.
        /// </summary>
        public bool flagsFieldSpecified = false;

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds commCellId, an unsigned 64-bit value.
        /// </summary>
        private ulong commCellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            // Raises commCellIdFieldSpecified along with storing the value.
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until commCellId is assigned.
        /// </summary>
        public bool commCellIdFieldSpecified = false;

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds cacheType as a raw unsigned number; this class gives no meaning to its values.
        /// </summary>
        private ulong cacheTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public ulong cacheType {
            get {
                return this.cacheTypeField;
            }
            // Raises cacheTypeFieldSpecified along with storing the value.
            set {
                this.cacheTypeField = value;
                this.cacheTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false until cacheType is assigned.
        /// </summary>
        public bool cacheTypeFieldSpecified = false;

        public bool iscacheTypeSet {
            get {
                return this.cacheTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The constructor does nothing, so a new instance has every Specified flag false and all
        /// values at their defaults.
        /// </summary>
        public CheckIndexImageModeReq() {
        }

        /// <summary>
        /// Gives the framework the class name, its namespace and a fixed numeric class id; a new
        /// object is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckIndexImageModeReq", "IndexingDataContract", 805306401);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue, and returns whether
        /// that field was ever set. For 74204 the switch takes case 4, the third test matches,
        /// cacheType is boxed into fieldValue, and cacheTypeFieldSpecified is returned. A known
        /// field that was never set still writes its default value but returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Grouping by the last decimal digit keeps the number of exact comparisons small; 0xA
            // is 10, the same divisor the other lookups use.
            switch (fieldId % 0xA) {
                case 1:
                    if (fieldId == 11371771) {
                        fieldValue = this.appType;
                        // Callers must check the returned flag before using fieldValue, because an
                        // unset field still fills it with 0 or null.
                        return this.appTypeFieldSpecified;
                    }
                    // An id that shares the last digit 1 but belongs to no field leaves fieldValue
                    // unchanged.
                    return false;
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11732214) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    // 9142044 also ends in 4, so it shares this case with clientName and
                    // cacheType.
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    if (fieldId == 74204) {
                        fieldValue = this.cacheType;
                        return this.cacheTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 6520775) {
                        fieldValue = this.appIdName;
                        return this.appIdNameFieldSpecified;
                    }
                    // 13627015 ends in 5 like 6520775, so both are tested inside case 5.
                    if (fieldId == 13627015) {
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 8796406) {
                        fieldValue = this.timeStamp;
                        return this.timeStampFieldSpecified;
                    }
                    // 4239216 shares the last digit 6 with timeStamp's id.
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 10780549) {
                        fieldValue = this.cipId;
                        return this.cipIdFieldSpecified;
                    }
                    return false;
            }
            // Reached for ids whose last digit is 0, 3 or 8, and for negative ids, because in C#
            // the % of a negative number is negative and matches no case. The 0 that
            // getNameToFieldId returns for an unknown name lands here.
            return false;
        }

        /// <summary>
        /// Sets a field by id through its property, so the Specified flag is raised exactly as a
        /// direct assignment would raise it. The casts unbox, so the boxed type must match exactly:
        /// a boxed int passed for a ulong field throws InvalidCastException, and null passed for a
        /// numeric field throws NullReferenceException. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        this.appType = ((ulong)fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 633272) {
                        // A boxed ulong or int passed for jobId fails this cast; only a boxed long
                        // works.
                        this.jobId = ((long)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 11732214) {
                        // A string cast accepts null, so passing null stores null and still marks
                        // clientName as set.
                        this.clientName = ((string)fieldValue);
                    }
                    else if (fieldId == 9142044) {
                        this.appId = ((ulong)fieldValue);
                    }
                    else if (fieldId == 74204) {
                        this.cacheType = ((ulong)fieldValue);
                    }
                    break;
                case 5:
                    if (fieldId == 6520775) {
                        this.appIdName = ((string)fieldValue);
                    }
                    else if (fieldId == 13627015) {
                        this.flags = ((ulong)fieldValue);
                    }
                    break;
                case 6:
                    if (fieldId == 8796406) {
                        this.timeStamp = ((ulong)fieldValue);
                    }
                    else if (fieldId == 4239216) {
                        // copyId shares this digit-6 group with timeStamp; the else-if order does
                        // not matter because the ids are exact matches.
                        this.copyId = ((ulong)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 1107017) {
                        this.commCellId = ((ulong)fieldValue);
                    }
                    break;
                case 9:
                    if (fieldId == 10780549) {
                        this.cipId = ((ulong)fieldValue);
                    }
                    // Ids in a known group that match no field fall through to this break and do
                    // nothing.
                    break;
            }
        }

        // getElementInstance for embedded class/array fields. getFieldValue() should be used for primitive fields.
        public override object getElementInstance(int fieldId) {
            // Every field here is a primitive or a string, so there is never an embedded object to
            // create.
            return null;
        }

        /// <summary>
        /// Name matching is case-sensitive and uses the property names exactly as they are written.
        /// The ids returned here must match the ones in every other lookup, or a value set by name
        /// would be lost.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "copyId":
                    return 4239216;
                case "cipId":
                    return 10780549;
                case "jobId":
                    return 633272;
                case "appIdName":
                    return 6520775;
                case "clientName":
                    return 11732214;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "flags":
                    return 13627015;
                case "commCellId":
                    return 1107017;
                case "cacheType":
                    return 74204;
            }

            // No msg field matches name- return 0
            return 0;
        }

        /// <summary>
        /// Builds a new field definition giving the field's name, primitive type and id, or returns
        /// null for an unknown id. It uses the same last-digit grouping as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771, false, false);
                    }

                    return null;
                case 2:
                    if (fieldId == 633272) {
                        // Int64 here matches the long type of jobId, while every other number is
                        // ULong.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 11732214) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false);
                    }

                    if (fieldId == 9142044) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false);
                    }

                    if (fieldId == 74204) {
                        return new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.ULong, 74204, false, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 6520775) {
                        return new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.String, 6520775, false, false);
                    }

                    if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 8796406) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ULong, 8796406, false, false);
                    }

                    if (fieldId == 4239216) {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false);
                    }

                    return null;
                case 9:
                    if (fieldId == 10780549) {
                        return new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.ULong, 10780549, false, false);
                    }

                    return null;
            }

            // Ids with last digit 0, 3 or 8, negative ids, and the 0 returned for an unknown name
            // all get null here.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order, so callers may change it freely.
        /// A newly added field has to appear here and in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.ULong, 8796406, false, false));

            fields.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.ULong, 4239216, false, false));

            fields.Add(new XmlManagedMsg.Fdef("cipId", XmlManagedMsg.PrimitiveType.ULong, 10780549, false, false));

            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));

            fields.Add(new XmlManagedMsg.Fdef("appIdName", XmlManagedMsg.PrimitiveType.String, 6520775, false, false));

            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, 11732214, false, false));

            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ULong, 11371771, false, false));

            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.ULong, 9142044, false, false));

            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.ULong, 13627015, false, false));

            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULong, 1107017, false, false));

            fields.Add(new XmlManagedMsg.Fdef("cacheType", XmlManagedMsg.PrimitiveType.ULong, 74204, false, false));

            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for a field: an XmlAttributeAttribute or an
        /// IMWSDataMember, to match the attributes on the properties. Any other attribute kind
        /// gives null. An unknown id in a known group reaches a break and then the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 0xA) {
                case 1:
                    if (fieldId == 11371771) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // The break sends an id that ends in 1 but belongs to no field down to the
                    // final return null.
                    break;
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 4:
                    if (fieldId == 11732214) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 74204) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // The break is reached only when none of the three digit-4 ids match.
                    break;
                case 5:
                    if (fieldId == 6520775) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 6:
                    if (fieldId == 8796406) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if (fieldId == 10780549) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            // Reached for unknown ids and for ids whose last digit has no case.
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes as new objects; any attribute kind not listed here
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckIndexImageModeReq") {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}

/*
 * Holds one status record as seven values (six uint and one string) that serialize as XML
 * attributes, and also exposes them through the field-id interface inherited from CSMessageBase.
 * Each property setter stores its value and sets a matching Specified flag, and getFieldValue
 * returns that flag, so a generic reader can tell an assigned zero from a value that was never
 * set. The id-based methods find a field in two steps: fieldId % 10 picks a switch case, then the
 * full id is compared. getNameToFieldId turns a property name into that id, and getFieldDef,
 * getAllFields and the two attribute methods describe the same seven fields with the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using UpdatePatchesDataContract;

namespace UpdatePatchesDataContract
{
    /* ClientOSCStatus */
    [XmlRoot(ElementName = "UpdatePatches_ClientOSCStatus", Namespace = "", IsNullable = false)]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ClientOSCStatus : CSMessageBase
    {
        /// <summary>
        /// Backing stores start at their defaults (0, or null for the string) until a property
        /// setter or setFieldValue writes them.
        /// </summary>
        private uint dataCollectTimeField;
        private uint jobIDField;
        private uint lastAttemptTimeField;
        private uint needUpdateField;
        private uint flagsField;
        private uint errorCodeField;
        private string errorMsgField;
        /// <summary>
        /// Specified flags are public fields, so other code can set or clear them directly without
        /// touching the value; within this class only the property setters change them, and only to
        /// true.
        /// </summary>
        public bool dataCollectTimeFieldSpecified = false;
        public bool jobIDFieldSpecified = false;
        public bool lastAttemptTimeFieldSpecified = false;
        public bool needUpdateFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;
        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint dataCollectTime
        {
            get
            {
                return this.dataCollectTimeField;
            }
            // Any assignment, including 0, marks the value as specified, so getFieldValue for id
            // 5090573 then returns true.
            set
            {
                this.dataCollectTimeField = value;
                this.dataCollectTimeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isdataCollectTimeSet
        {
            get { return this.dataCollectTimeFieldSpecified; }
            // The setter is empty, so assigning isdataCollectTimeSet has no effect; the flag
            // changes only through the dataCollectTime setter or the public field.
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobID
        {
            get
            {
                return this.jobIDField;
            }
            // Writing here marks jobID specified; a caller that wants an explicit 0 on the wire
            // must still assign it rather than rely on the default.
            set
            {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isjobIDSet
        {
            get { return this.jobIDFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastAttemptTime
        {
            get
            {
                return this.lastAttemptTimeField;
            }
            // As with the other setters, the flag is only ever raised here, so a later read
            // through getFieldValue reports true even if the same value is written again.
            set
            {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool islastAttemptTimeSet
        {
            get { return this.lastAttemptTimeFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint needUpdate
        {
            get
            {
                return this.needUpdateField;
            }
            // setFieldValue reaches this setter for id 12150015, so values written by id also set
            // the flag.
            set
            {
                this.needUpdateField = value;
                this.needUpdateFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isneedUpdateSet
        {
            get { return this.needUpdateFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint flags
        {
            get
            {
                return this.flagsField;
            }
            // The value is stored as given with no masking or range check; any uint is accepted.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            // Writing the code sets errorCodeFieldSpecified independently of errorMsg, so either
            // can be specified without the other.
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified; }
            set { }
        }


        /// <remarks/>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            // Assigning null still sets errorMsgFieldSpecified, so getFieldValue can then hand
            // back null together with a true result.
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        /// <remarks/>
        public bool iserrorMsgSet
        {
            get { return this.errorMsgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds the class descriptor from the class name, its namespace and a fixed numeric id,
        /// on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ClientOSCStatus", "UpdatePatchesDataContract", 401728550);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether that value was ever
        /// assigned; for an id that matches no field, fieldValue is left as it was and the result
        /// is false. Example: jobID's id 633240 gives 633240 % 10 = 0, so case 0 compares and
        /// matches it, while 5090573 % 10 = 3 lands in case 3, which holds both dataCollectTime and
        /// errorCode.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative fieldId gives a negative remainder in C#, which falls through to default
            // and returns false.
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 633240) //0000633240:jobID:uint
                    {
                        fieldValue = (uint)jobID;
                        // For an unassigned field the default 0 is still written out, but the
                        // false result tells the caller to ignore it.
                        return this.jobIDFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 5090573) //0005090573:dataCollectTime:uint
                    {
                        fieldValue = (uint)dataCollectTime;
                        return this.dataCollectTimeFieldSpecified;
                    }
                    else if (fieldId == 10268693) //0010268693:errorCode:uint
                    {
                        fieldValue = (uint)errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14100164) //0014100164:lastAttemptTime:uint
                    {
                        fieldValue = (uint)lastAttemptTime;
                        return this.lastAttemptTimeFieldSpecified;
                    }
                    return false;
                // Three fields share the last digit 5, so this case checks each full id in turn
                // and returns on the first match.
                case 5:
                    if (fieldId == 12150015) //0012150015:needUpdate:uint
                    {
                        fieldValue = (uint)needUpdate;
                        return this.needUpdateFieldSpecified;
                    }
                    else if (fieldId == 13627015) //0013627015:flags:uint
                    {
                        fieldValue = (uint)flags;
                        return this.flagsFieldSpecified;
                    }
                    else if (fieldId == 3588185) //0003588185:errorMsg:string
                    {
                        // The string is returned as stored and may be null even when the result is
                        // true.
                        fieldValue = errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the public properties, so each one also marks its field specified; an
        /// id that matches no field is ignored without error. The uint fields need a boxed uint,
        /// because a boxed int or null makes the unboxing cast throw, while errorMsg accepts a
        /// string or null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 633240) //0000633240:jobID:uint
                    {
                        // Unboxing must use the exact type: a boxed int 5 passed for jobID throws
                        // InvalidCastException instead of converting.
                        jobID = (uint)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5090573) //0005090573:dataCollectTime:uint
                    {
                        dataCollectTime = (uint)fieldValue;
                    }
                    else if (fieldId == 10268693) //0010268693:errorCode:uint
                    {
                        errorCode = (uint)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14100164) //0014100164:lastAttemptTime:uint
                    {
                        lastAttemptTime = (uint)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 12150015) //0012150015:needUpdate:uint
                    {
                        needUpdate = (uint)fieldValue;
                    }
                    else if (fieldId == 13627015) //0013627015:flags:uint
                    {
                        flags = (uint)fieldValue;
                    }
                    else if (fieldId == 3588185) //0003588185:errorMsg:string
                    {
                        // A null here is accepted and still marks errorMsg as specified.
                        errorMsg = (string)fieldValue;
                    }
                    break;
                default: break;
            }
        }
        /// <summary>
        /// No field in this class is a list, so every id reaches default and the result is always
        /// null; IntegrityCheckResp returns a new element object here for its list ids.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int a = fieldId % 10;
            switch (a)
            {
                default:
                    // no fields to check
                    return null;
            }
        }
        /// <summary>
        /// Matching is exact and case-sensitive, as a C# string switch is. Any other name returns
        /// 0, and since 0 % 10 = 0 selects case 0 where 0 != 633240, the id-based methods then
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dataCollectTime":
                    return 5090573;
                case "jobID":
                    return 633240;
                case "lastAttemptTime":
                    return 14100164;
                case "needUpdate":
                    return 12150015;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                case "errorMsg":
                    return 3588185;
                default: return 0;
            }
        }
        /// <summary>
        /// Returns a fresh Fdef on each call with the name, primitive type and id. Every field here
        /// passes false for both trailing arguments, and errorMsg differs from the others only by
        /// PrimitiveType.STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int a = fieldId % 10;
            switch (a)
            {
                case 0:
                    if (fieldId == 633240) //0000633240:jobID:uint
                    {
                        return new Fdef("jobID", PrimitiveType.UINT, 633240, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 5090573) //0005090573:dataCollectTime:uint
                    {
                        return new Fdef("dataCollectTime", PrimitiveType.UINT, 5090573, false, false);
                    }
                    if (fieldId == 10268693) //0010268693:errorCode:uint
                    {
                        return new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14100164) //0014100164:lastAttemptTime:uint
                    {
                        return new Fdef("lastAttemptTime", PrimitiveType.UINT, 14100164, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12150015) //0012150015:needUpdate:uint
                    {
                        return new Fdef("needUpdate", PrimitiveType.UINT, 12150015, false, false);
                    }
                    if (fieldId == 13627015) //0013627015:flags:uint
                    {
                        return new Fdef("flags", PrimitiveType.UINT, 13627015, false, false);
                    }
                    if (fieldId == 3588185) //0003588185:errorMsg:string
                    {
                        return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the order the backing fields are declared, so a
        /// caller that changes it affects nothing here. The ids must stay the same as those in
        /// getNameToFieldId, getFieldDef and the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("dataCollectTime", PrimitiveType.UINT, 5090573, false, false)); //0005090573:dataCollectTime:uint
            flist.Add(new Fdef("jobID", PrimitiveType.UINT, 633240, false, false)); //0000633240:jobID:uint
            flist.Add(new Fdef("lastAttemptTime", PrimitiveType.UINT, 14100164, false, false)); //0014100164:lastAttemptTime:uint
            flist.Add(new Fdef("needUpdate", PrimitiveType.UINT, 12150015, false, false)); //0012150015:needUpdate:uint
            flist.Add(new Fdef("flags", PrimitiveType.UINT, 13627015, false, false)); //0013627015:flags:uint
            flist.Add(new Fdef("errorCode", PrimitiveType.UINT, 10268693, false, false)); //0010268693:errorCode:uint
            flist.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false)); //0003588185:errorMsg:string
            return flist;
        }
        /// <summary>
        /// Returns a new attribute object for each request. Every field answers
        /// XmlAttributeAttribute and IMWSDataMember, and any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int a = fieldId % 10;
            switch (a)
            {
                //-- case 0: fields ending with 0 
                case 0:
                    if (fieldId == 633240)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 3: fields ending with 3 
                case 3:
                    if (fieldId == 5090573)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    else if (fieldId == 10268693)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 4: fields ending with 4 
                case 4:
                    if (fieldId == 14100164)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                //-- case 5: fields ending with 5 
                case 5:
                    if (fieldId == 12150015)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    else if (fieldId == 13627015)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    else if (fieldId == 3588185)
                    {
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        if (attributeName == AttributeEnum.IMWSDataMember)
                            return new IMWSDataMember();
                    }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// The XmlRootAttribute returned here carries the same element name, empty namespace and
        /// IsNullable false as the [XmlRoot] on the class itself; any attribute kind other than the
        /// three checked gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            if (attributeName == AttributeEnum.IMWSDataContract)
                return new IMWSDataContract();
            if (attributeName == AttributeEnum.Serializable)
                return new SerializableAttribute();
            if (attributeName == AttributeEnum.XmlRootAttribute)
                return new XmlRootAttribute() { ElementName = "UpdatePatches_ClientOSCStatus", Namespace = "", IsNullable = false };
            return null;
        }
    }
}

/*
 * Holds five numeric values and one IdName, and exposes them both as plain properties and through
 * the numeric-id field interface that this class overrides from CSMessageBase. Each property
 * setter also raises a matching Specified flag, so the message records which values were assigned
 * and which were left at their defaults. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each sort an id first by its last decimal digit and then compare the exact id.
 * They therefore have to stay in step with the ids that getNameToFieldId and getAllFields hand
 * out. Attribute queries return fresh copies of the serializer attributes declared on the class
 * and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The root name, namespace and nullability given here are repeated by getClassAttribute, so a
    /// change to them has to be made in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePolicyCopyData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyData : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0 or null. Whether a value counts as set is read from the
        /// Specified flags and not from these values, because 0 is an ordinary value too.
        /// </summary>
        private System.Int64 backedupDataSizeField;
        private IdName spcopyField;
        private System.Int64 applicationDataSizeField;
        private System.Int32 jobsCountField;
        private System.UInt32 lastBackupTimeField;
        private System.Int64 estMediaSizeField;

        /// <summary>
        /// Any assignment, even of 0, sets backedupDataSizeFieldSpecified to true. Reading the
        /// property leaves the flag as it is.
        /// </summary>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public System.Int64 backedupDataSize
        {set { this.backedupDataSizeField = value; backedupDataSizeFieldSpecified=true; }
            get { return this.backedupDataSizeField; }
        }
        /// <summary>
        /// Public and writable, so a caller can set it back to false. getFieldValue then reports
        /// the field as unset while the stored value stays in place.
        /// </summary>
        public bool backedupDataSizeFieldSpecified=false;
        /// <summary>
        /// Read-only view of the flag: the empty setter drops whatever is assigned, so writing true
        /// here has no effect.
        /// </summary>
        public bool isbackedupDataSizeSet {
            set {}
            get { return backedupDataSizeFieldSpecified;}
        }
        /// <summary>
        /// Assigning null still sets spcopyFieldSpecified to true. getFieldValue handles the null
        /// case on its own.
        /// </summary>
        [DataMemberAttribute()]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName spcopy
        {set { this.spcopyField = value; spcopyFieldSpecified=true; }
            get { return this.spcopyField; }
        }
        public bool spcopyFieldSpecified=false;
        public bool isspcopySet {
            set {}
            get { return spcopyFieldSpecified;}
        }
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public System.Int64 applicationDataSize
        {set { this.applicationDataSizeField = value; applicationDataSizeFieldSpecified=true; }
            get { return this.applicationDataSizeField; }
        }
        public bool applicationDataSizeFieldSpecified=false;
        public bool isapplicationDataSizeSet {
            set {}
            get { return applicationDataSizeFieldSpecified;}
        }
        /// <summary>
        /// jobsCount is the only 32-bit signed field, so setFieldValue expects a boxed Int32 for it
        /// and not an Int64.
        /// </summary>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public System.Int32 jobsCount
        {set { this.jobsCountField = value; jobsCountFieldSpecified=true; }
            get { return this.jobsCountField; }
        }
        public bool jobsCountFieldSpecified=false;
        public bool isjobsCountSet {
            set {}
            get { return jobsCountFieldSpecified;}
        }
        /// <summary>
        /// Unsigned 32-bit. setFieldValue unboxes straight to UInt32, so a boxed Int32 or Int64
        /// passed for this field throws InvalidCastException and is not converted.
        /// </summary>
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public System.UInt32 lastBackupTime
        {set { this.lastBackupTimeField = value; lastBackupTimeFieldSpecified=true; }
            get { return this.lastBackupTimeField; }
        }
        public bool lastBackupTimeFieldSpecified=false;
        public bool islastBackupTimeSet {
            set {}
            get { return lastBackupTimeFieldSpecified;}
        }
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public System.Int64 estMediaSize
        {set { this.estMediaSizeField = value; estMediaSizeFieldSpecified=true; }
            get { return this.estMediaSizeField; }
        }
        public bool estMediaSizeFieldSpecified=false;
        public bool isestMediaSizeSet {
            set {}
            get { return estMediaSizeFieldSpecified;}
        }
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the numeric
        /// class id for this message type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyData","BelriTra",229241676);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. Example:
        /// 15530700 % 10 is 0, so case 0 compares against that one id. An id such as 20 also lands
        /// in case 0, fails the compare and returns false with fieldValue unchanged. True therefore
        /// means the id is known and its setter has run.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==15530700)
                    {
                        fieldValue = backedupDataSize;
                        return backedupDataSizeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId==3983961)
                    {
                        fieldValue = jobsCount;
                        return jobsCountFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==11434043)
                    {
                        fieldValue = applicationDataSize;
                        return applicationDataSizeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId==13252325)
                    {
                        fieldValue = lastBackupTime;
                        return lastBackupTimeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId==9848658)
                    {
                        // A null copy is never passed out. The caller gets a new empty IdName and
                        // false, even when spcopy was set to null on purpose and its flag reads
                        // true.
                        if (null == spcopy) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = spcopy;
                        return spcopyFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId==2105119)
                    {
                        fieldValue = estMediaSize;
                        return estMediaSizeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the properties, so each one also sets the field's Specified flag.
        /// Unknown ids are ignored without error. The casts are unboxing conversions: another
        /// numeric type, or null for a numeric field, throws. Null is accepted for spcopy.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==15530700)
                    {
                        backedupDataSize = (Int64)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId==3983961)
                    {
                        jobsCount = (Int32)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==11434043)
                    {
                        applicationDataSize = (Int64)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId==13252325)
                    {
                        lastBackupTime = (UInt32)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId==9848658)
                    {
                        spcopy = (IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==2105119)
                    {
                        estMediaSize = (Int64)fieldValue;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, because none of this class's fields is a list whose elements
        /// would need creating.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Object instance = null;
            Int32 item = fieldId % 10;
            return instance;
        }

        /// <summary>
        /// Matches names exactly, case included. Any other name gives 0, which no field uses.
        /// Passing that 0 on makes getFieldValue return false, getFieldDef return null and
        /// setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backedupDataSize":
                    return 15530700;
                case "spcopy":
                    return 9848658;
                case "applicationDataSize":
                    return 11434043;
                case "jobsCount":
                    return 3983961;
                case "lastBackupTime":
                    return 13252325;
                case "estMediaSize":
                    return 2105119;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same digit-then-exact-id dispatch as getFieldValue and returns null for unknown
        /// ids. Each PrimitiveType here must agree with the cast setFieldValue applies to the same
        /// id, and spcopy is the only Cclass entry.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==15530700)
                        return new Fdef("backedupDataSize", PrimitiveType.Cint64,15530700,false,false);
                    return null;
                case 1:
                    if (fieldId==3983961)
                        return new Fdef("jobsCount", PrimitiveType.Cint32,3983961,false,false);
                    return null;
                case 3:
                    if (fieldId==11434043)
                        return new Fdef("applicationDataSize", PrimitiveType.Cint64,11434043,false,false);
                    return null;
                case 5:
                    if (fieldId==13252325)
                        return new Fdef("lastBackupTime", PrimitiveType.Cuint32,13252325,false,false);
                    return null;
                case 8:
                    if (fieldId==9848658)
                        return new Fdef("spcopy", PrimitiveType.Cclass,9848658,false,false);
                    return null;
                case 9:
                    if (fieldId == 2105119)
                        return new Fdef("estMediaSize", PrimitiveType.Cint64, 2105119, false, false);
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call. The order is fixed by these Add calls, with spcopy
        /// last, not by the order of the properties or of the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = new List<Fdef>();
            fieldsDef.Add(new Fdef("backedupDataSize",PrimitiveType.Cint64,15530700,false,false));
            fieldsDef.Add(new Fdef("applicationDataSize",PrimitiveType.Cint64,11434043,false,false));
            fieldsDef.Add(new Fdef("jobsCount",PrimitiveType.Cint32,3983961,false,false));
            fieldsDef.Add(new Fdef("lastBackupTime",PrimitiveType.Cuint32,13252325,false,false));
            fieldsDef.Add(new Fdef("estMediaSize",PrimitiveType.Cint64,2105119,false,false));
            fieldsDef.Add(new Fdef("spcopy",PrimitiveType.Cclass,9848658,false,false));
            return fieldsDef;
        }
        /// <summary>
        /// Scalar fields are reported with XmlAttribute and spcopy with XmlElement, matching the
        /// attributes on the properties. Asking for a kind the field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each match constructs a new attribute object, so a caller may change the returned
            // attribute without affecting later queries.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==15530700)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==3983961)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if (fieldId==11434043)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==13252325)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==9848658)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember :
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2105119)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers only WsdlType, Serializable and XmlRoot. Any other kind returns null, and the
        /// XmlRoot values copy those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case  AttributeEnum.WsdlType :
                    return new IMWSDataContract();
                case  AttributeEnum.Serializable :
                    return new SerializableAttribute() ;
                case  AttributeEnum.XmlRoot :
                    return new XmlRootAttribute("EVGui_StoragePolicyCopyData") {Namespace="",IsNullable=false} ;
            }
            return null;
        }
    }
}

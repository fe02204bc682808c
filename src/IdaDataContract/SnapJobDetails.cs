/*
 * Carries six optional XML attributes about a job (jobId, mediaAgent, reserved2, reserved1,
 * backupTime, backupType), each with a specified flag set by its property setter. The
 * CSMessageBase overrides expose these by integer id. getNameToFieldId maps a name to its id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a case by the id's last
 * decimal digit and then require an exact match. The six ids end in different digits (0, 1, 2, 6,
 * 7, 9), so each bucket holds one field. An added field must be entered in every method and in
 * getAllFields with the same id and type code.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract {
    [Serializable()]
    [XmlRoot("Ida_SnapJobDetails", Namespace = "", IsNullable = false)]
    [DataContract]
        public class SnapJobDetails : CSMessageBase {
        /// <summary>
        /// Setting jobId, even to 0, marks it specified. An unset jobId also reads as 0, so only
        /// jobIdFieldSpecified tells the two cases apart.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                jobIdFieldSpecified = true;
            }

        }
        /// <summary>
        /// Public, so it can be cleared directly to make getFieldValue report the field as unset
        /// without touching the stored value.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        /// <summary>
        /// The empty setter discards assignments; the flag changes only via the jobId setter or
        /// jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        private long jobIdField  ;
        /// <summary>
        /// A null mediaAgent assigned here still counts as specified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }

        }
        public bool mediaAgentFieldSpecified = false;
        public bool ismediaAgentSet {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        private string mediaAgentField;
        /// <summary>
        /// Any assignment, null included, sets reserved2FieldSpecified.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string reserved2 {
            get {
                return this.reserved2Field;
            }
            set {
                this.reserved2Field = value;
                reserved2FieldSpecified = true;
            }

        }
        public bool reserved2FieldSpecified = false;
        public bool isreserved2Set {
            get { return reserved2FieldSpecified; }
            set { }
        }
        private string reserved2Field;
        /// <summary>
        /// Assigning 0 still sets reserved1FieldSpecified, so a zero here is distinguishable from
        /// never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public long reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                reserved1FieldSpecified = true;
            }

        }
        public bool reserved1FieldSpecified = false;
        public bool isreserved1Set {
            get { return reserved1FieldSpecified; }
            set { }
        }
        private long reserved1Field ;
        /// <summary>
        /// Unlike the other numeric fields this one is unsigned, so setFieldValue must be given a
        /// boxed ulong; a boxed int such as 5 throws InvalidCastException there.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public ulong backupTime {
            get {
                return this.backupTimeField;
            }
            set {
                this.backupTimeField = value;
                backupTimeFieldSpecified = true;
            }

        }
        public bool backupTimeFieldSpecified = false;
        public bool isbackupTimeSet {
            get { return backupTimeFieldSpecified; }
            set { }
        }
        private ulong backupTimeField ;
        [XmlAttribute]
        [DataMember]
        public long backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                backupTypeFieldSpecified = true;
            }

        }
        public bool backupTypeFieldSpecified = false;
        public bool isbackupTypeSet {
            get { return backupTypeFieldSpecified; }
            set { }
        }
        private long backupTypeField ;

        /// <summary>
        /// Returns a new Cdef per call whose name and namespace strings match the declared class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SnapJobDetails", "IdaDataContract", 381588303);
        }

        /// <summary>
        /// Writes the value and returns its flag. 9689610 % 10 = 0 selects case 0 (reserved2),
        /// while the neighbouring 9689609 % 10 = 9 selects case 9 (reserved1). A bucket hit with a
        /// different id, such as 0 for an unknown name (0 % 10 = 0, then 0 ≠ 9689610), breaks out
        /// and returns false with fieldValue unchanged. Last digits 3, 4, 5 and 8, and negative ids
        /// (whose remainder is negative), go straight to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9689610))
                    {
                        fieldValue = reserved2;
                        return reserved2FieldSpecified;
                    }
                break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                break;
                case 6:
                    if ((fieldId == 5490716))
                    {
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }
                break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        fieldValue = backupTime;
                        return backupTimeFieldSpecified;
                    }
                break;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        fieldValue = reserved1;
                        return reserved1FieldSpecified;
                    }
                break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through each property, so the matching flag becomes true; unknown ids change
        /// nothing. jobId, reserved1 and backupType need a boxed long, and a boxed int like 7
        /// throws InvalidCastException. backupTime needs a boxed ulong, and null for any of these
        /// four throws NullReferenceException. Null strings are stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9689610))
                    {
                        reserved2 = ((string)(fieldValue));
                    }
                break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        mediaAgent = ((string)(fieldValue));
                    }
                break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        jobId = ((long)(fieldValue));
                    }
                break;
                case 6:
                    if ((fieldId == 5490716))
                    {
                        backupType = ((long)(fieldValue));
                    }
                break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        backupTime = ((ulong)(fieldValue));
                    }
                break;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        reserved1 = ((long)(fieldValue));
                    }
                break;
            }
        }
        /// <summary>
        /// With no cases in the switch, every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int idx1 = fieldId % 10;
            switch (idx1){
                default:
                break;

            }
            return null;
        }
        /// <summary>
        /// Case-sensitive. An unknown name yields 0, which every id-based method here treats as
        /// unknown: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "mediaAgent":
                    return 15937921;
                case "reserved2":
                    return 9689610;
                case "reserved1":
                    return 9689609;
                case "backupTime":
                    return 5475247;
                case "backupType":
                    return 5490716;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor per call whose name, type code and id must stay equal to the
        /// matching getAllFields entry; ids that miss return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9689610))
                    {
                        return new XmlManagedMsg.Fdef("reserved2", ((XmlManagedMsg.PrimitiveType) 8), 9689610, false, false);
                    }
                break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType) 8), 15937921, false, false);
                    }
                break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType) 5), 633272, false, false);
                    }
                break;
                case 6:
                    if ((fieldId == 5490716))
                    {
                        return new XmlManagedMsg.Fdef("backupType", ((XmlManagedMsg.PrimitiveType) 5), 5490716, false, false);
                    }
                break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        return new XmlManagedMsg.Fdef("backupTime", ((XmlManagedMsg.PrimitiveType) 4), 5475247, false, false);
                    }
                break;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        return new XmlManagedMsg.Fdef("reserved1", ((XmlManagedMsg.PrimitiveType) 5), 9689609, false, false);
                    }
                break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists fields in property declaration order, not id order, and builds a fresh list on
        /// each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist=new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("jobId", ((XmlManagedMsg.PrimitiveType) 5), 633272, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaAgent", ((XmlManagedMsg.PrimitiveType) 8), 15937921, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved2", ((XmlManagedMsg.PrimitiveType) 8), 9689610, false, false));
            flist.Add(new XmlManagedMsg.Fdef("reserved1", ((XmlManagedMsg.PrimitiveType) 5), 9689609, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupTime", ((XmlManagedMsg.PrimitiveType) 4), 5475247, false, false));
            flist.Add(new XmlManagedMsg.Fdef("backupType", ((XmlManagedMsg.PrimitiveType) 5), 5490716, false, false));
            return flist;
        }
        /// <summary>
        /// For each of the six ids, XmlAttribute gives a new XmlAttributeAttribute and DataMember a
        /// new IMWSDataMember, matching the property attributes. Other kinds, or an id that misses
        /// its bucket, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId ,AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9689610))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 1:
                    if ((fieldId == 15937921))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 6:
                    if ((fieldId == 5490716))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 7:
                    if ((fieldId == 5475247))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                case 9:
                    if ((fieldId == 9689609))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                break;
                default:
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh attribute objects matching the class declaration, with IMWSDataContract in
        /// place of the contract attribute. The XmlRoot name "Ida_SnapJobDetails" must stay equal
        /// to the one on the class; unlisted kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_SnapJobDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        }
}

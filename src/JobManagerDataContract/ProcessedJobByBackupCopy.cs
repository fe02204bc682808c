/*
 * Carries two optional unsigned 64-bit ids, parentWFJobId and processedSnapJobId, written as XML
 * attributes, each with a public flag raised by its property setter. BackupCopyJob holds one of
 * these as its processedJob part and creates an empty one when that part is null. By-id access
 * follows the same pattern as the other message classes: a name gives an id, the id's last digit
 * (7 or 8 here) picks a bucket, and the exact id picks the field.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// This schema defines the format of a message to be sent to the JobManager holding parent and processed job info
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ProcessedJobByBackupCopy", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class ProcessedJobByBackupCopy : CSMessageBase {

        /// <summary>
        /// Defaults to 0, so the paired flag, not the value, shows whether it was assigned.
        /// </summary>
        private ulong parentWFJobIdField;

        /// <summary>
        /// Raised by the parentWFJobId setter and returned by getFieldValue. Being public, it can
        /// also be written from outside.
        /// </summary>
        public bool parentWFJobIdFieldSpecified = false;

        private ulong processedSnapJobIdField;

        public bool processedSnapJobIdFieldSpecified = false;

        /// <summary>
        /// Written as an attribute on whichever element represents this object: the root, or the
        /// processedJob element when nested in a BackupCopyJob.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong parentWFJobId {
            get {
                return this.parentWFJobIdField;
            }
            set {
                this.parentWFJobIdField = value;
                // Raised even when the value assigned is 0.
                this.parentWFJobIdFieldSpecified = true;
            }
        }

        public bool isparentWFJobIdSet
        {
            get { return this.parentWFJobIdFieldSpecified; }
            // Discards assignments. The flag changes only through parentWFJobId or the public
            // field.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong processedSnapJobId {
            get {
                return this.processedSnapJobIdField;
            }
            set {
                this.processedSnapJobIdField = value;
                this.processedSnapJobIdFieldSpecified = true;
            }
        }

        public bool isprocessedSnapJobIdSet
        {
            get { return this.processedSnapJobIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef on each call, always with the same class name, namespace and
            // fixed number.
            return new XmlManagedMsg.Cdef("ProcessedJobByBackupCopy", "JobManagerDataContract", 358848349);
        }

        /// <summary>
        /// For a known id, the value is boxed into fieldValue and the flag is returned. A fresh
        /// instance, such as BackupCopyJob's placeholder, answers 0 with false for both ids.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 14408767 % 10 = 7 selects parentWFJobId and 3720288 % 10 = 8 selects
            // processedSnapJobId. Any other id returns false.
            switch (fieldId % 10)
            {
                case  7:
                    switch (fieldId)
                    {
                        case 14408767 /* "parentWFJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            fieldValue = parentWFJobId;
                            return parentWFJobIdFieldSpecified;
                        default:
                            return false;
                    }
                case  8:
                    switch (fieldId)
                    {
                        case 3720288 /* "processedSnapJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            fieldValue = processedSnapJobId;
                            return processedSnapJobIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The (ulong) unboxing needs exactly a boxed ulong: another boxed type throws
        /// InvalidCastException and null throws NullReferenceException. Writes go through the
        /// properties and raise the flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case  7:
                    switch (fieldId)
                    {
                        case 14408767 /* "parentWFJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            parentWFJobId = (ulong)fieldValue;
                            break;
                    }
                    break;
                case  8:
                    switch (fieldId)
                    {
                        case 3720288 /* "processedSnapJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            processedSnapJobId = (ulong)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // The switch has only a default arm, so every id yields null.
            switch(fieldId % 10)
            {
                default: return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The name must match exactly, case included. Unknown names give 0, which lands in no
            // bucket and so reads as unknown elsewhere.
            switch(fieldName)
            {
                case "parentWFJobId" : return 14408767;
                case "processedSnapJobId" : return 3720288;
                default : return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef of type ULONG on each call. Its name and id must agree with the
            // case label and with getAllFields.
            switch (fieldId % 10)
            {
                case  7:
                    switch (fieldId)
                    {
                        case 14408767 /* "parentWFJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            return new XmlManagedMsg.Fdef("parentWFJobId", XmlManagedMsg.PrimitiveType.ULONG, 14408767, false, false);
                        default:
                            return null;
                    }
                case  8:
                    switch (fieldId)
                    {
                        case 3720288 /* "processedSnapJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            return new XmlManagedMsg.Fdef("processedSnapJobId", XmlManagedMsg.PrimitiveType.ULONG, 3720288, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries come in declaration order, parentWFJobId then processedSnapJobId. The list
            // is new on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("parentWFJobId", XmlManagedMsg.PrimitiveType.ULONG, 14408767, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("processedSnapJobId", XmlManagedMsg.PrimitiveType.ULONG, 3720288, false, false));
            return retVal;
        }

        /// <summary>
        /// For a known id, XMLATTRIBUTE gives a plain XmlAttributeAttribute, matching the property
        /// declarations, and IMWSDATAMEMBER gives an IMWSDataMember. Other kinds and unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case  7:
                    switch (fieldId)
                    {
                        case 14408767 /* "parentWFJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                case  8:
                    switch (fieldId)
                    {
                        case 3720288 /* "processedSnapJobId", XmlManagedMsg.PrimitiveType.ULONG */:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// DATACONTRACT, SERIALIZABLE and XMLROOT each give a fresh attribute; other kinds give
        /// null. The root attribute repeats the class declaration's element name, empty namespace
        /// and IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ProcessedJobByBackupCopy") {Namespace="", IsNullable=false};
                default : return null;
            }
        }
    }
}

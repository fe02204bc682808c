/*
 * Carries one request message whose six optional filter values are serialized both through
 * XmlSerializer attributes and as a data contract, and exposes them to the XmlManagedMsg framework
 * through numeric field IDs. Each property setter also raises a matching public Specified flag, so
 * a field counts as present once it is assigned, even to its default. The ID-based overrides
 * dispatch on fieldId % 10 and then compare the full ID. getNameToFieldId, getFieldDef and
 * getAllFields describe the same IDs that getFieldValue, setFieldValue and getFieldAttribute act
 * on, so an ID changed in one method has to be changed in all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// The root element name and empty namespace given here are rebuilt at runtime by
    /// getClassAttribute, so the two places must agree if either one changes.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_ArchiveGroupBackupCopyJobHistoryReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchiveGroupBackupCopyJobHistoryReq : CSMessageBase
    {


        /// <summary>
        /// Being a value type, this reads 0 until assigned, so whether it is present is judged only
        /// by jobStatusFieldSpecified and never by the value.
        /// </summary>
        private int jobStatusField;


        /// <summary>
        /// Stays null until clients is assigned; getFieldValue hands out a fresh empty list in
        /// place of null but never stores that list back here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;


        private JMBackupLevel backupLevelField;


        private JobRangeFilter jobFilterField;


        private CvEntitiesDataContract.GenericEntity entityField;


        /// <summary>
        /// Like jobFilterField and entityField, this reference stays null until its property is
        /// assigned.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;

        [XmlAttribute()]
        [DataMember]
        public int jobStatus
        {
            get
            {
                return this.jobStatusField;
            }
            set
            {
                this.jobStatusField = value;
                // Raising the flag inside the setter is what makes any assignment, including 0,
                // count as present; setFieldValue goes through this setter as well.
                this.jobStatusFieldSpecified = true;
            }
        }


        public bool isjobStatusSet
        {
            get { return this.jobStatusFieldSpecified; }
            // Writes to this property are discarded, so the flag changes only through the
            // jobStatus setter or by writing jobStatusFieldSpecified directly.
            set { }
        }


        /// <summary>
        /// Because XmlElement is applied to a list, XmlSerializer writes each item as its own
        /// unqualified clients element with no wrapping element around them.
        /// </summary>
        [XmlElement("clients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // Assigning null still marks the field as specified; getFieldValue then reports an
                // empty list and false, because its null check runs before the flag is read.
                this.clientsFieldSpecified = true;
            }
        }


        public bool isclientsSet
        {
            get { return this.clientsFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public JMBackupLevel backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // The flag is raised here, so an enum left at its default value still reads as
                // unset until this setter runs.
                this.backupLevelFieldSpecified = true;
            }
        }


        public bool isbackupLevelSet
        {
            get { return this.backupLevelFieldSpecified; }
            set { }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobRangeFilter jobFilter
        {
            get
            {
                return this.jobFilterField;
            }
            set
            {
                this.jobFilterField = value;
                // Set to null through this setter, jobFilter reads as specified here but as absent
                // in getFieldValue, which checks for null first.
                this.jobFilterFieldSpecified = true;
            }
        }


        public bool isjobFilterSet
        {
            get { return this.jobFilterFieldSpecified; }
            set { }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }


        public bool isentitySet
        {
            get { return this.entityFieldSpecified; }
            set { }
        }


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GallaTo timeRange
        {
            get
            {
                return this.timeRangeField;
            }
            set
            {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }


        public bool istimeRangeSet
        {
            get { return this.timeRangeFieldSpecified; }
            set { }
        }

        // This routine returns class information which is used for XML translation and other messaging infrastructure functions
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize
        // this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override Cdef getClassDef()
        {
            // A new Cdef is built on every call, carrying the class name, its namespace and the
            // numeric class ID.
            return new Cdef("ArchiveGroupBackupCopyJobHistoryReq", "JobManagerDataContract", 367249459);
        }

        //Returns an object's field value/specified given the fieldId.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Several IDs share a last digit, so the remainder only narrows the search. For
            // example, 4949512 % 10 = 2 and 7319152 % 10 = 2 both land in case 2, and the full
            // comparison then picks clients or timeRange.
            switch (fieldId % 10)
            {
                case 1: // jobStatus or entity
                    if (fieldId == 5101071)
                    {
                        fieldValue = this.jobStatus;
                        // The value is handed out even when it was never assigned, so an unset
                        // jobStatus yields fieldValue 0 with a false result; callers must check
                        // the return value.
                        return (jobStatusFieldSpecified);
                    }
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            // A null reference field is reported as a fresh default instance with
                            // false, so callers never receive null for a known reference field.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }

                        fieldValue = this.entity;
                        return (entityFieldSpecified);
                    }
                    break;
                case 2: // clients or timeRange
                    if (fieldId == 4949512)
                    {
                        if (this.clients == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }

                        fieldValue = this.clients;
                        return (clientsFieldSpecified);
                    }
                    if (fieldId == 7319152)
                    {
                        if (this.timeRange == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                        }

                        fieldValue = this.timeRange;
                        return (timeRangeFieldSpecified);
                    }
                    break;
                case 8: // backupLevel
                    if (fieldId == 11239138)
                    {
                        fieldValue = this.backupLevel;
                        return (backupLevelFieldSpecified);
                    }
                    break;
                case 9: // jobFilter
                    if (fieldId == 8966549)
                    {
                        if (this.jobFilter == null)
                        {
                            fieldValue = new JobRangeFilter();
                            return false;
                        }

                        fieldValue = this.jobFilter;
                        return (jobFilterFieldSpecified);
                    }
                    break;
            }

            // An unknown ID leaves fieldValue as the caller passed it and returns false. An ID
            // whose last digit is 0, 3 to 7, or any negative remainder never reaches a case.
            return false;
        } //getFieldValue

        //Sets an object's field value/specified given the fieldId.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Values are assigned through the properties, so each successful set also raises the
            // matching Specified flag; unknown IDs are ignored without any error.
            switch (fieldId % 10)
            {
                case 1: // jobStatus or entity
                    if (fieldId == 5101071)
                    {
                        // This is an unboxing cast, so fieldValue must be a boxed int exactly; a
                        // boxed long or a string throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.jobStatus = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                    break;
                case 2: // clients or timeRange
                    if (fieldId == 4949512)
                    {
                        // The caller's list instance is stored as is, and a null fieldValue is
                        // accepted and still marks clients as specified.
                        this.clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 7319152)
                    {
                        this.timeRange = (CvEntitiesDataContract.GallaTo)fieldValue;
                        break;
                    }
                    break;
                case 8: // backupLevel
                    if (fieldId == 11239138)
                    {
                        this.backupLevel = (JMBackupLevel)fieldValue;
                        break;
                    }
                    break;
                case 9: // jobFilter
                    if (fieldId == 8966549)
                    {
                        this.jobFilter = (JobRangeFilter)fieldValue;
                        break;
                    }
                    break;
            }
        } //setFieldValue

        // get object for a particular list aggregate data type
        public override Object getElementInstance(int fieldId)
        {
            // clients is the only list field, so only its ID yields an element instance; every
            // other ID, scalar or single object, gets null.
            switch (fieldId % 10)
            {
                case 2: // clients
                    if (fieldId == 4949512)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }

            return null;
        } // getElementInstance

        // Given a fieldName, return fieldId.  A zero is returned if name not found.
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch is exact and case-sensitive, so "JobStatus", null or any unknown
            // name falls through to 0. None of this class's IDs is 0, so 0 cannot be mistaken for
            // a real field.
            switch (fieldName)
            {
                case "jobStatus":
                    ;
                    return 5101071;
                case "clients":
                    ;
                    return 4949512;
                case "backupLevel":
                    ;
                    return 11239138;
                case "jobFilter":
                    ;
                    return 8966549;
                case "entity":
                    ;
                    return 10347491;
                case "timeRange":
                    ;
                    return 7319152;
            }

            return 0;
        } // getNameToFieldId

        // This routine returns information about a member of this class which is used for XML Trans, .NET Reflection information, and other messaging infrastructure functions.
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override Fdef getFieldDef(int fieldId)
        {
            // Uses the same remainder-then-exact-match dispatch as getFieldValue, so both methods
            // must list the same IDs.
            switch (fieldId % 10)
            {
                case 1: // jobStatus or entity
                    if (fieldId == 5101071)
                    {
                        return new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.INT, 5101071, false, false);
                    }

                    if (fieldId == 10347491)
                    {
                        return new XmlManagedMsg.Fdef("entity", PrimitiveType.USERCLASS, 10347491, false, false); //XML_ELEMENT
                    }
                    break;
                case 2: // clients or timeRange
                    if (fieldId == 4949512)
                    {
                        // clients is the only Fdef built with the fourth argument true, matching
                        // its being the only List field and the only ID that getElementInstance
                        // answers.
                        return new XmlManagedMsg.Fdef("clients", PrimitiveType.USERCLASS, 4949512, true, false); //XML_ELEMENT
                    }

                    if (fieldId == 7319152)
                    {
                        return new XmlManagedMsg.Fdef("timeRange", PrimitiveType.USERCLASS, 7319152, false, false); //XML_ELEMENT
                    }
                    break;
                case 8: // backupLevel
                    if (fieldId == 11239138)
                    {
                        // backupLevel is the only Fdef built with PrimitiveType.ENUM and the only
                        // one whose last argument is true.
                        return new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true);
                    }
                    break;
                case 9: // jobFilter
                    if (fieldId == 8966549)
                    {
                        return new XmlManagedMsg.Fdef("jobFilter", PrimitiveType.USERCLASS, 8966549, false, false); //XML_ELEMENT
                    }
                    break;
            }

            return null;
        } //getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // A new list is built on each call. It lists the two XML attribute fields first and
            // then the four element fields, so its order differs from the declaration order; each
            // entry must match what getFieldDef returns for the same ID.
            System.Collections.Generic.List<Fdef> q = new System.Collections.Generic.List<Fdef>();
            q.Add(new XmlManagedMsg.Fdef("jobStatus", PrimitiveType.INT, 5101071, false, false));
            q.Add(new XmlManagedMsg.Fdef("backupLevel", PrimitiveType.ENUM, 11239138, false, true));
            q.Add(new XmlManagedMsg.Fdef("clients", PrimitiveType.USERCLASS, 4949512, true, false)); //XML_ELEMENT
            q.Add(new XmlManagedMsg.Fdef("jobFilter", PrimitiveType.USERCLASS, 8966549, false, false)); //XML_ELEMENT
            q.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.USERCLASS, 10347491, false, false)); //XML_ELEMENT
            q.Add(new XmlManagedMsg.Fdef("timeRange", PrimitiveType.USERCLASS, 7319152, false, false)); //XML_ELEMENT

            return q;
        }

        // This routine returns Custam Attributes to be used by .NET classes
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize
        // this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // jobStatus or entity
                    if (fieldId == 5101071)
                    {
                        // An attribute kind not listed here, such as XML_ELEMENT for jobStatus,
                        // leaves this inner switch. Control then reaches the entity check, which
                        // fails, and ends at return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2: // clients or timeRange
                    if (fieldId == 4949512)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // The element name passed here matches the one on the clients
                                // property, so reflection through this method and XmlSerializer
                                // agree on the element name.
                                return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 7319152)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8: // backupLevel
                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9: // jobFilter
                    if (fieldId == 8966549)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            // Null tells the caller that the field has no attribute of the requested kind, or that
            // the ID is unknown.
            return null;
        } //getFieldAttribute

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATACONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.STORED_PROC_FOR_DATAGRAM:
                    // This request answers STORED_PROC_FOR_DATAGRAM with a
                    // StoredProcedureAttribute naming archViewBackupCopyJobsByPolicy; any
                    // attribute kind not listed returns null.
                    return new StoredProcedureAttribute() { name = "archViewBackupCopyJobsByPolicy" };
            }

            return null;
        }

        // Indicates if the value of the field in this class is to be transmitted. Normaly, fields which are not assigned are not transmitted 
        // (to take up space).  But if the recipient program is expecting to see the field (with their language-specific default value), the 
        // sender will want to set this property to indicate that this member is to be transmitted, even if not explicitly assigned,
        // so the recipiant will know to set this field to its default (see "message book" for default value) instead of using their own default value.
        public bool jobStatusFieldSpecified = false;

        /// <summary>
        /// Each of these public flags pairs with one property. Setting one back to false is the
        /// only way to mark its field absent again, because the is*Set setters ignore writes and
        /// the property setters only ever raise the flag.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        public bool jobFilterFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// Writing this directly changes both istimeRangeSet and the result of getFieldValue for
        /// timeRange without touching timeRangeField.
        /// </summary>
        public bool timeRangeFieldSpecified = false;
        
    } // class ArchiveGroupBackupCopyJobHistoryReq

} // namespace JobManagerDataContract

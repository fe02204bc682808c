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
    /// Response carrying backup-copy jobs, a total count and errors; unset members follow the same
    /// FieldSpecified rule as the request.
    /// </summary>
    [Serializable()]
    [XmlRoot("JobManager_ArchiveGroupBackupCopyJobHistoryResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ArchiveGroupBackupCopyJobHistoryResp : CSMessageBase
    {


        private int totalRecordsWithoutPagingField;


        private System.Collections.Generic.List<BackupCopyJob> jobsField;


        private System.Collections.Generic.List<GenericResp> errorsField;

        /// <summary>
        /// The total number of matching records regardless of paging, so it can exceed jobs.Count.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int totalRecordsWithoutPaging
        {
            get
            {
                return this.totalRecordsWithoutPagingField;
            }
            set
            {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }


        public bool istotalRecordsWithoutPagingSet
        {
            get { return this.totalRecordsWithoutPagingFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Assigning null still marks jobs as specified; getFieldValue reports a null list as not
        /// set.
        /// </summary>
        [XmlElement("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.BackupCopyJob")]
        [DataMember]
        public System.Collections.Generic.List<BackupCopyJob> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }


        public bool isjobsSet
        {
            get { return this.jobsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// A null errors list and a list that was never assigned both report as not set through
        /// getFieldValue.
        /// </summary>
        [XmlElement("errors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("JobManagerDataContract.GenericResp")]
        [DataMember]
        public System.Collections.Generic.List<GenericResp> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }


        public bool iserrorsSet
        {
            get { return this.errorsFieldSpecified; }
            set { }
        }

        // This routine returns class information which is used for XML translation and other messaging infrastructure functions
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize
        // this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override Cdef getClassDef()
        {
            // The number passed to Cdef identifies this message type to the messaging layer and
            // must match the peer.
            return new Cdef("ArchiveGroupBackupCopyJobHistoryResp", "JobManagerDataContract", 362102491);
        }

        //Returns an object's field value/specified given the fieldId.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last digit: 7856310 and 3267670 both end in 0 and share a case,
            // while 13987691 ends in 1.
            switch (fieldId % 10)
            {
                case 0: // totalRecordsWithoutPaging or jobs
                    if (fieldId == 7856310)
                    {
                        fieldValue = this.totalRecordsWithoutPaging;
                        return (totalRecordsWithoutPagingFieldSpecified);
                    }
                    if (fieldId == 3267670)
                    {
                        // A null jobs list yields a new empty list and false, so readers always
                        // get a list object.
                        if (this.jobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BackupCopyJob>();
                            return false;
                        }

                        fieldValue = this.jobs;
                        return (jobsFieldSpecified);
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691)
                    {
                        if (this.errors == null)
                        {
                            fieldValue = new System.Collections.Generic.List<GenericResp>();
                            return false;
                        }

                        fieldValue = this.errors;
                        return (errorsFieldSpecified);
                    }
                    break;
            }

            return false;
        } //getFieldValue

        //Sets an object's field value/specified given the fieldId.
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // totalRecordsWithoutPaging or jobs
                    if (fieldId == 7856310)
                    {
                        // Goes through the setter, so totalRecordsWithoutPagingFieldSpecified
                        // becomes true; the value must be a boxed int.
                        this.totalRecordsWithoutPaging = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3267670)
                    {
                        this.jobs = (System.Collections.Generic.List<BackupCopyJob>)fieldValue;
                        break;
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691)
                    {
                        this.errors = (System.Collections.Generic.List<GenericResp>)fieldValue;
                        break;
                    }
                    break;
            }
        } //setFieldValue

        // get object for a particular list aggregate data type
        public override Object getElementInstance(int fieldId)
        {
            // Supplies a blank element for each list field when a list is rebuilt; any other id
            // gives null.
            switch (fieldId % 10)
            {
                case 0: // jobs
                    if (fieldId == 3267670)
                    {
                        return new BackupCopyJob();
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691)
                    {
                        return new GenericResp();
                    }
                    break;
            }

            return null;
        } // getElementInstance

        // Given a fieldName, return fieldId.  A zero is returned if name not found.
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalRecordsWithoutPaging":
                    ;
                    return 7856310;
                case "jobs":
                    ;
                    return 3267670;
                case "errors":
                    ;
                    return 13987691;
            }

            // Returns 0 for an unknown name, which no field uses as its id.
            return 0;
        } // getNameToFieldId

        // This routine returns information about a member of this class which is used for XML Trans, .NET Reflection information, and other messaging infrastructure functions.
        // This routine was generated because in the .xsd file the "generateIMSupportFunctions" attribute
        // was set to "true"
        // (Although it is unlikely that you need to touch the code in this routine, you can customize this routine by modifying the "/msgsrc/smMessaging/csGenXML/customCSCodeTemplate.txt" file)
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // totalRecordsWithoutPaging or jobs
                    if (fieldId == 7856310)
                    {
                        return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", PrimitiveType.INT, 7856310, false, false);
                    }

                    if (fieldId == 3267670)
                    {
                        return new XmlManagedMsg.Fdef("jobs", PrimitiveType.USERCLASS, 3267670, true, false); //XML_ELEMENT
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691)
                    {
                        return new XmlManagedMsg.Fdef("errors", PrimitiveType.USERCLASS, 13987691, true, false); //XML_ELEMENT
                    }
                    break;
            }

            return null;
        } //getFieldDef

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> q = new System.Collections.Generic.List<Fdef>();
            q.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", PrimitiveType.INT, 7856310, false, false));
            q.Add(new XmlManagedMsg.Fdef("jobs", PrimitiveType.USERCLASS, 3267670, true, false)); //XML_ELEMENT
            q.Add(new XmlManagedMsg.Fdef("errors", PrimitiveType.USERCLASS, 13987691, true, false)); //XML_ELEMENT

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
                case 0: // totalRecordsWithoutPaging or jobs
                    if (fieldId == 7856310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The list type names here carry the JobManagerMsg prefix, while
                                // the properties' List attributes use JobManagerDataContract.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.BackupCopyJob");
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp");
                            case XmlManagedMsg.AttributeEnum.IM_WS_DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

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
                    return new XmlRootAttribute("JobManager_ArchiveGroupBackupCopyJobHistoryResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        // Indicates if the value of the field in this class is to be transmitted. Normaly, fields which are not assigned are not transmitted 
        // (to take up space).  But if the recipient program is expecting to see the field (with their language-specific default value), the 
        // sender will want to set this property to indicate that this member is to be transmitted, even if not explicitly assigned,
        // so the recipiant will know to set this field to its default (see "message book" for default value) instead of using their own default value.
        public bool totalRecordsWithoutPagingFieldSpecified = false;

        public bool jobsFieldSpecified = false;

        public bool errorsFieldSpecified = false;
        
    } // class ArchiveGroupBackupCopyJobHistoryResp

} // namespace JobManagerDataContract

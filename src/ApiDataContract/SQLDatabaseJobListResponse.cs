/*
 * Carries an entity value and a list of job records as a message whose two properties keep
 * setter-raised specified flags. The integer-ID accessors treat both properties as nested
 * messages. When either property is null, getFieldValue hands back a new empty object so a caller
 * never receives null. getElementInstance creates a new job record for the list field, so generic
 * code can build list entries one by one and then assign the finished list through setFieldValue.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;

namespace ApiDataContract
{
    [XmlRootAttribute("Api_SQLDatabaseJobListResponse",
      Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public class SQLDatabaseJobListResponse : CSMessageBase
    {
        /// <summary>
        /// Reference-typed fields default to null until assigned; getFieldValue substitutes
        /// placeholders for that case.
        /// </summary>
        private GenericEntity instanceField;
        private List<SQLDatabaseJobInfo> jobsField;
    
        [DataMember]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Assigning null still raises the flag. getFieldValue then returns a placeholder
                // with false, so its result can differ from isinstanceSet.
                this.instanceFieldSpecified = true;
            }
        }

        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marks the list's element type for the message layer, next to the XML element name under
        /// which each entry is written.
        /// </summary>
        [XmlManagedMsg.ListAttribute("ApiDataContract.SQLDatabaseJobInfo")]
        [DataMember]
        [XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public List<SQLDatabaseJobInfo> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // The list is stored by reference, so later changes the caller makes to it show
                // through this property.
                this.jobsFieldSpecified = true;
            }
        }

        public bool isjobsSet
        {
            get
            {
                return jobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both start false, and only the setters or direct writes raise them. They are not data
        /// members and are left out of data contract serialization.
        /// </summary>
        public bool instanceFieldSpecified = false;
        public bool jobsFieldSpecified = false;

        public override XmlManagedMsg.Cdef
        getClassDef()
        {
            return
                new XmlManagedMsg.Cdef("SQLDatabaseJobListResponse", "ApiDataContract", 1994758867);
        }
        public override bool
        getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3267670 % 10 is 0, so jobs is handled in case 0, and 1479829 % 10 is 9, so instance
            // is handled in case 9. The 0 from an unknown name also enters case 0 but fails the
            // full-ID test and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        if (this.jobs == null)
                        {
                            // The empty list is created for the caller only and is not stored, so
                            // each such call returns a new list and jobs stays null.
                            fieldValue = new System.Collections.Generic.List<SQLDatabaseJobInfo>();
                            // Returns false even if the flag is raised. For example, after
                            // setFieldValue(3267670, null), jobsFieldSpecified is true but this
                            // path still reports the field absent.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobs;
                            return jobsFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 1479829)
                    {
                        if (this.instance == null)
                        {
                            // A new entity is returned rather than null but not kept, so instance
                            // remains null afterwards.
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instance;
                            return instanceFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override void
        setFieldValue(int fieldId, object fieldValue)
        {
            // A null fieldValue passes the reference-type casts and is stored, raising the flag. A
            // non-null object of another type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // Requires an object that is a List of SQLDatabaseJobInfo; another element
                        // type fails the cast.
                        this.jobs = (System.Collections.Generic.List<SQLDatabaseJobInfo>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 1479829)
                    {
                        this.instance = (GenericEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object
        getElementInstance(int fieldId)
        {
            // Only the list field has elements. Each call returns a new empty SQLDatabaseJobInfo,
            // and every other ID, including instance's, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        return new SQLDatabaseJobInfo();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override int
        getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; others return 0, which the ID-based methods treat as
            // unknown.
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "jobs": return 3267670;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId)
        {
            // Both fields are typed Message. jobs is the only field built with true as its fourth
            // argument, and it is the same field for which getElementInstance creates elements.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Message, 3267670, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1479829)
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, 1479829, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields()
        {
            // New list per call, in declaration order: instance then jobs.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Message, 1479829, false, false));
            fl.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.Message, 3267670, true, false));
            return fl;
        }
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // jobs answers for XmlElement (named "jobs"), List and IMWSDataMember, and instance
            // answers for XmlElement without a name and IMWSDataMember. Every answer is a new
            // object, and other kinds or unknown IDs return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("ApiMsg.SQLDatabaseJobInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if (fieldId == 1479829)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances for three kinds, XmlRoot carrying this class's root element
            // name. Other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_SQLDatabaseJobListResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

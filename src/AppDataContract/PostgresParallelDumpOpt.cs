/*
 * Holds three options, a bool switch, an int job count that starts at 2 and a string path, each
 * reachable by property or by numeric field id. Every setter stores its value and raises a public
 * Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned value from
 * an initial one. The id methods switch on the id's last decimal digit, 0 for jobs, 2 for
 * enableParallelDump and 8 for stagingPath, and then compare the full id. getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute must agree on the
 * three name and id pairs.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt", Namespace = "", IsNullable = false)]
    [DataContract]
    public class PostgresParallelDumpOpt : CSMessageBase
    {

        private bool enableParallelDumpField;

        /// <summary>
        /// Starts at 2 when the object is built through a constructor, so jobs reads 2 before any
        /// assignment while jobsFieldSpecified stays false. A serializer that creates objects
        /// without running initializers, as DataContractSerializer does, leaves it at 0 when the
        /// data omits jobs.
        /// </summary>
        private int jobsField=2;

        private string stagingPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool enableParallelDump
        {
            get { return enableParallelDumpField; }
            // Assigning false still raises the flag, so getFieldValue returns true together with a
            // boxed false.
            set { enableParallelDumpField = value; enableParallelDumpFieldSpecified = true; }
        }

        /// <summary>
        /// Its setter discards the value; the flag changes only through the enableParallelDump
        /// setter or the public field.
        /// </summary>
        public bool isenableParallelDumpSet
        {
            get { return enableParallelDumpFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and writable; lowering it makes getFieldValue report the field as absent while
        /// the value stays stored.
        /// </summary>
        public bool enableParallelDumpFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int jobs
        {
            get { return jobsField; }
            // No range is checked: zero, a negative number or any other int is stored and flagged
            // as set.
            set { jobsField = value; jobsFieldSpecified = true; }
        }

        public bool isjobsSet
        {
            get { return jobsFieldSpecified; }
            set { }
        }
        public bool jobsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string stagingPath
        {
            get { return stagingPathField; }
            // null is stored and raises the flag like any other string.
            set { stagingPathField = value; stagingPathFieldSpecified = true; }
        }

        public bool isstagingPathSet
        {
            get { return stagingPathFieldSpecified; }
            set { }
        }
        public bool stagingPathFieldSpecified = false;

#region OverrideFunctions
        public override Cdef getClassDef()
        {
            // Returns a fresh descriptor built from fixed literals on each call.
            return new Cdef("PostgresParallelDumpOpt", "AppDataContract", 508716863);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3267670 % 10 is 0, 7065022 % 10 is 2 and 8346368 % 10 is 8; other digits, and the
            // negative remainders of negative ids, reach the final false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // For a new object this writes the initial 2 and returns false, because
                        // only the setter raises jobsFieldSpecified.
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    // An id ending in 0 that is not the jobs id leaves fieldValue as passed and
                    // returns false.
                    return false;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7065022)
                    {
                        fieldValue = this.enableParallelDump;
                        return this.enableParallelDumpFieldSpecified;
                    }
                    return false;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    return false;
                case 9:
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Ids are routed as in getFieldValue; an id that matches nothing is ignored, with no
            // error and no flag change.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // Unboxing needs a boxed int: a boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.jobs = (System.Int32)fieldValue;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7065022)
                    {
                        // Only a boxed bool is accepted; null or another type throws before the
                        // flag is raised.
                        this.enableParallelDump = (System.Boolean)fieldValue;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        // Accepts null or any string; other types throw InvalidCastException.
                        this.stagingPath = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list or nested message, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int id = fieldId % 10;
            switch (id)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive; an unknown name gives 0, which ends in 0 but
            // is not 3267670, so the id methods treat it as no field.
            switch (fieldName)
            {
                case "enableParallelDump":
                    return 7065022;
                case "jobs":
                    return 3267670;
                case "stagingPath":
                    return 8346368;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // Keep each descriptor in step with its entry in getAllFields, since both
                        // methods build their own copies.
                        return new Fdef("jobs", PrimitiveType.IntType, 3267670);
                    }
                    return null;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7065022)
                    {
                        return new Fdef("enableParallelDump", PrimitiveType.BooleanType, 7065022);
                    }
                    return null;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        return new Fdef("stagingPath", PrimitiveType.String, 8346368);
                    }
                    return null;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> lstAllFields = new List<Fdef>();

            // Listed in declaration order, enableParallelDump, jobs and then stagingPath, rather
            // than by id; each call builds new descriptors.
            lstAllFields.Add(new Fdef("enableParallelDump", PrimitiveType.BooleanType, 7065022));
            lstAllFields.Add(new Fdef("jobs", PrimitiveType.IntType, 3267670));
            lstAllFields.Add(new Fdef("stagingPath", PrimitiveType.String, 8346368));

            return lstAllFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // A known id answers only XML-attribute and IMWSDataMember requests; other
                        // kinds get null, the same as an unknown id.
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    break;
                case 2:
                    if (fieldId == 7065022)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
                case 8:
                    if (fieldId == 8346368)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns fresh class-level attributes; the XmlRoot name, empty namespace and
            // IsNullable false repeat the attribute on the class and must change with it.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PostgresParallelDumpOpt")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
#endregion;

    }
}

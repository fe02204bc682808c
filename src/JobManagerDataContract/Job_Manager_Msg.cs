/*
 * Defines four message classes that carry job-manager data in a generic field-by-field form: a
 * request naming a job, a backup-status wrapper, and SQL and Exchange database job records that
 * the wrapper holds as child objects. Every property setter also raises a matching public
 * Specified flag, and the per-field accessors return that flag so callers can tell an assigned
 * value from a default one. Each class answers the same set of lookup calls through a two-level
 * switch: the last decimal digit of the field id picks a bucket, then the exact id picks the
 * member. getNameToFieldId turns a member name into the id the other lookups expect, so callers
 * normally call it first.
 */
using System;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Request carrying a job id, a count-like flag of which details are wanted and a cell id, all
    /// sent as XML attributes on the root element named in XmlRoot. Each of the three values is
    /// paired with a Specified flag that starts false and turns true on the first assignment
    /// through its property.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class AdvanceJobDetailsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for jobId; it is written only through the property setter, which is what
        /// keeps jobIdFieldSpecified in step with it.
        /// </summary>
        private int jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }

            // Any assignment, including 0, marks the field as specified, so a default-looking
            // value that was set on purpose is still reported as present by getFieldValue.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable, so code can clear it to false by hand to stop getFieldValue
        /// reporting jobId as present while leaving the stored number as it is.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        /// <summary>
        /// Read-only view of jobIdFieldSpecified for callers that go through properties rather than
        /// the public field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }

            // Left empty, so assigning isjobIdSet has no effect; only the jobId setter or a direct
            // write to jobIdFieldSpecified changes the flag.
            set
            {
            }
        }

        /// <summary>
        /// Backing store for jobDetailsNeeded; like jobIdField it stays at 0 until the property is
        /// assigned.
        /// </summary>
        private int jobDetailsNeededField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int jobDetailsNeeded
        {
            get
            {
                return this.jobDetailsNeededField;
            }

            // Raises jobDetailsNeededFieldSpecified on every write, even when the same value is
            // written twice.
            set
            {
                this.jobDetailsNeededField = value;
                this.jobDetailsNeededFieldSpecified = true;
            }
        }

        public bool jobDetailsNeededFieldSpecified = false;
        /// <summary>
        /// Mirrors jobDetailsNeededFieldSpecified; its setter discards the value in the same way as
        /// isjobIdSet.
        /// </summary>
        public bool isjobDetailsNeededSet
        {
            get
            {
                return jobDetailsNeededFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Unsigned cell id, which is why getFieldDef reports it as UINT and setFieldValue unboxes
        /// it as uint rather than int.
        /// </summary>
        private uint commCellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }

            // Raises commCellIdFieldSpecified so getFieldValue returns true for this field from
            // then on.
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool commCellIdFieldSpecified = false;
        /// <summary>
        /// Mirrors commCellIdFieldSpecified; assigning it is ignored.
        /// </summary>
        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Builds a fresh Cdef on each call from the class name, the namespace string and a fixed
        /// numeric id; the name passed here has no JobManager_ prefix, unlike the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdvanceJobDetailsReq", "JobManagerDataContract", 366402903);
        }
        
        /// <summary>
        /// Copies one member into fieldValue by id and returns its Specified flag, not whether a
        /// value exists; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit splits the ids into buckets before the exact match, e.g. 2014170 % 10
            // is 0, 633272 % 10 is 2 and 1107017 % 10 is 7, so each id lands in its own case.
            switch(fieldId % 10)
            {
                case 0:
                    // The inner switch is still needed because another id with the same last digit
                    // would fall into this bucket and must not be mistaken for jobDetailsNeeded.
                    switch(fieldId)
                    {
                        case 2014170:
                            // The value is boxed into fieldValue even when the field was never
                            // set, so an untouched jobDetailsNeeded yields a boxed 0 together with
                            // a false result.
                            fieldValue = jobDetailsNeeded;
                            return jobDetailsNeededFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            fieldValue = commCellId;
                            return commCellIdFieldSpecified;
                        default:
                            return false;
                    }

                // Ids ending in any digit other than 0, 2 or 7, including the 0 returned for
                // unknown names when it reaches the case 0 bucket, end with false.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores one member by id by unboxing fieldValue and routing it through the property
        /// setter, which also raises the Specified flag; ids that match no member are silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2014170:
                            // The unbox needs a boxed int exactly: a boxed long or uint throws
                            // InvalidCastException, and a null fieldValue throws
                            // NullReferenceException before anything is stored.
                            jobDetailsNeeded = (int)fieldValue;                            
                            break;
                    }

                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Same unbox rule as jobDetailsNeeded; passing the boxed long that
                            // SQLJobInfo uses for its jobId would throw here.
                            jobId = (int)fieldValue;                            
                            break;
                    }

                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            // Requires a boxed uint, so a caller holding an int such as 5 must
                            // convert it first; (uint)(object)5 throws InvalidCastException.
                            commCellId = (uint)fieldValue;                            
                            break;
                    }

                    // No default branch, so an id whose last digit has no case skips the outer
                    // switch and the call returns with nothing changed.
                    break;
            }

        }
   
        /// <summary>
        /// No member of this class is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to the id used by the other lookups; the match is case-sensitive, so
        /// "jobid" or "commcellId" return 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "jobDetailsNeeded":
                    return 2014170;
                case "commCellId":
                    return 1107017;
                default:
                    // 0 is not the id of any member, so passing it on to getFieldValue,
                    // getFieldDef or getFieldAttribute ends in false or null rather than an
                    // exception.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, its primitive type, the same id, and
        /// two flags that are false for every member of this class; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 2014170:
                            // INT here matches the C# int type of jobDetailsNeeded, which is what
                            // setFieldValue unboxes.
                            return new XmlManagedMsg.Fdef ("jobDetailsNeeded", XmlManagedMsg.PrimitiveType.INT, 2014170, false, false);
                        default:
                            return null;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false);
                        default:
                            return null;
                    }

                case 7:
                    switch(fieldId)
                    {
                        case 1107017:
                            return new XmlManagedMsg.Fdef ("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns a new list on each call with one Fdef per member, in declaration order (jobId,
        /// jobDetailsNeeded, commCellId), carrying the same values getFieldDef gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.INT, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobDetailsNeeded", XmlManagedMsg.PrimitiveType.INT, 2014170, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UINT, 1107017, false, false));

            return fields;
        }
        
        /// <summary>
        /// Rebuilds, on request, the attributes that sit on each property: XML_ATTRIBUTE_ELEM and
        /// IMWS_DATA_MEMBER give fresh instances, any other request or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 2014170:
                            switch (attributeName)
                            {
                                // All three members here are XML attributes, so a request for
                                // XML_ELEMENT_ELEM on them falls through to the default and
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 1107017:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request; each call creates a new attribute
        /// object, so callers may change what they get without touching this class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWS_SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XMLROOT:
                    {
                        // The root name carries the JobManager_ prefix while getClassDef uses the
                        // bare class name; both strings are written in by hand.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_AdvanceJobDetailsReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                default:
                    return null;
            }
        }
    }
}

namespace JobManagerDataContract
{
    /// <summary>
    /// Status wrapper holding up to three child records, one for SQL, one for an Exchange mailbox
    /// job and one for an Exchange database job, each written as an unqualified child element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class BkpJobStatusInfo : CSMessageBase
    {
        /// <summary>
        /// Reference to the SQL job record; null until assigned, and getFieldValue treats null as
        /// absent whatever the Specified flag says.
        /// </summary>
        private SQLJobInfo sqlInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public SQLJobInfo sqlInfo
        {
            get
            {
                return this.sqlInfoField;
            }

            // The flag is raised even when null is assigned, so sqlInfo = null leaves
            // sqlInfoFieldSpecified true while getFieldValue still reports the field as absent.
            set
            {
                this.sqlInfoField = value;
                this.sqlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public so it can be cleared by hand; it does not track whether sqlInfo currently holds
        /// an object.
        /// </summary>
        public bool sqlInfoFieldSpecified = false;
        public bool issqlInfoSet
        {
            get
            {
                return sqlInfoFieldSpecified;
            }

            // Empty setter, so issqlInfoSet cannot be used to change the flag.
            set
            {
            }
        }

        /// <summary>
        /// Exchange mailbox record; same null and flag rules as sqlInfo.
        /// </summary>
        private ExchMbJobInfo exchMbInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchMbJobInfo exchMbInfo
        {
            get
            {
                return this.exchMbInfoField;
            }

            // Raises exchMbInfoFieldSpecified on any write, null included.
            set
            {
                this.exchMbInfoField = value;
                this.exchMbInfoFieldSpecified = true;
            }
        }

        public bool exchMbInfoFieldSpecified = false;
        public bool isexchMbInfoSet
        {
            get
            {
                return exchMbInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Exchange database record, an ExchDbJobInfo as defined further down in this file.
        /// </summary>
        private ExchDbJobInfo exchDbInfoField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchDbJobInfo exchDbInfo
        {
            get
            {
                return this.exchDbInfoField;
            }

            // Raises exchDbInfoFieldSpecified on any write, null included.
            set
            {
                this.exchDbInfoField = value;
                this.exchDbInfoFieldSpecified = true;
            }
        }

        public bool exchDbInfoFieldSpecified = false;
        public bool isexchDbInfoSet
        {
            get
            {
                return exchDbInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with the bare class name, the namespace string and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("BkpJobStatusInfo", "JobManagerDataContract", 358682998);
        }
        
        /// <summary>
        /// Returns a child record by id; for an unset child it hands back a new empty instance
        /// instead of null, so callers can always read its type.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5570460:
                            // The null test runs before the flag is read, so a child that was
                            // assigned null still returns false here even though its Specified
                            // flag is true.
                            if (sqlInfo == null)
                            {
                                // The placeholder lives only in fieldValue; sqlInfo stays null and
                                // sqlInfoFieldSpecified is not changed, so repeated calls create a
                                // new empty SQLJobInfo each time.
                                fieldValue = new SQLJobInfo();
                                return false;
                            }

                            fieldValue = sqlInfo;
                            return sqlInfoFieldSpecified;

                        // 3897540 ends in 0 like 5570460, so the SQL and Exchange database ids
                        // share this bucket and the exact match tells them apart.
                        case 3897540:
                            if (exchDbInfo == null)
                            {
                                fieldValue = new ExchDbJobInfo();
                                return false;
                            }

                            fieldValue = exchDbInfo;
                            return exchDbInfoFieldSpecified;
                        default:
                            return false;
                    }

                // 9901659 % 10 is 9, the only id of this class in that bucket.
                case 9:
                    switch(fieldId)
                    {
                        case 9901659:
                            if (exchMbInfo == null)
                            {
                                // Same placeholder pattern as sqlInfo: a new empty ExchMbJobInfo
                                // with a false result, leaving the stored field null.
                                fieldValue = new ExchMbJobInfo();
                                return false;
                            }

                            fieldValue = exchMbInfo;
                            return exchMbInfoFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores a child record by id through its property; the reference cast lets null through,
        /// which marks the field specified while leaving it null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5570460:
                            // An object of any other type throws InvalidCastException here before
                            // sqlInfo or its flag change.
                            sqlInfo = (SQLJobInfo)fieldValue;                            
                            break;
                        case 3897540:
                            exchDbInfo = (ExchDbJobInfo)fieldValue;                            
                            break;
                    }

                    // Unmatched ids in the case 0 bucket fall out of the inner switch and are
                    // ignored, as are ids in buckets with no case.
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 9901659:
                            exchMbInfo = (ExchMbJobInfo)fieldValue;                            
                            break;
                    }

                    break;
            }

        }
   
        /// <summary>
        /// None of the children is a list, so there are no list elements to create and every id
        /// yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map; any other name returns 0, which matches no member in the
        /// lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "sqlInfo":
                    return 5570460;
                case "exchMbInfo":
                    return 9901659;
                case "exchDbInfo":
                    return 3897540;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// All three children are described as OBJECT with both trailing flags false, separating
        /// them from the list member db in SQLJobInfo, whose fourth flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    switch(fieldId)
                    {
                        case 5570460:
                            return new XmlManagedMsg.Fdef ("sqlInfo", XmlManagedMsg.PrimitiveType.OBJECT, 5570460, false, false);
                        case 3897540:
                            return new XmlManagedMsg.Fdef ("exchDbInfo", XmlManagedMsg.PrimitiveType.OBJECT, 3897540, false, false);
                        default:
                            return null;
                    }

                case 9:
                    switch(fieldId)
                    {
                        case 9901659:
                            return new XmlManagedMsg.Fdef ("exchMbInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9901659, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Lists the children in declaration order (sqlInfo, exchMbInfo, exchDbInfo), which differs
        /// from the bucket order used by the switches; callers should not rely on the two orders
        /// matching.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.OBJECT, 5570460, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchMbInfo", XmlManagedMsg.PrimitiveType.OBJECT, 9901659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("exchDbInfo", XmlManagedMsg.PrimitiveType.OBJECT, 3897540, false, false));

            return fields;
        }
        
        /// <summary>
        /// Children are elements, not attributes, so XML_ELEMENT_ELEM returns an unqualified
        /// XmlElementAttribute and XML_ATTRIBUTE_ELEM falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5570460:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ELEM:
                                    // No element name is given, so the serializer uses the
                                    // property name, matching the bare XmlElement attribute on
                                    // sqlInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 3897540:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 9901659:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Class-level attributes for the wrapper; unlike SQLJobInfo and ExchDbJobInfo it gives
        /// null for IMWS_PROC.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWS_SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XMLROOT:
                    {
                        // Root name with the JobManager_ prefix, as on the class declaration.
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_BkpJobStatusInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }

                default:
                    return null;
            }
        }
    }
}

namespace JobManagerDataContract
{
    /// <summary>
    /// SQL job record: a 64-bit job id and a cell id as XML attributes, plus a list of SQLStatusTab
    /// entries written as repeated db elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class SQLJobInfo : CSMessageBase
    {
        /// <summary>
        /// jobId is a long here, though AdvanceJobDetailsReq declares an int jobId with the same id
        /// 633272; the id follows the member name, so callers must still unbox by the type of the
        /// class they hold.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Spelled commcellId with a lowercase c, and given id 11270185, while AdvanceJobDetailsReq
        /// uses commCellId with id 1107017; the name match is case-sensitive, so the two are not
        /// interchangeable.
        /// </summary>
        private int commcellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }

            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool commcellIdFieldSpecified = false;
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// List of per-database status rows; XmlElement with the name db makes each entry its own
        /// db element instead of wrapping them in one container.
        /// </summary>
        private System.Collections.Generic.List<SQLStatusTab> dbField;
        [System.Xml.Serialization.XmlElementAttribute("db", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.SQLStatusTab")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SQLStatusTab> db
        {
            get
            {
                return this.dbField;
            }

            // Raises dbFieldSpecified even for null or an empty list; the list object is stored as
            // given, so later changes made through the caller's reference show here too.
            set
            {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }

        public bool dbFieldSpecified = false;
        public bool isdbSet
        {
            get
            {
                return dbFieldSpecified;
            }

            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SQLJobInfo", "JobManagerDataContract", 365888637);
        }
        
        /// <summary>
        /// Value fields are boxed as they stand with their flag as result; the db list gets the
        /// same null placeholder treatment as BkpJobStatusInfo children.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 633272 % 10 is 2, 11270185 % 10 is 5 and 3198 % 10 is 8, so each member has a
                // bucket to itself.
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        default:
                            return false;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 3198:
                            if (db == null)
                            {
                                // A null db yields a new empty List of SQLStatusTab with false;
                                // the field itself stays null.
                                fieldValue = new System.Collections.Generic.List<SQLStatusTab>();
                                return false;
                            }

                            fieldValue = db;
                            // A non-null list is returned by reference, so callers that add to
                            // fieldValue add to db without raising or lowering dbFieldSpecified.
                            return dbFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores members by id; each cast must match the declared type exactly, which for db means
        /// a List of SQLStatusTab and not another collection type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Requires a boxed long: passing a boxed int such as (object)42 throws
                            // InvalidCastException, so callers must box 42L.
                            jobId = (long)fieldValue;                            
                            break;
                    }

                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            commcellId = (int)fieldValue;                            
                            break;
                    }

                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 3198:
                            // A null fieldValue passes this cast and sets db to null with its flag
                            // raised.
                            db = (System.Collections.Generic.List<SQLStatusTab>)fieldValue;                            
                            break;
                    }

                    break;
            }

        }
   
        /// <summary>
        /// Supplies a new, empty SQLStatusTab for the db list, which lets a caller build list
        /// entries one by one; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 3198:
                            return new SQLStatusTab();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "db":
                    return 3198;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes members by id; db is the only member here whose fourth Fdef argument is true,
        /// matching that it is a List.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Long matches the C# long used for this class's jobId, unlike the INT
                            // given for jobId in AdvanceJobDetailsReq.
                            return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                        default:
                            return null;
                    }

                case 8:
                    switch(fieldId)
                    {
                        case 3198:
                            return new XmlManagedMsg.Fdef ("db", XmlManagedMsg.PrimitiveType.OBJECT, 3198, true, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// New list per call in declaration order: jobId, commcellId, db.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("db", XmlManagedMsg.PrimitiveType.OBJECT, 3198, true, false));

            return fields;
        }
        
        /// <summary>
        /// jobId and commcellId answer as XML attributes, db as an XML element with list
        /// information; other requests return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 3198:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ELEM:
                                    // Carries the explicit element name db, so rebuilt metadata
                                    // yields the same element name as the property attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("db") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The type string passed here is a literal written in this method,
                                // separate from the one in the ListAttribute on the db property.
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST:
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.SQLStatusTab");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Besides the root, data-contract and serializable attributes, this class answers
        /// IMWS_PROC with a stored-procedure attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWS_SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_SQLJobInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                // Builds a new StoredProcedureAttribute whose name is set to JMSetSqlDBInfo;
                // BkpJobStatusInfo and AdvanceJobDetailsReq return null for this request.
                case XmlManagedMsg.AttributeEnum.IMWS_PROC:
                    {
                        XmlManagedMsg.StoredProcedureAttribute attr = new XmlManagedMsg.StoredProcedureAttribute();
                        attr.name = "JMSetSqlDBInfo";
                        return attr;
                    }

                default:
                    return null;
            }
        }
    }
}

namespace JobManagerDataContract
{
    /// <summary>
    /// Exchange database job record: job id and cell id as XML attributes, one counters object, and
    /// a list of ExchDbStatusTab rows written as repeated SourceDatabaseStats elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ExchDbJobInfo : CSMessageBase
    {
        /// <summary>
        /// Same long type and id 633272 as jobId in SQLJobInfo.
        /// </summary>
        private long jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool jobIdFieldSpecified = false;
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Same spelling and id 11270185 as commcellId in SQLJobInfo.
        /// </summary>
        private int commcellIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }

            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool commcellIdFieldSpecified = false;
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Single counters object, written as an unqualified child element under the property name.
        /// </summary>
        private ExchDatabaseCounters SourceDatabaseCountersField;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ExchDatabaseCounters SourceDatabaseCounters
        {
            get
            {
                return this.SourceDatabaseCountersField;
            }

            // Raises SourceDatabaseCountersFieldSpecified on any write, null included.
            set
            {
                this.SourceDatabaseCountersField = value;
                this.SourceDatabaseCountersFieldSpecified = true;
            }
        }

        public bool SourceDatabaseCountersFieldSpecified = false;
        public bool isSourceDatabaseCountersSet
        {
            get
            {
                return SourceDatabaseCountersFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Status rows; each list entry becomes its own SourceDatabaseStats element.
        /// </summary>
        private System.Collections.Generic.List<ExchDbStatusTab> SourceDatabaseStatsField;
        [System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.ExchDbStatusTab")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ExchDbStatusTab> SourceDatabaseStats
        {
            get
            {
                return this.SourceDatabaseStatsField;
            }

            // Stores the caller's list as given and raises SourceDatabaseStatsFieldSpecified, even
            // for null.
            set
            {
                this.SourceDatabaseStatsField = value;
                this.SourceDatabaseStatsFieldSpecified = true;
            }
        }

        public bool SourceDatabaseStatsFieldSpecified = false;
        public bool isSourceDatabaseStatsSet
        {
            get
            {
                return SourceDatabaseStatsFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// Fresh Cdef per call with the bare class name, the namespace string and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchDbJobInfo", "JobManagerDataContract", 364702229);
        }
        
        /// <summary>
        /// Same pattern as the other classes: boxed value fields with their flag, placeholder
        /// objects with false for null reference members.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                // 5175021 and 1395561 both end in 1, so the counters object and the status list
                // share this bucket and are told apart by the exact id.
                case 1:
                    switch(fieldId)
                    {
                        case 5175021:
                            if (SourceDatabaseCounters == null)
                            {
                                // A null counters member yields a new empty ExchDatabaseCounters
                                // and false, leaving the field null.
                                fieldValue = new ExchDatabaseCounters();
                                return false;
                            }

                            fieldValue = SourceDatabaseCounters;
                            return SourceDatabaseCountersFieldSpecified;

                        case 1395561:
                            if (SourceDatabaseStats == null)
                            {
                                // A null status list yields a new empty List of ExchDbStatusTab
                                // and false, leaving the field null.
                                fieldValue = new System.Collections.Generic.List<ExchDbStatusTab>();
                                return false;
                            }

                            fieldValue = SourceDatabaseStats;
                            return SourceDatabaseStatsFieldSpecified;
                        default:
                            return false;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            fieldValue = jobId;
                            return jobIdFieldSpecified;
                        default:
                            return false;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            fieldValue = commcellId;
                            return commcellIdFieldSpecified;
                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores members by id through their properties, raising each flag; ids with no match are
        /// ignored and wrong types throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5175021:
                            SourceDatabaseCounters = (ExchDatabaseCounters)fieldValue;                            
                            break;
                        case 1395561:
                            // The cast needs a List of ExchDbStatusTab exactly; null passes and
                            // sets the member to null with its flag raised.
                            SourceDatabaseStats = (System.Collections.Generic.List<ExchDbStatusTab>)fieldValue;                            
                            break;
                    }

                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            // Requires a boxed long, as in SQLJobInfo.
                            jobId = (long)fieldValue;                            
                            break;
                    }

                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            commcellId = (int)fieldValue;                            
                            break;
                    }

                    break;
            }

        }
   
        /// <summary>
        /// Only the status list has an element type, so only id 1395561 yields a new
        /// ExchDbStatusTab; the counters id shares the bucket but returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 1395561:
                            return new ExchDbStatusTab();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id map over the four members; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "jobId":
                    return 633272;
                case "commcellId":
                    return 11270185;
                case "SourceDatabaseCounters":
                    return 5175021;
                case "SourceDatabaseStats":
                    return 1395561;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes members by id; only the status list passes true as the fourth Fdef argument,
        /// in line with db in SQLJobInfo.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 5175021:
                            return new XmlManagedMsg.Fdef ("SourceDatabaseCounters", XmlManagedMsg.PrimitiveType.OBJECT, 5175021, false, false);
                        case 1395561:
                            return new XmlManagedMsg.Fdef ("SourceDatabaseStats", XmlManagedMsg.PrimitiveType.OBJECT, 1395561, true, false);
                        default:
                            return null;
                    }

                case 2:
                    switch(fieldId)
                    {
                        case 633272:
                            return new XmlManagedMsg.Fdef ("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                        default:
                            return null;
                    }

                case 5:
                    switch(fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef ("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                        default:
                            return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// New list per call in declaration order: jobId, commcellId, SourceDatabaseCounters,
        /// SourceDatabaseStats.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SourceDatabaseCounters", XmlManagedMsg.PrimitiveType.OBJECT, 5175021, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SourceDatabaseStats", XmlManagedMsg.PrimitiveType.OBJECT, 1395561, true, false));

            return fields;
        }
        
        /// <summary>
        /// The two scalar ids answer as XML attributes; the counters and the status list answer as
        /// XML elements, and only the list also answers XMLMSG_LIST.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5175021:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ELEM:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        case 1395561:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ELEM:
                                    // Explicit element name SourceDatabaseStats, matching the name
                                    // on the property attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("SourceDatabaseStats") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.XMLMSG_LIST:
                                    // A fresh ListAttribute built from the string literal written
                                    // here; other requests for this id return the data-member
                                    // attribute or null.
                                    return new XmlManagedMsg.ListAttribute("JobManagerMsg.ExchDbStatusTab");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ELEM:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;

            }
        }

        /// <summary>
        /// Same class-level answers as SQLJobInfo, with its own root name and stored-procedure
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.IMWS_SERIAL:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWS_XMLROOT:
                    {
                        System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("JobManager_ExchDbJobInfo");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
                    }
                // Builds a new StoredProcedureAttribute whose name is set to JMSetExchDBInfo; each
                // call returns a separate instance.
                case XmlManagedMsg.AttributeEnum.IMWS_PROC:
                    {
                        XmlManagedMsg.StoredProcedureAttribute attr = new XmlManagedMsg.StoredProcedureAttribute();
                        attr.name = "JMSetExchDBInfo";
                        return attr;
                    }

                default:
                    return null;
            }
        }
    }
}

/*
 * Holds one job's id, CommCell and job-info object as a message. The values are readable through
 * ordinary properties for the XML and data-contract serializers, and through the CSMessageBase
 * field-id methods. Every property setter also raises a matching Specified flag, so the flag
 * records whether a value was ever assigned, not whether it differs from the default. The generic
 * methods agree on three numeric ids: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe that field, and getFieldValue and setFieldValue read and write it.
 * Each of them first switches on the id's last digit and then compares the full id.
 */
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Xml;
using System.Runtime.Serialization;


namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with the same name, namespace and nullability,
    /// so a change here needs the same change there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ActiveJobInfo", Namespace = "", IsNullable = false)]
    [Serializable]
	[DataContract]
    public class ActiveJobInfo : CSMessageBase
    {
        
        private long jobIdField;

        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private JMJobInfo jobInfoField;
        
		/// <summary>
		/// jobId serializes as an XML attribute rather than an element. Assigning any value,
		/// including 0, sets jobIdFieldSpecified, and getFieldValue returns that flag alongside the
		/// value.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        public long jobId { 
            get { return this.jobIdField; } 
            set 
            { 
                this.jobIdField = value; 
                this.jobIdFieldSpecified = true; 
            } }

            /// <summary>
            /// Read-only view of jobIdFieldSpecified; the empty setter discards whatever is
            /// assigned. The flag changes only through the jobId setter, setFieldValue or the
            /// public field itself.
            /// </summary>
            public bool isjobIdSet
            {
                get
                {
                    return this.jobIdFieldSpecified;
                }
                set
                { }
            }
            /// <summary>
            /// Starts false, so a new instance reports jobId as unset even though it reads 0;
            /// clearing this field marks the value unset again without touching it.
            /// </summary>
            public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            // Assigning null still marks commCell as specified, so getFieldValue will then return
            // false only because of the null check, not because of the flag.
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isjobIdSet, the setter is empty and the value always comes from
        /// commCellFieldSpecified.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set { }
        }
        public bool commCellFieldSpecified = false;

        
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JMJobInfo jobInfo { 
            get { return this.jobInfoField; } 
            // As with commCell, a null assignment still raises jobInfoFieldSpecified.
            set 
            { 
                this.jobInfoField = value; 
                this.jobInfoFieldSpecified = true; 
            } }

            public bool isjobInfoSet
            {
                get
                {
                    return this.jobInfoFieldSpecified;
                }
                set
                { }
            }
            public bool jobInfoFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, the namespace name and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ActiveJobInfo", "JobManagerDataContract", 362333189);

        }
        /// <summary>
        /// Switches on fieldId % 10 before the exact comparison; for example, 633272 % 10 = 2
        /// selects the jobId branch. Any other id, including the 0 that getNameToFieldId gives for
        /// unknown names (0 % 10 = 0, which is not 542350), returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A null commCell is reported as unset, and fieldValue receives a fresh
                        // empty CommCellEntity so the caller never gets null. That placeholder is
                        // not stored back into commCell.
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }

                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 633272)
                    {
                        // jobId is a value type, so it is always written out boxed, even when
                        // unset; only the returned flag tells the caller whether the 0 is real.
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4607499)
                    {
                        if (this.jobInfo == null)
                        {
                            fieldValue = new JMJobInfo();
                            return false;
                        }

                        fieldValue = this.jobInfo;
                        return jobInfoFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Routes ids the same way as getFieldValue and silently ignores unknown ones. A value of
        /// the wrong type throws InvalidCastException, and a null for jobId throws
        /// NullReferenceException when unboxed. A null for an object field is stored and still
        /// marks that field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)(fieldValue);
                        this.commCellFieldSpecified = true;
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = (long)(fieldValue);
                        this.jobIdFieldSpecified = true;
                    }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    {
                        this.jobInfo = (JMJobInfo)(fieldValue);
                        this.jobInfoFieldSpecified = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so this always returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Any other name maps to 0, which none of
        /// the three fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "commCell":
                    return 542350;
                case "jobInfo":
                    return 4607499;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The Fdef values built here repeat those in getAllFields, so both places need to stay in
        /// step. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 633272)
                    {
                        return new Fdef("jobId", PrimitiveType.LONG, 633272, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 4607499)
                    {
                        return new Fdef("jobInfo", PrimitiveType.OBJECT, 4607499, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds new Fdef objects on every call, in the order jobId, commCell, jobInfo.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_value = new List<Fdef>();
            ret_value.Add(new Fdef("jobId", PrimitiveType.LONG, 633272, false, false));
            ret_value.Add(new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false));
            ret_value.Add(new Fdef("jobInfo", PrimitiveType.OBJECT, 4607499, false, false));
            return ret_value;
        }
        /// <summary>
        /// Mirrors the property attributes: jobId answers XmlAttributeAttribute, the two object
        /// fields answer an unqualified XmlElementAttribute, and all three answer IMWSDataMember.
        /// Any other attribute kind or id falls through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4607499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;

        }
        /// <summary>
        /// Returns fresh attribute objects that match the class declaration, plus IMWSDataContract;
        /// other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_ActiveJobInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}

/*
 * Carries a request that names one job by jobID together with a commCellID, both serialized as XML
 * attributes. As in other CSMessageBase messages, each value has a backing field and a public
 * Specified flag raised by its property setter. The overrides expose both values through fixed
 * integer field ids for name lookup, reading and writing by id, field descriptions and attribute
 * objects. There are no list fields, so getElementInstance has nothing to create.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Collections.Generic;

namespace JobManagerDataContract
{
    /// <summary>
    /// Root element JobManager_JobInfoLiteReq with an empty namespace; getClassAttribute rebuilds
    /// the same settings.
    /// </summary>
    [XmlRoot("JobManager_JobInfoLiteReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class JobInfoLiteReq : CSMessageBase
    {

        private int jobIDField;

        /// <summary>
        /// Starts at 2 while commCellIDFieldSpecified stays false, so getFieldValue returns 2 with
        /// false until the setter runs; assigning 2 explicitly returns 2 with true.
        /// </summary>
        private int commCellIDField = 2;

        /// <summary>
        /// Raised by the setters and not cleared in this class; as public fields they can also be
        /// written directly by other code.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        public bool commCellIDFieldSpecified = false;

        [XmlAttribute()]
        [DataMember()]
        public int jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Any assignment marks jobID as present, including 0.
                this.jobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag; the setter ignores assignment, so the flag changes only through
        /// jobID's setter or the public field.
        /// </summary>
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute()]
        [DataMember()]
        public int commCellID
        {
            get
            {
                return this.commCellIDField;
            }
            set
            {
                this.commCellIDField = value;
                this.commCellIDFieldSpecified = true;
            }
        }

        public bool iscommCellIDSet
        {
            get
            {
                return this.commCellIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JobInfoLiteReq", "JobManagerDataContract", 363981989);
        }

        /// <summary>
        /// Copies the value out as a boxed int and returns whether it was assigned; an id other
        /// than the two known ones returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                case 1106985:
                    {
                        fieldValue = this.commCellID;
                        return this.commCellIDFieldSpecified;
                    }
                case 633240:
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                default:
                    {
                        return false;
                    }
            }
        }

        /// <summary>
        /// Unboxes to int, so the value must be a boxed int: null throws NullReferenceException and
        /// another numeric type such as long throws InvalidCastException. Writing through the
        /// properties sets the Specified flags; unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 1106985:
                    {
                        this.commCellID = ((int)(fieldValue));
                        return;
                    }
                case 633240:
                    {
                        this.jobID = ((int)(fieldValue));
                        return;
                    }
            }
        }

        /// <summary>
        /// Neither field holds list items, so every id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Matching is case-sensitive; unknown names return 0, which matches no id case in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCellID":
                    return 1106985;
                case "jobID":
                    return 633240;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as plain Int values with the fourth and fifth arguments false;
        /// unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 1106985:
                    {
                        return new Fdef("commCellID", PrimitiveType.Int, 1106985, false, false);
                    }
                case 633240:
                    {
                        return new Fdef("jobID", PrimitiveType.Int, 633240, false, false);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Returns a new list in declaration order, jobID first, although the switches test
        /// commCellID first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("jobID", PrimitiveType.Int, 633240, false, false));
            res.Add(new Fdef("commCellID", PrimitiveType.Int, 1106985, false, false));
            return res;
        }

        /// <summary>
        /// Both fields are plain attributes, so only XmlAttribute and DataMember produce an object;
        /// any other kind or id yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 1106985:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                case 633240:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// DataContract maps to IMWSDataContract; Serializable and XmlRoot mirror the class
        /// declarations, and other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLiteReq") { Namespace = "", IsNullable = false };
                    }
                default:
                    {
                        return null;
                    }
            }
        }
    }
}

/*
 * Carries one bulk update message for a job: a job id, an acknowledgement flag, a token and a list
 * of JMAuxCopyJobUpdate entries. Each value sits in a private field paired with a public flag that
 * records whether it was assigned, and within this class only the property setters turn those
 * flags on. The CSMessageBase overrides let generic code read, write, describe and create fields
 * by numeric id instead of by name, with getNameToFieldId turning a name into that id. Every
 * id-keyed method first branches on the id's last decimal digit and then on the full id, so each
 * method must list the same ids.
 */
namespace JobManagerDataContract
{
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdateBulk", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMAuxCopyJobUpdateBulk : CSMessageBase
    {
        /// <summary>
        /// Every value field has a Specified flag that starts false and becomes true on any
        /// assignment through its property, even one that stores the type's default; nothing here
        /// resets a flag to false.
        /// </summary>
        private long jobIDField;
        public bool jobIDFieldSpecified = false;

        private bool ackExpectedField;
        public bool ackExpectedFieldSpecified = false;

        /// <summary>
        /// Starts null until assigned; getFieldValue hands out an empty list in that case rather
        /// than null.
        /// </summary>
        private List<JMAuxCopyJobUpdate> auxJobUpdateField;
        public bool auxJobUpdateFieldSpecified = false;

        private string tokenField;
        public bool tokenFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID
        {
            get
            {
                return this.jobIDField;
            }
            set
            {
                this.jobIDField = value;
                // Setting the flag after the value means a read through getFieldValue reports the
                // new value as set.
                this.jobIDFieldSpecified = true;
            }
            
        }
        /// <summary>
        /// The setter discards its value, so assigning isjobIDSet changes nothing; the flag moves
        /// only through the jobID setter or the public field.
        /// </summary>
        public bool isjobIDSet
        {
            get { return jobIDFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ackExpected
        {
            get
            {
                return this.ackExpectedField;
            }
            set
            {
                this.ackExpectedField = value;
                this.ackExpectedFieldSpecified = true;
            }
            
        }
        public bool isackExpectedSet
        {
            get { return ackExpectedFieldSpecified; }
            set { ;}
        }

        [XmlElement("auxJobUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMAuxCopyJobUpdate")]
        public List<JMAuxCopyJobUpdate> auxJobUpdate
        {
            get
            {
                return this.auxJobUpdateField;
            }
            set
            {
                // Assigning null still marks the list as specified, yet getFieldValue reports it
                // unset because its null check runs before the flag is read.
                this.auxJobUpdateField = value;
                this.auxJobUpdateFieldSpecified = true;
            }
            
        }
        public bool isauxJobUpdateSet
        {
            get { return auxJobUpdateFieldSpecified; }
            set { ;}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token
        {
            get
            {
                return this.tokenField;
            }
            set
            {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
            
        }
        public bool istokenSet
        {
            get { return tokenFieldSpecified; }
            set { ;}
        }

        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("JMAuxCopyJobUpdateBulk", "JobManagerDataContract", 354568994);
        }

        /// <summary>
        /// Copies a field's current value into fieldValue and returns its Specified flag, so an
        /// unassigned jobID yields 0 with false. For example 2263649 % 10 = 9 picks the last
        /// bucket, where the inner switch matches ackExpected. An unknown id leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit (633240 → 0, 3457154 → 4, 2263649 and 9878009 → 9), so
            // a new id must go under the case for its own remainder. A negative id gives a
            // negative remainder in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //jobID
                        case 633240:
                            fieldValue = jobID;
                            return jobIDFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        //auxJobUpdate
                        case 3457154:
                            // An unassigned list returns a fresh empty list with false, so callers
                            // never receive null for this field.
                            if (this.auxJobUpdate == null)
                            {
                                fieldValue = new List<JMAuxCopyJobUpdate>();
                                return false;
                            }
                            fieldValue = this.auxJobUpdate;
                            return auxJobUpdateFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        //ackExpected
                        case 2263649:
                            fieldValue = ackExpected;
                            return ackExpectedFieldSpecified;
                        //token
                        case 9878009:
                            fieldValue = token;
                            return tokenFieldSpecified;
                    }
                    break;
            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes go through the property setters, so every matched id also sets its Specified
        /// flag. The casts are unboxing conversions: the object must hold exactly the target type,
        /// so a boxed int 5 for jobID throws InvalidCastException and null for jobID or ackExpected
        /// throws NullReferenceException. Null is accepted for the list and the token. An unknown
        /// id is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //jobID
                        case 633240:
                            jobID = (long) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        //auxJobUpdate
                        case 3457154:
                            auxJobUpdate = (List<JMAuxCopyJobUpdate>) fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        //ackExpected
                        case 2263649:
                            ackExpected = (bool) fieldValue;
                            break;
                        //token
                        case 9878009:
                            token = (string) fieldValue;
                            break;
                    }
                    break;
            }
        } // setFieldValue

        /// <summary>
        /// Returns a new, empty JMAuxCopyJobUpdate only for the list field's id, giving a caller
        /// one element to fill; every other id, including the three scalar fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        //auxJobUpdate
                        case 3457154:
                            return new JMAuxCopyJobUpdate();
                    }
                    break;
            }
            return null;
        } // getElementInstance

        /// <summary>
        /// Matching is exact and case-sensitive, so "JobID" gets 0. No id-keyed method here matches
        /// 0: it lands in bucket 0 but differs from 633240, so lookups return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobID":
                return 633240;
            
                case "ackExpected":
                return 2263649;
            
                case "auxJobUpdate":
                return 3457154;
            
                case "token":
                return 9878009;
            
                default:
                    return 0;
            }
        } // getNameToFieldId

        /// <summary>
        /// Each call returns a new Fdef built from the field name, its primitive type and its id;
        /// the fourth argument is true only for the list field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //jobID
                        case 633240:
                            return new Fdef("jobID", PrimitiveType.longType, 633240, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        //auxJobUpdate
                        case 3457154:
                            return new Fdef("auxJobUpdate", PrimitiveType.Complex, 3457154, true, false);
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        //ackExpected
                        case 2263649:
                            return new Fdef("ackExpected", PrimitiveType.booleanType, 2263649, false, false);
                        //token
                        case 9878009:
                            return new Fdef("token", PrimitiveType.stringType, 9878009, false, false);
                    }
                    break;
            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Lists the same four descriptors as getFieldDef but in the order jobID, ackExpected,
        /// token, auxJobUpdate, which differs from declaration order. A new list is built on each
        /// call, so callers may change it freely.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var fields = new List<Fdef>();
            fields.Add(new Fdef("jobID", PrimitiveType.longType, 633240, false, false));
            fields.Add(new Fdef("ackExpected", PrimitiveType.booleanType, 2263649, false, false));
            fields.Add(new Fdef("token", PrimitiveType.stringType, 9878009, false, false));
            fields.Add(new Fdef("auxJobUpdate", PrimitiveType.Complex, 3457154, true, false));
            return fields;
        } //getAllFields

        /// <summary>
        /// Answers only the attribute kinds a field recognises and returns null for the rest. The
        /// three scalar fields give XmlAttributeAttribute and IMWSDataMember, so asking jobID for
        /// XmlElementAttribute returns null. The list field gives XmlElementAttribute,
        /// ListAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        //jobID
                        case 633240:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }//attributeName
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        //auxJobUpdate
                        case 3457154:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified, matching the XmlElement attribute
                                // declared on the auxJobUpdate property.
                                return new System.Xml.Serialization.XmlElementAttribute("auxJobUpdate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                return new ListAttribute("JobManagerMsg.JMAuxCopyJobUpdate");
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }//attributeName
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        //ackExpected
                        case 2263649:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }//attributeName
                        //token
                        case 9878009:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }//attributeName
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance on each call for the three class-level attribute kinds it knows;
        /// any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Uses the same root name and settings as the XmlRoot attribute on the class:
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMAuxCopyJobUpdateBulk") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

/*
 * Carries a job-history reply: a list of QJobHistory records, a header and an error message,
 * reachable both as plain properties and by numeric field id for the CSMessageBase layer. Every
 * setter stores its value and raises a public flag, and getFieldValue reports that flag as its
 * "set" answer while handing out empty objects in place of nulls. Id lookups narrow on the id's
 * last decimal digit, then match the exact id; the same three ids recur in getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute, so a field change must be made in all of them.
 * getElementInstance supplies blank QJobHistory objects for the jobs list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These class attributes are repeated by getClassAttribute, which returns the same root name,
    /// empty namespace and IsNullable = false on request; a change to one must be copied to the
    /// other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryRespMsg", Namespace = "", IsNullable = false)]
    [DataContract]
    public class QGetJobHistoryRespMsg : CSMessageBase
    {

        /// <summary>
        /// Null until jobs is assigned; getFieldValue never passes this null on, but returns a new
        /// empty list and answers false instead.
        /// </summary>
        private List<QJobHistory> jobsField;

        /// <summary>
        /// Raised by the jobs setter and by nothing else in this class; because it is public it can
        /// be cleared directly, and then getFieldValue answers false even for a non-null list.
        /// </summary>
        public bool jobsFieldSpecified = false;

        /// <summary>
        /// Null until header is assigned; getFieldValue swaps a null here for a new QHeaderMsg and
        /// answers false.
        /// </summary>
        private QHeaderMsg headerField;

        public bool headerFieldSpecified = false;

        /// <summary>
        /// Null until error is assigned; a null here reaches callers of getFieldValue as a new
        /// QErrorMsg with a false answer.
        /// </summary>
        private QErrorMsg errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Each list entry is written as an unqualified jobs element, the List attribute carries
        /// the element type's name, and DataMember includes the member in the data contract.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("GalaxyUtilitiesDataContract.QJobHistory")]
        [DataMember]
        public List<QJobHistory> jobs
        {
            get
            {
                return this.jobsField;
            }
            set
            {
                this.jobsField = value;
                // The flag is raised even when value is null, so isjobsSet can read true while
                // getFieldValue hands out an empty list and answers false.
                this.jobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it mirrors jobsFieldSpecified and has no effect when written.
        /// </summary>
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
                // ignore set 
            }

        }

        /// <summary>
        /// With no name given, the XML element takes the property name, header, and is unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                // Raised for null as well, so isheaderSet reports an assignment, not a usable
                // header.
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                // ignore set 
            }

        }

        /// <summary>
        /// Serialized like header, as an unqualified element named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null marks error as set; getFieldValue still answers false for it
                // because it tests for null before reading the flag.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors errorFieldSpecified; the empty setter below means writes to this property, from
        /// code or a serializer, leave the flag as it was.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                // ignore set 
            }

        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and a fixed numeric
        /// id that differs from the one QJobHistory uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "QGetJobHistoryRespMsg",  //name
                "GalaxyUtilitiesDataContract",  //namespaceStr
                100663541);     //id
        }

        /// <summary>
        /// Hands back one member through fieldValue and answers whether it counts as set. The outer
        /// switch groups ids by last decimal digit and the inner one matches the exact id: 3267670
        /// % 10 = 0 picks case 0, 12898824 % 10 = 4 picks case 4, and 3465869 ends in 9, so it is
        /// found under default. An unmatched id answers false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3267670: //jobs
                                {
                                    // never send null List 
                                    if (this.jobs == null)
                                    {
                                        // A fresh list each time and not stored back, so a caller
                                        // that adds to it does not change this message.
                                        fieldValue = new List<QJobHistory>();
                                        return false;
                                    }

                                    fieldValue = this.jobs;
                                    // A non-null list can only have come through the setter, so
                                    // this is true unless the public flag was cleared by hand.
                                    return jobsFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824: //error
                                {
                                    // never send null msg 
                                    if (this.error == null)
                                    {
                                        // A fresh QErrorMsg that is not stored back, so error
                                        // stays null after the call.
                                        fieldValue = new QErrorMsg();
                                        return false;
                                    }

                                    fieldValue = this.error;
                                    return errorFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 3465869: //header
                                {
                                    // never send null msg 
                                    if (this.header == null)
                                    {
                                        // Same substitution as for error: the new QHeaderMsg is
                                        // returned but header itself stays null.
                                        fieldValue = new QHeaderMsg();
                                        return false;
                                    }

                                    fieldValue = this.header;
                                    return headerFieldSpecified;
                                }
                            default: break;
                        }
                        break;
                    }
            }
            // Reached when the digit bucket matches but the exact id does not, for example 10,
            // which lands in case 0 yet is not 3267670.
            return false;
        }

        /// <summary>
        /// Stores a value by field id through the property setters, so every accepted id also
        /// raises its flag, null values included. The cast throws InvalidCastException when
        /// fieldValue is not of the member's type, and an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3267670: //jobs
                                {
                                    // A null cast succeeds here, leaving jobs null but marked as
                                    // set.
                                    this.jobs = (List<QJobHistory>)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824: //error
                                {
                                    this.error = (QErrorMsg)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 3465869: //header
                                {
                                    this.header = (QHeaderMsg)fieldValue;
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Supplies a new blank QJobHistory for the jobs id, the only array field; every other id,
        /// header and error included, returns null, since only the case 0 bucket has an entry.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3267670: //jobs
                                {
                                    return new QJobHistory();
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match; any other name yields
        /// 0, which matches no field, so getFieldValue then answers false and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs": return 3267670;
                case "header": return 3465869;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor for one field id, or null when it matches none. All three fields
        /// use PrimitiveType.CdefT and only jobs is marked as an array; each entry must stay
        /// identical to its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3267670: //jobs
                                {
                                    return new Fdef(
                                         "jobs",    //name
                                         PrimitiveType.CdefT, //type
                                         3267670,    //id
                                         true  ,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824: //error
                                {
                                    return new Fdef(
                                         "error",    //name
                                         PrimitiveType.CdefT, //type
                                         12898824,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 3465869: //header
                                {
                                    return new Fdef(
                                         "header",    //name
                                         PrimitiveType.CdefT, //type
                                         3465869,    //id
                                         false,  //array
                                         false);    //cdef
                                }
                            default: break;
                        }
                        break;
                    }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of all three descriptors in declaration order, jobs, header, error,
        /// so callers may alter it freely; the values must match getFieldDef's.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef(
                                         "jobs",    //name
                                         PrimitiveType.CdefT, //type
                                         3267670,    //id
                                         true,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "header",    //name
                                         PrimitiveType.CdefT, //type
                                         3465869,    //id
                                         false,  //array
                                         false));    //cdef
            flds.Add(new Fdef(
                                         "error",    //name
                                         PrimitiveType.CdefT, //type
                                         12898824,    //id
                                         false,  //array
                                         false));    //cdef
            return flds;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute the member declares, or
        /// null when the pair is not covered. jobs answers Element, List and DataMember; header and
        /// error answer only Element and DataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 3267670: //jobs
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Element:
                                            {
                                                // Named explicitly jobs so each list item becomes a
                                                // jobs element, as on the property.
                                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.List:
                                            {
                                                return new ListAttribute("GalaxyUtilitiesMsg.QJobHistory");
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12898824: //error
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Element:
                                            {
                                                // No name argument, so the element name falls back
                                                // to the member name, as on the error property.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
                default:
                    {
                        switch (fieldId)
                        {
                            case 3465869: //header
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.Element:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.DataMember:
                                            {
                                                return new IMWSDataMember();
                                            }
                                    }
                                    break;
                                }
                            default: break;
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Answers DataContract, Serializable and Root with new attribute objects and null for any
        /// other kind; the Root result repeats the XmlRoot settings on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case AttributeEnum.Root:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryRespMsg") { Namespace="", IsNullable = false };
                    }
            }
            return null;
        }
    }
}

/*
 * Holds one scan job's six string settings as a serializable message and exposes them both as
 * ordinary properties and through integer field ids that a generic reader or writer can use. Each
 * property setter stores the value and raises a matching public flag, so the flag records that a
 * value was assigned, even an assigned null, rather than that the value is non-empty. The id-based
 * methods share one scheme: the id's last decimal digit picks a switch case, and an exact
 * comparison then picks the field. getNameToFieldId, getFieldDef and getAllFields list the same
 * six ids that getFieldValue and setFieldValue accept.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;    
namespace IdaDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjectStorageCurrentScanType", Namespace = "",IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class ObjectStorageCurrentScanType : CSMessageBase
    {

        /// <summary>
        /// Each private value field is paired with a public flag that starts false and becomes true
        /// on the first assignment through the property. Nothing in this class resets a flag to
        /// false, so once set it stays set for the object's lifetime unless a caller writes the
        /// public flag directly.
        /// </summary>
        private string jobIdField;
        public bool jobIdFieldSpecified = false;
        private string eventScanField;
        public bool eventScanFieldSpecified = false;
        private string metadataJournalTableField;
        public bool metadataJournalTableFieldSpecified = false;
        private string scanTypeField;
        public bool scanTypeFieldSpecified = false;
        private string jobTypeField;
        public bool jobTypeFieldSpecified = false;
        private string hashAlgoField;
        public bool hashAlgoFieldSpecified = false;


        /// <summary>
        /// The XML attribute and DataMember markings here are the ones getFieldAttribute reproduces
        /// for id 633272, so a change to one should be mirrored in the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobId
        {
            get
            {
                return this.jobIdField;
                
            }
            // Assigning null still marks jobId as set, because the flag is raised unconditionally
            // after the store.
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether jobId has been assigned. The empty setter discards any value written, so
        /// the flag can change only through the jobId setter or the public jobIdFieldSpecified
        /// field.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string eventScan
        {
            get
            {
                return this.eventScanField;
                
            }
            set
            {
                this.eventScanField = value;
                this.eventScanFieldSpecified = true;
            }
        }
        public bool iseventScanSet
        {
            get
            {
                return this.eventScanFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string metadataJournalTable
        {
            get
            {
                return this.metadataJournalTableField;
                
            }
            set
            {
                this.metadataJournalTableField = value;
                this.metadataJournalTableFieldSpecified = true;
            }
        }
        public bool ismetadataJournalTableSet
        {
            get
            {
                return this.metadataJournalTableFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string scanType
        {
            get
            {
                return this.scanTypeField;
                
            }
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }
        public bool isscanTypeSet
        {
            get
            {
                return this.scanTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// jobType and scanType are independent strings; nothing here checks them against each
        /// other or against a fixed set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
                
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }
        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// hashAlgo is stored as free text with no validation, so any string, including an empty
        /// one, is accepted and marked as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hashAlgo
        {
            get
            {
                return this.hashAlgoField;
                
            }
            set
            {
                this.hashAlgoField = value;
                this.hashAlgoFieldSpecified = true;
            }
        }
        public bool ishashAlgoSet
        {
            get
            {
                return this.hashAlgoFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessageAccessor Members

        /// <summary>
        /// A new Cdef is built on each call; the class id is a fixed constant, so changing it
        /// changes the value every caller receives for this type.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ObjectStorageCurrentScanType", "IdaDataContract", 375031348);
        }

        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 chooses a case, then an exact equality
        /// test confirms the id. For example, 633272 % 10 = 2 leads to case 2 and matches jobId. On
        /// a match, fieldValue receives the current string, possibly null, and the return value is
        /// the field's set flag. A caller must therefore check the result rather than the output to
        /// tell an unset field from one set to null. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
                case 0:
                {
                    if(fieldId == 8325030)
                    {
                        fieldValue = this.metadataJournalTable;
                        return this.metadataJournalTableFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 4946071)
                    {
                        fieldValue = this.jobType;
                        return this.jobTypeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
                }
                // Two ids end in 5, 14602295 for eventScan and 15483735 for scanType, so this case
                // tests both in turn. A new field whose id shares a last digit must be added as
                // another test inside the existing case.
                case 5:
                {
                    if(fieldId == 14602295)
                    {
                        fieldValue = this.eventScan;
                        return this.eventScanFieldSpecified;
                    }
                    if(fieldId == 15483735)
                    {
                        fieldValue = this.scanType;
                        return this.scanTypeFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 13416577)
                    {
                        fieldValue = this.hashAlgo;
                        return this.hashAlgoFieldSpecified;
                    }
                    break;
                }
            }
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-equality dispatch as getFieldValue and assigns through the
        /// properties, so each successful write also raises the set flag. fieldValue must be a
        /// string or null; any other object makes the cast throw InvalidCastException, and an
        /// unrecognised id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
                case 0:
                {
                    if(fieldId == 8325030)
                    {
                        // The cast accepts null, so a null fieldValue clears metadataJournalTable
                        // while still marking it as set.
                        this.metadataJournalTable = (string) fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 4946071)
                    {
                        this.jobType = (string) fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 633272)
                    {
                        this.jobId = (string) fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 14602295)
                    {
                        this.eventScan = (string) fieldValue;
                    }
                    else if(fieldId == 15483735)
                    {
                        this.scanType = (string) fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if(fieldId == 13416577)
                    {
                        this.hashAlgo = (string) fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this type holds a nested message or list, so the switch has no cases and
        /// every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id using an exact, case-sensitive string match. Any
        /// other name, and also null, falls to the default and yields 0, which no field here uses
        /// as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {

                case "jobId":
                {
                    return 633272;
                }
                case "eventScan":
                {
                    return 14602295;
                }
                case "metadataJournalTable":
                {
                    return 8325030;
                }
                case "scanType":
                {
                    return 15483735;
                }
                case "jobType":
                {
                    return 4946071;
                }
                case "hashAlgo":
                {
                    return 13416577;
                }
                default:
                {
                    return 0;
                }
            }
        }


        /// <summary>
        /// For a recognised id, found by the same last-digit dispatch, returns a new Fdef giving
        /// name, STRING type and id. Any other id returns null, so callers should null-check before
        /// use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 0:
                {
                    if(fieldId == 8325030)
                    {
                        return new Fdef("metadataJournalTable",PrimitiveType.STRING, 8325030, false, false);
                    }
                    break;
                }

                case 1:
                {
                    if(fieldId == 4946071)
                    {
                        return new Fdef("jobType",PrimitiveType.STRING, 4946071, false, false);
                    }
                    break;
                }

                case 2:
                {
                    if(fieldId == 633272)
                    {
                        return new Fdef("jobId",PrimitiveType.STRING, 633272, false, false);
                    }
                    break;
                }

                case 5:
                {
                    if(fieldId == 14602295)
                    {
                        return new Fdef("eventScan",PrimitiveType.STRING, 14602295, false, false);
                    }
                    if(fieldId == 15483735)
                    {
                        return new Fdef("scanType",PrimitiveType.STRING, 15483735, false, false);
                    }
                    break;
                }

                case 7:
                {
                    if(fieldId == 13416577)
                    {
                        return new Fdef("hashAlgo",PrimitiveType.STRING, 13416577, false, false);
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in declaration order, building a new list and new Fdef objects on
        /// every call, so callers may modify the returned list without affecting later calls. The
        /// entries must match getFieldDef and getNameToFieldId id for id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("jobId",PrimitiveType.STRING, 633272, false, false));
            fDefs.Add(new Fdef("eventScan",PrimitiveType.STRING, 14602295, false, false));
            fDefs.Add(new Fdef("metadataJournalTable",PrimitiveType.STRING, 8325030, false, false));
            fDefs.Add(new Fdef("scanType",PrimitiveType.STRING, 15483735, false, false));
            fDefs.Add(new Fdef("jobType",PrimitiveType.STRING, 4946071, false, false));
            fDefs.Add(new Fdef("hashAlgo",PrimitiveType.STRING, 13416577, false, false));
            return fDefs;
        }

        /// <summary>
        /// Recreates, per field id, the attributes declared on the matching property:
        /// XmlAttributeAttribute, and DataMember represented by IMWSDataMember. An attribute kind a
        /// field does not carry, or an unknown id, falls through the inner switch and the method
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int nameIndex = fieldId % 10;
            switch(nameIndex)
            {

                case 0:
                {
                    if(fieldId == 8325030)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 1:
                {
                    if(fieldId == 4946071)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 2:
                {
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 5:
                {
                    if(fieldId == 14602295)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached for case 5 when the id was not eventScan's, or when it was but the
                    // requested attribute kind matched nothing. In the second case this test fails
                    // too and control falls to break.
                    if(fieldId == 15483735)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }

                case 7:
                {
                    if(fieldId == 13416577)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three attributes on the class declaration: IMWSDataContract stands for
        /// DataContract, and the XmlRootAttribute is rebuilt with the same root name, empty
        /// namespace and IsNullable false. Any other attribute kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute() ;
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new XmlRootAttribute("Ida_ObjectStorageCurrentScanType") { Namespace="",IsNullable = false}  ;
                }
            }
            return null ;
        }   
        #endregion IMessageAccessor Members   
    }
}

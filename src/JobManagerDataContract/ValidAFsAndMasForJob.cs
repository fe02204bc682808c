/*
 * Reports, for a job, which files and reservations are usable and what state earlier processing
 * left behind. It carries six booleans, a long timestamp-like value and four lists: file detail
 * messages, long job ids, reservation messages and uint file numbers. Each value has a public
 * "Specified" flag raised by its property setter, so a receiver can tell a value that was really
 * sent from a default false, zero or null. The CSMessageBase overrides expose all eleven fields to
 * a generic message layer by numeric id. The usual flow is getNameToFieldId to map a name to an
 * id, then getFieldValue, setFieldValue or getFieldDef with that id, and getElementInstance to
 * create list entries while reading. Several ids end in the same digit, so each method first
 * switches on id % 10 and then tests the ids in that group one by one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using System.Xml.Serialization;
using XmlManagedMsg;
namespace JobManagerDataContract
{
    [System.Serializable()]
    [XmlRoot("JobManager_ValidAFsAndMasForJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ValidAFsAndMasForJob : CSMessageBase
    {
        /// <summary>
        /// All Specified flags start false and are raised only by the property setters or by direct
        /// assignment, since they are public; assigning false, 0 or null still counts as specified.
        /// </summary>
        public bool previousJobCatalogedFieldSpecified = false;
        private bool previousJobCatalogedField;

        public bool afileDetailsFieldSpecified = false;
        /// <summary>
        /// The four list fields stay null until assigned; getFieldValue converts null into an empty
        /// list of the right element type.
        /// </summary>
        private List<Afile> afileDetailsField;

        public bool pendingAIJobsFieldSpecified = false;
        private List<long> pendingAIJobsField;

        public bool reservedMasFieldSpecified = false;
        private List<ReservedMa> reservedMasField;

        public bool validAfilesFieldSpecified = false;
        private List<uint> validAfilesField;

        public bool hasValidDataFieldSpecified = false;
        private bool hasValidDataField;

        public bool jobAlreadyCatalogedFieldSpecified = false;
        private bool jobAlreadyCatalogedField;

        public bool previousJobTAScannedFieldSpecified = false;
        private bool previousJobTAScannedField;

        public bool hasTAScannedDataFieldSpecified = false;
        private bool hasTAScannedDataField;

        public bool useRemoteStashFieldSpecified = false;
        /// <summary>
        /// Starts false, the same as the other booleans here, whose false comes from default
        /// initialization.
        /// </summary>
        private bool useRemoteStashField = false;

        public bool indexAfileCtimeFieldSpecified = false;
        /// <summary>
        /// A plain long with no unit or range enforced; 0 is indistinguishable from unset except
        /// through its Specified flag.
        /// </summary>
        private long indexAfileCtimeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool previousJobCataloged
        {
            get { return previousJobCatalogedField; }
            set { previousJobCatalogedField = value; this.previousJobCatalogedFieldSpecified = true; }
        }
        /// <summary>
        /// Each is...Set property only exposes its flag; the setters are intentionally empty, so
        /// writing to them has no effect.
        /// </summary>
        public bool ispreviousJobCatalogedSet
        {
            get { return this.previousJobCatalogedFieldSpecified; }
            set { /* leave blank */ }
        }
        /// <summary>
        /// The four lists are written as repeated unqualified elements named after the property,
        /// while the seven scalars are XML attributes on the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("afileDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.Afile")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<Afile> afileDetails
        {
            get { return afileDetailsField; }
            set { afileDetailsField = value; this.afileDetailsFieldSpecified = true; }
        }
        public bool isafileDetailsSet
        {
            get { return this.afileDetailsFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlElementAttribute("pendingAIJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("long")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<long> pendingAIJobs
        {
            get { return pendingAIJobsField; }
            set { pendingAIJobsField = value; this.pendingAIJobsFieldSpecified = true; }
        }
        public bool ispendingAIJobsSet
        {
            get { return this.pendingAIJobsFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlElementAttribute("reservedMas", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("JobManagerDataContract.ReservedMa")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<ReservedMa> reservedMas
        {
            get { return reservedMasField; }
            set { reservedMasField = value; this.reservedMasFieldSpecified = true; }
        }
        public bool isreservedMasSet
        {
            get { return this.reservedMasFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlElementAttribute("validAfiles", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<uint> validAfiles
        {
            get { return validAfilesField; }
            set { validAfilesField = value; this.validAfilesFieldSpecified = true; }
        }
        public bool isvalidAfilesSet
        {
            get { return this.validAfilesFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hasValidData
        {
            get { return hasValidDataField; }
            set { hasValidDataField = value; this.hasValidDataFieldSpecified = true; }
        }
        public bool ishasValidDataSet
        {
            get { return this.hasValidDataFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool jobAlreadyCataloged
        {
            get { return jobAlreadyCatalogedField; }
            set { jobAlreadyCatalogedField = value; this.jobAlreadyCatalogedFieldSpecified = true; }
        }
        public bool isjobAlreadyCatalogedSet
        {
            get { return this.jobAlreadyCatalogedFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool previousJobTAScanned
        {
            get { return previousJobTAScannedField; }
            set { previousJobTAScannedField = value; this.previousJobTAScannedFieldSpecified = true; }
        }
        public bool ispreviousJobTAScannedSet
        {
            get { return this.previousJobTAScannedFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hasTAScannedData
        {
            get { return hasTAScannedDataField; }
            set { hasTAScannedDataField = value; this.hasTAScannedDataFieldSpecified = true; }
        }
        public bool ishasTAScannedDataSet
        {
            get { return this.hasTAScannedDataFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useRemoteStash
        {
            get { return useRemoteStashField; }
            set { useRemoteStashField = value; this.useRemoteStashFieldSpecified = true; }
        }
        public bool isuseRemoteStashSet
        {
            get { return this.useRemoteStashFieldSpecified; }
            set { /* leave blank */ }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long indexAfileCtime
        {
            get { return indexAfileCtimeField; }
            set { indexAfileCtimeField = value; this.indexAfileCtimeFieldSpecified = true; }
        }
        public bool isindexAfileCtimeSet
        {
            get { return this.indexAfileCtimeFieldSpecified; }
            set { /* leave blank */ }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identity the message layer uses for this class; it must agree with the field tables
            // below.
            return new XmlManagedMsg.Cdef("ValidAFsAndMasForJob", "JobManagerDataContract", 360617230);
        }
        /// <summary>
        /// For example, 12849096 % 10 is 6, so case 6 checks 9603026, then 2186706, then 12849096,
        /// and returns useRemoteStash with its flag. Each exact match returns at once, so at most
        /// one branch runs. The boolean result is the Specified flag, not whether the id was found.
        /// A known but unassigned scalar therefore still writes its default value and returns
        /// false. For an unknown id, fieldValue is left unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141)
                    {
                        // Returning a new empty list with false keeps callers from seeing null,
                        // even when null was assigned through the setter and the flag is true.
                        if (this.pendingAIJobs == null)
                        {
                            fieldValue = new List<long>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pendingAIJobs;
                            return this.pendingAIJobsFieldSpecified;
                        }                        
                    }
                    else return false;                    
                // Two ids share remainder 3, so both are tested in turn; an id ending in 3 that
                // matches neither falls to the trailing else and returns false.
                case 3:
                    if (fieldId == 7987933) { fieldValue = (Object)(this.jobAlreadyCataloged); return this.jobAlreadyCatalogedFieldSpecified; }
                    if (fieldId == 6952133) { fieldValue = (Object)(this.indexAfileCtime); return this.indexAfileCtimeFieldSpecified; }
                    else return false;                    
                case 6:
                    if (fieldId == 9603026) { fieldValue = (Object)(this.previousJobCataloged); return this.previousJobCatalogedFieldSpecified; }
                    if (fieldId == 2186706)
                    {
                        if (this.validAfiles == null)
                        {
                            fieldValue = new List<uint>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validAfiles;
                            return this.validAfilesFieldSpecified;
                        }                        
                    }
                    if (fieldId == 12849096) { fieldValue = (Object)(this.useRemoteStash); return this.useRemoteStashFieldSpecified; }
                    else return false;
                // Three ids share remainder 7: the list of file detail messages and two booleans;
                // the list is checked first and handled like the other lists.
                case 7:
                    if (fieldId == 5593637)
                    {
                        if (this.afileDetails == null)
                        {
                            fieldValue = new List<Afile>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.afileDetails;
                            return this.afileDetailsFieldSpecified;
                        }                        
                    }
                    if (fieldId == 1637437) { fieldValue = (Object)(this.previousJobTAScanned); return this.previousJobTAScannedFieldSpecified; }
                    if (fieldId == 4497587) { fieldValue = (Object)(this.hasTAScannedData); return this.hasTAScannedDataFieldSpecified; }
                    else return false;
                case 8:
                    if (fieldId == 1011788) { fieldValue = (Object)(this.hasValidData); return this.hasValidDataFieldSpecified; }
                    else return false;
                // The reservation list is the only id ending in 9, and like the other lists it
                // never yields null.
                case 9:
                    if (fieldId == 389399)
                    {
                        if (this.reservedMas == null)
                        {
                            fieldValue = new List<ReservedMa>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reservedMas;
                            return this.reservedMasFieldSpecified;
                        }                        
                    }
                    else return false;                    
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties, so each match also raises the Specified flag. Casts
        /// are exact: a boxed int for indexAfileCtime throws InvalidCastException, and null for any
        /// boolean throws NullReferenceException. A null list is accepted and stored. Unknown ids,
        /// including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141) { this.pendingAIJobs = (List<long>)(fieldValue); }
                    break;
                // Both ids ending in 3 are tested with separate ifs; they are distinct, so only
                // one can match.
                case 3:
                    if (fieldId == 7987933) { this.jobAlreadyCataloged = (bool)(fieldValue); }
                    if (fieldId == 6952133) { this.indexAfileCtime = (long)(fieldValue); }
                    break;
                case 6:
                    if (fieldId == 9603026) { this.previousJobCataloged = (bool)(fieldValue); }
                    if (fieldId == 2186706) { this.validAfiles = (List<uint>)(fieldValue); }
                    if (fieldId == 12849096) { this.useRemoteStash = (bool)(fieldValue); }
                    break;
                case 7:
                    if (fieldId == 5593637) { this.afileDetails = (List<Afile>)(fieldValue); }
                    if (fieldId == 1637437) { this.previousJobTAScanned = (bool)(fieldValue); }
                    if (fieldId == 4497587) { this.hasTAScannedData = (bool)(fieldValue); }
                    break;
                case 8:
                    if (fieldId == 1011788) { this.hasValidData = (bool)(fieldValue); }
                    break;
                case 9:
                    if (fieldId == 389399) { this.reservedMas = (List<ReservedMa>)(fieldValue); }
                    break;
            }
            return;
        }
        /// <summary>
        /// Only the two message lists get a new blank element; the long and uint lists, the scalars
        /// and unknown ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 5593637) return new Afile();
                    else return null;                    
                case 9:
                    if (fieldId == 389399) return new ReservedMa();
                    else return null;                    
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive property names map to ids; any other string returns 0, which every
        /// id-based method treats as unknown because 0 % 10 falls to the default branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "previousJobCataloged": return 9603026;
                case "afileDetails": return 5593637;
                case "pendingAIJobs": return 15057141;
                case "reservedMas": return 389399;
                case "validAfiles": return 2186706;
                case "hasValidData": return 1011788;
                case "jobAlreadyCataloged": return 7987933;
                case "previousJobTAScanned": return 1637437;
                case "hasTAScannedData": return 4497587;
                case "useRemoteStash": return 12849096;
                case "indexAfileCtime": return 6952133;
                default: return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue. The fourth argument is true only for the four list
        /// fields, and the fifth is false for every field here. The primitive type follows the
        /// element type: LONG for both the long list and the long scalar, UINT for the uint list,
        /// and MESSAGEDEF for the two message lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141) { return new XmlManagedMsg.Fdef("pendingAIJobs", XmlManagedMsg.PrimitiveType.LONG, 15057141, true, false); }
                    else return null;
                case 3:
                    if (fieldId == 7987933) { return new XmlManagedMsg.Fdef("jobAlreadyCataloged", XmlManagedMsg.PrimitiveType.BOOL, 7987933, false, false); }
                    if (fieldId == 6952133) { return new XmlManagedMsg.Fdef("indexAfileCtime", XmlManagedMsg.PrimitiveType.LONG, 6952133, false, false); }
                    else return null;
                // Three ids end in 6: a boolean, the uint list and another boolean; any other id
                // ending in 6 returns null.
                case 6:
                    if (fieldId == 9603026) { return new XmlManagedMsg.Fdef("previousJobCataloged", XmlManagedMsg.PrimitiveType.BOOL, 9603026, false, false); }
                    if (fieldId == 2186706) { return new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.UINT, 2186706, true, false); }
                    if (fieldId == 12849096) { return new XmlManagedMsg.Fdef("useRemoteStash", XmlManagedMsg.PrimitiveType.BOOL, 12849096, false, false); }
                    else return null;
                // The file detail list is described as MESSAGEDEF, so readers are expected to
                // create its elements through getElementInstance.
                case 7:
                    if (fieldId == 5593637) { return new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.MESSAGEDEF, 5593637, true, false); }
                    if (fieldId == 1637437) { return new XmlManagedMsg.Fdef("previousJobTAScanned", XmlManagedMsg.PrimitiveType.BOOL, 1637437, false, false); }
                    if (fieldId == 4497587) { return new XmlManagedMsg.Fdef("hasTAScannedData", XmlManagedMsg.PrimitiveType.BOOL, 4497587, false, false); }
                    else return null;
                case 8:
                    if (fieldId == 1011788) { return new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.BOOL, 1011788, false, false); }
                    else return null;
                case 9:
                    if (fieldId == 389399) { return new XmlManagedMsg.Fdef("reservedMas", XmlManagedMsg.PrimitiveType.MESSAGEDEF, 389399, true, false); }
                    else return null;
                default:
                    return null;
            }
        }

        
        /// <summary>
        /// Returns a fresh list on each call, with the seven scalars first and the four lists
        /// after, not in declaration order. Each entry must equal what getFieldDef returns for the
        /// same id, so a new field has to be added in both places.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retFieldList = new List<XmlManagedMsg.Fdef>();

            retFieldList.Add(new XmlManagedMsg.Fdef("previousJobCataloged", XmlManagedMsg.PrimitiveType.BOOL, 9603026, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("hasValidData", XmlManagedMsg.PrimitiveType.BOOL, 1011788, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("jobAlreadyCataloged", XmlManagedMsg.PrimitiveType.BOOL, 7987933, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("previousJobTAScanned", XmlManagedMsg.PrimitiveType.BOOL, 1637437, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("hasTAScannedData", XmlManagedMsg.PrimitiveType.BOOL, 4497587, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("useRemoteStash", XmlManagedMsg.PrimitiveType.BOOL, 12849096, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("indexAfileCtime", XmlManagedMsg.PrimitiveType.LONG, 6952133, false, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("afileDetails", XmlManagedMsg.PrimitiveType.MESSAGEDEF, 5593637, true, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("pendingAIJobs", XmlManagedMsg.PrimitiveType.LONG, 15057141, true, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("reservedMas", XmlManagedMsg.PrimitiveType.MESSAGEDEF, 389399, true, false));
            retFieldList.Add(new XmlManagedMsg.Fdef("validAfiles", XmlManagedMsg.PrimitiveType.UINT, 2186706, true, false));
            return retFieldList;
        }

        
        /// <summary>
        /// Reconstructs the attributes declared on each property for the requested kind. Scalar
        /// fields support XmlAttributeAttribute and IMWSDataMember. List fields support
        /// XmlElementAttribute, ListAttribute and IMWSDataMember instead. Any other kind for a
        /// known field returns null, and unknown ids return null as well.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15057141) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("pendingAIJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("long"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                // Both fields ending in 3 are attributes, so they return identical attribute sets.
                case 3:
                    if (fieldId == 7987933) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (fieldId == 6952133) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                case 6:
                    if (fieldId == 9603026) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (fieldId == 2186706) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("validAfiles") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("uint"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (fieldId == 12849096) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                // Within remainder 7, the list field gets element and list attributes while the
                // two booleans get attribute-style ones, matching their declarations above.
                case 7:
                    if (fieldId == 5593637) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("afileDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.Afile"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (fieldId == 1637437) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    if (fieldId == 4497587) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                case 8:
                    if (fieldId == 1011788) { switch (attributeName) { case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                case 9:
                    if (fieldId == 389399) { switch (attributeName) { case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("reservedMas") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case AttributeEnum.ListAttribute: return new ListAttribute("JobManagerMsg.ReservedMa"); case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); default: return null; } }
                    else return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Class-level equivalents of the declarations on the class; the root name and empty
        /// namespace must stay in line with the XmlRoot attribute so both paths produce the same
        /// XML.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("JobManager_ValidAFsAndMasForJob") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

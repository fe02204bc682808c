/*
 * Holds one per-policy summary record of eight values (an id, a name and six 64-bit sizes and
 * counts). The values are exposed as properties decorated for XmlSerializer and
 * DataContractSerializer, and through CSMessageBase overrides that address each one by a numeric
 * field id. Each property setter raises a public ...FieldSpecified flag, and getFieldValue returns
 * that flag so an assigned zero can be told from an untouched default. Names shared with
 * CopySummaryEntity, such as policyId, snapSizeMB, snapCount and jobCount, carry the same ids
 * there. Lookups by id switch first on the id's last decimal digit and then compare the full id.
 */
namespace WebReportDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Web.Services.Protocols;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using XmlManagedMsg;

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("WebReport_PolicySummaryEntity", Namespace="", IsNullable=false)]     
    [System.Runtime.Serialization.DataContract] 
    public partial class PolicySummaryEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields. The numeric ones read 0 and policyName reads null until assigned, and
        /// only the flags below distinguish those defaults from real values.
        /// </summary>
        private uint policyIdField;
        private Int64 snapSizeMBField;
        private string policyNameField;
        private Int64 snapCountField;
        private Int64 jobCountField;
        private Int64 snapCopyCountField;
        private Int64 jobsOnTapeField;
        private Int64 jobsToMoveField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public uint policyId
        {
            get { return policyIdField; }
            // Any assignment, 0 included, raises policyIdFieldSpecified. No member here lowers it,
            // though the public field can be written directly.
            set { policyIdField = value; policyIdFieldSpecified = true; }
        }
	
        /// <summary>
        /// The empty setter ignores assignments, so this property only mirrors
        /// policyIdFieldSpecified.
        /// </summary>
        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 snapSizeMB
        {
            get { return snapSizeMBField; }
            set { snapSizeMBField = value; snapSizeMBFieldSpecified = true; }
        }
	
        public bool issnapSizeMBSet
        {
            get { return snapSizeMBFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public string policyName
        {
            get { return policyNameField; }
            // Assigning null still marks policyName as set, so getFieldValue then reports true
            // with a null value.
            set { policyNameField = value; policyNameFieldSpecified = true; }
        }
	
        public bool ispolicyNameSet
        {
            get { return policyNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 snapCount
        {
            get { return snapCountField; }
            set { snapCountField = value; snapCountFieldSpecified = true; }
        }
	
        public bool issnapCountSet
        {
            get { return snapCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 jobCount
        {
            get { return jobCountField; }
            set { jobCountField = value; jobCountFieldSpecified = true; }
        }
	
        public bool isjobCountSet
        {
            get { return jobCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 snapCopyCount
        {
            get { return snapCopyCountField; }
            set { snapCopyCountField = value; snapCopyCountFieldSpecified = true; }
        }
	
        public bool issnapCopyCountSet
        {
            get { return snapCopyCountFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 jobsOnTape
        {
            get { return jobsOnTapeField; }
            // jobsOnTape and the other Int64 properties need a boxed long when set through
            // setFieldValue; a boxed int fails the unboxing cast.
            set { jobsOnTapeField = value; jobsOnTapeFieldSpecified = true; }
        }
	
        public bool isjobsOnTapeSet
        {
            get { return jobsOnTapeFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 jobsToMove
        {
            get { return jobsToMoveField; }
            set { jobsToMoveField = value; jobsToMoveFieldSpecified = true; }
        }
	
        public bool isjobsToMoveSet
        {
            get { return jobsToMoveFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These flags are public, start false and lack DataMember, so DataContractSerializer does
        /// not carry them. Writing one directly changes what getFieldValue reports without touching
        /// the value.
        /// </summary>
        public bool policyIdFieldSpecified = false;
        public bool snapSizeMBFieldSpecified = false;
        public bool policyNameFieldSpecified = false;
        public bool snapCountFieldSpecified = false;
        public bool jobCountFieldSpecified = false;
        public bool snapCopyCountFieldSpecified = false;
        public bool jobsOnTapeFieldSpecified = false;
        public bool jobsToMoveFieldSpecified = false;

        /// <summary>
        /// Describes the class to XmlManagedMsg by class name, namespace and a fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PolicySummaryEntity", "WebReportDataContract", 1929737975);
        }

        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns its set flag; the value is
        /// written even when the flag is false. An unknown id leaves fieldValue unchanged and
        /// returns false. For example, 12148631 % 10 is 1, so case 1 first tries policyId's
        /// 10037741, fails, and then matches jobsOnTape.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The digit only groups ids: case 1 holds policyId and jobsOnTape, and case 6 holds
            // jobCount and jobsToMove, so each branch still compares the full id. Digits 2, 3, 5
            // and 8 have no fields, and negative ids give negative remainders, so both fall
            // straight to false.
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
                case 0:
                    if (fieldId == 1329600)  //  snapSizeMB
                    {
                        fieldValue =snapSizeMB;
                        return snapSizeMBFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)  //  policyId
                    {
                        fieldValue =policyId;
                        return policyIdFieldSpecified;
                    }
                    if (fieldId == 12148631)  //  jobsOnTape
                    {
                        fieldValue =jobsOnTape;
                        return jobsOnTapeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10380784)  //  snapCopyCount
                    {
                        fieldValue =snapCopyCount;
                        return snapCopyCountFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3117906)  //  jobCount
                    {
                        fieldValue =jobCount;
                        return jobCountFieldSpecified;
                    }
                    if (fieldId == 5028066)  //  jobsToMove
                    {
                        fieldValue =jobsToMove;
                        return jobsToMoveFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)  //  snapCount
                    {
                        fieldValue =snapCount;
                        return snapCountFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)  //  policyName
                    {
                        fieldValue =policyName;
                        return policyNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property so the matching flag is raised, and ignores unknown ids
        /// silently. Each cast unboxes, so the runtime type must be exactly Int64, uint or string
        /// as listed, and a null for a numeric field throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
                case 0:
                    if (fieldId == 1329600)  //  snapSizeMB
                    {
                        // In C#, long and Int64 are the same type, so a boxed long literal
                        // satisfies this cast even though the descriptor names T_Long.
                        snapSizeMB = (Int64)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)  //  policyId
                    {
                        policyId = (uint)fieldValue;
                    }
                    
                    else if (fieldId == 12148631)  //  jobsOnTape
                    {
                        jobsOnTape = (Int64)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10380784)  //  snapCopyCount
                    {
                        snapCopyCount = (Int64)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 3117906)  //  jobCount
                    {
                        jobCount = (Int64)fieldValue;
                    }
                    
                    else if (fieldId == 5028066)  //  jobsToMove
                    {
                        jobsToMove = (Int64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)  //  snapCount
                    {
                        snapCount = (Int64)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)  //  policyName
                    {
                        // A null name is stored and marks policyName as set; an object that is not
                        // a string throws InvalidCastException.
                        policyName = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a primitive or a string, and the empty switch returns null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
            }
            return null; // Invalid fieldId
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. An unknown or null name gives 0; because 0 %
        /// 10 is 0 and 0 fails the 1329600 comparison, every id lookup rejects it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "policyId":
                    return 10037741;
                case "snapSizeMB":
                    return 1329600;
                case "policyName":
                    return 16296669;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
                case "snapCopyCount":
                    return 10380784;
                case "jobsOnTape":
                    return 12148631;
                case "jobsToMove":
                    return 5028066;
            }
            return 0;  // Unknown fieldName
        }


        /// <summary>
        /// Returns a newly built descriptor matching the getAllFields entry for the same id, or
        /// null if there is none. For example, 5028066 % 10 is 6; jobCount's 3117906 does not
        /// match, so the jobsToMove T_Int64 descriptor comes back.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnameChar = fieldId % 10;

            switch (fnameChar)
            {
                case 0:
                    if (fieldId == 1329600)  //  snapSizeMB
                    {
                        // snapSizeMB uses the T_Long code here and in getAllFields, the same as in
                        // CopySummaryEntity.
                        return new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.T_Long, 1329600, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)  //  policyId
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.T_UInt32, 10037741, false, false);
                    }
                    if (fieldId == 12148631)  //  jobsOnTape
                    {
                        return new XmlManagedMsg.Fdef("jobsOnTape", XmlManagedMsg.PrimitiveType.T_Int64, 12148631, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 10380784)  //  snapCopyCount
                    {
                        return new XmlManagedMsg.Fdef("snapCopyCount", XmlManagedMsg.PrimitiveType.T_Int64, 10380784, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3117906)  //  jobCount
                    {
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.T_Int64, 3117906, false, false);
                    }
                    if (fieldId == 5028066)  //  jobsToMove
                    {
                        return new XmlManagedMsg.Fdef("jobsToMove", XmlManagedMsg.PrimitiveType.T_Int64, 5028066, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)  //  snapCount
                    {
                        return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.T_Int64, 12500837, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)  //  policyName
                    {
                        return new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.T_String, 16296669, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Creates a new list on each call, ordered as the properties are declared. Adding a field
        /// means adding it here and in getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
        /// and getFieldAttribute with the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.T_UInt32, 10037741, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.T_Long, 1329600, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("policyName", XmlManagedMsg.PrimitiveType.T_String, 16296669, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.T_Int64, 12500837, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.T_Int64, 3117906, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("snapCopyCount", XmlManagedMsg.PrimitiveType.T_Int64, 10380784, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobsOnTape", XmlManagedMsg.PrimitiveType.T_Int64, 12148631, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobsToMove", XmlManagedMsg.PrimitiveType.T_Int64, 5028066, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns new attribute instances on each call: XmlAttributeAttribute for xCmlAttribute
        /// and IMWSDataMember for dataMember, for all eight fields. Any other attribute kind drops
        /// out of the inner switch, passes any remaining id checks that cannot match, and ends at
        /// null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
                case 0:
                    if (fieldId == 1329600)  //  snapSizeMB
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)  //  policyId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12148631)  //  jobsOnTape
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                // Only snapCopyCount ends in 4, so this case has a single check.
                case 4:
                    if (fieldId == 10380784)  //  snapCopyCount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3117906)  //  jobCount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5028066)  //  jobsToMove
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)  //  snapCount
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16296669)  //  policyName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns class-level attributes by kind. The xCmlRoot branch repeats the XmlRoot
        /// declaration's name, empty namespace and IsNullable false, so the two must be changed
        /// together. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.rpcClass:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.xCmlSerializable:
                    return new SerializableAttribute();

                case AttributeEnum.xCmlRoot:
                    var x = new XmlRootAttribute("WebReport_PolicySummaryEntity");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
            }
            return null;
        }

    }
}

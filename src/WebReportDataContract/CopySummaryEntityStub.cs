/*
 * Holds one summary record of seven values (two ids, a name, a type code and three 64-bit sizes
 * and counts) and exposes them in two ways. The first is ordinary properties decorated for
 * XmlSerializer and DataContractSerializer. The second is CSMessageBase overrides that read, write
 * and describe each value by a numeric field id. Every property setter also raises a matching
 * public ...FieldSpecified flag, and getFieldValue returns that flag so a caller can tell an
 * assigned zero from a never-set default. getNameToFieldId turns a property name into the id the
 * other overrides take, and the lookups by id switch first on the id's last decimal digit before
 * comparing the full id.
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
    [System.Xml.Serialization.XmlRoot("WebReport_CopySummaryEntity", Namespace="", IsNullable=false)]     
    [System.Runtime.Serialization.DataContract] 
    public partial class CopySummaryEntity : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the seven properties. Until a setter runs, the numeric ones hold 0
        /// and copyName holds null, and only the matching ...FieldSpecified flag tells that default
        /// apart from a real value.
        /// </summary>
        private uint copyIdField;
        private uint policyIdField;
        private string copyNameField;
        private Int64 snapSizeMBField;
        private uint copyTypeField;
        private Int64 snapCountField;
        private Int64 jobCountField;

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public uint copyId
        {
            get { return copyIdField; }
            // Assigning any value, 0 included, marks the field as set. No member of the class
            // lowers the flag again; only a direct write to the public copyIdFieldSpecified field
            // can.
            set { copyIdField = value; copyIdFieldSpecified = true; }
        }
	
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// copyIdFieldSpecified and can never change it.
        /// </summary>
        public bool iscopyIdSet
        {
            get { return copyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public uint policyId
        {
            get { return policyIdField; }
            set { policyIdField = value; policyIdFieldSpecified = true; }
        }
	
        public bool ispolicyIdSet
        {
            get { return policyIdFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public string copyName
        {
            get { return copyNameField; }
            // A null name still raises copyNameFieldSpecified, so getFieldValue then reports a set
            // field whose value is null.
            set { copyNameField = value; copyNameFieldSpecified = true; }
        }
	
        public bool iscopyNameSet
        {
            get { return copyNameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public Int64 snapSizeMB
        {
            get { return snapSizeMBField; }
            // snapSizeMB, snapCount and jobCount are Int64, so setFieldValue must receive a boxed
            // long for them; a boxed int fails the unboxing cast.
            set { snapSizeMBField = value; snapSizeMBFieldSpecified = true; }
        }
	
        public bool issnapSizeMBSet
        {
            get { return snapSizeMBFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [System.Runtime.Serialization.DataMember]
        
        public uint copyType
        {
            get { return copyTypeField; }
            set { copyTypeField = value; copyTypeFieldSpecified = true; }
        }
	
        public bool iscopyTypeSet
        {
            get { return copyTypeFieldSpecified; }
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

        /// <summary>
        /// These flags are public fields without DataMember, so DataContractSerializer does not
        /// carry them. They start false and are raised only by the property setters or by direct
        /// writes.
        /// </summary>
        public bool copyIdFieldSpecified = false;
        public bool policyIdFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool snapSizeMBFieldSpecified = false;
        public bool copyTypeFieldSpecified = false;
        public bool snapCountFieldSpecified = false;
        public bool jobCountFieldSpecified = false;

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by class name, namespace and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CopySummaryEntity", "WebReportDataContract", 1944119700);
        }

        /// <summary>
        /// Boxes the value for fieldId into fieldValue and returns whether that field was assigned.
        /// The value is written even when the flag is false, so a caller can receive 0 or null
        /// together with false. For example, 1329600 % 10 is 0, so case 0 compares the full id and
        /// yields snapSizeMB. An id that matches nothing leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit only narrows the search. copyId, copyName and jobCount all end in 6,
            // so each case still checks the whole id. A negative id gives a negative remainder,
            // which matches no case.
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
                    break;
                case 6:
                    if (fieldId == 4239216)  //  copyId
                    {
                        fieldValue =copyId;
                        return copyIdFieldSpecified;
                    }
                    if (fieldId == 13949856)  //  copyName
                    {
                        fieldValue =copyName;
                        return copyNameFieldSpecified;
                    }
                    if (fieldId == 3117906)  //  jobCount
                    {
                        fieldValue =jobCount;
                        return jobCountFieldSpecified;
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
                    if (fieldId == 14151759)  //  copyType
                    {
                        fieldValue =copyType;
                        return copyTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Stores fieldValue through the matching property, so the field's flag is raised exactly
        /// as a direct assignment would raise it. An unknown id is ignored without error. The casts
        /// unbox, so the boxed type must match exactly: casting a boxed int to uint, or casting
        /// null to uint, throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fnameChar = fieldId % 10;
            switch (fnameChar)
            {
                case 0:
                    if (fieldId == 1329600)  //  snapSizeMB
                    {
                        snapSizeMB = (Int64)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)  //  policyId
                    {
                        policyId = (uint)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)  //  copyId
                    {
                        copyId = (uint)fieldValue;
                    }
                    
                    else if (fieldId == 13949856)  //  copyName
                    {
                        // A null here is accepted and still marks copyName as set; an object that
                        // is not a string throws InvalidCastException.
                        copyName = (string)fieldValue;
                    }
                    
                    else if (fieldId == 3117906)  //  jobCount
                    {
                        jobCount = (Int64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)  //  snapCount
                    {
                        snapCount = (Int64)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 14151759)  //  copyType
                    {
                        copyType = (uint)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Every field is a primitive or a string according to getAllFields, and the empty switch
        /// sends every id to the null return.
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
        /// Maps a property name to the id the other lookups expect. Matching is exact and
        /// case-sensitive, so "CopyId" or a null name yields 0. Because 0 % 10 is 0 and 0 is not
        /// 1329600, every id lookup then rejects it.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "copyId":
                    return 4239216;
                case "policyId":
                    return 10037741;
                case "copyName":
                    return 13949856;
                case "snapSizeMB":
                    return 1329600;
                case "copyType":
                    return 14151759;
                case "snapCount":
                    return 12500837;
                case "jobCount":
                    return 3117906;
            }
            return 0;  // Unknown fieldName
        }


        /// <summary>
        /// Returns a newly built descriptor with the same name, type code and flags as the matching
        /// getAllFields entry, or null for an unknown id. For example, 14151759 % 10 is 9, which
        /// leads to the copyType descriptor with T_UInt32.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fnameChar = fieldId % 10;

            switch (fnameChar)
            {
                case 0:
                    if (fieldId == 1329600)  //  snapSizeMB
                    {
                        return new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.T_Long, 1329600, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 10037741)  //  policyId
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.T_UInt32, 10037741, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 4239216)  //  copyId
                    {
                        return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.T_UInt32, 4239216, false, false);
                    }
                    if (fieldId == 13949856)  //  copyName
                    {
                        return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.T_String, 13949856, false, false);
                    }
                    if (fieldId == 3117906)  //  jobCount
                    {
                        return new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.T_Int64, 3117906, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12500837)  //  snapCount
                    {
                        return new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.T_Int64, 12500837, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14151759)  //  copyType
                    {
                        return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.T_UInt32, 14151759, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order, so callers may change it
        /// freely. Adding a field means adding the same id here and in getNameToFieldId,
        /// getFieldDef, getFieldValue, setFieldValue and getFieldAttribute.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldsList = new List<XmlManagedMsg.Fdef>();
            fieldsList.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.T_UInt32, 4239216, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.T_UInt32, 10037741, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.T_String, 13949856, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("snapSizeMB", XmlManagedMsg.PrimitiveType.T_Long, 1329600, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.T_UInt32, 14151759, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("snapCount", XmlManagedMsg.PrimitiveType.T_Int64, 12500837, false, false));
            fieldsList.Add(new XmlManagedMsg.Fdef("jobCount", XmlManagedMsg.PrimitiveType.T_Int64, 3117906, false, false));
            return fieldsList;
        }

        /// <summary>
        /// Returns a new attribute object for a field id: XmlAttributeAttribute for xCmlAttribute
        /// and an IMWSDataMember instance for dataMember, for each of the seven fields. Any other
        /// attribute kind falls out of the inner switch and reaches the null return, and so does an
        /// unknown id.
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
                    break;
                case 6:
                    if (fieldId == 4239216)  //  copyId
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // If copyId matched but its attribute kind was not handled, control reaches
                    // these checks. They cannot match the same id, so it continues to break and
                    // returns null.
                    if (fieldId == 13949856)  //  copyName
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xCmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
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
                    if (fieldId == 14151759)  //  copyType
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
        /// Returns class-level attributes by kind. The xCmlRoot branch rebuilds the root name,
        /// empty namespace and IsNullable false that the XmlRoot declaration on the class carries,
        /// so a change to one must be copied to the other. Other kinds return null.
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
                    var x = new XmlRootAttribute("WebReport_CopySummaryEntity");
                    x.Namespace = "";
                    x.IsNullable = false;
                    return x;
            }
            return null;
        }

    }
}

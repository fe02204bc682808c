/*
 * Describes the element type of QLMReplicateDBReq.tableInfoList: an overwrite value, a server
 * table name, a format file, a monitoring policy id, and a dump file name and location, all mapped
 * to XML attributes. Each property setter raises a matching public flag. The generic field-id
 * methods inherited from CSMessageBase read and write the same six values by numeric id and report
 * those flags. Ids are bucketed by their last decimal digit and then compared exactly. Two ids,
 * 4623891 and 9043301, both end in 1 and share one bucket.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// The XmlRoot here applies only when an instance is serialized on its own; inside the request,
    /// each entry is written under the request's tableInfoList element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMTableFileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class QLMTableFileInfo : CSMessageBase
    {
        
        /// <summary>
        /// Stored as an int, so any integer can be assigned; this class places no limits on its
        /// value.
        /// </summary>
        private int isOverWriteField;
        
        /// <summary>
        /// The string fields stay null until assigned; null and empty strings are both accepted and
        /// still mark the field as set.
        /// </summary>
        private string serverTableNameField;
        
        private string formatFileField;
        
        /// <summary>
        /// Unsigned, unlike the int monitoringPolicyId on QLMReplicateDBReq, although both use
        /// field id 3369557. Values above int.MaxValue fit here but not in the request's field.
        /// </summary>
        private uint monitoringPolicyIdField;
        
        private string dumpFileNameField;
        
        private string dumpFileLocationField;
        
        /// <summary>
        /// Public flags raised by the setters and never lowered here; clearing one by hand marks
        /// its field unset while the stored value stays.
        /// </summary>
        public bool isOverWriteFieldSpecified;
        
        public bool serverTableNameFieldSpecified;
        
        public bool formatFileFieldSpecified;
        
        public bool monitoringPolicyIdFieldSpecified;
        
        public bool dumpFileNameFieldSpecified;
        
        public bool dumpFileLocationFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data-contract member; the setter raises the flag
        /// on every assignment, including 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int isOverWrite
        {
            get
            {
                return this.isOverWriteField;
            }
            set
            {
                this.isOverWriteField = value;
                this.isOverWriteFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the field is set 
        /// </summary>
        public bool isisOverWriteSet
        {
            get
            {
                return this.isOverWriteFieldSpecified;
            }
            // The setter ignores its value, so assigning isisOverWriteSet has no effect; only the
            // isOverWrite setter or the public field changes the flag.
            set { }
        }
        /// <summary>
        /// Attribute-serialized string; assigning null still sets serverTableNameFieldSpecified to
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverTableName
        {
            get
            {
                return this.serverTableNameField;
            }
            set
            {
                this.serverTableNameField = value;
                this.serverTableNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the field is set 
        /// </summary>
        public bool isserverTableNameSet
        {
            get
            {
                return this.serverTableNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string formatFile
        {
            get
            {
                return this.formatFileField;
            }
            set
            {
                this.formatFileField = value;
                this.formatFileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the field is set 
        /// </summary>
        public bool isformatFileSet
        {
            get
            {
                return this.formatFileFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an unsigned XML attribute; the setter raises the flag even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint monitoringPolicyId
        {
            get
            {
                return this.monitoringPolicyIdField;
            }
            set
            {
                this.monitoringPolicyIdField = value;
                this.monitoringPolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the field is set 
        /// </summary>
        public bool ismonitoringPolicyIdSet
        {
            get
            {
                return this.monitoringPolicyIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// The dump file name and location are kept as two separate strings, each with its own
        /// flag, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dumpFileName
        {
            get
            {
                return this.dumpFileNameField;
            }
            set
            {
                this.dumpFileNameField = value;
                this.dumpFileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the field is set 
        /// </summary>
        public bool isdumpFileNameSet
        {
            get
            {
                return this.dumpFileNameFieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string dumpFileLocation
        {
            get
            {
                return this.dumpFileLocationField;
            }
            set
            {
                this.dumpFileLocationField = value;
                this.dumpFileLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a flag indicating if the field is set 
        /// </summary>
        public bool isdumpFileLocationSet
        {
            get
            {
                return this.dumpFileLocationFieldSpecified;
            }
            set { }
        }/// Get the class definition
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace with a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("QLMTableFileInfo", "GalaxyUtilitiesDataContract", 114570694);
        }

        /// Get the value of a field
        /// <param name="fieldId">Field Id to be extracted</param>
        /// <param name="fieldValue">Value of field</param>
        /// <returns> true is set flag is on, false otherwise</returns>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // bRet stays false and is returned only by the default branch. That branch is reached
            // when the last digit is 0, 2, 3, 4 or 6, or when a negative id gives a remainder of
            // zero or below. fieldValue is then left as the caller passed it.
            bool bRet = false;
            int b;
            // For example, 4623891 % 10 = 1 and 9043301 % 10 = 1, so formatFile and
            // dumpFileLocation share case 1. The full comparison that follows tells them apart.
            // 1134945 % 10 = 5 goes to case 5.
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    if (fieldId == 4623891)
                    {
                        // Strings are handed back as stored, so an unset formatFile comes back as
                        // null paired with false. Unlike the request's complex fields, no empty
                        // substitute is built here.
                        fieldValue = this.formatFile;
                        return this.formatFileFieldSpecified;
                    }
                    else if (fieldId == 9043301)
                    {
                        fieldValue = this.dumpFileLocation;
                        return this.dumpFileLocationFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if (fieldId == 1134945)
                    {
                        // Boxed as int; an unset value reports 0 with false.
                        fieldValue = this.isOverWrite;
                        return this.isOverWriteFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if (fieldId == 3369557)
                    {
                        // Boxed as uint, so a caller unboxing it must cast to uint; a cast to int
                        // fails.
                        fieldValue = this.monitoringPolicyId;
                        return this.monitoringPolicyIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 2359158)
                    {
                        // serverTableName is the only field in the case 8 bucket, so any other id
                        // ending in 8 returns false here.
                        fieldValue = this.serverTableName;
                        return this.serverTableNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 9:
                    if (fieldId == 2109499)
                    {
                        // dumpFileName is the only field ending in 9; in QLMReplicateDBReq the
                        // same digit belongs to header.
                        fieldValue = this.dumpFileName;
                        return this.dumpFileNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return bRet;
            }
        }

        /// <summary>Set the value of a field.
        /// <remarks>
        /// If the field is list the entire list is replaced. Only one level deep replacement is done.
        /// </remarks>
        /// </summary>
        /// <param name="fieldId">Field Id to be set</param>
        /// <param name="fieldValue">Value of field</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int b;
            // Uses the same last-digit dispatch as getFieldValue; ids matching no field are
            // ignored silently.
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    // Both branches cast to string, so a non-string value such as a boxed int
                    // throws InvalidCastException. Null is accepted and marks the field as set.
                    if (fieldId == 4623891)
                    {
                        this.formatFile = ((string)(fieldValue));
                    }
                    else if (fieldId == 9043301)
                    {
                        this.dumpFileLocation = ((string)(fieldValue));
                    }

                    break;
                case 5:
                    if (fieldId == 1134945)
                    {
                        // Needs a value boxed exactly as int; null throws NullReferenceException.
                        this.isOverWrite = ((int)(fieldValue));
                    }

                    break;
                case 7:
                    if (fieldId == 3369557)
                    {
                        // Needs a value boxed as uint; one boxed as int fails the unboxing cast,
                        // even for 5. This matters because the request's monitoringPolicyId, with
                        // the same id, is an int.
                        this.monitoringPolicyId = ((uint)(fieldValue));
                    }

                    break;
                case 8:
                    if (fieldId == 2359158)
                    {
                        // Assignment goes through the property, so the flag rises even for a null
                        // name.
                        this.serverTableName = ((string)(fieldValue));
                    }

                    break;
                case 9:
                    if (fieldId == 2109499)
                    {
                        this.dumpFileName = ((string)(fieldValue));
                    }

                    break;
            }
        }


        /// <summary> Get the element instance for the fieldId when the field is a List or Complex Type <summary>
        /// <param name="fieldId">Field Id whose Element is to be returned</param>
        ///<returns>An object of the given filed type </returns>

        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id yields null; none of the six fields is a list
            // or complex type.
            int b;
            b = fieldId % 10;
            switch (b)
            {
            }

            return null;
        }

        /// <summary> Get the fieldId for a given name.
        /// <param name="fieldName">Name of field</param>
        /// <returns>fieldId for the field name</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match; unknown names and null yield 0, which matches no field
            // id.
            switch (fieldName)
            {
                case "isOverWrite":
                    return 1134945;
                case "serverTableName":
                    return 2359158;
                case "formatFile":
                    return 4623891;
                case "monitoringPolicyId":
                    return 3369557;
                case "dumpFileName":
                    return 2109499;
                case "dumpFileLocation":
                    return 9043301;
                default:
                    return 0;
            }

        }

        /// <summary> Get the field definition for the specified fieldId</summary>
        /// <param name="fieldId">Field Id whose Element is to be returned</param>
        /// <returns>
        /// A Fdef Object
        /// </returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds an Fdef per known id. The type tag is CSTRING for the four strings, CSINT for
            // isOverWrite and CSUINT for monitoringPolicyId, and the last two flags are false for
            // every field. Unknown ids give null.
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    // The second comparison in this bucket distinguishes dumpFileLocation, which
                    // also ends in 1.
                    if (fieldId == 4623891)
                    {
                        return new Fdef("formatFile", PrimitiveType.CSTRING, 4623891, false, false);
                    }
                    else if (fieldId == 9043301)
                    {
                        return new Fdef("dumpFileLocation", PrimitiveType.CSTRING, 9043301, false, false);
                    }

                    break;
                case 5:
                    if (fieldId == 1134945)
                    {
                        return new Fdef("isOverWrite", PrimitiveType.CSINT, 1134945, false, false);
                    }

                    break;
                case 7:
                    if (fieldId == 3369557)
                    {
                        return new Fdef("monitoringPolicyId", PrimitiveType.CSUINT, 3369557, false, false);
                    }

                    break;
                case 8:
                    if (fieldId == 2359158)
                    {
                        return new Fdef("serverTableName", PrimitiveType.CSTRING, 2359158, false, false);
                    }

                    break;
                case 9:
                    if (fieldId == 2109499)
                    {
                        return new Fdef("dumpFileName", PrimitiveType.CSTRING, 2109499, false, false);
                    }

                    break;
            }

            return null;
        }



/// <summary>
/// Get All the field defs for the fields in this class
/// </summary>
/// <returns> A List of field defs </returns>
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in declaration order; each entry equals what
            // getFieldDef builds for the same id.
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("isOverWrite", PrimitiveType.CSINT, 1134945, false, false));
            flds.Add(new Fdef("serverTableName", PrimitiveType.CSTRING, 2359158, false, false));
            flds.Add(new Fdef("formatFile", PrimitiveType.CSTRING, 4623891, false, false));
            flds.Add(new Fdef("monitoringPolicyId", PrimitiveType.CSUINT, 3369557, false, false));
            flds.Add(new Fdef("dumpFileName", PrimitiveType.CSTRING, 2109499, false, false));
            flds.Add(new Fdef("dumpFileLocation", PrimitiveType.CSTRING, 9043301, false, false));
            return flds;
        }


/// <summary>
/// Get the field attribute for a given field.
/// </summary>
/// <param name="fieldId">Field Id whose attributes is to be returned</param>
/// <param name=" attributeName">Enum value of attribute name to be retrieved </param>
/// <returns> An Attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each known id answers XmlAttribute, and
            // IMWSDataMember for DataMember. XmlElement, ListAttribute or any other kind gives
            // null, as does an unknown id.
            int b;
            b = fieldId % 10;
            switch (b)
            {
                case 1:
                    if (fieldId == 4623891)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 9043301)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if (fieldId == 1134945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 7:
                    if (fieldId == 3369557)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 8:
                    if (fieldId == 2359158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 9:
                    if (fieldId == 2109499)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            // Reached when the last digit has no bucket or the full id matched neither field in
            // its bucket.
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects for the class; the XmlRoot name matches the one
            // declared on the class.
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.MarshalByRefObject:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QLMTableFileInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }

        }

        // end of class Members
    }

    // end of Namespace
}

/*
 * Holds four numeric values (afileType, count, commCellId, afileId). They are exposed as XML
 * attributes and data-contract members, and also through a numeric-id lookup layer inherited from
 * CSMessageBase. Each property setter raises its own public Specified flag, so the object records
 * which values were assigned. The is...Set properties and getFieldValue report those flags. The
 * lookup methods route a field id by its last decimal digit and then by exact match.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the get/set pair all repeat
 * the same four ids, names and types, so adding or renaming a field means changing every one of
 * them together.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;

    using global::System.Collections.Generic;
    using global::System;
    using global::System.Reflection;
    using global::System.Runtime.Serialization;
    using global::System.Xml;
    using global::System.IO;
    using global::System.Text;
    using global::System.ServiceModel;
    using global::System.Net;
    using global::System.Diagnostics;
    using global::System.ComponentModel;
    using global::System.Data;
    using global::System.Security.Permissions;
    using global::System.Xml.XPath;
    using global::System.Xml.Xsl;
    using global::System.ServiceModel.Configuration;
    using global::System.ServiceModel.Description;
    using global::System.ServiceModel.Channels;
    using global::System.ServiceModel.Dispatcher;
    /// <summary>
    /// RestoreAfileTypeCountMap
    /// map<afileType,count>+ commCellId+ afileId
    /// </summary> 
    [Serializable]
    [XmlRoot("Indexing_RestoreAfileTypeCountMap", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RestoreAfileTypeCountMap : CSMessageBase
    {
        /// <summary>
        /// Backing store for afileType. Inside this class the raw fields are only read and written
        /// through their properties, which keeps each Specified flag in step with every assignment.
        /// </summary>
        private uint afileTypeField;
        
        /// <summary>
        /// count is the only 64-bit value in this class; getFieldDef and getAllFields describe it
        /// as primitiveInt64, and setFieldValue expects it boxed as a long.
        /// </summary>
        private long countField;
        
        private uint commCellIdField;
        
        private uint afileIdField;



        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even when the value
        /// is 0, so an explicit zero can be told apart from a value that was never set.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public uint afileType
        {
            get
            {
                return this.afileTypeField;
            }
            set
            {
                this.afileTypeField = value;
                // Nothing in this class ever clears the flag again, but it is a public field, so a
                // caller can reset it directly.
                this.afileTypeFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// The set accessor is empty, so assigning true or false here changes nothing; the getter
        /// simply mirrors afileTypeFieldSpecified.
        /// </summary>
        public bool isafileTypeSet {
            set 
            {
            }
            get 
            {
                return this.afileTypeFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public long count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                // Raised on every write, including the write made by setFieldValue.
                this.countFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Reports countFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool iscountSet {
            set 
            {
            }
            get 
            {
                return this.countFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint commCellId
        {
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                // Marks commCellId as assigned so that getFieldValue returns true for id 1107017.
                this.commCellIdFieldSpecified = true;
            }
        }
    
        public bool iscommCellIdSet {
            set 
            {
            }
            get 
            {
                return this.commCellIdFieldSpecified;
            }
        }

        [XmlAttribute]
        [DataMember]
        public uint afileId
        {
            get
            {
                return this.afileIdField;
            }
            set
            {
                this.afileIdField = value;
                // Marks afileId as assigned so that getFieldValue returns true for id 4522840.
                this.afileIdFieldSpecified = true;
            }
        }
    
        public bool isafileIdSet {
            set 
            {
            }
            get 
            {
                return this.afileIdFieldSpecified;
            }
        }


        #region DictStuffs
        /// <summary>
        /// Identifies this message type to the base-class lookup machinery by class name, namespace
        /// and a fixed number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {            
            return new XmlManagedMsg.Cdef("RestoreAfileTypeCountMap", "IndexingDataContract", 817853526);
        }
    

        /// <summary>
        /// Public set-tracking flags, one per property. Each stays false until its property setter
        /// runs, and getFieldValue returns it as its result.
        /// </summary>
        public bool afileTypeFieldSpecified = false;
                
        public bool countFieldSpecified = false;
                
        public bool commCellIdFieldSpecified = false;
                
        public bool afileIdFieldSpecified = false;
                
        // This method should return value == true only if this object is initialized with data.
        // Value == false means this object doesn't contain valid data (maybe either not initialied or was cleared).
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // using compressed evaluation based on location alone
            //   (fieldid == encodenamengetfielddef(fieldname) % 10).
            switch (fieldId%10)
            {
                // 4522840 % 10 is 0, so afileId is the only field in bucket 0. An unknown name
                // passed to getNameToFieldId yields 0, which also lands here, fails the equality
                // test and returns false.
                case 0: // 4522840=afileId; ; ; ; ; ; ; ; ; 
                    if (fieldId == 4522840)
                    {
                        // fieldValue is overwritten with the boxed current value before the flag
                        // is returned, so an unset field hands back 0 together with false.
                        fieldValue = this.afileId;
                        return afileIdFieldSpecified; 
                    }
                    // When the remainder matches but the id does not, fieldValue is left exactly
                    // as the caller passed it.
                    return false;
                // 1501751 % 10 is 1, so afileType is alone in this bucket.
                case 1: // 1501751=afileType; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1501751)
                    {
                        fieldValue = this.afileType;
                        return afileTypeFieldSpecified; 
                    }
                    return false;
                // No id of this class ends in 2; bucket 2 and the unlisted buckets (4, 5, 6, 8 and
                // 9) all return false.
                case 2:
                    return false;
                // 10965263 % 10 is 3; count is returned boxed as a long.
                case 3: // 10965263=count; ; ; ; ; ; ; ; ; 
                    if (fieldId == 10965263)
                    {
                        fieldValue = this.count;
                        return countFieldSpecified; 
                    }
                    return false;
                // 1107017 % 10 is 7, so commCellId is alone in this bucket.
                case 7: // 1107017=commCellId; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return commCellIdFieldSpecified; 
                    }
                    return false;
                // In C# a negative id gives a negative remainder (for example -7 % 10 is -7), so
                // it reaches this branch and returns false.
                default: 
                    return false;
            }
        }
        
        // This method casts "fieldValue" to correct data type and stores the result to correct field.
        // This method MUST NOT be called if the user is not absolutely sure about the data types.
        // fieldValue MUST NOT be null.
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // using compressed evaluation based on location alone
            //   (fieldid == encodenamengetfielddef(fieldname) % 10).
            switch (fieldId%10)
            {
                // Assignments go through the properties, so a successful set also raises that
                // field's Specified flag. An id that matches no field is ignored without an error.
                case 0: // 4522840=afileId; ; ; ; ; ; ; ; ; 
                    if (fieldId == 4522840)
                    {
                        // Unboxing needs exactly a boxed uint. A boxed int holding the same number
                        // throws InvalidCastException, and a null value throws
                        // NullReferenceException.
                        this.afileId = (uint)fieldValue;
                    }
                    break;
                case 1: // 1501751=afileType; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1501751)
                    {
                        this.afileType = (uint)fieldValue;
                    }
                    break;
                case 2:
                    break;
                case 3: // 10965263=count; ; ; ; ; ; ; ; ; 
                    if (fieldId == 10965263)
                    {
                        // count must arrive as a boxed long; a boxed int such as 5 would throw
                        // rather than widen.
                        this.count = (long)fieldValue;
                    }
                    break;
                case 7: // 1107017=commCellId; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (uint)fieldValue;
                    }
                    // There is no default branch, so a negative id or an unused remainder leaves
                    // the object unchanged.
                    break;
            }
        }
    
        // This method returns XmlManagedMsgBase object for a given element index value.
        // This class has no elements, so it always returns null.
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: return null;
            }
        }

        // This method finds fieldname string and returns the corresponding field id from DictMap.
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is by exact, case-sensitive string. An unknown name, or null, returns 0,
            // which is not the id of any field.
            switch (fieldName)
            {
                case "afileType": return 1501751;
                case "count": return 10965263;
                case "commCellId": return 1107017;
                case "afileId": return 4522840;
                default: return 0;
            }
        }

        // This method returns FieldDef for a given field by searching functionname...().
        // Returning null means field not found.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same bucket-then-exact routing as getFieldValue. Each call builds a new
            // Fdef whose name, type and id agree with the entry in getAllFields.
            switch (fieldId%10)
            {
                case 0:  // 4522840=afileId; ; ; ; ; ; ; ; ; 
                    if (fieldId == 4522840)
                    {
                        return new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.primitiveInt32, 4522840, false, false);
                    }
                    return null;
                case 1:  // 1501751=afileType; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1501751)
                    {
                        return new XmlManagedMsg.Fdef("afileType", XmlManagedMsg.PrimitiveType.primitiveInt32, 1501751, false, false);
                    }
                    return null;
                case 2: return null; // ; ; ; ; ; ; ; ; ; 
                case 3:  // 10965263=count; ; ; ; ; ; ; ; ; 
                    if (fieldId == 10965263)
                    {
                        return new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.primitiveInt64, 10965263, false, false);
                    }
                    return null;
                case 7:  // 1107017=commCellId; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.primitiveInt32, 1107017, false, false);
                    }
                    return null;
                default: return null;
            }
        }

        // This method returns FieldDefs for all fields by searching functionname...().
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Fields are listed in declaration order rather than by bucket, and a fresh list is
            // built on every call.
            List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("afileType", XmlManagedMsg.PrimitiveType.primitiveInt32, 1501751, false, false));
            fields.Add(new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.primitiveInt64, 10965263, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.primitiveInt32, 1107017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("afileId", XmlManagedMsg.PrimitiveType.primitiveInt32, 4522840, false, false));
            return fields;
        }

        // This method returns attribute Obj for a given field and attribute name.
        // It returns null if that attribute doesn't exist for the given field.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field reports the same two attributes, XmlAttribute and DataMember, matching
            // the property declarations. Any other attribute kind, or an unknown id, yields null.
            switch (fieldId%10)
            {
                case 0: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 4522840)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            // The attribute is created without an explicit name, just as on the
                            // property declaration.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 1: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1501751)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 2: return null; // ; ; ; ; ; ; ; ; ; ; 
                case 3: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                case 7: // ; ; ; ; ; ; ; ; ; ; 
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute:
                            return new global::XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                    }
                    return null;
                default: return null;
            }
        }

        // This method gets attribute for class defined in RestoreAfileTypeCountMap.cs(for example :[XmlRoot("XsDemo")]
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Reports the three attributes placed on the class declaration; DataContract is
            // answered with an IMWSDataContract instance.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute:
                    return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // The element name and its settings must stay identical to the XmlRoot on the
                    // class declaration above.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RestoreAfileTypeCountMap") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    #endregion
}
}

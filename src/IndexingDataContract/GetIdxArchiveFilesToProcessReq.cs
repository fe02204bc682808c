/*
 * Holds a request message of five scalar values, each paired with a flag that records whether the
 * value has been assigned, and exposes them in two ways. Attributes on the class and properties
 * drive XmlSerializer, which writes every value as an XML attribute of the root element, and
 * DataContract serialization. The overrides below give access by numeric id without reflection:
 * getNameToFieldId turns a name into an id, and that id drives getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute. Each of these methods restates the same names, ids and types
 * on its own, so adding or renaming a field means changing all of them and getAllFields.
 */
namespace IndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name here is repeated in getClassAttribute, so the two must stay equal for
    /// both paths to describe the same root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdxArchiveFilesToProcessReq : CSMessageBase
    {
        /// <summary>
        /// The jobId getter returns this field without checking the flag, so an unassigned jobId
        /// reads as 0, exactly like one explicitly set to 0.
        /// </summary>
        private ulong jobIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId
        {
            get
            {
                return jobIdField;
            }
            
            // Every assignment marks the field as present, including an assignment of 0. The only
            // way back to unset is writing jobIdFieldSpecified directly.
            set
            {
                jobIdField = value;
                jobIdFieldSpecified = true;
            }
            
        }

        /// <summary>
        /// Reports jobIdFieldSpecified; this is how callers tell an explicit value from the
        /// default.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return jobIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Starts false, so a newly built request reports all five fields as unset until each is
        /// assigned through its property or setFieldValue.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        private int subclientIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return subclientIdField;
            }
            
            set
            {
                subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
            
        }

        public bool issubclientIdSet
        {
            get
            {
                return subclientIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Unsigned 64-bit, matching the M_uint64 type that getFieldDef reports; setFieldValue
        /// accepts it only as a boxed ulong.
        /// </summary>
        private ulong lastArchiveFileIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastArchiveFileId
        {
            get
            {
                return lastArchiveFileIdField;
            }
            
            set
            {
                lastArchiveFileIdField = value;
                lastArchiveFileIdFieldSpecified = true;
            }
            
        }

        public bool islastArchiveFileIdSet
        {
            get
            {
                return lastArchiveFileIdFieldSpecified;
            }
            set
            {

            }
        }
        public bool lastArchiveFileIdFieldSpecified = false;
        
        /// <summary>
        /// No range check is applied, so zero or a negative page size is stored and flagged as set
        /// like any other value.
        /// </summary>
        private int pageSizeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
        {
            get
            {
                return pageSizeField;
            }
            
            set
            {
                pageSizeField = value;
                pageSizeFieldSpecified = true;
            }
            
        }

        public bool ispageSizeSet
        {
            get
            {
                return pageSizeFieldSpecified;
            }
            set
            {

            }
        }
        public bool pageSizeFieldSpecified = false;
        
        private int processTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processType
        {
            get
            {
                return processTypeField;
            }
            
            set
            {
                processTypeField = value;
                processTypeFieldSpecified = true;
            }
            
        }

        public bool isprocessTypeSet
        {
            get
            {
                return processTypeFieldSpecified;
            }
            set
            {

            }
        }
        public bool processTypeFieldSpecified = false;

        
/// <summary>
/// Describes the class by its C# name, namespace and a numeric class id; the name here is the type
/// name, not the XML root name Indexing_GetIdxArchiveFilesToProcessReq.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef(
             "GetIdxArchiveFilesToProcessReq", 
             "IndexingDataContract", 
             809010886 
           );
}


/// <summary>
/// Copies one field's value into fieldValue and returns that field's present flag, so a field never
/// assigned yields its default value together with false. For an unknown id the method returns
/// false and leaves fieldValue as the caller passed it.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // Dispatches first on the last decimal digit of the id, then on the exact id. For example,
    // 633272 % 10 is 2, so jobId is found under case 2. A negative id gives a negative remainder
    // in C# and matches no case.
    switch (fieldId%10)
    {
        case 0:
    switch (fieldId)
    {
 
         case 3790640: 
           fieldValue = this.pageSize; 
           // The value arrives boxed as int, so the caller must unbox it as int, not as long.
           return this.pageSizeFieldSpecified; 
    }
    break;

        case 2:
    switch (fieldId)
    {
 
         case 633272: 
           fieldValue = this.jobId; 
           return this.jobIdFieldSpecified; 
    }
    break;

        case 3:
    switch (fieldId)
    {
 
         case 1200713: 
           fieldValue = this.processType; 
           return this.processTypeFieldSpecified; 
    }
    break;

        case 5:
    switch (fieldId)
    {
 
         case 12928035: 
           fieldValue = this.lastArchiveFileId; 
           return this.lastArchiveFileIdFieldSpecified; 
    }
    break;

        case 8:
    switch (fieldId)
    {
 
         case 10794118: 
           fieldValue = this.subclientId; 
           return this.subclientIdFieldSpecified; 
    }
    break;
    }
 // Reached for an unknown id, including one whose last digit matches a case but whose full value
 // does not.
 return false;
}

/// <summary>
/// Assigns through the public properties, so each matched call also marks its field as set. The
/// casts are unboxing conversions and demand the exact boxed type: a boxed long passed for pageSize
/// throws InvalidCastException, and a null throws NullReferenceException. Ids this class does not
/// know are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10)
    {
        case 0:
    switch (fieldId)
    {
         case 3790640:
        this.pageSize =(int)fieldValue;
        break; 
    }
    break;

        case 2:
    switch (fieldId)
    {
         case 633272:
        // jobId needs a boxed ulong here; a boxed int or long holding the same number fails to
        // unbox.
        this.jobId =(ulong)fieldValue;
        break; 
    }
    break;

        case 3:
    switch (fieldId)
    {
         case 1200713:
        this.processType =(int)fieldValue;
        break; 
    }
    break;

        case 5:
    switch (fieldId)
    {
         case 12928035:
        this.lastArchiveFileId =(ulong)fieldValue;
        break; 
    }
    break;

        case 8:
    switch (fieldId)
    {
         case 10794118:
        this.subclientId =(int)fieldValue;
        break; 
    }
    break;
    }
}

/// <summary>
/// No field of this message is a list, so the switch has no cases and every id yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId%10)
    {
    }
 return null;
}

/// <summary>
/// Matches the property name exactly and case-sensitively. Any other name, including null, returns
/// 0, which no field here uses as its id.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
                case "jobId":
                    return 633272;
                case "subclientId":
                    return 10794118;
                case "lastArchiveFileId":
                    return 12928035;
                case "pageSize":
                    return 3790640;
                case "processType":
                    return 1200713;
    }
    
 return 0;
}
/// <summary>
/// Builds a new Fdef on each call carrying the field's name, primitive type and id; none of these
/// fields is a list or a reference. Returns null for an unknown id.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10)
    {
        case 0:
    switch (fieldId)
    {
             case 3790640: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "pageSize", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 3790640, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;

        case 2:
    switch (fieldId)
    {
             case 633272: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "jobId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_uint64, 
                   /* id          */ 633272, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;

        case 3:
    switch (fieldId)
    {
             case 1200713: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "processType", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 1200713, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;

        case 5:
    switch (fieldId)
    {
             case 12928035: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "lastArchiveFileId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_uint64, 
                   /* id          */ 12928035, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;

        case 8:
    switch (fieldId)
    {
             case 10794118: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "subclientId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 10794118, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;
    }
    
return null;
}
/// <summary>
/// Lists every field in the order the properties are declared, building a fresh list of fresh Fdef
/// objects on each call. The ids and types must equal those in getNameToFieldId and getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "jobId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_uint64, 
                   /* id          */ 633272, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "subclientId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 10794118, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "lastArchiveFileId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_uint64, 
                   /* id          */ 12928035, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "pageSize", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 3790640, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "processType", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 1200713, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
return list;
}
/// <summary>
/// Rebuilds, per field, the attributes placed on its property. Every field here is an XML attribute
/// and a data member, so any other attribute kind returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10)
    {
        case 0:
    switch (fieldId)
    {
         case 3790640: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           // Reached when the field exists but does not carry the requested attribute kind.
           return null; 
    }
    break;

        case 2:
    switch (fieldId)
    {
         case 633272: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           return null; 
    }
    break;

        case 3:
    switch (fieldId)
    {
         case 1200713: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           return null; 
    }
    break;

        case 5:
    switch (fieldId)
    {
         case 12928035: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           return null; 
    }
    break;

        case 8:
    switch (fieldId)
    {
         case 10794118: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           return null; 
    }
    break;
    }
 return null;
}
/// <summary>
/// Returns new instances matching the three attributes on the class declaration, with
/// XmlManagedMsg.IMWSDataContract answering the data-contract case. Any other kind returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                 return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                 // Same root name, empty namespace and non-nullable setting as the XmlRoot
                 // attribute on the class.
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessReq") { Namespace = "", IsNullable = false };
    }
    return null;
}
    }
}

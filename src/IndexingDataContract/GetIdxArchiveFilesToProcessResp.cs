/*
 * Holds a response message with a last archive file id, a hasMore flag and a list of
 * IdxArchiveFileInfo items, each paired with a flag that records assignment. XmlSerializer writes
 * the two scalars as attributes of the root element and each list item as a repeated
 * archiveFileInfoList child element. The overrides below expose the same fields by numeric id,
 * with getNameToFieldId supplying the id the other methods expect. The list field is handled
 * differently in three places: getFieldValue guards it against null, getElementInstance creates
 * its items, and getFieldDef marks it as a list.
 */
namespace IndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetIdxArchiveFilesToProcessResp : CSMessageBase
    {
        /// <summary>
        /// Shares its name, type and field id 12928035 with lastArchiveFileId in
        /// GetIdxArchiveFilesToProcessReq.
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
        /// Reading hasMore alone cannot tell an explicit false from an unassigned one; ishasMoreSet
        /// can.
        /// </summary>
        private bool hasMoreField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasMore
        {
            get
            {
                return hasMoreField;
            }
            
            set
            {
                hasMoreField = value;
                hasMoreFieldSpecified = true;
            }
            
        }

        public bool ishasMoreSet
        {
            get
            {
                return hasMoreFieldSpecified;
            }
            set
            {

            }
        }
        public bool hasMoreFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than empty. Nothing in this class allocates a list and stores it
        /// here.
        /// </summary>
        private System.Collections.Generic.List<IdxArchiveFileInfo> archiveFileInfoListField;
        /// <summary>
        /// XmlElement without XmlArray makes each item a sibling element named archiveFileInfoList,
        /// with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxArchiveFileInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxArchiveFileInfo> archiveFileInfoList
        {
            get
            {
                return archiveFileInfoListField;
            }
            
            // Assigning null still sets the flag to true.
            set
            {
                archiveFileInfoListField = value;
                archiveFileInfoListFieldSpecified = true;
            }
            
        }

        public bool isarchiveFileInfoListSet
        {
            get
            {
                return archiveFileInfoListFieldSpecified;
            }
            set
            {

            }
        }
        public bool archiveFileInfoListFieldSpecified = false;

        
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef(
             "GetIdxArchiveFilesToProcessResp", 
             "IndexingDataContract", 
             819483304 
           );
}


/// <summary>
/// Works like the request's getFieldValue: it dispatches on the last digit and then the exact id,
/// writes the value into fieldValue and returns its flag. The list field is the one case with extra
/// handling.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
 
         case 8873231: 
           fieldValue = this.hasMore; 
           return this.hasMoreFieldSpecified; 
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

        case 6:
    switch (fieldId)
    {
 
        case 3260906:          
           // A null list is reported as absent even when its flag is true, as after assigning
           // null. In that case the caller gets a new empty list that is never stored back, so
           // adding items to it leaves the message unchanged.
           if (this.archiveFileInfoList == null)
           {
               fieldValue = new System.Collections.Generic.List<IdxArchiveFileInfo>(); 
               return false;
           }
           // The caller receives the message's own list, so changes made to it change the message.
           fieldValue = this.archiveFileInfoList;
           return this.archiveFileInfoListFieldSpecified;
    }
    break;
    }
 return false;
}

/// <summary>
/// Assigns through the properties, so matched ids become flagged as set. Scalars must arrive as a
/// boxed bool or ulong of exactly that type. The list cast is a reference conversion, so null
/// passes and leaves the list null but flagged.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
         case 8873231:
        this.hasMore =(bool)fieldValue;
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

        case 6:
    switch (fieldId)
    {
        case 3260906: 
        this.archiveFileInfoList =(System.Collections.Generic.List<IdxArchiveFileInfo>)fieldValue;
        break; 
    }
    break;
    }
}

/// <summary>
/// Returns a new, empty IdxArchiveFileInfo for the list field's id, letting items be created by id.
/// Every other id returns null, including other ids ending in 6.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId%10)
    {
       case 6:
    {
        switch (fieldId)
        {
 
              case 3260906: 
              return new IdxArchiveFileInfo();
        }
        return null;
    }

    }
 return null;
}

/// <summary>
/// Exact, case-sensitive name match; any unknown name, or null, returns 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
                case "lastArchiveFileId":
                    return 12928035;
                case "hasMore":
                    return 8873231;
                case "archiveFileInfoList":
                    return 3260906;
    }
    
 return 0;
}
/// <summary>
/// Returns a new Fdef per call. The list field has type M_list and isList true, while its item type
/// appears only in getFieldAttribute's list case.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
             case 8873231: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "hasMore", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 8873231, 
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

        case 6:
    switch (fieldId)
    {
          case 3260906: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "archiveFileInfoList", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_list, 
                   /* id          */ 3260906, 
                   /* isList      */ true,
                   /* isReference */ false
                       );
 
    }
    break;
    }
    
return null;
}
/// <summary>
/// Fresh list each call, in property declaration order; the ids must agree with getNameToFieldId.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "lastArchiveFileId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_uint64, 
                   /* id          */ 12928035, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "hasMore", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 8873231, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "archiveFileInfoList", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_list, 
                   /* id          */ 3260906, 
                   /* isList      */ true,
                   /* isReference */ false
                       ));
return list;
}
/// <summary>
/// The scalars answer xmlAttribute and dataMember. The list field answers xmlElement, list and
/// dataMember instead, so asking it for xmlAttribute returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
         case 8873231: 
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

        case 6:
    switch (fieldId)
    {
        case 3260906: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                      // Same element name and unqualified form as the XmlElement attribute on the
                      // archiveFileInfoList property.
                      return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.list:
                       return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxArchiveFileInfo");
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
/// Returns new instances for the three class-level attribute kinds and null for any other kind.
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
                 // Must match the XmlRoot attribute on the class declaration.
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIdxArchiveFilesToProcessResp") { Namespace = "", IsNullable = false };
    }
    return null;
}
    }
}

/*
 * Holds a message of five scalar values (a subclient id, three booleans and a signed 64-bit file
 * id) and a list of IdxArchiveFileIndexInfo items, each paired with a flag that records
 * assignment. XmlSerializer writes the scalars as attributes of the root element and each list
 * item as a repeated archiveFileInfo child element. The overrides below expose the same fields by
 * numeric id, with getNameToFieldId supplying the id. Two pairs of ids here end in the same digit,
 * so under the outer switch on the last digit, two inner switches each hold two cases, and the
 * exact id picks between them.
 */
namespace IndexingDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileInfoList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxArchiveFileInfoList : CSMessageBase
    {
        /// <summary>
        /// Uses field id 10794118, the same id subclientId has in GetIdxArchiveFilesToProcessReq.
        /// </summary>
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
        /// Reading caseClient alone cannot tell an explicit false from an unassigned one;
        /// iscaseClientSet can.
        /// </summary>
        private bool caseClientField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseClient
        {
            get
            {
                return caseClientField;
            }
            
            set
            {
                caseClientField = value;
                caseClientFieldSpecified = true;
            }
            
        }

        public bool iscaseClientSet
        {
            get
            {
                return caseClientFieldSpecified;
            }
            set
            {

            }
        }
        public bool caseClientFieldSpecified = false;
        
        /// <summary>
        /// Signed 64-bit, reported as M_int64 by getFieldDef. setFieldValue accepts it only as a
        /// boxed long, so a boxed ulong or int throws InvalidCastException.
        /// </summary>
        private long lastPlayedAFileIdField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastPlayedAFileId
        {
            get
            {
                return lastPlayedAFileIdField;
            }
            
            set
            {
                lastPlayedAFileIdField = value;
                lastPlayedAFileIdFieldSpecified = true;
            }
            
        }

        public bool islastPlayedAFileIdSet
        {
            get
            {
                return lastPlayedAFileIdFieldSpecified;
            }
            set
            {

            }
        }
        /// <summary>
        /// Like every flag here, starts false and turns true on the first assignment through the
        /// property or setFieldValue.
        /// </summary>
        public bool lastPlayedAFileIdFieldSpecified = false;
        
        /// <summary>
        /// Stored and flagged like the other booleans; this class attaches no behaviour to its
        /// value.
        /// </summary>
        private bool firstCallField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool firstCall
        {
            get
            {
                return firstCallField;
            }
            
            set
            {
                firstCallField = value;
                firstCallFieldSpecified = true;
            }
            
        }

        public bool isfirstCallSet
        {
            get
            {
                return firstCallFieldSpecified;
            }
            set
            {

            }
        }
        public bool firstCallFieldSpecified = false;
        
        private bool recoveryPointField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoveryPoint
        {
            get
            {
                return recoveryPointField;
            }
            
            set
            {
                recoveryPointField = value;
                recoveryPointFieldSpecified = true;
            }
            
        }

        public bool isrecoveryPointSet
        {
            get
            {
                return recoveryPointFieldSpecified;
            }
            set
            {

            }
        }
        public bool recoveryPointFieldSpecified = false;
        
        /// <summary>
        /// Starts null rather than empty; no method in this class stores a list here except the
        /// setter.
        /// </summary>
        private System.Collections.Generic.List<IdxArchiveFileIndexInfo> archiveFileInfoField;
        /// <summary>
        /// XmlElement without XmlArray makes each item a sibling element named archiveFileInfo,
        /// with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archiveFileInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IndexingDataContract.IdxArchiveFileIndexInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdxArchiveFileIndexInfo> archiveFileInfo
        {
            get
            {
                return archiveFileInfoField;
            }
            
            // Assigning null still sets the flag to true.
            set
            {
                archiveFileInfoField = value;
                archiveFileInfoFieldSpecified = true;
            }
            
        }

        public bool isarchiveFileInfoSet
        {
            get
            {
                return archiveFileInfoFieldSpecified;
            }
            set
            {

            }
        }
        public bool archiveFileInfoFieldSpecified = false;

        
/// <summary>
/// Names the C# type and namespace with a numeric class id; the XML root name
/// Indexing_IdxArchiveFileInfoList appears only in the attributes.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
{
    return new XmlManagedMsg.Cdef(
             "IdxArchiveFileInfoList", 
             "IndexingDataContract", 
             816063501 
           );
}


/// <summary>
/// Copies one field's value into fieldValue and returns its flag, giving a default value with false
/// for a field never assigned. An unknown or negative id returns false and leaves fieldValue
/// untouched.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    // The last digit only narrows the search. For example, 13186843 and 11950843 both leave 3, so
    // case 3 holds caseClient and recoveryPoint and the inner switch picks between them.
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
 
         case 1616431: 
           fieldValue = this.lastPlayedAFileId; 
           return this.lastPlayedAFileIdFieldSpecified; 
    }
    break;

        case 2:
    switch (fieldId)
    {
 
        case 6492972:          
           // A null list reads as absent even after null was assigned and flagged. The empty list
           // handed back is new and never stored, so items added to it are lost.
           if (this.archiveFileInfo == null)
           {
               fieldValue = new System.Collections.Generic.List<IdxArchiveFileIndexInfo>(); 
               return false;
           }
           // Returns the message's own list, so changes made to it change the message.
           fieldValue = this.archiveFileInfo;
           return this.archiveFileInfoFieldSpecified;
    }
    break;

        case 3:
    switch (fieldId)
    {
 
         case 13186843: 
           fieldValue = this.caseClient; 
           return this.caseClientFieldSpecified; 
 
         // Shares case 3 with caseClient; the exact id keeps the two apart.
         case 11950843: 
           fieldValue = this.recoveryPoint; 
           return this.recoveryPointFieldSpecified; 
    }
    break;

        case 8:
    switch (fieldId)
    {
 
         case 10794118: 
           fieldValue = this.subclientId; 
           return this.subclientIdFieldSpecified; 
 
         // 15067438 % 10 is 8, the same remainder as subclientId's 10794118, which is why both sit
         // under case 8.
         case 15067438: 
           fieldValue = this.firstCall; 
           return this.firstCallFieldSpecified; 
    }
    break;
    }
 // Reached for any id matching no case, including one whose last digit matches but whose full
 // value does not.
 return false;
}

/// <summary>
/// Assigns through the properties, so each matched id is flagged as set. Unboxing demands the exact
/// type: int for subclientId, long for lastPlayedAFileId and bool for the three booleans. A null
/// throws for those, but passes for the list, leaving it null yet flagged. Unknown ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
         case 1616431:
        // Requires a boxed long; a boxed ulong of the same number does not unbox here.
        this.lastPlayedAFileId =(long)fieldValue;
        break; 
    }
    break;

        case 2:
    switch (fieldId)
    {
        case 6492972: 
        // A reference cast, so null is accepted here and clears the list while marking it set.
        this.archiveFileInfo =(System.Collections.Generic.List<IdxArchiveFileIndexInfo>)fieldValue;
        break; 
    }
    break;

        case 3:
    switch (fieldId)
    {
         case 13186843:
        this.caseClient =(bool)fieldValue;
        break; 
 
         case 11950843:
        this.recoveryPoint =(bool)fieldValue;
        break; 
    }
    break;

        case 8:
    switch (fieldId)
    {
         case 10794118:
        this.subclientId =(int)fieldValue;
        break; 
 
         case 15067438:
        this.firstCall =(bool)fieldValue;
        break; 
    }
    break;
    }
}

/// <summary>
/// Returns a new, empty IdxArchiveFileIndexInfo for the archiveFileInfo id so list items can be
/// created by id. Any other id returns null.
/// </summary>
public override object getElementInstance(int fieldId)
{
    switch (fieldId%10)
    {
       case 2:
    {
        switch (fieldId)
        {
 
              case 6492972: 
              return new IdxArchiveFileIndexInfo();
        }
        // Another id ending in 2 does not belong to a list field here.
        return null;
    }

    }
 return null;
}

/// <summary>
/// Exact, case-sensitive name match against the property names.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
                case "subclientId":
                    return 10794118;
                case "caseClient":
                    return 13186843;
                case "lastPlayedAFileId":
                    return 1616431;
                case "firstCall":
                    return 15067438;
                case "recoveryPoint":
                    return 11950843;
                case "archiveFileInfo":
                    return 6492972;
    }
    
 // Reached for any unknown name or null; 0 is not the id of any field here.
 return 0;
}
/// <summary>
/// Builds a new Fdef per call, using the same two-level dispatch as getFieldValue. Only
/// archiveFileInfo is marked as a list, with type M_list.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
             case 1616431: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "lastPlayedAFileId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_int64, 
                   /* id          */ 1616431, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;

        case 2:
    switch (fieldId)
    {
          case 6492972: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "archiveFileInfo", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_list, 
                   /* id          */ 6492972, 
                   /* isList      */ true,
                   /* isReference */ false
                       );
 
    }
    break;

        case 3:
    switch (fieldId)
    {
             case 13186843: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "caseClient", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 13186843, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
             case 11950843: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "recoveryPoint", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 11950843, 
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
 
             case 15067438: 
                return new XmlManagedMsg.Fdef( 
                   /* name        */ "firstCall", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 15067438, 
                   /* isList      */ false,
                   /* isReference */ false
                       );
 
    }
    break;
    }
    
// Unknown ids get no definition.
return null;
}
/// <summary>
/// Lists all six fields in property declaration order, building fresh objects each call. The ids,
/// names and types must agree with getNameToFieldId and getFieldDef.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
    System.Collections.Generic.List<XmlManagedMsg.Fdef> list  = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "subclientId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.Int, 
                   /* id          */ 10794118, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "caseClient", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 13186843, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "lastPlayedAFileId", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_int64, 
                   /* id          */ 1616431, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "firstCall", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 15067438, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "recoveryPoint", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_bool, 
                   /* id          */ 11950843, 
                   /* isList      */ false,
                   /* isReference */ false
                       ));
    list.Add( new XmlManagedMsg.Fdef( 
                   /* name        */ "archiveFileInfo", 
                   /* Type        */ XmlManagedMsg.PrimitiveType.M_list, 
                   /* id          */ 6492972, 
                   /* isList      */ true,
                   /* isReference */ false
                       ));
return list;
}
/// <summary>
/// Rebuilds the attributes on each property. The scalars answer xmlAttribute and dataMember, and
/// the list answers xmlElement, list and dataMember, so asking a field for a kind it does not carry
/// returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch (fieldId%10)
    {
        case 1:
    switch (fieldId)
    {
         case 1616431: 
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

        case 2:
    switch (fieldId)
    {
        case 6492972: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlElement:
                      // Same element name and unqualified form as the XmlElement attribute on the
                      // archiveFileInfo property.
                      return new System.Xml.Serialization.XmlElementAttribute("archiveFileInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.list:
                       return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxArchiveFileIndexInfo");
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           return null; 
    }
    break;

        case 3:
    switch (fieldId)
    {
         case 13186843: 
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                      return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.dataMember:
                        return new XmlManagedMsg.IMWSDataMember();
            }
           // Reached when caseClient is asked for an attribute kind it does not carry.
           return null; 
 
         case 11950843: 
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
 
         case 15067438: 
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
 // Unknown ids, including those matching only by last digit, get null.
 return null;
}
/// <summary>
/// Returns new instances for the data-contract, serializable and XML-root kinds, and null for any
/// other kind.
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
                 return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxArchiveFileInfoList") { Namespace = "", IsNullable = false };
    }
    return null;
}
    }
}

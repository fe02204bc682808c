/*
 * Holds the fields of a request message serialized under the XML root
 * EVGui_GetGlobalAuxcopyPolicyListReq: four unsigned ids written as XML attributes (LibraryId,
 * CopyId, ArchGroupId, MAClientId) and a Header child element. Each property setter stores its
 * value and raises a matching public Specified flag. getFieldValue reports that flag, so a field
 * counts as present only after it has been assigned. The CSMessageBase overrides give a generic
 * view of the same data keyed by number: getNameToFieldId turns a property name into a field id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute use that id to reach the
 * value, its type description or its serializer attributes. getClassDef and getClassAttribute
 * supply the class-level counterparts.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// The root element has an empty namespace and IsNullable=false, and getClassAttribute rebuilds
    /// these same class attributes as new instances when asked.
    /// </summary>
    [Serializable]
        [XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
        public class GetGlobalAuxcopyPolicyListReq : CSMessageBase
    {
      /// <summary>
      /// Backing fields hold the raw values. An id that was never set reads as 0, so only the
      /// Specified flags below can tell an unset id from an explicit 0.
      /// </summary>
      private uint LibraryIdField;
      private uint CopyIdField;
      private uint ArchGroupIdField;
      private Header headerField;
      private uint MAClientIdField;
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint LibraryId {
         get { return this.LibraryIdField;}
         // Any assignment, 0 included, marks LibraryId as specified, and nothing in this property
         // lowers the flag again.
         set {LibraryIdField = value;
              this.LibraryIdFieldSpecified = true;}
      }
      /// <summary>
      /// This flag is public and writable, so code can reset it to false directly. getFieldValue
      /// returns it as the result for LibraryId.
      /// </summary>
      public bool LibraryIdFieldSpecified = false; 
      public bool isLibraryIdSet 
      {
         get { return this.LibraryIdFieldSpecified;}
         // The setter has an empty body, so assigning to isLibraryIdSet is silently ignored, and
         // the property only mirrors the flag.
         set { }
      }
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint CopyId {
         get { return this.CopyIdField;}
         // This follows the same pattern as LibraryId: every write raises CopyIdFieldSpecified,
         // whatever the value.
         set {CopyIdField = value;
              this.CopyIdFieldSpecified = true;}
      }
      public bool CopyIdFieldSpecified = false; 
      public bool isCopyIdSet 
      {
         get { return this.CopyIdFieldSpecified;}
         set { }
      }
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint ArchGroupId {
         get { return this.ArchGroupIdField;}
         set {ArchGroupIdField = value;
              this.ArchGroupIdFieldSpecified = true;}
      }
      public bool ArchGroupIdFieldSpecified = false; 
      public bool isArchGroupIdSet 
      {
         get { return this.ArchGroupIdFieldSpecified;}
         set { }
      }
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute]
      public Header header {
         get { return this.headerField;}
         // Unlike the uint ids, header is serialized as a child element. Assigning null here still
         // sets headerFieldSpecified to true.
         set {headerField = value;
              this.headerFieldSpecified = true;}
      }
      public bool headerFieldSpecified = false; 
      public bool isheaderSet 
      {
         get { return this.headerFieldSpecified;}
         set { }
      }
      [XmlAttribute]
      [System.Runtime.Serialization.DataMemberAttribute]
      public uint MAClientId {
         get { return this.MAClientIdField;}
         set {MAClientIdField = value;
              this.MAClientIdFieldSpecified = true;}
      }
      public bool MAClientIdFieldSpecified = false; 
      public bool isMAClientIdSet 
      {
         get { return this.MAClientIdFieldSpecified;}
         set { }
      }
      public override XmlManagedMsg.Cdef getClassDef() 
      {
         // Returns a new Cdef on each call that names this class, its namespace string and a fixed
         // numeric class id.
         return new XmlManagedMsg.Cdef("GetGlobalAuxcopyPolicyListReq", "BelriTra", 226748910);
      }
      /// <summary>
      /// Dispatches first on the last decimal digit of fieldId and then on the exact id, so each
      /// case only compares ids that share that digit. For example, 14945046 % 10 is 6, so
      /// LibraryId is found under case 6. The bool result is the field's Specified flag, while
      /// fieldValue receives the current value even when the flag is false. An unknown id leaves
      /// fieldValue untouched and returns false.
      /// </summary>
      public override bool  getFieldValue(int fieldId, ref object fieldValue) 
      {
            // A negative id gives a negative remainder in C#, which matches no case, so the method
            // returns false.
            switch(fieldId % 10 )
            {
               case 6: 
                  {
                     if( fieldId == 14945046 ) 
                     {
                           fieldValue = this.LibraryId;
                           return this.LibraryIdFieldSpecified;
                     }
                     return false;
                  }
               case 0: 
                  {
                     if( fieldId == 7786490 ) 
                     {
                           fieldValue = this.MAClientId;
                           return this.MAClientIdFieldSpecified;
                     }
                     return false;
                  }
               // Two ids end in 4, 7134884 for ArchGroupId and 10853264 for CopyId, so both are
               // tested in this case.
               case 4: 
                  {
                     if( fieldId == 7134884 ) 
                     {
                           fieldValue = this.ArchGroupId;
                           return this.ArchGroupIdFieldSpecified;
                     }
                     if( fieldId == 10853264 ) 
                     {
                           fieldValue = this.CopyId;
                           return this.CopyIdFieldSpecified;
                     }
                     return false;
                  }
               case 9: 
                  {
                     if( fieldId == 3465869 ) 
                     {
                           // When header is null, the method hands back a new empty Header and
                           // reports false. The caller always gets a non-null object for this id,
                           // even if nothing was assigned.
                           if( this.header == null ) 
                           {
                               fieldValue = new Header();
                               return false;
                           }
                           fieldValue = this.header; 
                           return this.headerFieldSpecified;
                     }
                     return false;
                  }
               default: return false;
            }
      }
      /// <summary>
      /// Routes the value by the same digit-then-id scheme and assigns it through the public
      /// property, so each write also raises that field's Specified flag. The casts unbox or cast
      /// directly and do not convert. A boxed int instead of a uint, or null for a uint field,
      /// throws an exception. An unknown id changes nothing and raises no error.
      /// </summary>
      public override void  setFieldValue(int fieldId, object fieldValue) 
      {
            switch(fieldId % 10 )
            {
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 14945046:
                           LibraryId= (System.UInt32)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 0: 
                  {
                     switch(fieldId)
                     {
                        case 7786490:
                           MAClientId= (System.UInt32)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 7134884:
                           ArchGroupId= (System.UInt32)fieldValue;
                           
                           break;
                        case 10853264:
                           CopyId= (System.UInt32)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           // A null value passes this reference cast, so header becomes null and
                           // is still marked as specified.
                           header= (BelriTra.Header)fieldValue;
                           
                           break;
                     }
                     break;
                     
                  }
            }
      }
      /// <summary>
      /// This message has no repeated field, so the switch holds only its default and every id
      /// returns null.
      /// </summary>
      public override object getElementInstance(int fieldId) 
      {
            switch(fieldId % 10 )
            {
               default: return null;
            }
      }
      /// <summary>
      /// Maps a property name to its field id by exact string match, so "libraryId" misses.
      /// header's id 3465869 and CopyId's 10853264 are the same values the other two messages in
      /// this namespace use for those fields.
      /// </summary>
      public override int getNameToFieldId(string fieldName) 
      {
            switch(fieldName)
            {
               case "LibraryId": return 14945046;
               case "CopyId": return 10853264;
               case "ArchGroupId": return 7134884;
               case "header": return 3465869;
               case "MAClientId": return 7786490;
               // An unknown name gives 0. Since 0 % 10 is 0, it reaches case 0 in the by-id
               // methods but matches no id there, so those calls return false or null.
               default: return 0 ; //!! not present
            }
      }
      /// <summary>
      /// For a known id, returns a new Fdef carrying the name, primitive type and id. The uint ids
      /// report kUint32 and header reports kComplex. Both trailing flags are false for every field
      /// here, and any other id yields null.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
      {
            switch(fieldId % 10 )
            {
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 14945046:
                           return new XmlManagedMsg.Fdef("LibraryId" , XmlManagedMsg.PrimitiveType.kUint32, 14945046, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 0: 
                  {
                     switch(fieldId)
                     {
                        case 7786490:
                           return new XmlManagedMsg.Fdef("MAClientId" , XmlManagedMsg.PrimitiveType.kUint32, 7786490, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 7134884:
                           return new XmlManagedMsg.Fdef("ArchGroupId" , XmlManagedMsg.PrimitiveType.kUint32, 7134884, false, false); 
                        case 10853264:
                           return new XmlManagedMsg.Fdef("CopyId" , XmlManagedMsg.PrimitiveType.kUint32, 10853264, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           return new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false); 
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // Builds a new list on each call, so callers may change it freely. It holds the same five
         // Fdef values that getFieldDef returns one at a time, ordered LibraryId, CopyId,
         // ArchGroupId, MAClientId, header.
         List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
         fields.Add(new XmlManagedMsg.Fdef("LibraryId" , XmlManagedMsg.PrimitiveType.kUint32, 14945046, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("CopyId" , XmlManagedMsg.PrimitiveType.kUint32, 10853264, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("ArchGroupId" , XmlManagedMsg.PrimitiveType.kUint32, 7134884, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("MAClientId" , XmlManagedMsg.PrimitiveType.kUint32, 7786490, false, false)); 
         fields.Add(new XmlManagedMsg.Fdef("header" , XmlManagedMsg.PrimitiveType.kComplex, 3465869, false, false)); 
         return fields;
      }
      /// <summary>
      /// Returns a new attribute instance that matches what the property declares. The uint ids get
      /// XmlAttribute, header gets XmlElement with unqualified form, and all five get
      /// IMWSDataMember. Asking for a kind the field lacks, such as XmlElement on LibraryId,
      /// returns null, as does an unknown id.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10 )
            {
               case 6: 
                  {
                     switch(fieldId)
                     {
                        case 14945046:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 0: 
                  {
                     switch(fieldId)
                     {
                        case 7786490:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 4: 
                  {
                     switch(fieldId)
                     {
                        case 7134884:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        case 10853264:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               case 9: 
                  {
                     switch(fieldId)
                     {
                        case 3465869:
                           switch(attributeName)
                           {
                              case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                              case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                              default: return null;
                           }
                           break;
                        default: return null;
                     }
                     break;
                     
                  }
               default: return null;
            }
      }
      /// <summary>
      /// Recreates the class-level attributes on request: IMWSDataContract, Serializable, and the
      /// XmlRoot with the name EVGui_GetGlobalAuxcopyPolicyListReq, an empty namespace and
      /// IsNullable false. Any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
      {
            switch(attributeName)
            {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGlobalAuxcopyPolicyListReq") {Namespace="", IsNullable=false};
               default : return null ;
            }
      }
   }
}

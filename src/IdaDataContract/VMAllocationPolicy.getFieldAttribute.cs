/*
 * Answers, one call at a time, which XML serialization attribute applies to a given field of
 * VMAllocationPolicy, where the field is named by a numeric id and the kind by an AttributeEnum
 * value. The lookup runs through three nested switches: first on the id's last decimal digit
 * (fieldId % 10), then on the exact id within that digit group, then on the requested kind. Each
 * answer is a new attribute object built at the moment of the call. Nothing is cached and no state
 * is kept between calls, so callers may ask about fields in any order and as often as they like.
 * An id that matches nothing at any level drops out of the switches and reaches the final return
 * null.
 */
namespace IdaDataContract 
  {  
    using System;  
    using XmlManagedMsg;  
    using System.Xml.Serialization;  
    using System.Xml.Schema;  
   
     public partial class VMAllocationPolicy : CSMessageBase   
     {      
         /// <summary>
         /// Returns the serialization attribute of the requested kind for one field of this
         /// message, or null when there is none. The field is given by its numeric id. Each call
         /// builds a new attribute object, so a caller may change the result without affecting
         /// later calls. Every listed field answers IMWSDataMember. Beyond that, each field has
         /// exactly one of three shapes. It is an XML attribute (answers XmlAttribute), an
         /// unqualified child element named after its member (answers SimpleElement), or a named
         /// element with an item type (answers SimpleElement and List). No field here answers both
         /// XmlAttribute and SimpleElement. Null comes back for an unlisted id, for a negative id,
         /// and for any kind the field does not carry. A null result alone therefore does not tell
         /// an unknown field from a known field that lacks that kind.
         /// </summary>
         public override Attribute getFieldAttribute ( int fieldId, AttributeEnum attributeName )      
         {                    
             // Grouping ids by their last digit keeps each inner switch short. Trace: 8677930 % 10
             // = 0, so that id is only ever searched for in the case 0 group, and 1277 % 10 = 7
             // sends 1277 to case 7. In C# the remainder takes the sign of the dividend, so -3 %
             // 10 = -3 matches no case and leaves this switch at once, while -10 % 10 = 0 enters
             // case 0 and finds no listed id there. A new field id must go into the group that
             // matches its last digit, or no call can ever reach its case.
             switch ( fieldId % 10 )          
             {                            
                // Group for non-negative ids that end in 0. It mixes all three field shapes, and
                // the order of cases inside it does not matter, because each case matches one
                // exact id and returns before any other case is tried.
                case 0:               
                 // Exact-id switch for the 0 group. An id that ends in 0 but is not listed, such
                 // as 10 or 20, matches none of these cases and continues to the break after this
                 // switch.
                 switch ( fieldId )               
                 { 
                      // Attribute-shaped field, the most common shape in this table. A request for
                      // AttributeEnum.XmlAttribute returns an XmlAttributeAttribute, so
                      // XmlSerializer writes the value as an XML attribute of the policy element
                      // rather than as a child element. XmlSerializer allows attribute mapping
                      // only for members of simple type, such as strings, numbers, booleans and
                      // enums. A member mapped this way cannot become a complex type unless its
                      // shape here changes too. SimpleElement and List requests for this field
                      // return null.
                      case 13002210:                    
                        // Trace: getFieldAttribute(13002210, XmlAttribute) gives 13002210 % 10 =
                        // 0, then case 13002210, then this switch, and returns a new
                        // XmlAttributeAttribute. Only XmlAttribute and IMWSDataMember are handled
                        // here; every other kind reaches the default branch.
                        switch ( attributeName )                    
                        {                                   
                         case AttributeEnum.XmlAttribute:                        
                         // Built with no attribute name, so the XML attribute takes the member's
                         // own name. Because each call builds a new instance, a caller that sets
                         // AttributeName or Namespace on the result does not change the answers of
                         // later calls.
                         return new XmlAttributeAttribute();                    
                         case AttributeEnum.IMWSDataMember:                        
                         // Every listed id returns a non-null object for IMWSDataMember, whatever
                         // its shape. Asking for this kind is therefore the one request whose null
                         // result does mean that the id is not listed.
                         return new IMWSDataMember() ;                    
                     default:                        
                         // Reached for SimpleElement, for List, and for any AttributeEnum value
                         // this method does not name. An attribute-shaped field has neither an
                         // element form nor an item type.
                         return null;                    
                     }                    
                   // 12855550 % 10 = 0. Same attribute shape as 13002210: XmlAttribute and
                   // IMWSDataMember return new objects, and every other kind returns null.
                   case 12855550:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // Element-shaped field with no name of its own. A SimpleElement request returns
                   // an XmlElementAttribute without an element name, so the child element is named
                   // after the member. Renaming the member changes the XML name, and documents
                   // already written no longer fill it. No item type is given, so a List request
                   // returns null. An XmlAttribute request also returns null, so this field is never
                   // written as an attribute.
                   case 9509830:                    
                    // Trace: getFieldAttribute(9509830, SimpleElement) gives 9509830 % 10 = 0,
                    // then case 9509830, and returns a new XmlElementAttribute with Form set to
                    // Unqualified.
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         // The SimpleElement local lives in the block of this inner switch. That
                         // is why each field's block can declare its own variable with the same
                         // name without a compile-time clash.
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         // Unqualified form means the child element is written without namespace
                         // qualification, so it does not take on the namespace of the enclosing
                         // policy element. Form has to be set after construction because no
                         // XmlElementAttribute constructor takes a form argument.
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         // Same IMWSDataMember answer as the attribute fields, so this kind alone
                         // does not reveal a field's shape. Asking for XmlAttribute or
                         // SimpleElement does.
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15192450 % 10 = 0. Attribute-shaped: XmlAttribute gives a new
                   // XmlAttributeAttribute, IMWSDataMember gives a new marker, and SimpleElement
                   // or List gives null.
                   case 15192450:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 5698270 % 10 = 0. Unnamed element, built the same way as 9509830.
                   // XmlAttribute and List fall through to default and return null.
                   case 5698270:                    
                    switch ( attributeName )                    
                     {                                   
                     // Because the element has no name here, the XML name comes from the member
                     // that carries this field. Renaming that member changes the element name that
                     // is written and expected.
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 11204400 % 10 = 0. Attribute-shaped. A SimpleElement request for it returns
                   // null, which a caller must not take to mean that the id is unknown.
                   case 11204400:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15421760 % 10 = 0. Attribute-shaped, answering the same two kinds as
                   // 11204400.
                   case 15421760:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8677930 % 10 = 0. Named list field, and the only shape in this group whose
                   // block has a List case.
                   case 8677930:                    
                     // This block has no XmlAttribute case. An XmlAttribute request therefore
                     // reaches default and returns null, which keeps the list field from ever
                     // being written as an attribute.
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // Passing a name to the constructor sets ElementName, so each item is
                          // written as a BriderenDatastore element no matter what the member is
                          // called. The literal has to stay exactly as it is, letter case
                          // included, for documents that already use it to keep reading back.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("BriderenDatastore"); 
                          // Unqualified here too, so the named item elements carry no namespace
                          // qualification, in the same way as the unnamed element fields.
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // The item type is passed as a plain string,
                          // IdaMsg.BrideRenDatastoreInfo. The compiler does not check it, so
                          // renaming the type it names leaves this string out of step unless it is
                          // changed by hand.
                          return new ListAttribute("IdaMsg.BrideRenDatastoreInfo");                    
                         case AttributeEnum.IMWSDataMember:                        
                          // Named list fields return the same IMWSDataMember marker as every other
                          // listed field.
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 12457730 % 10 = 0. Named list: vmIPRangeSettings elements holding
                   // IdaMsg.VMIPRangeSettings items. XmlAttribute returns null.
                   case 12457730:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // The element name is fixed by this literal. Changing it changes the XML
                          // name for this list on both write and read, so documents stored under
                          // the old name would no longer fill the member.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("vmIPRangeSettings"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // Item type string. The element name and the item type name differ only
                          // in letter case and prefix, and each one is held in its own literal.
                          return new ListAttribute("IdaMsg.VMIPRangeSettings");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 3029480 % 10 = 0. Attribute-shaped: XmlAttribute and IMWSDataMember give new
                   // objects, every other kind gives null.
                   case 3029480:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 6234260 % 10 = 0. Named list: workflows elements with
                   // IdaMsg.VMWorkflowActions items.
                   case 6234260:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // No two named list fields in this method share an element name. Keeping
                          // the names distinct keeps the repeated elements of one list from being
                          // confused with those of another.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("workflows"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // The List answer is the only place where this field names its item
                          // type. A caller that needs the item type has to ask for List in a
                          // separate call.
                          return new ListAttribute("IdaMsg.VMWorkflowActions");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 1021400 % 10 = 0. Unnamed element field. It has no item type, so List returns
                   // null, and it has no attribute form, so XmlAttribute returns null.
                   case 1021400:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15930920 % 10 = 0. The last attribute-shaped field in the 0 group.
                   // XmlAttribute and IMWSDataMember are answered, and everything else gives null.
                   case 15930920:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                 }
                   // Reached only when an id ends in 0 but matches no case above. Every listed
                   // case returns from inside its own inner switch, so none of them gets here.
                   // Leaving the outer switch leads to the final return null.
                   break ;                  
                  // Group for non-negative ids that end in 1. A negative id such as -21 gives -21
                  // % 10 = -1, so it never reaches this group.
                  case 1:               
                 // Exact-id switch for the 1 group. Unlisted ids such as 11 match nothing and go
                 // on to the break below.
                 switch ( fieldId )               
                 { 
                      // Trace: getFieldAttribute(14467521, List) gives 14467521 % 10 = 1, then
                      // case 14467521, then default, and returns null, because attribute-shaped
                      // fields have no item type.
                      case 14467521:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 13100521 % 10 = 1. Attribute-shaped: XmlAttribute and IMWSDataMember are
                   // answered.
                   case 13100521:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3552281 % 10 = 1. Named list field written as tags elements. Like every named
                   // list here, it answers SimpleElement, List and IMWSDataMember, and returns
                   // null for XmlAttribute.
                   case 3552281:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // The element name is set to tags, so the XML name stays tags even if
                          // the member carrying this list is renamed.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("tags"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // The item type string IdaMsg.VMTags comes back only for a List request.
                          // SimpleElement gives the element name without any item type.
                          return new ListAttribute("IdaMsg.VMTags");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 15378131 % 10 = 1. Named list: isoInfo elements holding IdaMsg.IsoInfo items.
                   // XmlAttribute returns null.
                   case 15378131:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // Letter case matters in XML names, so isoInfo and IsoInfo are different
                          // names. The element uses the lower-case form given here.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("isoInfo"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.IsoInfo");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 9685491 % 10 = 1. Attribute-shaped. A SimpleElement request for it returns
                   // null.
                   case 9685491:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 16433311 % 10 = 1. Unnamed element: SimpleElement returns an
                   // XmlElementAttribute without an element name, and XmlAttribute and List return
                   // null.
                   case 16433311:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15937921 % 10 = 1. Unnamed element, the same shape as 16433311.
                   case 15937921:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 10347491 % 10 = 1. Unnamed element. Its name in XML depends on the member's
                   // name, because no ElementName is set.
                   case 10347491:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3548861 % 10 = 1. Attribute-shaped: only XmlAttribute and IMWSDataMember give
                   // objects.
                   case 3548861:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 5038831 % 10 = 1. Attribute-shaped.
                   case 5038831:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 6733021 % 10 = 1. Attribute-shaped, so asking for SimpleElement returns null.
                   case 6733021:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12500741 % 10 = 1. Attribute-shaped.
                   case 12500741:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12334971 % 10 = 1. Attribute-shaped. Its result for XmlAttribute is a new,
                   // unnamed XmlAttributeAttribute.
                   case 12334971:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4721031 % 10 = 1. Named list: priceList elements with IdaMsg.VMResourcePrice
                   // items.
                   case 4721031:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("priceList"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // As with every item type here, the name is a string literal. A rename
                          // of the type it names does not show up as a compile error.
                          return new ListAttribute("IdaMsg.VMResourcePrice");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }
                   // Reached only by an id ending in 1 that matches no case in this group. It
                   // leads to the final return null.
                   break ;                  
                  // Group for non-negative ids that end in 2.
                  case 2:               
                 // Exact-id switch for the 2 group. An id such as 2 or 12 matches nothing and goes
                 // on to the break after this switch.
                 switch ( fieldId )               
                 { 
                      // Unnamed element field. An XmlAttribute request returns null here, so this
                      // value is written only as a child element.
                      case 7839602:                    
                    // Trace: getFieldAttribute(7839602, SimpleElement) gives 7839602 % 10 = 2,
                    // then case 7839602, and returns an unnamed XmlElementAttribute with
                    // unqualified form.
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         // Setting Form is the only change made to the new attribute. ElementName,
                         // Namespace, DataType and Type keep their defaults.
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 9271702 % 10 = 2. Unnamed element. XmlAttribute and List return null.
                   case 9271702:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12805602 % 10 = 2. Attribute-shaped: XmlAttribute and IMWSDataMember are
                   // answered.
                   case 12805602:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 6341462 % 10 = 2. Named list: associatedHypervisors elements holding
                   // CvEntitiesMsg.ClientEntity items.
                   case 6341462:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("associatedHypervisors"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // This item type name starts with CvEntitiesMsg rather than IdaMsg. The
                          // prefix is part of the literal and has to be kept exactly as written.
                          return new ListAttribute("CvEntitiesMsg.ClientEntity");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 1519172 % 10 = 2. Unnamed element field.
                   case 1519172:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 16422032 % 10 = 2. Unnamed element field. An XmlAttribute request returns
                   // null.
                   case 16422032:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 1495662 % 10 = 2. Unnamed element field.
                   case 1495662:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2545582 % 10 = 2. Attribute-shaped. SimpleElement and List requests return
                   // null.
                   case 2545582:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 349582 % 10 = 2. Named list: customVMParams elements holding
                   // IdaMsg.CustomVMParam items.
                   case 349582:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // The element name is plural while the item type is singular. The two
                          // are independent strings, and changing one does not change the other.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("customVMParams"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.CustomVMParam");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 1148592 % 10 = 2. Attribute-shaped.
                   case 1148592:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15574602 % 10 = 2. Named list of isoPath elements whose item type is given as
                   // String.
                   case 15574602:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("isoPath"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // String has no IdaMsg or CvEntitiesMsg prefix, unlike most item types
                          // here. The same bare String is used for the dockerVolumes and
                          // networkNames lists.
                          return new ListAttribute("String");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 4600302 % 10 = 2. Unnamed element field.
                   case 4600302:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 13749882 % 10 = 2. Attribute-shaped.
                   case 13749882:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 13413142 % 10 = 2. Attribute-shaped: a new XmlAttributeAttribute for
                   // XmlAttribute, and null for SimpleElement.
                   case 13413142:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // Unnamed element field. Its behaviour matches the other unnamed elements
                   // despite the different layout: the XML name follows the member name, and
                   // XmlAttribute and List both return null.
                   case 7163022:                    
                     // Trace: getFieldAttribute(7163022, List) gives 7163022 % 10 = 2, then case
                     // 7163022, then default, and returns null.
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 13372712 % 10 = 2. Unnamed element, laid out the same way as 7163022.
                   case 13372712:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 1187042 % 10 = 2. Attribute-shaped.
                   case 1187042:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12995632 % 10 = 2. Named list: vmNetworkTags elements with IdaMsg.DINameValue
                   // items.
                   case 12995632:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("vmNetworkTags"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // IdaMsg.DINameValue is also the item type of vmCustomMetadata and
                          // vmNodeAffinity. In XML only the element name tells these three lists
                          // apart.
                          return new ListAttribute("IdaMsg.DINameValue");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 2, and it leads to return null.
                   break ;                  
                  // Group for non-negative ids that end in 3.
                  case 3:               
                 // Exact-id switch for the 3 group.
                 switch ( fieldId )               
                 { 
                      // 1088273 % 10 = 3. Unnamed element field. XmlAttribute and List return
                      // null.
                      case 1088273:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8958853 % 10 = 3. Attribute-shaped: XmlAttribute and IMWSDataMember are
                   // answered.
                   case 8958853:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 11669163 % 10 = 3. Attribute-shaped.
                   case 11669163:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4379243 % 10 = 3. Attribute-shaped.
                   case 4379243:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 505943 % 10 = 3. Named list: vmCustomMetadata elements holding
                   // IdaMsg.DINameValue items.
                   case 505943:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // This element name is what keeps these items apart from the other two
                          // DINameValue lists, vmNetworkTags and vmNodeAffinity. It has to stay
                          // different from both.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("vmCustomMetadata"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.DINameValue");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 5970213 % 10 = 3. Attribute-shaped.
                   case 5970213:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 360073 % 10 = 3. Attribute-shaped. A SimpleElement request returns null.
                   case 360073:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 1653903 % 10 = 3. Attribute-shaped.
                   case 1653903:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 9310993 % 10 = 3. Attribute-shaped.
                   case 9310993:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8979033 % 10 = 3. Named list: dockerVolumes elements with String items.
                   case 8979033:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("dockerVolumes"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // Another list typed by the bare String. The shape matches isoPath, but
                          // the element name is different.
                          return new ListAttribute("String");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 11862113 % 10 = 3. Attribute-shaped.
                   case 11862113:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12186973 % 10 = 3. Attribute-shaped.
                   case 12186973:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // Unnamed element field; XmlAttribute and List return null for it.
                   case 5931433:                    
                     // Trace: getFieldAttribute(5931433, IMWSDataMember) gives 5931433 % 10 = 3,
                     // then case 5931433, and returns a new IMWSDataMember.
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 3, and it leads to return null.
                   break ;                  
                  // Group for non-negative ids that end in 4. It holds the largest mix of
                  // attribute-shaped and named list fields.
                  case 4:               
                 // Exact-id switch for the 4 group.
                 switch ( fieldId )               
                 { 
                      // Attribute-shaped field. Changing it to an element would require swapping
                      // its XmlAttribute branch for a SimpleElement branch. Documents already
                      // written would then no longer fill the member.
                      case 901644:                    
                    // Trace: getFieldAttribute(901644, XmlAttribute) gives 901644 % 10 = 4, then
                    // case 901644, and returns a new XmlAttributeAttribute.
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15769074 % 10 = 4. Attribute-shaped: XmlAttribute and IMWSDataMember are
                   // answered.
                   case 15769074:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2586214 % 10 = 4. Named list: testSecurityGroups elements with
                   // IdaMsg.SecurityGroups items.
                   case 2586214:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("testSecurityGroups"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // IdaMsg.SecurityGroups is also the item type of the securityGroups
                          // list. The element names testSecurityGroups and securityGroups are what
                          // keep the two apart.
                          return new ListAttribute("IdaMsg.SecurityGroups");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 2960494 % 10 = 4. Attribute-shaped.
                   case 2960494:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2881124 % 10 = 4. Attribute-shaped.
                   case 2881124:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 11263984 % 10 = 4. Attribute-shaped. Its List request returns null.
                   case 11263984:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 10844414 % 10 = 4. Attribute-shaped.
                   case 10844414:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12638374 % 10 = 4. Named list: esxServers elements holding
                   // CvEntitiesMsg.ESXServerEntity items.
                   case 12638374:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("esxServers"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("CvEntitiesMsg.ESXServerEntity");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 6269404 % 10 = 4. Attribute-shaped.
                   case 6269404:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 943234 % 10 = 4. Attribute-shaped.
                   case 943234:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3744684 % 10 = 4. Unnamed element field. XmlAttribute and List return null.
                   case 3744684:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 2953904 % 10 = 4. Attribute-shaped.
                   case 2953904:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 10903054 % 10 = 4. Attribute-shaped.
                   case 10903054:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 167354 % 10 = 4. Named list: keyPairs elements with IdaMsg.KeyPair items.
                   case 167354:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("keyPairs"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.KeyPair");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 4728564 % 10 = 4. Attribute-shaped.
                   case 4728564:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 5289964 % 10 = 4. Named list: networkList elements holding items of the type
                   // named in the List answer.
                   case 5289964:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("networkList"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          // The item type string is returned exactly as written. Nothing in this
                          // method checks it against any type.
                          return new ListAttribute("IdaMsg.VELLATROAdvancedRestoreOptionsNic");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 5545194 % 10 = 4. Attribute-shaped.
                   case 5545194:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15938124 % 10 = 4. Attribute-shaped.
                   case 15938124:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4472724 % 10 = 4. Named list: hostResourceList elements with
                   // IdaMsg.HostResourceMapping items.
                   case 4472724:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("hostResourceList"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.HostResourceMapping");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 14778164 % 10 = 4. Attribute-shaped.
                   case 14778164:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 6574514 % 10 = 4. Named list: hostGatewayMapping elements with
                   // IdaMsg.VMHostGateway items.
                   case 6574514:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("hostGatewayMapping"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.VMHostGateway");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 15105854 % 10 = 4. Attribute-shaped.
                   case 15105854:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 14164784 % 10 = 4. Attribute-shaped.
                   case 14164784:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2192074 % 10 = 4. The last attribute-shaped field of this group.
                   case 2192074:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 4, such as 4 itself, and it leads to
                   // return null.
                   break ;                  
                  // Group for non-negative ids that end in 5. Most of its fields are
                  // attribute-shaped.
                  case 5:               
                 // Exact-id switch for the 5 group.
                 switch ( fieldId )               
                 { 
                      // Trace: getFieldAttribute(2477605, SimpleElement) gives 2477605 % 10 = 5,
                      // then case 2477605, then default, and returns null.
                      case 2477605:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 10685875 % 10 = 5. Attribute-shaped.
                   case 10685875:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3112505 % 10 = 5. Attribute-shaped.
                   case 3112505:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4975955 % 10 = 5. Attribute-shaped.
                   case 4975955:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3187225 % 10 = 5. Attribute-shaped.
                   case 3187225:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12838385 % 10 = 5. Attribute-shaped.
                   case 12838385:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2641435 % 10 = 5. Unnamed element field. XmlAttribute and List return null.
                   case 2641435:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 2727965 % 10 = 5. Attribute-shaped.
                   case 2727965:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 10332625 % 10 = 5. Attribute-shaped.
                   case 10332625:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 7027255 % 10 = 5. Named list: tokenList elements with IdaMsg.Token items.
                   case 7027255:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // The name tokenList is applied to each repeated item element, and this
                          // method supplies no separate wrapper name.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("tokenList"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.Token");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 5333815 % 10 = 5. Attribute-shaped.
                   case 5333815:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 14133665 % 10 = 5. Attribute-shaped.
                   case 14133665:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4591165 % 10 = 5. Attribute-shaped.
                   case 4591165:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15790945 % 10 = 5. Attribute-shaped.
                   case 15790945:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4562905 % 10 = 5. Attribute-shaped.
                   case 4562905:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 1172385 % 10 = 5. Attribute-shaped.
                   case 1172385:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 11551355 % 10 = 5. Unnamed element field.
                   case 11551355:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 10442825 % 10 = 5. Unnamed element field. XmlAttribute and List return null.
                   case 10442825:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 14911035 % 10 = 5. Attribute-shaped.
                   case 14911035:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2708685 % 10 = 5. Attribute-shaped, and the last case in this group.
                   case 2708685:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 5, and it leads to return null.
                   break ;                  
                  // Group for non-negative ids that end in 6.
                  case 6:               
                 // Exact-id switch for the 6 group.
                 switch ( fieldId )               
                 { 
                      // Trace: getFieldAttribute(4098366, IMWSDataMember) gives 4098366 % 10 = 6,
                      // then case 4098366, and returns a new IMWSDataMember.
                      case 4098366:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12180656 % 10 = 6. Attribute-shaped.
                   case 12180656:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3351096 % 10 = 6. Attribute-shaped.
                   case 3351096:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12578456 % 10 = 6. Attribute-shaped.
                   case 12578456:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 5569816 % 10 = 6. Unnamed element field. XmlAttribute and List return null.
                   case 5569816:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 7462166 % 10 = 6. Attribute-shaped.
                   case 7462166:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4169136 % 10 = 6. Attribute-shaped.
                   case 4169136:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 5280506 % 10 = 6. Attribute-shaped.
                   case 5280506:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 331946 % 10 = 6. Attribute-shaped.
                   case 331946:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3507196 % 10 = 6. Attribute-shaped.
                   case 3507196:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8586326 % 10 = 6. Unnamed element field.
                   case 8586326:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 6499256 % 10 = 6. Attribute-shaped.
                   case 6499256:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 1306056 % 10 = 6. Named list: vmIPAddressOptions elements with
                   // IdaMsg.VMIPAddressOptions items.
                   case 1306056:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("vmIPAddressOptions"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.VMIPAddressOptions");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 6, and it leads to return null.
                   break ;                  
                  // Group for non-negative ids that end in 7. It includes 1277, the smallest id in
                  // this method.
                  case 7:               
                 // Exact-id switch for the 7 group.
                 switch ( fieldId )               
                 { 
                      // Trace: getFieldAttribute(3063357, XmlAttribute) gives 3063357 % 10 = 7,
                      // then case 3063357, and returns a new XmlAttributeAttribute.
                      case 3063357:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8708767 % 10 = 7. Attribute-shaped.
                   case 8708767:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2016057 % 10 = 7. Named list: templates elements holding
                   // CvEntitiesMsg.VirtualMachineEntity items.
                   case 2016057:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("templates"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 1367647 % 10 = 7. Unnamed element field.
                   case 1367647:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.SimpleElement:                        
                         XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                         SimpleElement.Form = XmlSchemaForm.Unqualified;
                         return SimpleElement;
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 669797 % 10 = 7. Attribute-shaped.
                   case 669797:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 16142457 % 10 = 7. Attribute-shaped.
                   case 16142457:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12928357 % 10 = 7. Unnamed element field. XmlAttribute and List return null.
                   case 12928357:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 9055787 % 10 = 7. Attribute-shaped.
                   case 9055787:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 7224027 % 10 = 7. Named list: managedIdentities elements with
                   // IdaMsg.ManagedIdentity items.
                   case 7224027:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("managedIdentities"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.ManagedIdentity");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 10223187 % 10 = 7. Attribute-shaped.
                   case 10223187:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4048627 % 10 = 7. Named list: vmTemplateConfig elements with
                   // IdaMsg.TemplateConfig items.
                   case 4048627:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("vmTemplateConfig"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.TemplateConfig");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 10959997 % 10 = 7. Unnamed element field.
                   case 10959997:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 16763937 % 10 = 7. Unnamed element field.
                   case 16763937:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // Trace: getFieldAttribute(1277, List) gives 1277 % 10 = 7, then case 1277, and
                   // returns a ListAttribute naming CvEntitiesMsg.WorkflowEntity. Ids need no
                   // fixed width, as long as each sits in the group of its last digit.
                   case 1277:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          // workflowList is a different element name from the workflows list in
                          // the 0 group, so their items do not collide in XML.
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("workflowList"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("CvEntitiesMsg.WorkflowEntity");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 7, and it leads to return null.
                   break ;                  
                  // Group for non-negative ids that end in 8. Named list fields make up a large
                  // share of it.
                  case 8:               
                 // Exact-id switch for the 8 group.
                 switch ( fieldId )               
                 { 
                      // Trace: getFieldAttribute(9633428, XmlAttribute) gives 9633428 % 10 = 8,
                      // then case 9633428, and returns a new XmlAttributeAttribute.
                      case 9633428:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 6916198 % 10 = 8. Attribute-shaped.
                   case 6916198:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // Unnamed element field; XmlAttribute returns null.
                   case 14829768:                    
                     // Trace: getFieldAttribute(14829768, SimpleElement) gives 14829768 % 10 = 8,
                     // then case 14829768, and returns an unnamed, unqualified
                     // XmlElementAttribute.
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 5222428 % 10 = 8. Attribute-shaped.
                   case 5222428:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8218908 % 10 = 8. Unnamed element field.
                   case 8218908:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 14596538 % 10 = 8. Named list: networkNames elements with String items, the
                   // third list typed by the bare String.
                   case 14596538:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("networkNames"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("String");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 13004208 % 10 = 8. Attribute-shaped.
                   case 13004208:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 8324588 % 10 = 8. Attribute-shaped.
                   case 8324588:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 6505938 % 10 = 8. Attribute-shaped.
                   case 6505938:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 5204988 % 10 = 8. Named list: networkInfo elements with IdaMsg.NetworkCard
                   // items.
                   case 5204988:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("networkInfo"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.NetworkCard");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 1841148 % 10 = 8. Named list: dataStores elements with
                   // CvEntitiesMsg.DataStoreEntity items.
                   case 1841148:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("dataStores"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("CvEntitiesMsg.DataStoreEntity");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 13552948 % 10 = 8. Named list: securityGroups elements. It shares the
                   // IdaMsg.SecurityGroups item type with testSecurityGroups.
                   case 13552948:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("securityGroups"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.SecurityGroups");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }
                   // Reached only by an unlisted id ending in 8, and it leads to return null.
                   break ;                  
                  // Group for non-negative ids that end in 9, the last digit group.
                  case 9:               
                 // Exact-id switch for the 9 group.
                 switch ( fieldId )               
                 { 
                      // Trace: getFieldAttribute(13281239, SimpleElement) gives 13281239 % 10 = 9,
                      // then case 13281239, then default, and returns null.
                      case 13281239:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 12105629 % 10 = 9. Attribute-shaped.
                   case 12105629:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 16554689 % 10 = 9. Attribute-shaped.
                   case 16554689:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 1018689 % 10 = 9. Attribute-shaped.
                   case 1018689:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 15737249 % 10 = 9. Named list: vmNodeAffinity elements with
                   // IdaMsg.DINameValue items, the third list of that item type.
                   case 15737249:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute("vmNodeAffinity"); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.List:                        
                          return new ListAttribute("IdaMsg.DINameValue");                    
                         case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 11219909 % 10 = 9. Unnamed element field. XmlAttribute and List return null.
                   case 11219909:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 12305419 % 10 = 9. Attribute-shaped.
                   case 12305419:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 7561929 % 10 = 9. Attribute-shaped.
                   case 7561929:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 4381839 % 10 = 9. Attribute-shaped.
                   case 4381839:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 2036929 % 10 = 9. Attribute-shaped.
                   case 2036929:                    
                    switch ( attributeName )                    
                     {                                   
                     case AttributeEnum.XmlAttribute:                        
                         return new XmlAttributeAttribute();                    
                     case AttributeEnum.IMWSDataMember:                        
                         return new IMWSDataMember() ;                    
                     default:                        
                         return null;                    
                     }                    
                   // 3348699 % 10 = 9. Unnamed element field.
                   case 3348699:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 14235189 % 10 = 9. Unnamed element field.
                   case 14235189:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                   // 14009639 % 10 = 9. Unnamed element field, and the last case in the method.
                   case 14009639:                    
                     switch ( attributeName )                   
                     {                                   
                        case AttributeEnum.SimpleElement:                        
                          XmlElementAttribute SimpleElement = new XmlElementAttribute(); 
                          SimpleElement.Form = XmlSchemaForm.Unqualified;
                          return SimpleElement;                    
                        case AttributeEnum.IMWSDataMember:                        
                          return new IMWSDataMember() ;                    
                        default:                        
                          return null;                    
                     }                    
                 }               
                  // Reached only by an unlisted id ending in 9, and it leads to the return below.
                  break ;   
              }           
           // Shared exit for every id that matched no case: unlisted ids that pass a digit group,
           // and negative ids, whose remainder of -1 to -9 matches no group. The override never
           // throws for an unknown id; it returns null in the same way as for a known field asked
           // about a kind it lacks.
           return null ;      
          }   
     }
  }

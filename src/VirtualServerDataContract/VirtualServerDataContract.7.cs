/*
 * Defines five message types, each deriving from CSMessageBase: a login key pair, a list of them,
 * a network security group, a list of those, and a map entry that pairs a disk index name with a
 * SnapDiskInfo. Every property setter stores the value and also sets a public FieldSpecified flag,
 * so a field that was assigned can be told apart from one left at its default. Each class
 * overrides the same group of CSMessageBase methods to expose its fields by integer id.
 * getNameToFieldId turns a name into an id; getFieldDef and getAllFields describe fields;
 * getFieldValue and setFieldValue read and write values; getElementInstance creates list elements;
 * getFieldAttribute and getClassAttribute rebuild the attributes. Every id lookup first switches
 * on fieldId % 10 and then compares the full id, so an id must be identical across all of these
 * methods or lookups for that field quietly fail.
 */
namespace VirtualServerDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;


/// <summary>
/// A key pair with two string attributes. Both are written as XML attributes, not child elements,
/// inside a root element named VirtualServer_VMLoginKeyPair with an empty namespace.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="VirtualServer_VMLoginKeyPair")]
public class VMLoginKeyPair: CSMessageBase {
    
    /// <summary>
    /// Backing fields are read and written only through the properties, so every assignment also
    /// sets the matching FieldSpecified flag.
    /// </summary>
    private string keyPairIdField;
    private string keyPairNameField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
    public string keyPairId {
        get { return keyPairIdField; }
        // Assigning null still sets the flag to true. "Specified" therefore means "was assigned",
        // not "has a value".
        set { keyPairIdField = value; keyPairIdFieldSpecified = true; }
    }
/// <summary>
/// The isSet property only mirrors the public flag, and its setter discards the value. To clear the
/// state, write keyPairIdFieldSpecified directly.
/// </summary>
public bool iskeyPairIdSet { get { return keyPairIdFieldSpecified; } set {} } public bool keyPairIdFieldSpecified=false;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
    public string keyPairName {
        get { return keyPairNameField; }
        set { keyPairNameField = value; keyPairNameFieldSpecified = true; }
    }
public bool iskeyPairNameSet { get { return keyPairNameFieldSpecified; } set {} } public bool keyPairNameFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The numeric id passed to Cdef identifies this class to the XmlManagedMsg layer. Each class
      // here passes a different one.
      return new XmlManagedMsg.Cdef("VMLoginKeyPair","VirtualServerDataContract", 449602183);
    }

    /// <summary>
    /// Returns the current value through fieldValue and returns its Specified flag as the result.
    /// An unassigned string field still hands back its value (normally null) but returns false, and
    /// an unknown id returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The last decimal digit narrows the search before the exact compare. Example: 5186772 % 10
      // = 2 and 1804292 % 10 = 2, so both of this class's ids fall into case 2.
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 2 :
           // Both ids share bucket 2, so each is compared in turn; the first match returns
           // immediately.
           if(fieldId== 5186772) {fieldValue=(string)keyPairId; return keyPairIdFieldSpecified;}
        if(fieldId== 1804292) {fieldValue=(string)keyPairName; return keyPairNameFieldSpecified;}
         return false;
      } 
      return false;
    }

    /// <summary>
    /// Goes through the property setters, so a write by id also marks the field as specified. A
    /// value of the wrong runtime type fails at the cast with InvalidCastException, and an unknown
    /// id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 2 :
           // Unlike getFieldValue, both checks run, but only one can match because the two ids
           // differ.
           if(fieldId== 5186772) {keyPairId=(string)fieldValue;}
        if(fieldId== 1804292) {keyPairName=(string)fieldValue;}
	 break;
      }
    }
    /// <summary>
    /// This class has no list fields, so the empty switch makes every id return null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    { 
      int at=fieldId % 10;
      switch(at)
      { 
      }
      return null;
    }
    /// <summary>
    /// Maps a member name (case-sensitive, as the property is spelled) to its id. Any other name
    /// returns 0, which matches no field in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "keyPairId" : {return 5186772;}
        case "keyPairName" : {return 1804292;}
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef on every call, holding the name, the primitive type (EPTString here) and
    /// the id. Ids not in the class return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 2:
	{
	   if(fieldId==5186772){return new XmlManagedMsg.Fdef("keyPairId",XmlManagedMsg.PrimitiveType.EPTString, 5186772,false,false); } 
	   if(fieldId==1804292){return new XmlManagedMsg.Fdef("keyPairName",XmlManagedMsg.PrimitiveType.EPTString, 1804292,false,false); } 
	   return null;
	 } 
      } 
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order and allocates a fresh list on each call, so callers
    /// may modify it.
    /// </summary>
    public override List <XmlManagedMsg.Fdef> getAllFields() 
    {
      List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
	   fieldDefs.Add(new XmlManagedMsg.Fdef("keyPairId",XmlManagedMsg.PrimitiveType.EPTString, 5186772,false,false));
	   fieldDefs.Add(new XmlManagedMsg.Fdef("keyPairName",XmlManagedMsg.PrimitiveType.EPTString, 1804292,false,false));
      return fieldDefs;
    }

    /// <summary>
    /// Rebuilds the attributes declared on a property as new instances. Each field here answers
    /// only to XmlattributeAttribute and IMWSDataMemberAttribute; any other kind, or an unknown id,
    /// yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 2:
        {  
          if((fieldId == 5186772) )
           {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.XmlattributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
          if((fieldId == 1804292) )
           {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.XmlattributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
      } 
      return null;
    }

    /// <summary>
    /// Only three attribute kinds are answered; the rest return null. The XmlRoot element name
    /// matches the attribute on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {

      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        // IsNullable = false tells XmlSerializer not to write a nil root element for a null
        // instance.
        case XmlManagedMsg.AttributeEnum.XmlrootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPair") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}

/// <summary>
/// A wrapper holding a list of VMLoginKeyPair. Each item is serialized as a repeated, unqualified
/// loginKeyPairs element under the VirtualServer_VMLoginKeyPairs root.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="VirtualServer_VMLoginKeyPairs")]
public class VMLoginKeyPairs: CSMessageBase {
    
    /// <summary>
    /// Stays null until it is assigned; nothing in the class creates the list.
    /// </summary>
    private List<VirtualServerDataContract.VMLoginKeyPair> loginKeyPairsField;

[System.Xml.Serialization.XmlElementAttribute("loginKeyPairs",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMLoginKeyPair")]
[System.Runtime.Serialization.DataMemberAttribute()]
    public List<VirtualServerDataContract.VMLoginKeyPair> loginKeyPairs {
        get { return loginKeyPairsField; }
        set { loginKeyPairsField = value; loginKeyPairsFieldSpecified = true; }
    }
/// <summary>
/// The flag turns true when a list is assigned, even an empty one, but adding items to an existing
/// list leaves it as it is.
/// </summary>
public bool isloginKeyPairsSet { get { return loginKeyPairsFieldSpecified; } set {} } public bool loginKeyPairsFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("VMLoginKeyPairs","VirtualServerDataContract", 448786124);
    }

    /// <summary>
    /// Only id 11888707 is handled (11888707 % 10 = 7).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 7 :
           // When the list is null, the caller gets a new empty list and false. Callers should
           // therefore rely on the return value, not on fieldValue being null. Otherwise the
           // stored list itself comes back, not a copy.
           if(fieldId== 11888707) {if(loginKeyPairs == null){fieldValue= new List<VirtualServerDataContract.VMLoginKeyPair>(); return false;}fieldValue=(List<VirtualServerDataContract.VMLoginKeyPair>)loginKeyPairs; return loginKeyPairsFieldSpecified;}
         return false;
      } 
      return false;
    }

    /// <summary>
    /// Replaces the whole list reference and marks it specified; a value that is not a
    /// List&lt;VMLoginKeyPair&gt; throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 7 :
           if(fieldId== 11888707) {loginKeyPairs=(List<VirtualServerDataContract.VMLoginKeyPair>)fieldValue;}
	 break;
      }
    }
    /// <summary>
    /// Gives a deserializer a new, empty item to fill for each list element; any other id returns
    /// null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    { 
      int at=fieldId % 10;
      switch(at)
      { 
	   case 7:
	   { 
        Object t ;
           if(fieldId== 11888707) {t=new VirtualServerDataContract.VMLoginKeyPair();return t;}
           return null;
	   } 
      }
      return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "loginKeyPairs" : {return 11888707;}
      }
      return 0;
    }

    /// <summary>
    /// The fourth Fdef argument is true for this list field, while every scalar field in the file
    /// passes false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 7:
	{
	   if(fieldId== 11888707){return new XmlManagedMsg.Fdef("loginKeyPairs",XmlManagedMsg.PrimitiveType.EPTClass, 11888707,true,false); } 
	   return null;
	} 
      } 
      return null;
    }

    public override List <XmlManagedMsg.Fdef> getAllFields() 
    {
      List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
	   fieldDefs.Add(new XmlManagedMsg.Fdef("loginKeyPairs",XmlManagedMsg.PrimitiveType.EPTClass, 11888707,true,false));
      return fieldDefs;
    }

    /// <summary>
    /// Besides XmlElement and IMWSDataMember, the list field also answers ListAttribute with a
    /// newly built instance.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 7:
        {  
          if((fieldId == 11888707) )
           {
             switch(attributeName)
             {
               // The element name and Unqualified form repeat the XmlElement attribute on the
               // property.
               case XmlManagedMsg.AttributeEnum.XmlelementAttribute : return new System.Xml.Serialization.XmlElementAttribute("loginKeyPairs") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMLoginKeyPair");
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
      } 
      return null;
    }

    /// <summary>
    /// The same three class-level attribute kinds as the other classes, with this class's root
    /// element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {

      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlrootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLoginKeyPairs") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}

/// <summary>
/// A security group identified by name and id, both written as XML attributes on a
/// VirtualServer_VMNetworkSecurityGroup root.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="VirtualServer_VMNetworkSecurityGroup")]
public class VMNetworkSecurityGroup: CSMessageBase {
    
    private string secGroupNameField;
    private string secGroupIdField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
    public string secGroupName {
        get { return secGroupNameField; }
        set { secGroupNameField = value; secGroupNameFieldSpecified = true; }
    }
/// <summary>
/// As with every flag here, the isSet setter ignores its value, and only the property setter or a
/// direct write to the public field changes it.
/// </summary>
public bool issecGroupNameSet { get { return secGroupNameFieldSpecified; } set {} } public bool secGroupNameFieldSpecified=false;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
    public string secGroupId {
        get { return secGroupIdField; }
        set { secGroupIdField = value; secGroupIdFieldSpecified = true; }
    }
public bool issecGroupIdSet { get { return secGroupIdFieldSpecified; } set {} } public bool secGroupIdFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      // Returns a Cdef with this class's own class id; the field-level ids are handled separately
      // below.
      return new XmlManagedMsg.Cdef("VMNetworkSecurityGroup","VirtualServerDataContract", 444736744);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // The two ids land in different buckets: 13101673 % 10 = 3 and 7945305 % 10 = 5. Each case
      // therefore checks a single id.
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 3 :
        // Returns the id string and whether it was assigned. An id whose last digit is 3 but which
        // is not 13101673 falls through to false.
        if(fieldId== 13101673) {fieldValue=(string)secGroupId; return secGroupIdFieldSpecified;}
         return false;
	 case 5 :
           if(fieldId== 7945305) {fieldValue=(string)secGroupName; return secGroupNameFieldSpecified;}
         return false;
      } 
      return false;
    }

    /// <summary>
    /// Each bucket ends with break, so an unmatched id in bucket 3 or 5 changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 3 :
        if(fieldId== 13101673) {secGroupId=(string)fieldValue;}
	 break;
	 case 5 :
           if(fieldId== 7945305) {secGroupName=(string)fieldValue;}
	 break;
      }
    }
    /// <summary>
    /// No list fields, so every id gives null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    { 
      int at=fieldId % 10;
      switch(at)
      { 
      }
      return null;
    }
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        // Name order here differs from the bucket order below; only the id values need to agree.
        case "secGroupName" : {return 7945305;}
        case "secGroupId" : {return 13101673;}
      }
      return 0;
    }

    /// <summary>
    /// Returns a new string Fdef for either id and null otherwise, including ids that share a
    /// bucket but do not match.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 3:
	{
	   if(fieldId==13101673){return new XmlManagedMsg.Fdef("secGroupId",XmlManagedMsg.PrimitiveType.EPTString, 13101673,false,false); } 
	   return null;
	 } 
	 case 5:
	{
	   if(fieldId==7945305){return new XmlManagedMsg.Fdef("secGroupName",XmlManagedMsg.PrimitiveType.EPTString, 7945305,false,false); } 
	   return null;
	 } 
      } 
      return null;
    }

    public override List <XmlManagedMsg.Fdef> getAllFields() 
    {
      List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
	   // Order follows the property declarations (name, then id), not the numeric ids.
	   fieldDefs.Add(new XmlManagedMsg.Fdef("secGroupName",XmlManagedMsg.PrimitiveType.EPTString, 7945305,false,false));
	   fieldDefs.Add(new XmlManagedMsg.Fdef("secGroupId",XmlManagedMsg.PrimitiveType.EPTString, 13101673,false,false));
      return fieldDefs;
    }

    /// <summary>
    /// Both fields are XML attributes, so each answers XmlattributeAttribute and
    /// IMWSDataMemberAttribute and nothing else.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 3:
        {  
          if((fieldId == 13101673) )
           {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.XmlattributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
	 case 5:
        {  
          if((fieldId == 7945305) )
           {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.XmlattributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
      } 
      return null;
    }

    /// <summary>
    /// Same three class-level attribute kinds, with this class's root element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {

      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlrootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroup") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}

/// <summary>
/// A list wrapper for VMNetworkSecurityGroup, laid out like VMLoginKeyPairs. Each item is a
/// repeated unqualified ntworkSecurityGroups element under the
/// VirtualServer_VMNetworkSecurityGroups root.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="VirtualServer_VMNetworkSecurityGroups")]
public class VMNetworkSecurityGroups: CSMessageBase {
    
    /// <summary>
    /// Null until assigned, and the spelling ntworkSecurityGroups is used consistently for the
    /// property, the XML element name and the field-id lookup.
    /// </summary>
    private List<VirtualServerDataContract.VMNetworkSecurityGroup> ntworkSecurityGroupsField;

[System.Xml.Serialization.XmlElementAttribute("ntworkSecurityGroups",  Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMNetworkSecurityGroup")]
[System.Runtime.Serialization.DataMemberAttribute()]
    public List<VirtualServerDataContract.VMNetworkSecurityGroup> ntworkSecurityGroups {
        get { return ntworkSecurityGroupsField; }
        set { ntworkSecurityGroupsField = value; ntworkSecurityGroupsFieldSpecified = true; }
    }
public bool isntworkSecurityGroupsSet { get { return ntworkSecurityGroupsFieldSpecified; } set {} } public bool ntworkSecurityGroupsFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("VMNetworkSecurityGroups","VirtualServerDataContract", 448952459);
    }

    /// <summary>
    /// The single id 16094955 falls in bucket 5 (16094955 % 10 = 5).
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 5 :
           // A null list is reported as a new empty list with false. A set list is returned by
           // reference along with its Specified flag.
           if(fieldId== 16094955) {if(ntworkSecurityGroups == null){fieldValue= new List<VirtualServerDataContract.VMNetworkSecurityGroup>(); return false;}fieldValue=(List<VirtualServerDataContract.VMNetworkSecurityGroup>)ntworkSecurityGroups; return ntworkSecurityGroupsFieldSpecified;}
         return false;
      } 
      return false;
    }

    /// <summary>
    /// Assigning through the property marks the list as specified even when the value is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 5 :
           if(fieldId== 16094955) {ntworkSecurityGroups=(List<VirtualServerDataContract.VMNetworkSecurityGroup>)fieldValue;}
	 break;
      }
    }
    /// <summary>
    /// Returns a new VMNetworkSecurityGroup for the list id so each XML item has an object to fill.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    { 
      int at=fieldId % 10;
      switch(at)
      { 
	   case 5:
	   { 
        Object t ;
           if(fieldId== 16094955) {t=new VirtualServerDataContract.VMNetworkSecurityGroup();return t;}
           return null;
	   } 
      }
      return null;
    }
    /// <summary>
    /// Only the exact spelling ntworkSecurityGroups maps to 16094955; any other name gives 0.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "ntworkSecurityGroups" : {return 16094955;}
      }
      return 0;
    }

    /// <summary>
    /// The Fdef marks this field as EPTClass with the fourth argument true, in the same way as the
    /// other list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 5:
	{
	   if(fieldId== 16094955){return new XmlManagedMsg.Fdef("ntworkSecurityGroups",XmlManagedMsg.PrimitiveType.EPTClass, 16094955,true,false); } 
	   return null;
	} 
      } 
      return null;
    }

    public override List <XmlManagedMsg.Fdef> getAllFields() 
    {
      List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
	   fieldDefs.Add(new XmlManagedMsg.Fdef("ntworkSecurityGroups",XmlManagedMsg.PrimitiveType.EPTClass, 16094955,true,false));
      return fieldDefs;
    }

    /// <summary>
    /// Answers XmlElement, List and IMWSDataMember for the list id; other kinds or ids return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 5:
        {  
          if((fieldId == 16094955) )
           {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.XmlelementAttribute : return new System.Xml.Serialization.XmlElementAttribute("ntworkSecurityGroups") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMNetworkSecurityGroup");
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
      } 
      return null;
    }

    /// <summary>
    /// Same three class-level attribute kinds as the other classes.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {

      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlrootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMNetworkSecurityGroups") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}

/// <summary>
/// Pairs a disk index name, written as an XML attribute, with a nested SnapDiskInfo child element
/// under the VirtualServer_SnapDiskInfoMap root.
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="VirtualServer_SnapDiskInfoMap")]
public class SnapDiskInfoMap: CSMessageBase {
    
    private string diskIndexNameField;
    /// <summary>
    /// A single nested object, not a list. getElementInstance therefore never creates one, and a
    /// null is replaced only in what getFieldValue reports.
    /// </summary>
    private SnapDiskInfo snapDiskInfoField;

[System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute()]
    public string diskIndexName {
        get { return diskIndexNameField; }
        set { diskIndexNameField = value; diskIndexNameFieldSpecified = true; }
    }
public bool isdiskIndexNameSet { get { return diskIndexNameFieldSpecified; } set {} } public bool diskIndexNameFieldSpecified=false;

/// <summary>
/// With no element name given, XmlSerializer names the child element after the property,
/// snapDiskInfo.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute()]
    public SnapDiskInfo snapDiskInfo {
        get { return snapDiskInfoField; }
        set { snapDiskInfoField = value; snapDiskInfoFieldSpecified = true; }
    }
public bool issnapDiskInfoSet { get { return snapDiskInfoFieldSpecified; } set {} } public bool snapDiskInfoFieldSpecified=false;

    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("SnapDiskInfoMap","VirtualServerDataContract", 448093991);
    }

    /// <summary>
    /// Ids split across buckets 1 and 8: 5814741 % 10 = 1 and 13070688 % 10 = 8.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 1 :
           // A null snapDiskInfo is reported as a new SnapDiskInfo with false. The stored field
           // stays null, so changes made to that returned object are not kept.
           if(fieldId== 5814741) {if(snapDiskInfo == null){fieldValue= new VirtualServerDataContract.SnapDiskInfo(); return false;}fieldValue=(VirtualServerDataContract.SnapDiskInfo)snapDiskInfo; return snapDiskInfoFieldSpecified;}
         return false;
	 case 8 :
           // The string field is returned as it is, even when unassigned, with its flag as the
           // result.
           if(fieldId== 13070688) {fieldValue=(string)diskIndexName; return diskIndexNameFieldSpecified;}
         return false;
      } 
      return false;
    }

    /// <summary>
    /// Writes go through the properties, so each one sets its flag; a wrong-typed snapDiskInfo
    /// value throws at the cast.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    { 
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 1 :
           if(fieldId== 5814741) {snapDiskInfo=(VirtualServerDataContract.SnapDiskInfo)fieldValue;}
	 break;
	 case 8 :
        if(fieldId== 13070688) {diskIndexName=(string)fieldValue;}
	 break;
      }
    }
    /// <summary>
    /// No list field here, so the empty switch returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    { 
      int at=fieldId % 10;
      switch(at)
      { 
      }
      return null;
    }
    /// <summary>
    /// Unknown names return 0, which no id-based method in this class accepts.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch(fieldName)
      {
        case "diskIndexName" : {return 13070688;}
        case "snapDiskInfo" : {return 5814741;}
      }
      return 0;
    }

    /// <summary>
    /// Buckets appear in the order 8 then 1; order in a switch does not affect the result.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 8:
	{
	   if(fieldId==13070688){return new XmlManagedMsg.Fdef("diskIndexName",XmlManagedMsg.PrimitiveType.EPTString, 13070688,false,false); } 
	   return null;
	} 
	 case 1 : 
	{
	   // The nested object is described as EPTClass with both flags false, unlike the list fields.
	   if(fieldId== 5814741){return new XmlManagedMsg.Fdef("snapDiskInfo",XmlManagedMsg.PrimitiveType.EPTClass, 5814741,false,false); } 
	   return null;
	} 
      } 
      return null;
    }

    public override List <XmlManagedMsg.Fdef> getAllFields() 
    {
      List <XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
	   fieldDefs.Add(new XmlManagedMsg.Fdef("diskIndexName",XmlManagedMsg.PrimitiveType.EPTString, 13070688,false,false));
	   fieldDefs.Add(new XmlManagedMsg.Fdef("snapDiskInfo",XmlManagedMsg.PrimitiveType.EPTClass, 5814741,false,false));
      return fieldDefs;
    }

    /// <summary>
    /// The nested field answers XmlelementAttribute and the string field answers
    /// XmlattributeAttribute, matching how each is declared on its property.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      int at = fieldId % 10; 
      switch(at)
      { 
	 case 1:
        {  
          if((fieldId == 5814741) )
           {
             switch(attributeName)
             {
               // The rebuilt XmlElement has no name, matching the property attribute, so the
               // element name again comes from the property.
               case XmlManagedMsg.AttributeEnum.XmlelementAttribute : return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
	 case 8:
        {  
          if((fieldId == 13070688) )
           {
             switch(attributeName)
             {
               case XmlManagedMsg.AttributeEnum.XmlattributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
               default : return  null;
             }
           }
        } 
	 break;
      } 
      return null;
    }

    /// <summary>
    /// Same three class-level attribute kinds, with this class's root element name and IsNullable
    /// false.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {

      switch(attributeName)
      {
        case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlrootAttribute : return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_SnapDiskInfoMap") {Namespace = "", IsNullable = false};
      }
      return null;
    }
}
}

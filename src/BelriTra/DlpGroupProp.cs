/*
 * Holds six attributes of one record, four integers and two strings, as an XML-serializable
 * message, and exposes them both as typed properties and through integer field ids for generic
 * access. Each property setter turns on its matching Specified flag, and getFieldValue reports
 * that flag, not the value, as presence. The id-based methods share one scheme. getNameToFieldId
 * turns a property name into its id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit and then compare the full id.
 * getAllFields lists the same six ids, so adding a field means keeping every switch and that list
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BelriTra {
  /// <remarks/>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_DlpGroupProp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class DlpGroupProp : CSMessageBase
  {
    
    /// <summary>
    /// Backing fields start at 0 or null until assigned, which looks the same as an explicit 0 or
    /// null except through the Specified flags below.
    /// </summary>
    private int flagField;
    
    private string attrValField;
    
    private int createdField;
    
    private int groupIdField;
    
    private int modifiedField;
    
    private string attrNameField;
    
    /// <summary>
    /// Each Specified flag starts false and becomes true on any assignment through its property,
    /// even of 0 or null; being public, it can also be set or cleared directly without touching the
    /// value.
    /// </summary>
    public bool flagFieldSpecified = false;
    
    public bool attrValFieldSpecified = false;
    
    public bool createdFieldSpecified = false;
    
    public bool groupIdFieldSpecified = false;
    
    public bool modifiedFieldSpecified = false;
    
    public bool attrNameFieldSpecified = false;

    public DlpGroupProp()
    {
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int flag
    {
      get
      {
        return this.flagField;
      }
      set
      {
        this.flagField = value;
        // Marks the field present so getFieldValue returns true for it; no setter here ever clears
        // the flag again.
        flagFieldSpecified = true;
      }
    }
    
    public bool isflagSet { get {return flagFieldSpecified;}
      // Assignments to this property are discarded; the flag changes only through the flag setter
      // or the public field.
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string attrVal
    {
      get
      {
        return this.attrValField;
      }
      set
      {
        this.attrValField = value;
        attrValFieldSpecified = true;
      }
    }
    
    public bool isattrValSet { get {return attrValFieldSpecified;}
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int created
    {
      get
      {
        return this.createdField;
      }
      set
      {
        this.createdField = value;
        createdFieldSpecified = true;
      }
    }
    
    public bool iscreatedSet { get {return createdFieldSpecified;}
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int groupId
    {
      get
      {
        return this.groupIdField;
      }
      set
      {
        this.groupIdField = value;
        groupIdFieldSpecified = true;
      }
    }
    
    public bool isgroupIdSet { get {return groupIdFieldSpecified;}
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public int modified
    {
      get
      {
        return this.modifiedField;
      }
      set
      {
        this.modifiedField = value;
        modifiedFieldSpecified = true;
      }
    }
    
    public bool ismodifiedSet { get {return modifiedFieldSpecified;}
      set { }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string attrName
    {
      get
      {
        return this.attrNameField;
      }
      set
      {
        this.attrNameField = value;
        attrNameFieldSpecified = true;
      }
    }
    
    public bool isattrNameSet { get {return attrNameFieldSpecified;}
      set { }
    }


    public override Cdef getClassDef() {
      // Returns a new descriptor on each call, carrying the class name, the namespace name and a
      // fixed number.
      return new Cdef("DlpGroupProp", "BelriTra", 232303258);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue){
      // Ids are bucketed by their last decimal digit before the exact comparison: 5243593 % 10 = 3
      // reaches case 3 and matches modified, while 13001584 and 157724 both end in 4 and share
      // case 4. An id that passes no comparison, including 0 or a negative id, leaves fieldValue
      // unchanged and returns false.
      switch (fieldId % 10) {
        case 0: 
        {
          if (fieldId == 3145580)
          {
            // The value is written even when the flag is false, so an unset field yields 0
            // together with a false return.
            fieldValue = this.flag;
            return this.flagFieldSpecified;
          }
          break;
        }

        case 3: 
        {
          if (fieldId == 5243593)
          {
            fieldValue = this.modified;
            return this.modifiedFieldSpecified;
          }
          break;
        }

        case 4: 
        {
          if (fieldId == 13001584)
          {
            fieldValue = this.attrVal;
            return this.attrValFieldSpecified;
          }
          if (fieldId == 157724)
          {
            fieldValue = this.attrName;
            return this.attrNameFieldSpecified;
          }
          break;
        }

        case 6: 
        {
          if (fieldId == 5144296)
          {
            fieldValue = this.created;
            return this.createdFieldSpecified;
          }
          if (fieldId == 8215546)
          {
            fieldValue = this.groupId;
            return this.groupIdFieldSpecified;
          }
          break;
        }

      }
      return false;
    }

    /// <summary>
    /// Writes through the properties, so a successful set also turns on the Specified flag; unknown
    /// ids are ignored silently. Unboxing with (int) throws if fieldValue is null or not a boxed
    /// int, while the string casts accept null and store it as a set value.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
      switch (fieldId % 10) {
        case 0: 
        {
          if (fieldId == 3145580)
          {
            this.flag = (int) fieldValue;
          }
          break;
        }
        case 3: 
        {
          if (fieldId == 5243593)
          {
            this.modified = (int) fieldValue;
          }
          break;
        }
        case 4: 
        {
          if (fieldId == 13001584)
          {
            this.attrVal = (string) fieldValue;
          }
          if (fieldId == 157724)
          {
            this.attrName = (string) fieldValue;
          }
          break;
        }
        case 6: 
        {
          if (fieldId == 5144296)
          {
            this.created = (int) fieldValue;
          }
          if (fieldId == 8215546)
          {
            this.groupId = (int) fieldValue;
          }
          break;
        }
      }
    }

    /// <summary>
    /// No field of this class is a list, so every id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId){
      switch (fieldId % 10) {

      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match; any other name gives 0,
    /// which every id-based method here treats as unknown because 0 % 10 lands in case 0 but fails
    /// the 3145580 comparison.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
      switch (fieldName) {
        case "flag":
        	return 3145580;
        case "attrVal":
        	return 13001584;
        case "created":
        	return 5144296;
        case "groupId":
        	return 8215546;
        case "modified":
        	return 5243593;
        case "attrName":
        	return 157724;
      }
      return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef on each call with the same name, primitive type and id used elsewhere;
    /// both trailing flags are false for every field of this class, and unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
      switch (fieldId % 10) {
        case 0: 
        {
          if (fieldId == 3145580)
          {
            return new Fdef("flag", PrimitiveType.Integer, 3145580, false, false);
          }
          return null;
        }

        case 3: 
        {
          if (fieldId == 5243593)
          {
            return new Fdef("modified", PrimitiveType.Integer, 5243593, false, false);
          }
          return null;
        }

        case 4: 
        {
          if (fieldId == 13001584)
          {
            return new Fdef("attrVal", PrimitiveType.String, 13001584, false, false);
          }
          if (fieldId == 157724)
          {
            return new Fdef("attrName", PrimitiveType.String, 157724, false, false);
          }
          return null;
        }

        case 6: 
        {
          if (fieldId == 5144296)
          {
            return new Fdef("created", PrimitiveType.Integer, 5144296, false, false);
          }
          if (fieldId == 8215546)
          {
            return new Fdef("groupId", PrimitiveType.Integer, 8215546, false, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns a new list on each call, in property declaration order rather than switch order, so
    /// callers may modify it freely.
    /// </summary>
    public override List<Fdef> getAllFields(){
      List<Fdef> s = new List<Fdef>();
      s.Add(new Fdef("flag", PrimitiveType.Integer, 3145580, false, false));
      s.Add(new Fdef("attrVal", PrimitiveType.String, 13001584, false, false));
      s.Add(new Fdef("created", PrimitiveType.Integer, 5144296, false, false));
      s.Add(new Fdef("groupId", PrimitiveType.Integer, 8215546, false, false));
      s.Add(new Fdef("modified", PrimitiveType.Integer, 5243593, false, false));
      s.Add(new Fdef("attrName", PrimitiveType.String, 157724, false, false));
      return s;
    }

    /// <summary>
    /// Mirrors the XmlAttribute on each property: for a known id it returns a new
    /// XmlAttributeAttribute or IMWSDataMember, and null for any other attribute kind or an unknown
    /// id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
      switch (fieldId % 10) {
        case 0: 
        {
          if (fieldId == 3145580)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }

        case 3: 
        {
          if (fieldId == 5243593)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }

        case 4: 
        {
          if (fieldId == 13001584)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          if (fieldId == 157724)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }

        case 6: 
        {
          if (fieldId == 5144296)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          if (fieldId == 8215546)
          {
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.imwsDataMemberAttribute: return new IMWSDataMember();
              default: return null;
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Returns new instances matching the class-level attributes, with the same XmlRoot name, empty
    /// namespace and IsNullable false; any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
      switch (attributeName)
      {
        case AttributeEnum.imwsDataContractAttribute: return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DlpGroupProp") {Namespace = "", IsNullable = false};
        default: return null;
      }
    }
  }
}

/*
 * Carries two string lists and one boolean as a message object that serializes to XML under the
 * root element BMR_CV_APPLY_UPDATE or through a data contract, and that can also be read and
 * written by numeric field id. Each property setter raises a matching Specified flag, so a field
 * never assigned can be told apart from one holding its default. The overrides below the
 * properties describe the same three fields again by name, id, type and attributes. Every id-based
 * get and set goes through the properties, so the flags stay in step whichever path is used.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace BMRDataContract
{
    /// <summary>
    /// [DataContract] limits data-contract serialization to the [DataMember] properties, so the
    /// public Specified fields and the isXSet properties are not part of that contract.
    /// </summary>
    [Serializable]
	[XmlRoot("BMR_CV_APPLY_UPDATE", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CV_APPLY_UPDATE : CSMessageBase
	{
    /// <summary>
    /// Starts null; while it is null, getFieldValue reports the field as unset.
    /// </summary>
    private List<System.String> x_distNameListField;
    private List<System.String> x_updatePathListField;
    /// <summary>
    /// Defaults to false, so isVistaFieldSpecified is what separates an explicit false from a value
    /// never assigned.
    /// </summary>
    private System.Boolean isVistaField;

    /// <summary>
    /// Set only by the x_distNameList setter and not reset anywhere in this class; assigning null
    /// through the property still sets it to true.
    /// </summary>
    public bool x_distNameListFieldSpecified = false;
		/// <summary>
		/// With XmlElement on a list, XmlSerializer writes each string as its own x_distNameList
		/// element, with no wrapper element around them.
		/// </summary>
		[XmlElement("x_distNameList", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
		[DataMember]
		 public List<System.String> x_distNameList
		{
		  get { return x_distNameListField; }
		  set 
          {
            x_distNameListField = value;
            x_distNameListFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isx_distNameListSet
    {
      get { return x_distNameListFieldSpecified; }
      // The setter discards its value, so this flag changes only through the x_distNameList
      // setter.
      set { }
    }
     
    public bool x_updatePathListFieldSpecified = false;
		[XmlElement("x_updatePathList", Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("String")]
		[DataMember]
		 public List<System.String> x_updatePathList
		{
		  get { return x_updatePathListField; }
		  set 
          {
            x_updatePathListField = value;
            x_updatePathListFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isx_updatePathListSet
    {
      get { return x_updatePathListFieldSpecified; }
      set { }
    }
     
    public bool isVistaFieldSpecified = false;
		/// <summary>
		/// Written as an XML attribute on the root element rather than as a child element.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public System.Boolean isVista
		{
		  get { return isVistaField; }
		  set 
          {
            isVistaField = value;
            isVistaFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isisVistaSet
    {
      get { return isVistaFieldSpecified; }
      set { }
    }
     
    // Dynamic Stuff
    public override Cdef getClassDef()
    {
      return new Cdef("CV_APPLY_UPDATE", 
                      "BMRDataContract",      
                      33554478);
    }                                                                                    
                                      

    /// <summary>
    /// Selects the field first by the last decimal digit of its id and then by the full id; for
    /// example 3809523 % 10 is 3, which leads to x_updatePathList. Returns the field's Specified
    /// flag, and an id that matches no case leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                       ref object fieldValue)
    {
      bool l_bRet = false;
      int lret = fieldId % 10;

      switch (lret)
      {
        case 3:
          switch (fieldId)
          {
            case 3809523:
              // A null list yields a fresh empty list and false, even if null was assigned through
              // the setter and the flag is set, so callers always receive a non-null value.
              if(x_updatePathList == null)
              {
                fieldValue = new List<System.String>();
                return false;
              }
              else
              {
                fieldValue = x_updatePathList;
                l_bRet = x_updatePathListFieldSpecified;
              }
              break;            
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 5487094:
              if(x_distNameList == null)
              {
                fieldValue = new List<System.String>();
                return false;
              }
              else
              {
                fieldValue = x_distNameList;
                l_bRet = x_distNameListFieldSpecified;
              }
              break;            
          }
          break;
        case 9:
          switch (fieldId)
          {
            // The boolean is boxed into fieldValue; only the return value tells whether it was
            // ever set.
            case 10025859:
              fieldValue = isVista;
              l_bRet = isVistaFieldSpecified;
              break;            
          }
          break;                              
      }
      return l_bRet;
    }

    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue and assigns through the properties, so
    /// each set also raises that field's Specified flag. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                       object fieldValue)
    {
      int lret = fieldId % 10;
      switch (lret)
      {
        case 3:
          switch (fieldId)
          {
            case 3809523:
              x_updatePathList = (List<System.String>) fieldValue;
              break;            
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 5487094:
              x_distNameList = (List<System.String>) fieldValue;
              break;            
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10025859:
              // Unboxing needs a boxed bool; null or a value of any other type throws here.
              isVista = (System.Boolean) fieldValue;
              break;            
          }
          break;                              
      }
    }

    /// <summary>
    /// No field of this class yields an element instance, so any id gets null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int lret = fieldId % 10;

      return null;
    }


    /// <summary>
    /// Maps a property name to the id used by the other overrides. The match is case-sensitive, and
    /// an unknown name gives 0, whose remainder 0 has no case in any method here.
    /// </summary>
    public override int getNameToFieldId( String       fieldName )
    {

      switch (fieldName)
      {
        case "x_distNameList":
          return 5487094;
        case "x_updatePathList":
          return 3809523;
        case "isVista":
          return 10025859;
      }

      return 0;
    }

    /// <summary>
    /// Returns a new descriptor for a known id, or null otherwise. The fourth argument is true for
    /// the two list fields and false for isVista, and each entry must stay identical to the one
    /// built in getAllFields.
    /// </summary>
    public override Fdef getFieldDef( int        fieldID )
    {
      switch (fieldID % 10)
      {
        case 3:
          switch (fieldID)
          {
            case 3809523:            
              return new Fdef("x_updatePathList",
                               PrimitiveType.T_STRING,
                               3809523,
                               true, 
                               false);
          }
          break;
        case 4:
          switch (fieldID)
          {
            case 5487094:            
              return new Fdef("x_distNameList",
                               PrimitiveType.T_STRING,
                               5487094,
                               true, 
                               false);
          }
          break;
        case 9:
          switch (fieldID)
          {
            case 10025859:            
              return new Fdef("isVista",
                               PrimitiveType.T_BOOL,
                               10025859,
                               false, 
                               false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Builds fresh descriptors for all three fields, in an order that differs from the property
    /// declarations. A field added to the class needs an entry here as well as in getFieldDef,
    /// getNameToFieldId, getFieldAttribute and both value methods.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var l_fields = new List<Fdef>();

      l_fields.Add(new Fdef("isVista",
                                   PrimitiveType.T_BOOL,
                                   10025859,
                                   false,
                                   false));
      l_fields.Add(new Fdef("x_distNameList",
                                   PrimitiveType.T_STRING,
                                   5487094,
                                   true,
                                   false));
      l_fields.Add(new Fdef("x_updatePathList",
                                   PrimitiveType.T_STRING,
                                   3809523,
                                   true,
                                   false));

      return l_fields;
    }

    /// <summary>
    /// Returns a new instance of an attribute the field's property carries; IMWSDataMember answers
    /// where the property has [DataMember]. Asking for an attribute the field lacks, such as
    /// ListAttribute for isVista, falls through to the final null.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
          switch (fieldId)
          {
            case 3809523:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("x_updatePathList"){ Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("String");                   
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();                   
              }
               break;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 5487094:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  return new XmlElementAttribute("x_distNameList"){ Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.ListAttribute:
                  return new ListAttribute("String");                   
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();                   
              }
               break;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 10025859:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember(); 
              }
               break;
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// The XmlRoot values returned here must match the class declaration so that both paths name
    /// the same root element.
    /// </summary>
    public override Attribute getClassAttribute(
        AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();            
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("BMR_CV_APPLY_UPDATE") { Namespace = "", IsNullable = false};
      }

      return null;
    }
 
	}
}

/*
 * Holds two strings, m_profileName and m_1TouchServerIP, as a message that serializes to XML under
 * the root element BMR_CV_EXTRACT_PROFILE, with both values as attributes of that root. Each
 * property setter raises its own Specified flag, and the overrides reach the same two properties
 * by numeric id, so id-based and property-based access share both values and flags.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace BMRDataContract
{
    [Serializable]
	[XmlRoot("BMR_CV_EXTRACT_PROFILE", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CV_EXTRACT_PROFILE : CSMessageBase
	{
    private System.String m_profileNameField;
    private System.String m_1TouchServerIPField;

    /// <summary>
    /// Set by the m_profileName setter and not reset anywhere in this class; assigning null still
    /// sets it, so it records an assignment, not a non-null value.
    /// </summary>
    public bool m_profileNameFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.String m_profileName
		{
		  get { return m_profileNameField; }
		  set 
          {
            m_profileNameField = value;
            m_profileNameFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool ism_profileNameSet
    {
      get { return m_profileNameFieldSpecified; }
      set { }
    }
     
    public bool m_1TouchServerIPFieldSpecified = false;
		/// <summary>
		/// XmlSerializer writes no attribute for a null string, so an unassigned value is simply
		/// absent from the XML.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public System.String m_1TouchServerIP
		{
		  get { return m_1TouchServerIPField; }
		  set 
          {
            m_1TouchServerIPField = value;
            m_1TouchServerIPFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool ism_1TouchServerIPSet
    {
      get { return m_1TouchServerIPFieldSpecified; }
      // The setter discards its value; the flag moves only through the m_1TouchServerIP setter.
      set { }
    }
     
    // Dynamic Stuff
    public override Cdef getClassDef()
    {
      return new Cdef("CV_EXTRACT_PROFILE", 
                      "BMRDataContract",      
                      33554477);
    }                                                                                    
                                      

    /// <summary>
    /// Picks the field by id % 10 and then by the full id: 4890370 % 10 is 0 and 13088106 % 10 is
    /// 6. The string is copied into fieldValue even when null, and the return is the Specified
    /// flag, so null together with true means null was assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                       ref object fieldValue)
    {
      bool l_bRet = false;
      int lret = fieldId % 10;

      switch (lret)
      {
        case 0:
          switch (fieldId)
          {
            case 4890370:
              fieldValue = m_profileName;
              l_bRet = m_profileNameFieldSpecified;
              break;            
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 13088106:
              fieldValue = m_1TouchServerIP;
              l_bRet = m_1TouchServerIPFieldSpecified;
              break;            
          }
          break;                              
      }
      return l_bRet;
    }

    /// <summary>
    /// Assigns through the properties so the flags are raised. A non-string value throws
    /// InvalidCastException, while null is accepted and marks the field as set.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                       object fieldValue)
    {
      int lret = fieldId % 10;
      switch (lret)
      {
        case 0:
          switch (fieldId)
          {
            case 4890370:
              m_profileName = (System.String) fieldValue;
              break;            
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 13088106:
              m_1TouchServerIP = (System.String) fieldValue;
              break;            
          }
          break;                              
      }
    }

    /// <summary>
    /// Neither field yields an element instance, so any id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int lret = fieldId % 10;

      return null;
    }


    /// <summary>
    /// Unknown or differently cased names give 0; since 0 % 10 is 0, such an id reaches case 0 in
    /// the other methods but matches no inner id, so it reads as unset and sets nothing.
    /// </summary>
    public override int getNameToFieldId( String       fieldName )
    {

      switch (fieldName)
      {
        case "m_profileName":
          return 4890370;
        case "m_1TouchServerIP":
          return 13088106;
      }

      return 0;
    }

    /// <summary>
    /// Both descriptors carry false in their last two arguments, and each must stay identical to
    /// its entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef( int        fieldID )
    {
      switch (fieldID % 10)
      {
        case 0:
          switch (fieldID)
          {
            case 4890370:            
              return new Fdef("m_profileName",
                               PrimitiveType.T_STRING,
                               4890370,
                               false, 
                               false);
          }
          break;
        case 6:
          switch (fieldID)
          {
            case 13088106:            
              return new Fdef("m_1TouchServerIP",
                               PrimitiveType.T_STRING,
                               13088106,
                               false, 
                               false);
          }
          break;
      }
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      var l_fields = new List<Fdef>();

      l_fields.Add(new Fdef("m_profileName",
                                   PrimitiveType.T_STRING,
                                   4890370,
                                   false,
                                   false));
      l_fields.Add(new Fdef("m_1TouchServerIP",
                                   PrimitiveType.T_STRING,
                                   13088106,
                                   false,
                                   false));

      return l_fields;
    }

    /// <summary>
    /// Both fields answer only XmlAttributeAttribute and IMWSDataMember, matching their property
    /// attributes; any other request returns null.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
          switch (fieldId)
          {
            case 4890370:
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
        case 6:
          switch (fieldId)
          {
            case 13088106:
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
    /// The XmlRoot returned here must match the one on the class declaration.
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
          return new XmlRootAttribute("BMR_CV_EXTRACT_PROFILE") { Namespace = "", IsNullable = false};
      }

      return null;
    }
 
	}
}

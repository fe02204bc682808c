/*
 * Carries ten values as one message: four strings, a 64-bit and a 32-bit integer, two booleans, a
 * ONETOUCH_MODE enum and a nested GET_CLIENT_INFO object. It serializes to XML under the root
 * element BMR_CV_RESTORE_ONETOUCHFILE, with x_clientInfo as the only child element and the other
 * nine as attributes of the root. Every property setter raises a matching Specified flag, which is
 * how the message tells a value set to its default from one never set. The id-based overrides
 * reach the same properties, dispatching first on the id's last digit and then on the full id.
 * getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and both value methods must agree
 * on every name and id pair.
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
    /// [DataContract] limits data-contract serialization to the ten [DataMember] properties; the
    /// Specified fields and isXSet properties stay out of that contract.
    /// </summary>
    [Serializable]
	[XmlRoot("BMR_CV_RESTORE_ONETOUCHFILE", Namespace = "", IsNullable = false)]
	[DataContract]
	public class CV_RESTORE_ONETOUCHFILE : CSMessageBase
	{
    private System.String m_sClientNameField;
    private System.String m_szBMRFileNameField;
    private System.String clientIDField;
    /// <summary>
    /// Null until assigned; while it stays null, getFieldValue hands out a new empty instance
    /// instead.
    /// </summary>
    private BMRDataContract.GET_CLIENT_INFO x_clientInfoField;
    private System.Boolean useExistingFileField;
    private System.String clientFilesFolderField;
    /// <summary>
    /// Starts at 0, as does operationField; only the Specified flags show whether either number was
    /// supplied.
    /// </summary>
    private System.Int64 llParentJobField;
    private System.Int32 operationField;
    private System.Boolean throughOfflineRestoreField;
    /// <summary>
    /// Starts at the enum's zero value until assigned, and oneTouchModeFieldSpecified tells whether
    /// a value was chosen.
    /// </summary>
    private BMRDataContract.ONETOUCH_MODE oneTouchModeField;

    /// <summary>
    /// Flags like this one are raised by the matching setter and not reset anywhere in this class;
    /// a null assignment still counts as set.
    /// </summary>
    public bool m_sClientNameFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.String m_sClientName
		{
		  get { return m_sClientNameField; }
		  set 
          {
            m_sClientNameField = value;
            m_sClientNameFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool ism_sClientNameSet
    {
      get { return m_sClientNameFieldSpecified; }
      set { }
    }
     
    public bool m_szBMRFileNameFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.String m_szBMRFileName
		{
		  get { return m_szBMRFileNameField; }
		  set 
          {
            m_szBMRFileNameField = value;
            m_szBMRFileNameFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool ism_szBMRFileNameSet
    {
      get { return m_szBMRFileNameFieldSpecified; }
      set { }
    }
     
    /// <summary>
    /// clientID is a string, not a number, so any text passes through the setter unchecked.
    /// </summary>
    public bool clientIDFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.String clientID
		{
		  get { return clientIDField; }
		  set 
          {
            clientIDField = value;
            clientIDFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isclientIDSet
    {
      get { return clientIDFieldSpecified; }
      set { }
    }
     
    public bool x_clientInfoFieldSpecified = false;
		/// <summary>
		/// No element name is given, so XmlSerializer uses the property name x_clientInfo; this is
		/// the only member written as a child element and the only one of class type.
		/// </summary>
		[XmlElement(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		 public BMRDataContract.GET_CLIENT_INFO x_clientInfo
		{
		  get { return x_clientInfoField; }
		  set 
          {
            x_clientInfoField = value;
            x_clientInfoFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isx_clientInfoSet
    {
      get { return x_clientInfoFieldSpecified; }
      set { }
    }
     
    /// <summary>
    /// useExistingFile and throughOfflineRestore share one pattern: their Specified flags are the
    /// only way to tell an explicit false from an unset value.
    /// </summary>
    public bool useExistingFileFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.Boolean useExistingFile
		{
		  get { return useExistingFileField; }
		  set 
          {
            useExistingFileField = value;
            useExistingFileFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isuseExistingFileSet
    {
      get { return useExistingFileFieldSpecified; }
      // The setter discards its value, so the flag moves only through the useExistingFile setter.
      set { }
    }
     
    public bool clientFilesFolderFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.String clientFilesFolder
		{
		  get { return clientFilesFolderField; }
		  set 
          {
            clientFilesFolderField = value;
            clientFilesFolderFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isclientFilesFolderSet
    {
      get { return clientFilesFolderFieldSpecified; }
      set { }
    }
     
    public bool llParentJobFieldSpecified = false;
		/// <summary>
		/// A long written as an XML attribute; setFieldValue unboxes it as Int64, so a boxed int
		/// for this field throws.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public System.Int64 llParentJob
		{
		  get { return llParentJobField; }
		  set 
          {
            llParentJobField = value;
            llParentJobFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isllParentJobSet
    {
      get { return llParentJobFieldSpecified; }
      set { }
    }
     
    public bool operationFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.Int32 operation
		{
		  get { return operationField; }
		  set 
          {
            operationField = value;
            operationFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isoperationSet
    {
      get { return operationFieldSpecified; }
      set { }
    }
     
    public bool throughOfflineRestoreFieldSpecified = false;
		[XmlAttribute]
		[DataMember]
		 public System.Boolean throughOfflineRestore
		{
		  get { return throughOfflineRestoreField; }
		  set 
          {
            throughOfflineRestoreField = value;
            throughOfflineRestoreFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isthroughOfflineRestoreSet
    {
      get { return throughOfflineRestoreFieldSpecified; }
      set { }
    }
     
    public bool oneTouchModeFieldSpecified = false;
		/// <summary>
		/// XmlSerializer writes the enum attribute as the member's name rather than its number.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		 public BMRDataContract.ONETOUCH_MODE oneTouchMode
		{
		  get { return oneTouchModeField; }
		  set 
          {
            oneTouchModeField = value;
            oneTouchModeFieldSpecified = true;
          }
		}
    
    // Use for deserialization
    public bool isoneTouchModeSet
    {
      get { return oneTouchModeFieldSpecified; }
      set { }
    }
     
    // Dynamic Stuff
    public override Cdef getClassDef()
    {
      return new Cdef("CV_RESTORE_ONETOUCHFILE", 
                      "BMRDataContract",      
                      33554476);
    }                                                                                    
                                      

    /// <summary>
    /// Buckets ids by id % 10 and then matches the full id. Several fields share a bucket: 13945152
    /// and 6494652 both end in 2, 3645333 and 5219603 in 3, and 8775886 and 9380176 in 6; 1758567
    /// ends in 7 and leads to operation alone. Value-type fields are boxed into fieldValue, the
    /// return is the field's Specified flag, and an unknown id returns false without touching
    /// fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId,
                                       ref object fieldValue)
    {
      bool l_bRet = false;
      int lret = fieldId % 10;

      switch (lret)
      {
        case 2:
          switch (fieldId)
          {
            case 13945152:
              // A null nested object yields a new empty GET_CLIENT_INFO and false, so the caller
              // gets an object to inspect but learns the field holds nothing.
              if(x_clientInfo == null)
              {
                fieldValue = new BMRDataContract.GET_CLIENT_INFO();
                return false;
              }
              else
              {
                fieldValue = x_clientInfo;
                l_bRet = x_clientInfoFieldSpecified;
              }
              break;
            case 6494652:
              // The enum is boxed as ONETOUCH_MODE, so a reader must unbox it as that type.
              fieldValue = oneTouchMode;
              l_bRet = oneTouchModeFieldSpecified;
              break;            
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 3645333:
              fieldValue = m_szBMRFileName;
              l_bRet = m_szBMRFileNameFieldSpecified;
              break;
            case 5219603:
              // Boxed as a long; a caller must unbox it as Int64, not Int32.
              fieldValue = llParentJob;
              l_bRet = llParentJobFieldSpecified;
              break;            
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 2438694:
              fieldValue = clientID;
              l_bRet = clientIDFieldSpecified;
              break;            
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 8775886:
              fieldValue = useExistingFile;
              l_bRet = useExistingFileFieldSpecified;
              break;
            case 9380176:
              fieldValue = throughOfflineRestore;
              l_bRet = throughOfflineRestoreFieldSpecified;
              break;            
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1758567:
              fieldValue = operation;
              l_bRet = operationFieldSpecified;
              break;            
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1164538:
              fieldValue = clientFilesFolder;
              l_bRet = clientFilesFolderFieldSpecified;
              break;            
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 16208119:
              fieldValue = m_sClientName;
              l_bRet = m_sClientNameFieldSpecified;
              break;            
          }
          break;                                                
      }
      return l_bRet;
    }

    /// <summary>
    /// Casts and assigns through the properties, raising each Specified flag. Unboxing needs the
    /// exact boxed type, so null for any value-type field throws, as does a wrong boxed type. Null
    /// is accepted for the four strings and x_clientInfo and still marks them set.
    /// </summary>
    public override void setFieldValue(int fieldId,
                                       object fieldValue)
    {
      int lret = fieldId % 10;
      switch (lret)
      {
        case 2:
          switch (fieldId)
          {
            case 13945152:
              x_clientInfo = (BMRDataContract.GET_CLIENT_INFO) fieldValue;
              break;
            case 6494652:
              oneTouchMode = (BMRDataContract.ONETOUCH_MODE) fieldValue;
              break;            
          }
          break;
        case 3:
          switch (fieldId)
          {
            case 3645333:
              m_szBMRFileName = (System.String) fieldValue;
              break;
            case 5219603:
              // For example, (object)5L unboxes here, while (object)5 throws InvalidCastException.
              llParentJob = (System.Int64) fieldValue;
              break;            
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 2438694:
              clientID = (System.String) fieldValue;
              break;            
          }
          break;
        case 6:
          switch (fieldId)
          {
            case 8775886:
              useExistingFile = (System.Boolean) fieldValue;
              break;
            case 9380176:
              throughOfflineRestore = (System.Boolean) fieldValue;
              break;            
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 1758567:
              // Needs a boxed int; a boxed long is rejected the same way as on the llParentJob
              // branch.
              operation = (System.Int32) fieldValue;
              break;            
          }
          break;
        case 8:
          switch (fieldId)
          {
            case 1164538:
              clientFilesFolder = (System.String) fieldValue;
              break;            
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 16208119:
              m_sClientName = (System.String) fieldValue;
              break;            
          }
          break;                                                
      }
    }

    /// <summary>
    /// No field of this class yields an element instance, so any id returns null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int lret = fieldId % 10;

      return null;
    }


    /// <summary>
    /// Maps each of the ten property names to its id. Names must match the property spelling
    /// exactly, and anything else yields 0, which matches no bucket here because no id ends in 0.
    /// </summary>
    public override int getNameToFieldId( String       fieldName )
    {

      switch (fieldName)
      {
        case "m_sClientName":
          return 16208119;
        case "m_szBMRFileName":
          return 3645333;
        case "clientID":
          return 2438694;
        case "x_clientInfo":
          return 13945152;
        case "useExistingFile":
          return 8775886;
        case "clientFilesFolder":
          return 1164538;
        case "llParentJob":
          return 5219603;
        case "operation":
          return 1758567;
        case "throughOfflineRestore":
          return 9380176;
        case "oneTouchMode":
          return 6494652;
      }

      return 0;
    }

    /// <summary>
    /// Returns a fresh descriptor per call, or null for an id it does not know. The fourth argument
    /// is false for every field here, and the fifth is true only for oneTouchMode.
    /// </summary>
    public override Fdef getFieldDef( int        fieldID )
    {
      switch (fieldID % 10)
      {
        case 2:
          switch (fieldID)
          {
            case 13945152:            
              return new Fdef("x_clientInfo",
                               PrimitiveType.T_CLASS,
                               13945152,
                               false, 
                               false);
            case 6494652:            
              return new Fdef("oneTouchMode",
                               PrimitiveType.T_ENUM,
                               6494652,
                               false, 
                               true);
          }
          break;
        case 3:
          switch (fieldID)
          {
            case 3645333:            
              return new Fdef("m_szBMRFileName",
                               PrimitiveType.T_STRING,
                               3645333,
                               false, 
                               false);
            case 5219603:            
              return new Fdef("llParentJob",
                               PrimitiveType.T_INT64,
                               5219603,
                               false, 
                               false);
          }
          break;
        case 4:
          switch (fieldID)
          {
            case 2438694:            
              return new Fdef("clientID",
                               PrimitiveType.T_STRING,
                               2438694,
                               false, 
                               false);
          }
          break;
        case 6:
          switch (fieldID)
          {
            case 8775886:            
              return new Fdef("useExistingFile",
                               PrimitiveType.T_BOOL,
                               8775886,
                               false, 
                               false);
            case 9380176:            
              return new Fdef("throughOfflineRestore",
                               PrimitiveType.T_BOOL,
                               9380176,
                               false, 
                               false);
          }
          break;
        case 7:
          switch (fieldID)
          {
            case 1758567:            
              return new Fdef("operation",
                               PrimitiveType.T_INT32,
                               1758567,
                               false, 
                               false);
          }
          break;
        case 8:
          switch (fieldID)
          {
            case 1164538:            
              return new Fdef("clientFilesFolder",
                               PrimitiveType.T_STRING,
                               1164538,
                               false, 
                               false);
          }
          break;
        case 9:
          switch (fieldID)
          {
            case 16208119:            
              return new Fdef("m_sClientName",
                               PrimitiveType.T_STRING,
                               16208119,
                               false, 
                               false);
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Lists the fields in declaration order except x_clientInfo, which comes last; each entry must
    /// stay identical to the one getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      var l_fields = new List<Fdef>();

      l_fields.Add(new Fdef("m_sClientName",
                                   PrimitiveType.T_STRING,
                                   16208119,
                                   false,
                                   false));
      l_fields.Add(new Fdef("m_szBMRFileName",
                                   PrimitiveType.T_STRING,
                                   3645333,
                                   false,
                                   false));
      l_fields.Add(new Fdef("clientID",
                                   PrimitiveType.T_STRING,
                                   2438694,
                                   false,
                                   false));
      l_fields.Add(new Fdef("useExistingFile",
                                   PrimitiveType.T_BOOL,
                                   8775886,
                                   false,
                                   false));
      l_fields.Add(new Fdef("clientFilesFolder",
                                   PrimitiveType.T_STRING,
                                   1164538,
                                   false,
                                   false));
      l_fields.Add(new Fdef("llParentJob",
                                   PrimitiveType.T_INT64,
                                   5219603,
                                   false,
                                   false));
      l_fields.Add(new Fdef("operation",
                                   PrimitiveType.T_INT32,
                                   1758567,
                                   false,
                                   false));
      l_fields.Add(new Fdef("throughOfflineRestore",
                                   PrimitiveType.T_BOOL,
                                   9380176,
                                   false,
                                   false));
      l_fields.Add(new Fdef("oneTouchMode",
                                   PrimitiveType.T_ENUM,
                                   6494652,
                                   false,
                                   true));
      l_fields.Add(new Fdef("x_clientInfo",
                                   PrimitiveType.T_CLASS,
                                   13945152,
                                   false,
                                   false));

      return l_fields;
    }

    /// <summary>
    /// Mirrors the attributes on each property: x_clientInfo answers XmlElementAttribute and the
    /// other nine answer XmlAttributeAttribute, while all ten answer IMWSDataMember. Any other
    /// combination, such as ListAttribute for any field, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(
      int fieldId,
      AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          switch (fieldId)
          {
            case 13945152:
              switch (attributeName)
              {
                case AttributeEnum.XmlElementAttribute:
                  // Built without an element name, as on the property, so the element name falls
                  // back to the member name.
                  return new XmlElementAttribute{ Form = XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();                   
              }
               break;
            case 6494652:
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
        case 3:
          switch (fieldId)
          {
            case 3645333:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember(); 
              }
               break;
            case 5219603:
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
        case 4:
          switch (fieldId)
          {
            case 2438694:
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
            case 8775886:
              switch (attributeName)
              {
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember(); 
              }
               break;
            case 9380176:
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
        case 7:
          switch (fieldId)
          {
            case 1758567:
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
        case 8:
          switch (fieldId)
          {
            case 1164538:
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
        case 9:
          switch (fieldId)
          {
            case 16208119:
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
    /// The XmlRoot returned here must match the one on the class declaration so that both paths
    /// agree on the root element.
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
          return new XmlRootAttribute("BMR_CV_RESTORE_ONETOUCHFILE") { Namespace = "", IsNullable = false};
      }

      return null;
    }
 
	}
}

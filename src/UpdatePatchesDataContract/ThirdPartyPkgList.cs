/*
 * Wraps a list of ThirdPartyPkg entries as a message object with one field, ThirdPartyPackageInfo,
 * and a public flag recording whether it has been assigned. It uses the same id-based access
 * scheme as PkgDetails, with one id, 8898229, whose last digit 9 selects the single switch case in
 * each lookup method. That id is used to read, write, describe and create elements for the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class ThirdPartyPkgList : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<ThirdPartyPkg> ThirdPartyPackageInfoField;
        
    [System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackageInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("UpdatePatchesDataContract.ThirdPartyPkg")]
    [DataMemberAttribute()]
        public System.Collections.Generic.List<ThirdPartyPkg> ThirdPartyPackageInfo
        {
            get
            {
                return this.ThirdPartyPackageInfoField;
            }
            set
            {
                this.ThirdPartyPackageInfoField = value;
                // Raised even when null is assigned, so the flag alone does not show that a list
                // is present.
                this.ThirdPartyPackageInfoFieldSpecified = true;
            }
        }
        public bool isThirdPartyPackageInfoSet
        {
            get
            {
                return this.ThirdPartyPackageInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool ThirdPartyPackageInfoFieldSpecified = false;
    public override Cdef getClassDef()
	    {
		    return new Cdef("ThirdPartyPkgList", "UpdatePatchesDataContract", 395892139);
	    }

    public ThirdPartyPkgList()
    {
    }
    #region ICSBase methods
    /// <summary>
    /// Returns the stored list itself, not a copy, along with its flag. A null list gives a fresh
    /// empty list and false, and any other id returns false with fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    switch (fieldId % 10)
      {
        case 9: 
        if (fieldId == 8898229) {
        if( this.ThirdPartyPackageInfo == null ) {
            fieldValue =  new System.Collections.Generic.List<ThirdPartyPkg>();
            return false;
        }
        else {
        fieldValue = (System.Collections.Generic.List<ThirdPartyPkg>) this.ThirdPartyPackageInfo;
        return ThirdPartyPackageInfoFieldSpecified;
        }
        }
        else {
        return false;
        }
        default:
        return false;
      }
    }

  public override void setFieldValue(int fieldId, Object fieldValue)
    {
    switch (fieldId % 10)
      {
        case 9: 
        if (fieldId == 8898229) {
        // The cast accepts and stores a null value, which raises the flag; a value of another type
        // throws InvalidCastException.
        ThirdPartyPackageInfo = (System.Collections.Generic.List<ThirdPartyPkg>) fieldValue;
        }
        else {
        }
          break;
      }
    }

  /// <summary>
  /// Creates a new ThirdPartyPkg for this field's id and returns null for any other id.
  /// </summary>
  public override Object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
      {
        case 9: 
        if (fieldId == 8898229) {
        return new ThirdPartyPkg();
        }
        else {
        return null;
        }
      }
      return null;
    }

/// <summary>
/// Exact, case-sensitive match; any other name, or null, returns 0, which no method here accepts.
/// </summary>
public override int getNameToFieldId (String fieldName)
  {
    switch (fieldName)
      {
    case "ThirdPartyPackageInfo":
      return 8898229;
    default:
      return 0;
      }
    }

    public override Fdef getFieldDef(int fieldId)
      {
    switch (fieldId % 10)
      {
        case 9: 
        if (fieldId == 8898229) {
	    return new Fdef("ThirdPartyPackageInfo", PrimitiveType.CLASS, 8898229, true, false);
        }
        else {
        return null;
        }
        default:
        return null;
      }
    }

  public override List<Fdef> getAllFields()
  {
List<Fdef> result = new List<Fdef>();
	    result.Add(new Fdef("ThirdPartyPackageInfo", PrimitiveType.CLASS, 8898229, true, false));
	    return result;
  }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
    switch (fieldId % 10)
      {
        case 9: 
        // Answers XmlElement, List and DataMember for the list field; any other attribute kind or
        // id returns null.
        if (fieldId == 8898229) {
     switch(attributeName)
     {
     case AttributeEnum.XmlElement:
       return new System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackageInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
     case AttributeEnum.List:
       return new ListAttribute("UpdatePatchesMsg.ThirdPartyPkg");
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
      }
    return null;
  }

  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
     {
     case AttributeEnum.DataContract:
       return new IMWSDataContract();
     case AttributeEnum.Serializable:
       return new SerializableAttribute();
     case AttributeEnum.XmlRoot:
       return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkgList") { Namespace = "", IsNullable = false };
     default: return null;
     }
   }
    #endregion // ICSBase methods
    }
}

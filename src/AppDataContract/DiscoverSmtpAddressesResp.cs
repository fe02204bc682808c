/*
 * Carries a domain name and a NetBIOS domain name as XML attributes, plus a list of address
 * strings and a GenericResp error as unqualified child elements. Each value sits in a private
 * field next to a public flag that starts false and is set true only by that value's property
 * setter. This lets callers tell an assigned value from a default. The CSMessageBase overrides
 * expose the same four fields by integer id. getNameToFieldId turns a name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last
 * digit and then compare the full id.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract {
/// <summary>
/// getClassAttribute rebuilds these three class-level attributes on demand, so a change to the root
/// element name or namespace here must be repeated there.
/// </summary>
[Serializable()]
[XmlRoot("App_DiscoverSmtpAddressesResp", Namespace="", IsNullable=false)]
[DataContract]
public class DiscoverSmtpAddressesResp : CSMessageBase
{
  /// <summary>
  /// Stays null until assigned. getFieldValue passes a null string through unchanged and reports
  /// only the flag.
  /// </summary>
  private  System.String domainNameField;
  /// <summary>
  /// Any assignment through domainName turns this true, including an assignment of null, and no
  /// code in this class sets it back to false.
  /// </summary>
  public bool domainNameFieldSpecified = false;
  [XmlAttribute()]
  [DataMember()]
  public  System.String domainName {
    get { return this.domainNameField; } 
    set 
        { 
         this.domainNameField  = value; 
         this.domainNameFieldSpecified = true; 
        }
  }
  /// <summary>
  /// Reports whether domainName was ever assigned. Its setter does nothing, so the flag changes
  /// only through the domainName setter or by writing the public field directly.
  /// </summary>
  public bool isdomainNameSet { get { return  domainNameFieldSpecified; } set {} }

  /// <summary>
  /// No list is created up front, so this stays null until a caller or setFieldValue assigns one.
  /// </summary>
  private  System.Collections.Generic.List<System.String> smtpAddressesField;
  public bool smtpAddressesFieldSpecified = false;
  /// <summary>
  /// XmlElement on a List makes XmlSerializer write each string as its own repeated smtpAddresses
  /// element rather than wrapping them in a container element.
  /// </summary>
  [XmlElement("smtpAddresses", Form=XmlSchemaForm.Unqualified)]
  [XmlManagedMsg.List(@"String")]
  [DataMember()]
  public  System.Collections.Generic.List<System.String> smtpAddresses {
    get { return this.smtpAddressesField; } 
    set 
        { 
         this.smtpAddressesField  = value; 
         this.smtpAddressesFieldSpecified = true; 
        }
  }
  public bool issmtpAddressesSet { get { return  smtpAddressesFieldSpecified; } set {} }

  private  System.String domainNetBiosField;
  public bool domainNetBiosFieldSpecified = false;
  [XmlAttribute()]
  [DataMember()]
  public  System.String domainNetBios {
    get { return this.domainNetBiosField; } 
    set 
        { 
         this.domainNetBiosField  = value; 
         this.domainNetBiosFieldSpecified = true; 
        }
  }
  public bool isdomainNetBiosSet { get { return  domainNetBiosFieldSpecified; } set {} }

    /// <summary>
    /// Holds a GenericResp that is written as an unqualified child element named after the
    /// property.
    /// </summary>
    private  GenericResp errorField;
    public bool errorFieldSpecified = false;
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [DataMember()]
    public  GenericResp error {
        get { return this.errorField; } 
        set 
        { 
                this.errorField  = value; 
                this.errorFieldSpecified = true; 
        }
    }
    public bool iserrorSet { get { return  errorFieldSpecified; } set {} }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("DiscoverSmtpAddressesResp", "AppDataContract", 508575443);
    }

    

    /// <summary>
    /// Returns the field's value through fieldValue and returns true only if that field was
    /// assigned. The id's last digit picks a case, and the full id is then checked. For example,
    /// 13921772 % 10 = 2 reaches case 2 and matches smtpAddresses. An id that matches no field
    /// returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
        switch (fieldId%10)
        { 
            case 2:
                if(fieldId == 13921772)
                {
                    // If the list is null, the caller gets a new empty list and false, even when
                    // the flag is true because null was assigned.
                    if (this.smtpAddresses==null)
                    {
                        fieldValue =  new System.Collections.Generic.List<System.String>() ;
                        return false;
                    }
                    fieldValue = this.smtpAddresses;
                    return this.smtpAddressesFieldSpecified;
                }
                break;

            case 4:
                if(fieldId == 12898824)
                {
                    // A null error yields a fresh GenericResp and false, so callers never receive
                    // null for this field.
                    if (this.error==null)
                    {
                        fieldValue =  new GenericResp() ;
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;

            case 5:
                if(fieldId == 14205295)
                {
                    fieldValue = this.domainName;
                    return this.domainNameFieldSpecified;
                }
                break;

            case 6:
                if(fieldId == 4049476)
                {
                    fieldValue = this.domainNetBios;
                    return this.domainNetBiosFieldSpecified;
                }
                break;

            default:
                break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so each successful set also turns the matching flag true. A
    /// fieldValue of the wrong type throws InvalidCastException. An unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId%10)
        { 
            case 2:
                if(fieldId == 13921772)
                {
                    this.smtpAddresses = (System.Collections.Generic.List<System.String>)fieldValue;
                }
                break;

            case 4:
                if(fieldId == 12898824)
                {
                    this.error = (GenericResp)fieldValue;
                }
                break;

            case 5:
                if(fieldId == 14205295)
                {
                    this.domainName = (System.String)fieldValue;
                }
                break;

            case 6:
                if(fieldId == 4049476)
                {
                    this.domainNetBios = (System.String)fieldValue;
                }
                break;

            default:
                break;
        }
    }

    /// <summary>
    /// The switch has only a default branch, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId%10)
        { 
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive property names. Any other name returns 0, and 0 % 10 = 0
    /// reaches the default branch of every id-based method, which yields false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
                case @"domainName":
                    return 14205295;
                case @"smtpAddresses":
                    return 13921772;
                case @"domainNetBios":
                    return 4049476;
                case @"error":
                    return 12898824;
                default:
                        return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef for a known id and null otherwise. Here the fourth argument is true only
    /// for the smtpAddresses list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId%10)
        {
            case 2:
                if(fieldId == 13921772)
                {
                    return new XmlManagedMsg.Fdef(@"smtpAddresses", XmlManagedMsg.PrimitiveType.@String, 13921772, true, false);
                }
            break;

            case 4:
                if(fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.@class, 12898824, false, false);
                }
            break;

            case 5:
                if(fieldId == 14205295)
                {
                    return new XmlManagedMsg.Fdef(@"domainName", XmlManagedMsg.PrimitiveType.@String, 14205295, false, false);
                }
            break;

            case 6:
                if(fieldId == 4049476)
                {
                    return new XmlManagedMsg.Fdef(@"domainNetBios", XmlManagedMsg.PrimitiveType.@String, 4049476, false, false);
                }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list on each call with the two attribute-mapped fields first and the two
    /// element-mapped fields after them, which is not the order the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { List<XmlManagedMsg.Fdef> flds  = new List<XmlManagedMsg.Fdef>();
            
            flds.Add(new XmlManagedMsg.Fdef(@"domainName", XmlManagedMsg.PrimitiveType.@String, 14205295, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef(@"domainNetBios", XmlManagedMsg.PrimitiveType.@String, 4049476, false, false));

            
            flds.Add(new XmlManagedMsg.Fdef(@"smtpAddresses", XmlManagedMsg.PrimitiveType.@String, 13921772, true, false));

            
            flds.Add(new XmlManagedMsg.Fdef(@"error", XmlManagedMsg.PrimitiveType.@class, 12898824, false, false));
              return flds;
    }

    /// <summary>
    /// Rebuilds the serialization attribute that the property declaration carries. Asking for a
    /// kind the field does not declare returns null. For example, asking for XmlAttributeAttribute
    /// on smtpAddresses falls to the inner default, then to break, then to null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId%10)
        {
            case 2:
                if(fieldId == 13921772)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // The element name is passed explicitly here, matching the
                            // declaration. The error field at its own case leaves the name out, so
                            // the member name is used.
                            return new System.Xml.Serialization.XmlElementAttribute(@"smtpAddresses"){ Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute(@"String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            case 4:
                if(fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute(){ Form = XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            case 5:
                if(fieldId == 14205295)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            case 6:
                if(fieldId == 4049476)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(){};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                          break;
                    }
                    
                }
            break;

            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes. Any other kind requested returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();

            case XmlManagedMsg.AttributeEnum.XmlSerializableAttribute:
                return new System.SerializableAttribute(){};

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute(@"App_DiscoverSmtpAddressesResp"){ Namespace=@"", IsNullable=false};

            default:
                break;
        }
        return null;
    }
}
}

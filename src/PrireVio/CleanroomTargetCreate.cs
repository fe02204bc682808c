/*
 * Holds the fields of a cleanroom-target create request (vendor, name, hypervisor, region,
 * availability zone and access node) and exposes them two ways: as XML/data-contract properties,
 * and through id-keyed accessor overrides of CSMessageBase. Every property setter also raises a
 * public per-field flag, so a value that was assigned, even null, can be told apart from one never
 * touched. A caller maps a field name to its numeric id with getNameToFieldId, then passes that id
 * to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Each of these dispatches
 * first on the id's last decimal digit and then on the exact id, so the same six ids must appear
 * consistently in every switch.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio {
  /// <summary>
  /// Cleanroom target create message
  ///</summary>
  [DataContract]
  [Serializable]
  [XmlRoot("CVModels_CleanroomTargetCreate", Namespace="", IsNullable=false)]
  public class CleanroomTargetCreate : CSMessageBase {
    /// <summary>
    /// Backing stores for the six properties. Being private, they change only through the property
    /// setters, which keeps each paired FieldSpecified flag in step with assignment.
    /// </summary>
    private string vendorField;
    private CRRHypervisor hypervisorField;
    private string nameField;
    private GuidName regionField;
    private GuidName availabilityZoneField;
    private accessNodeModel accessNodeField;
    /// <summary>
    /// Vendor
    ///</summary>
    [DataMember]
    [XmlAttribute]
    public string vendor {
      get { return this.vendorField;}
      // Any assignment, null included, sets vendorFieldSpecified to true. Nothing in this class
      // resets it to false; only external code writing the public flag directly can.
      set { 
        this.vendorField = value;
        this.vendorFieldSpecified = true;
      }
    }
    /// <summary>
    /// A read-only view of the flag in practice: the setter discards its value, so assigning
    /// isvendorSet has no effect.
    /// </summary>
    public bool isvendorSet {
      get {return this.vendorFieldSpecified; }
      set {}
    }
    /// <summary>
    /// Starts false, so a freshly built message reports vendor as unset. getFieldValue returns this
    /// flag as its result for the vendor case.
    /// </summary>
    public bool vendorFieldSpecified = false;
    /// <summary>
    /// Hypervisor
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public CRRHypervisor hypervisor {
      get { return this.hypervisorField;}
      set { 
        // The flag is raised even when value is null, so a null hypervisor can still count as
        // specified here, although getFieldValue reports it as unset.
        this.hypervisorField = value;
        this.hypervisorFieldSpecified = true;
      }
    }
    public bool ishypervisorSet {
      get {return this.hypervisorFieldSpecified; }
      set {}
    }
    public bool hypervisorFieldSpecified = false;
    /// <summary>
    /// Cleanroom target name
    ///</summary>
    [DataMember]
    [XmlAttribute]
    public string name {
      get { return this.nameField;}
      set { 
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get {return this.nameFieldSpecified; }
      set {}
    }
    public bool nameFieldSpecified = false;
    /// <summary>
    /// Region
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GuidName region {
      get { return this.regionField;}
      set { 
        this.regionField = value;
        this.regionFieldSpecified = true;
      }
    }
    public bool isregionSet {
      get {return this.regionFieldSpecified; }
      set {}
    }
    public bool regionFieldSpecified = false;
    /// <summary>
    /// Availability zone
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public GuidName availabilityZone {
      get { return this.availabilityZoneField;}
      set { 
        this.availabilityZoneField = value;
        this.availabilityZoneFieldSpecified = true;
      }
    }
    public bool isavailabilityZoneSet {
      get {return this.availabilityZoneFieldSpecified; }
      set {}
    }
    public bool availabilityZoneFieldSpecified = false;
    /// <summary>
    /// Access node
    ///</summary>
    [DataMember]
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    public accessNodeModel accessNode {
      get { return this.accessNodeField;}
      set { 
        this.accessNodeField = value;
        this.accessNodeFieldSpecified = true;
      }
    }
    public bool isaccessNodeSet {
      get {return this.accessNodeFieldSpecified; }
      set {}
    }
    public bool accessNodeFieldSpecified = false;
    /// <summary>
    /// Returns a new descriptor on each call, naming this class and its namespace together with a
    /// fixed numeric code.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CleanroomTargetCreate", "PrireVio", 2029684369);
    }
    /// <summary>
    /// Looks up one field by id, writes it into fieldValue and returns whether that field counts as
    /// set. The outer switch takes the last decimal digit: 12595991 % 10 = 1 selects the hypervisor
    /// branch, while 2008392 and 15435142 both end in 2 and share one branch. An unknown id, 0, or
    /// a negative id (its C# remainder is zero or negative) reaches a default that returns false
    /// and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch (fieldId % 10) {
        default: return false;
        case 1:
          switch (fieldId) {
            default: return false;
            case 12595991: // hypervisor
              // For complex fields, a null value yields a new empty CRRHypervisor and false, even
              // if the flag is true. Callers therefore always receive a non-null object but must
              // check the return value.
              if (this.hypervisor == null) {
                fieldValue = new CRRHypervisor();
                return false;
              } else {
                fieldValue = this.hypervisor;
              }
              return this.hypervisorFieldSpecified;
          }
        case 2:
          switch (fieldId) {
            default: return false;
            case 2008392: // vendor
              // String fields pass the stored value straight through, so null can come back with
              // true if vendor was explicitly assigned null.
              fieldValue = this.vendor;
              return this.vendorFieldSpecified;
            case 15435142: // accessNode
              if (this.accessNode == null) {
                fieldValue = new accessNodeModel();
                return false;
              } else {
                fieldValue = this.accessNode;
              }
              return this.accessNodeFieldSpecified;
          }
        case 4:
          switch (fieldId) {
            default: return false;
            case 4728564: // region
              if (this.region == null) {
                fieldValue = new GuidName();
                return false;
              } else {
                fieldValue = this.region;
              }
              return this.regionFieldSpecified;
          }
        case 7:
          switch (fieldId) {
            default: return false;
            case 3373707: // name
              fieldValue = this.name;
              return this.nameFieldSpecified;
          }
        case 9:
          switch (fieldId) {
            default: return false;
            case 2787239: // availabilityZone
              if (this.availabilityZone == null) {
                fieldValue = new GuidName();
                return false;
              } else {
                fieldValue = this.availabilityZone;
              }
              return this.availabilityZoneFieldSpecified;
          }
      }
    }
    /// <summary>
    /// Writes through the public properties, so each matched id also marks its field as specified.
    /// The cast throws InvalidCastException when fieldValue has the wrong type. A null passes the
    /// cast and is stored with the flag set. Ids matching no case are ignored silently.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        default: break;
        case 1:
          switch (fieldId) {
            case 12595991: // hypervisor
              this.hypervisor = (CRRHypervisor) fieldValue;
              break;
          }
          break;
        case 2:
          switch (fieldId) {
            case 2008392: // vendor
              this.vendor = (String) fieldValue;
              break;
            case 15435142: // accessNode
              this.accessNode = (accessNodeModel) fieldValue;
              break;
          }
          break;
        case 4:
          switch (fieldId) {
            case 4728564: // region
              this.region = (GuidName) fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 3373707: // name
              this.name = (String) fieldValue;
              break;
          }
          break;
        case 9:
          switch (fieldId) {
            case 2787239: // availabilityZone
              this.availabilityZone = (GuidName) fieldValue;
              break;
          }
          break;
      }
    }
    /// <summary>
    /// No property of this class is a List, and there is no case for any id, so every id returns
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
      }
    }
    /// <summary>
    /// Matches the exact, case-sensitive property name. Any other string, "Vendor" for example,
    /// returns 0, which the id-keyed methods never match because 0 % 10 has no branch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        default: return 0;
        case "vendor": return 2008392;
        case "hypervisor": return 12595991;
        case "name": return 3373707;
        case "region": return 4728564;
        case "availabilityZone": return 2787239;
        case "accessNode": return 15435142;
      }
    }
    /// <summary>
    /// Returns a new descriptor per call holding the field name, its primitive kind and its id. The
    /// kind is stringType for vendor and name and complexType for the other four. Both trailing
    /// flags are false for every field here. Unknown ids give null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        default: return null;
        case 1:
          switch (fieldId) {
            default: return null;
            case 12595991: return new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.complexType, 12595991, false, false);
          }
        case 2:
          switch (fieldId) {
            default: return null;
            case 2008392: return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.stringType, 2008392, false, false);
            case 15435142: return new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.complexType, 15435142, false, false);
          }
        case 4:
          switch (fieldId) {
            default: return null;
            case 4728564: return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complexType, 4728564, false, false);
          }
        case 7:
          switch (fieldId) {
            default: return null;
            case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
          }
        case 9:
          switch (fieldId) {
            default: return null;
            case 2787239: return new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.complexType, 2787239, false, false);
          }
      }
    }
    /// <summary>
    /// Builds a fresh list on every call, so callers may change it freely. The order puts the two
    /// string fields first and then the four complex ones, which differs from declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
      fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.stringType, 2008392, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("hypervisor", XmlManagedMsg.PrimitiveType.complexType, 12595991, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.complexType, 4728564, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("availabilityZone", XmlManagedMsg.PrimitiveType.complexType, 2787239, false, false));
      fdefs.Add(new XmlManagedMsg.Fdef("accessNode", XmlManagedMsg.PrimitiveType.complexType, 15435142, false, false));
      return fdefs;
    }
    /// <summary>
    /// Rebuilds the attribute objects carried by the property declarations. vendor and name get
    /// XmlAttribute; the four complex fields get an unqualified XmlElement; all six answer
    /// IMWSDataMember. Any other attribute kind, or an unmatched id, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        default: return null;
        case 1:
          switch (fieldId) {
            default: return null;
            case 12595991: // hypervisor
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 2:
          switch (fieldId) {
            default: return null;
            case 2008392: // vendor
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
            case 15435142: // accessNode
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 4:
          switch (fieldId) {
            default: return null;
            case 4728564: // region
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 7:
          switch (fieldId) {
            default: return null;
            case 3373707: // name
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
        case 9:
          switch (fieldId) {
            default: return null;
            case 2787239: // availabilityZone
              switch (attributeName) {
                default: return null;
                case XmlManagedMsg.AttributeEnum.XmlElement:
                  return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
              }
          }
      }
    }
    /// <summary>
    /// Mirrors the class-level attributes: the XML root name with an empty namespace and IsNullable
    /// false, then Serializable, with IMWSDataContract returned for DataContract. Other kinds
    /// return null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        default: return null;
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new XmlRootAttribute("CVModels_CleanroomTargetCreate") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.DataContract:
          return new XmlManagedMsg.IMWSDataContract();
      }
    }
  }
}

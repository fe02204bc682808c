/*
 * Defines a message type for one application node that carries fourteen optional fields: plain
 * strings, two UserPassword objects, a MachineConfiguration, a ClientEntity, and two lists. Each
 * property setter stores the value and raises a public *FieldSpecified flag, and the matching
 * is*Set property reports that flag. The CSMessageBase overrides expose the same fields through
 * fixed integer ids: getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe each field.
 * Every id-based lookup first switches on fieldId % 10 and then compares the exact id. The ids,
 * names and types must stay identical across all of these methods.
 */
using XmlManagedMsg;

using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CommonDataContract;
using IdaDataContract;
using CvEntitiesDataContract;

namespace IdaDataContract {
  /// <summary>
  /// The root element is Ida_OraEBSAppNode with an empty namespace. String fields serialize as XML
  /// attributes, while object and list fields serialize as unqualified child elements.
  /// getClassAttribute and getFieldAttribute build attribute objects that repeat these
  /// declarations, so any change here needs the same change there.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Ida_OraEBSAppNode", Namespace="", IsNullable = false)]
  [DataContractAttribute]
  public class OraEBSAppNode : CSMessageBase {

    /// <summary>
    /// The backing fields hold only the raw values. Whether a value was ever assigned is tracked
    /// separately, in the public *FieldSpecified fields declared after the properties.
    /// </summary>
    private string hostNameField;

    private string installGrpField;

    private CommonDataContract.UserPassword weblogicUserField;

    private MachineConfiguration machineConfigField;

    private string versionField;

    /// <summary>
    /// Stays null until something assigns it. For a null list, getFieldValue hands out a fresh
    /// empty list and reports the field as not set.
    /// </summary>
    private System.Collections.Generic.List<OraEBSContext> appConextField;

    private string osInfoField;

    private CommonDataContract.UserPassword unixUserField;

    private string instanceTopField;

    private CvEntitiesDataContract.ClientEntity cvClientField;

    private string tempDirField;

    /// <summary>
    /// Element list that getElementInstance seeds with default(OraEBSNodeType). getFieldDef gives
    /// it an ENUM primitive type.
    /// </summary>
    private System.Collections.Generic.List<OraEBSNodeType> nodeTypesField;

    private string appsBaseField;

    private string runProfileField;

    /// <summary>
    /// Every string property follows this pattern: XmlAttribute for XML output and DataMember for
    /// data-contract serialization, with the setter as the only code that raises the specified
    /// flag.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string hostName {
      get {
        return this.hostNameField;
      }
      // Assigning null still sets hostNameFieldSpecified to true. So "set" means "assigned at
      // least once", not "holds a non-null value".
      set {
        this.hostNameField = value;
        this.hostNameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only in effect: the getter mirrors the specified flag, and assignments to this property
    /// are discarded. To clear the state, a caller must write hostNameFieldSpecified directly.
    /// </summary>
    public bool ishostNameSet {
      get {
        return this.hostNameFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string installGrp {
      get {
        return this.installGrpField;
      }
      set {
        this.installGrpField = value;
        this.installGrpFieldSpecified = true;
      }
    }

    public bool isinstallGrpSet {
      get {
        return this.installGrpFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Serializes as a child element rather than an attribute, because it holds a structured
    /// UserPassword object. unixUser works the same way.
    /// </summary>
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CommonDataContract.UserPassword weblogicUser {
      get {
        return this.weblogicUserField;
      }
      set {
        this.weblogicUserField = value;
        this.weblogicUserFieldSpecified = true;
      }
    }

    public bool isweblogicUserSet {
      get {
        return this.weblogicUserFieldSpecified;
      }
      set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public MachineConfiguration machineConfig {
      get {
        return this.machineConfigField;
      }
      set {
        this.machineConfigField = value;
        this.machineConfigFieldSpecified = true;
      }
    }

    public bool ismachineConfigSet {
      get {
        return this.machineConfigFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string version {
      get {
        return this.versionField;
      }
      set {
        this.versionField = value;
        this.versionFieldSpecified = true;
      }
    }

    public bool isversionSet {
      get {
        return this.versionFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// The XML element name is spelled appConext, matching the property. Renaming either one
    /// changes the wire format, and getFieldAttribute and getNameToFieldId must change with it.
    /// </summary>
    [XmlElementAttribute("appConext", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("IdaDataContract.OraEBSContext")]
    public System.Collections.Generic.List<OraEBSContext> appConext {
      get {
        return this.appConextField;
      }
      set {
        this.appConextField = value;
        this.appConextFieldSpecified = true;
      }
    }

    public bool isappConextSet {
      get {
        return this.appConextFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string osInfo {
      get {
        return this.osInfoField;
      }
      set {
        this.osInfoField = value;
        this.osInfoFieldSpecified = true;
      }
    }

    public bool isosInfoSet {
      get {
        return this.osInfoFieldSpecified;
      }
      set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CommonDataContract.UserPassword unixUser {
      get {
        return this.unixUserField;
      }
      set {
        this.unixUserField = value;
        this.unixUserFieldSpecified = true;
      }
    }

    public bool isunixUserSet {
      get {
        return this.unixUserFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string instanceTop {
      get {
        return this.instanceTopField;
      }
      set {
        this.instanceTopField = value;
        this.instanceTopFieldSpecified = true;
      }
    }

    public bool isinstanceTopSet {
      get {
        return this.instanceTopFieldSpecified;
      }
      set {}
    }

    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity cvClient {
      get {
        return this.cvClientField;
      }
      set {
        this.cvClientField = value;
        this.cvClientFieldSpecified = true;
      }
    }

    public bool iscvClientSet {
      get {
        return this.cvClientFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string tempDir {
      get {
        return this.tempDirField;
      }
      set {
        this.tempDirField = value;
        this.tempDirFieldSpecified = true;
      }
    }

    public bool istempDirSet {
      get {
        return this.tempDirFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// Emitted as one repeated nodeTypes element per list entry. The ListAttribute names the
    /// element type for the message framework.
    /// </summary>
    [XmlElementAttribute("nodeTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    [ListAttribute("IdaDataContract.OraEBSNodeType")]
    public System.Collections.Generic.List<OraEBSNodeType> nodeTypes {
      get {
        return this.nodeTypesField;
      }
      set {
        this.nodeTypesField = value;
        this.nodeTypesFieldSpecified = true;
      }
    }

    public bool isnodeTypesSet {
      get {
        return this.nodeTypesFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string appsBase {
      get {
        return this.appsBaseField;
      }
      set {
        this.appsBaseField = value;
        this.appsBaseFieldSpecified = true;
      }
    }

    public bool isappsBaseSet {
      get {
        return this.appsBaseFieldSpecified;
      }
      set {}
    }

    [XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string runProfile {
      get {
        return this.runProfileField;
      }
      set {
        this.runProfileField = value;
        this.runProfileFieldSpecified = true;
      }
    }

    public bool isrunProfileSet {
      get {
        return this.runProfileFieldSpecified;
      }
      set {}
    }

    /// <summary>
    /// These flags are public fields, so code can set or clear them without touching the value.
    /// getFieldValue returns them as its boolean result for most fields.
    /// </summary>
    public bool hostNameFieldSpecified = false;

    public bool installGrpFieldSpecified = false;

    public bool weblogicUserFieldSpecified = false;

    public bool machineConfigFieldSpecified = false;

    public bool versionFieldSpecified = false;

    public bool appConextFieldSpecified = false;

    public bool osInfoFieldSpecified = false;

    public bool unixUserFieldSpecified = false;

    public bool instanceTopFieldSpecified = false;

    public bool cvClientFieldSpecified = false;

    public bool tempDirFieldSpecified = false;

    public bool nodeTypesFieldSpecified = false;

    public bool appsBaseFieldSpecified = false;

    public bool runProfileFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on each call, pairing the class name and namespace with a fixed number.
    /// That number must stay stable for the message to be identified consistently.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("OraEBSAppNode", "IdaDataContract", 377963723);
    }

    /// <summary>
    /// Copies the value for fieldId into fieldValue and returns whether that field counts as set.
    /// For an unknown id it returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last decimal digit picks a bucket, and the exact id decides within it. For example,
      // 14767282 % 10 = 2 selects case 2, and the second comparison then matches osInfo. A
      // negative id gives a negative remainder and matches no case.
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 14698521) {
            fieldValue = this.tempDir;
            return this.tempDirFieldSpecified;
          }
          break;
        }
        case 2: {
          if (fieldId == 13634272) {
            // A null list is replaced with a new empty list, and the method returns false even if
            // appConextFieldSpecified is true, so callers never receive null here.
            if (this.appConext == null) {
              fieldValue = new System.Collections.Generic.List<OraEBSContext>();
              return false;
            }
            fieldValue = this.appConext;
            return this.appConextFieldSpecified;
          }
          else if (fieldId == 14767282) {
            // String fields get no substitution: a null string comes back as null, together with
            // whatever the flag says.
            fieldValue = this.osInfo;
            return this.osInfoFieldSpecified;
          }
          break;
        }
        case 4: {
          if (fieldId == 16063704) {
            fieldValue = this.version;
            return this.versionFieldSpecified;
          }
          else if (fieldId == 11923584) {
            fieldValue = this.instanceTop;
            return this.instanceTopFieldSpecified;
          }
          else if (fieldId == 11242014) {
            // Casting to object forces a reference comparison with null, which bypasses any ==
            // operator the type might overload.
            if ((object)this.cvClient == null) {
              fieldValue = new CvEntitiesDataContract.ClientEntity();
              return false;
            }
            fieldValue = this.cvClient;
            return this.cvClientFieldSpecified;
          }
          break;
        }
        case 5: {
          if (fieldId == 10402915) {
            fieldValue = this.appsBase;
            return this.appsBaseFieldSpecified;
          }
          break;
        }
        case 6: {
          if (fieldId == 8619166) {
            fieldValue = this.runProfile;
            return this.runProfileFieldSpecified;
          }
          break;
        }
        case 7: {
          if (fieldId == 14099317) {
            if ((object)this.weblogicUser == null) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.weblogicUser;
            return this.weblogicUserFieldSpecified;
          }
          else if (fieldId == 11346537) {
            if ((object)this.machineConfig == null) {
              fieldValue = new MachineConfiguration();
              return false;
            }
            fieldValue = this.machineConfig;
            return this.machineConfigFieldSpecified;
          }
          else if (fieldId == 13055347) {
            if ((object)this.unixUser == null) {
              fieldValue = new CommonDataContract.UserPassword();
              return false;
            }
            fieldValue = this.unixUser;
            return this.unixUserFieldSpecified;
          }
          else if (fieldId == 2829207) {
            // The same null rule applies as for appConext: a new empty list is returned and the
            // result is false.
            if (this.nodeTypes == null) {
              fieldValue = new System.Collections.Generic.List<OraEBSNodeType>();
              return false;
            }
            fieldValue = this.nodeTypes;
            return this.nodeTypesFieldSpecified;
          }
          break;
        }
        case 8: {
          if (fieldId == 11225418) {
            fieldValue = this.installGrp;
            return this.installGrpFieldSpecified;
          }
          break;
        }
        case 9: {
          if (fieldId == 1232979) {
            fieldValue = this.hostName;
            return this.hostNameFieldSpecified;
          }
          break;
        }
      }
      // This is reached for ids whose remainder has no case (0 or 3, for instance) or whose exact
      // value matches nothing in their bucket.
      return false;
    }

    /// <summary>
    /// Writes through the public property setters, so every successful write also sets the matching
    /// specified flag, even when fieldValue is null. An unknown id is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 14698521) {
            // The direct cast throws InvalidCastException if fieldValue is not a string. A null
            // value passes the cast and is stored.
            this.tempDir = (string)fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if (fieldId == 13634272) {
            // Stores the caller's own list instance, so later changes the caller makes to that
            // list show up in this message.
            this.appConext = (System.Collections.Generic.List<OraEBSContext>)fieldValue;
            return;
          }
          else if (fieldId == 14767282) {
            this.osInfo = (string)fieldValue;
            return;
          }
          break;
        }
        case 4: {
          if (fieldId == 16063704) {
            this.version = (string)fieldValue;
            return;
          }
          else if (fieldId == 11923584) {
            this.instanceTop = (string)fieldValue;
            return;
          }
          else if (fieldId == 11242014) {
            this.cvClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
            return;
          }
          break;
        }
        case 5: {
          if (fieldId == 10402915) {
            this.appsBase = (string)fieldValue;
            return;
          }
          break;
        }
        case 6: {
          if (fieldId == 8619166) {
            this.runProfile = (string)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if (fieldId == 14099317) {
            this.weblogicUser = (CommonDataContract.UserPassword)fieldValue;
            return;
          }
          else if (fieldId == 11346537) {
            this.machineConfig = (MachineConfiguration)fieldValue;
            return;
          }
          else if (fieldId == 13055347) {
            this.unixUser = (CommonDataContract.UserPassword)fieldValue;
            return;
          }
          else if (fieldId == 2829207) {
            this.nodeTypes = (System.Collections.Generic.List<OraEBSNodeType>)fieldValue;
            return;
          }
          break;
        }
        case 8: {
          if (fieldId == 11225418) {
            this.installGrp = (string)fieldValue;
            return;
          }
          break;
        }
        case 9: {
          if (fieldId == 1232979) {
            this.hostName = (string)fieldValue;
            return;
          }
          break;
        }
      }
    }

    /// <summary>
    /// Returns a new element instance for the two list fields, presumably for filling lists item by
    /// item. Every other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2: {
          if (fieldId == 13634272) {
            return new OraEBSContext();
          }
          break;
        }
        case 7: {
          if (fieldId == 2829207) {
            // Yields the default value of OraEBSNodeType, not a constructed object.
            return default(OraEBSNodeType);
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Maps a field name to its id using an exact, case-sensitive match. The ids returned here must
    /// equal the ones tested in every switch above and below.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "hostName": return 1232979;
        case "installGrp": return 11225418;
        case "weblogicUser": return 14099317;
        case "machineConfig": return 11346537;
        case "version": return 16063704;
        case "appConext": return 13634272;
        case "osInfo": return 14767282;
        case "unixUser": return 13055347;
        case "instanceTop": return 11923584;
        case "cvClient": return 11242014;
        case "tempDir": return 14698521;
        case "nodeTypes": return 2829207;
        case "appsBase": return 10402915;
        case "runProfile": return 8619166;
      }
      // An unknown name yields 0. Because 0 % 10 = 0 has no case in any id-based method, passing
      // it on makes those lookups return false or null.
      return 0;
    }

    /// <summary>
    /// Describes one field by name, primitive type and id, with two flags. The first flag is true
    /// only for the two list fields, and the second only for nodeTypes. An unknown id returns null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 14698521) {
            return new Fdef("tempDir", PrimitiveType.STRING, 14698521, false, false);
          }
          break;
        }
        case 2: {
          if (fieldId == 13634272) {
            return new Fdef("appConext", PrimitiveType.IMDSOBJ, 13634272, true, false);
          }
          else if (fieldId == 14767282) {
            return new Fdef("osInfo", PrimitiveType.STRING, 14767282, false, false);
          }
          break;
        }
        case 4: {
          if (fieldId == 16063704) {
            return new Fdef("version", PrimitiveType.STRING, 16063704, false, false);
          }
          else if (fieldId == 11923584) {
            return new Fdef("instanceTop", PrimitiveType.STRING, 11923584, false, false);
          }
          else if (fieldId == 11242014) {
            return new Fdef("cvClient", PrimitiveType.IMDSOBJ, 11242014, false, false);
          }
          break;
        }
        case 5: {
          if (fieldId == 10402915) {
            return new Fdef("appsBase", PrimitiveType.STRING, 10402915, false, false);
          }
          break;
        }
        case 6: {
          if (fieldId == 8619166) {
            return new Fdef("runProfile", PrimitiveType.STRING, 8619166, false, false);
          }
          break;
        }
        case 7: {
          if (fieldId == 14099317) {
            return new Fdef("weblogicUser", PrimitiveType.IMDSOBJ, 14099317, false, false);
          }
          else if (fieldId == 11346537) {
            return new Fdef("machineConfig", PrimitiveType.IMDSOBJ, 11346537, false, false);
          }
          else if (fieldId == 13055347) {
            return new Fdef("unixUser", PrimitiveType.IMDSOBJ, 13055347, false, false);
          }
          else if (fieldId == 2829207) {
            // This is the only field typed ENUM, and the only one with both flags true.
            return new Fdef("nodeTypes", PrimitiveType.ENUM, 2829207, true, true);
          }
          break;
        }
        case 8: {
          if (fieldId == 11225418) {
            return new Fdef("installGrp", PrimitiveType.STRING, 11225418, false, false);
          }
          break;
        }
        case 9: {
          if (fieldId == 1232979) {
            return new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false);
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may modify it freely. The fourteen entries go
    /// strings first, then objects, then the enum list, and they must match what getFieldDef
    /// returns for each id.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdeflist = new List<Fdef>();
      fdeflist.Add(new Fdef("hostName", PrimitiveType.STRING, 1232979, false, false));
      fdeflist.Add(new Fdef("installGrp", PrimitiveType.STRING, 11225418, false, false));
      fdeflist.Add(new Fdef("version", PrimitiveType.STRING, 16063704, false, false));
      fdeflist.Add(new Fdef("osInfo", PrimitiveType.STRING, 14767282, false, false));
      fdeflist.Add(new Fdef("instanceTop", PrimitiveType.STRING, 11923584, false, false));
      fdeflist.Add(new Fdef("tempDir", PrimitiveType.STRING, 14698521, false, false));
      fdeflist.Add(new Fdef("appsBase", PrimitiveType.STRING, 10402915, false, false));
      fdeflist.Add(new Fdef("runProfile", PrimitiveType.STRING, 8619166, false, false));
      fdeflist.Add(new Fdef("weblogicUser", PrimitiveType.IMDSOBJ, 14099317, false, false));
      fdeflist.Add(new Fdef("machineConfig", PrimitiveType.IMDSOBJ, 11346537, false, false));
      fdeflist.Add(new Fdef("appConext", PrimitiveType.IMDSOBJ, 13634272, true, false));
      fdeflist.Add(new Fdef("unixUser", PrimitiveType.IMDSOBJ, 13055347, false, false));
      fdeflist.Add(new Fdef("cvClient", PrimitiveType.IMDSOBJ, 11242014, false, false));
      fdeflist.Add(new Fdef("nodeTypes", PrimitiveType.ENUM, 2829207, true, true));
      return fdeflist;
    }

    /// <summary>
    /// Returns an attribute object matching one declared on the property for the requested kind.
    /// String fields answer XmlAttribute and DataMember, while object and list fields answer
    /// XmlElement and DataMember, and the lists also answer List. Any other pairing returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1: {
          if (fieldId == 14698521) {
            switch(attributeName) {
              // The inner switch has no default. An attribute kind the field does not carry leaves
              // the switch, reaches the break below, and ends at return null.
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          // The break is reached both when the id does not match and when the attribute kind is
          // not handled for this field.
          break;
        }
        case 2: {
          if (fieldId == 13634272) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                // The explicit element name appConext matches the name in the XmlElement
                // declaration on the property.
                return new XmlElementAttribute("appConext") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.List: {
                return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSContext");
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          else if (fieldId == 14767282) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
        case 4: {
          if (fieldId == 16063704) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          else if (fieldId == 11923584) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          else if (fieldId == 11242014) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                // No name is given here, so the element name falls back to the property name, as
                // in the declaration on cvClient.
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
        case 5: {
          if (fieldId == 10402915) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
        case 6: {
          if (fieldId == 8619166) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
        case 7: {
          if (fieldId == 14099317) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          else if (fieldId == 11346537) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          else if (fieldId == 13055347) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          else if (fieldId == 2829207) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElement: {
                return new XmlElementAttribute("nodeTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
              case XmlManagedMsg.AttributeEnum.List: {
                return new XmlManagedMsg.ListAttribute("IdaMsg.OraEBSNodeType");
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
        case 8: {
          if (fieldId == 11225418) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
        case 9: {
          if (fieldId == 1232979) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                return new XmlAttributeAttribute();
              }
              case XmlManagedMsg.AttributeEnum.DataMember: {
                return new XmlManagedMsg.IMWSDataMember();
              }
            }
          }
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute: it returns a new attribute object for
    /// DataContract, Serializable or XmlRoot, and null for any other kind.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract: {
          // Answers the DataContract request with the framework's own IMWSDataContract type rather
          // than DataContractAttribute.
          return new XmlManagedMsg.IMWSDataContract();
        }
        case XmlManagedMsg.AttributeEnum.Serializable: {
          return new SerializableAttribute();
        }
        case XmlManagedMsg.AttributeEnum.XmlRoot: {
          // The root name and namespace repeat the XmlRoot declaration on the class, and the two
          // must be kept identical.
          return new XmlRootAttribute("Ida_OraEBSAppNode") { Namespace = "", IsNullable = false };
        }
      }
      return null;
    }
  }
}

/*
 * Defines a serializable message with twelve properties, including server name, credentials,
 * access nodes and settings, that can be read and written through ordinary properties or through
 * numeric field ids. Each property setter stores the value and raises a matching public
 * FieldSpecified flag, and getFieldValue returns that flag so callers can tell an assigned value
 * from a default. getNameToFieldId turns a property name into an id. getFieldDef, getAllFields,
 * getFieldAttribute and getElementInstance describe that id's type, XML mapping and list item.
 * setFieldValue writes through the property so the flag is raised. getClassAttribute and
 * getFieldAttribute rebuild the declared XML attributes as runtime objects.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio {
/// <summary>
/// Serializes as the root element CVModels_UpdateHypervisorGroupHyperV with no namespace and no nil
/// form; getClassAttribute builds the same XmlRootAttribute at run time, so a change here must be
/// made in both places.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupHyperV", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContract]
public class UpdateHypervisorGroupHyperV : CSMessageBase {

    /// <summary>
    /// Backing fields hold the raw values; each is paired with a FieldSpecified flag declared at
    /// the end of the class, which stays false until the matching property setter runs.
    /// </summary>
    private ActivityControlOptions activityControlField;
    private hypervisorSettings settingsField;
    private VMHypervisorSecurityProp securityField;
    private string passwordField;
    private string newNameField;
    private bool skipCredentialValidationField;
    private IdName credentialsField;
    /// <summary>
    /// Null until assigned; getFieldValue hands back a new empty list instead of null while it is
    /// unset.
    /// </summary>
    private List<accessNodeModel> accessNodesField;
    private string serverNameField;
    private string hypervisorTypeField;
    private string userNameField;
    private IdName fbrUnixMediaAgentField;

    public override Cdef getClassDef()
    {
      // Identifies the class by its name, its namespace and a fixed numeric code passed to Cdef.
      return new Cdef("UpdateHypervisorGroupHyperV", "PrireVio", 2028293577);
    }


    /// <summary>
    /// Finds a field by id and stores its value in fieldValue; the return value is the field's
    /// specified flag, not whether the id was found. Unknown ids return false and leave fieldValue
    /// as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Ids are grouped by their last decimal digit and then matched exactly: 8567843 % 10 is 3,
      // so it is found under case 3. A negative id gives a negative remainder in C#, matches no
      // case and returns false.
      switch (fieldId % 10)
      {
        case 0: 
          // Only 2606190 ends in 0; any other id ending in 0 breaks out and falls to the final
          // return false.
          switch (fieldId)
          {
            case 2606190:
              fieldValue = serverName;
              return this.serverNameFieldSpecified;
          }
          break;

        case 2: 
          switch (fieldId)
          {
            case 936782:
              // An object field that is null comes back as a new, empty instance together with
              // false, so callers always get a non-null value here; that instance is not stored in
              // the message.
              if (this.activityControl == null)
              {
                fieldValue = new ActivityControlOptions();
                return false;
              }
              fieldValue = this.activityControl;
              return this.activityControlFieldSpecified;
          }
          break;

        case 3: 
          switch (fieldId)
          {
            case 8567843:
              if (settings == null)
              {
                fieldValue = new hypervisorSettings();
                return false;
              }
              fieldValue = settings;
              return this.settingsFieldSpecified;

            case 9026203:
              fieldValue = password;
              return this.passwordFieldSpecified;

            case 16304203:
              fieldValue = newName;
              return this.newNameFieldSpecified;
          }
          break;

        case 4: 
          switch (fieldId)
          {
            case 9598784:
              if (security == null)
              {
                fieldValue = new VMHypervisorSecurityProp();
                return false;
              }
              fieldValue = security;
              return this.securityFieldSpecified;

            case 1768694:
              fieldValue = userName;
              return this.userNameFieldSpecified;
          }
          break;

        case 5: 
          switch (fieldId)
          {
            case 7090255:
              // A bool has no null state, so an unset field returns false as its value; only the
              // returned flag tells that apart from an explicit false.
              fieldValue = skipCredentialValidation;
              return this.skipCredentialValidationFieldSpecified;

            case 73215:
              if (fbrUnixMediaAgent == null)
              {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = fbrUnixMediaAgent;
              return this.fbrUnixMediaAgentFieldSpecified;
          }
          break;

        case 8: 
          switch (fieldId)
          {
            case 3744508:
              if (credentials == null)
              {
                fieldValue = new IdName();
                return false;
              }
              fieldValue = credentials;
              return this.credentialsFieldSpecified;
          }
          break;

        case 9: 
          switch (fieldId)
          {
            case 8727469:
              if (accessNodes == null)
              {
                // An unset list comes back as a new empty list with false; adding items to that
                // list does not change the message.
                fieldValue = new List<accessNodeModel>();
                return false;
              }
              fieldValue = accessNodes;
              return this.accessNodesFieldSpecified;

            case 14340849:
              fieldValue = hypervisorType;
              return this.hypervisorTypeFieldSpecified;
          }
          break;
      }
      // Reached by ids that share a last digit with a known id but match none of them, and by ids
      // ending in 1, 6 or 7, which have no case at all.
      return false;
    }

    /// <summary>
    /// Writes a field by id through its public property, so the setter also raises the matching
    /// FieldSpecified flag, even when the value is null. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 2606190:
                        // A value of another type makes the cast throw InvalidCastException; a
                        // null string is accepted and still marks the field specified.
                        serverName = (string)fieldValue;
              return;
          }
          break;

        case 2: 
          switch (fieldId)
          {
            case 936782:
                        // Passing null leaves the field null but marks it specified, after which
                        // getFieldValue still reports false because it checks for null first.
                        this.activityControl = (ActivityControlOptions)fieldValue;
              return;
          }
          break;

        case 3: 
          switch (fieldId)
          {
            case 8567843:
                        settings = (hypervisorSettings)fieldValue;
              return;

            case 9026203:
                        password = (string)fieldValue;
              return;

            case 16304203:
                        newName = (string)fieldValue;
              return;
          }
          break;

        case 4: 
          switch (fieldId)
          {
            case 9598784:
                        security = (VMHypervisorSecurityProp)fieldValue;
              return;

            case 1768694:
                        userName = (string)fieldValue;
              return;
          }
          break;

        case 5: 
          switch (fieldId)
          {
            case 7090255:
                        // Unboxing to bool throws NullReferenceException for null and
                        // InvalidCastException for any other boxed type, so the value must be a
                        // boxed bool.
                        skipCredentialValidation = (System.Boolean)fieldValue;
              return;

            case 73215:
                        fbrUnixMediaAgent = (IdName)fieldValue;
              return;
          }
          break;

        case 8: 
          switch (fieldId)
          {
            case 3744508:
                        credentials = (IdName)fieldValue;
              return;
          }
          break;

        case 9: 
          switch (fieldId)
          {
            case 8727469:
                        // The list passed in is stored as the same reference, not copied, so later
                        // changes the caller makes to it show in the message.
                        accessNodes = (List<accessNodeModel>)fieldValue;
              return;

            case 14340849:
                        hypervisorType = (string)fieldValue;
              return;
          }
          break;
      }
    }

    /// <summary>
    /// Returns a new item object for a list-typed field id so a reader can create each element
    /// before filling it; accessNodes is the only such field, and every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9: 
          switch (fieldId)
          {
            case 8727469:
              return new accessNodeModel();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id; the match is exact and case-sensitive, as C# string
    /// switches are, so "ServerName" returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "activityControl":
              return 936782;
        case "settings":
              return 8567843;
        case "security":
              return 9598784;
        case "password":
              return 9026203;
        case "newName":
              return 16304203;
        case "skipCredentialValidation":
              return 7090255;
        case "credentials":
              return 3744508;
        case "accessNodes":
              return 8727469;
        case "serverName":
              return 2606190;
        case "hypervisorType":
              return 14340849;
        case "userName":
              return 1768694;
        case "fbrUnixMediaAgent":
              return 73215;

      }
      // 0 marks an unknown name; no field uses it, and passing it to getFieldDef returns null
      // because 0 % 10 lands in case 0 but matches no id there.
      return 0;
    }

    /// <summary>
    /// Describes one field as an Fdef with name, primitive type and id; the ids and the grouping by
    /// last digit mirror getFieldValue, so adding a field means updating each of these switches
    /// together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 2606190:
              return new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false);
          }
          break;

        case 2: 
          switch (fieldId)
          {
            case 936782:
              return new Fdef("activityControl", PrimitiveType.T_OBJECT, 936782, false, false);
          }
          break;

        case 3: 
          switch (fieldId)
          {
            case 8567843:
              return new Fdef("settings", PrimitiveType.T_OBJECT, 8567843, false, false);

            case 9026203:
              return new Fdef("password", PrimitiveType.STRING, 9026203, false, false);

            case 16304203:
              return new Fdef("newName", PrimitiveType.STRING, 16304203, false, false);
          }
          break;

        case 4: 
          switch (fieldId)
          {
            case 9598784:
              return new Fdef("security", PrimitiveType.T_OBJECT, 9598784, false, false);

            case 1768694:
              return new Fdef("userName", PrimitiveType.STRING, 1768694, false, false);
          }
          break;

        case 5: 
          switch (fieldId)
          {
            case 7090255:
              return new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false);

            case 73215:
              return new Fdef("fbrUnixMediaAgent", PrimitiveType.T_OBJECT, 73215, false, false);
          }
          break;

        case 8: 
          switch (fieldId)
          {
            case 3744508:
              return new Fdef("credentials", PrimitiveType.T_OBJECT, 3744508, false, false);
          }
          break;

        case 9: 
          switch (fieldId)
          {
            case 8727469:
              // accessNodes is the only field built with true as the fourth Fdef argument, and it
              // is also the only List-typed field.
              return new Fdef("accessNodes", PrimitiveType.T_OBJECT, 8727469, true, false);

            case 14340849:
              return new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false);
          }
          break;

      }
      return null;
    }

    /// <summary>
    /// Builds every field's Fdef in a fixed order: the six XML-attribute fields, which are the
    /// strings and the bool, come first, then the six element fields. The values repeat those in
    /// getFieldDef and must be kept in step with them.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> retVal = new List<Fdef>();
          retVal.Add(new Fdef("password", PrimitiveType.STRING, 9026203, false, false));
          retVal.Add(new Fdef("newName", PrimitiveType.STRING, 16304203, false, false));
          retVal.Add(new Fdef("skipCredentialValidation", PrimitiveType.BOOL, 7090255, false, false));
          retVal.Add(new Fdef("serverName", PrimitiveType.STRING, 2606190, false, false));
          retVal.Add(new Fdef("hypervisorType", PrimitiveType.STRING, 14340849, false, false));
          retVal.Add(new Fdef("userName", PrimitiveType.STRING, 1768694, false, false));
          retVal.Add(new Fdef("activityControl", PrimitiveType.T_OBJECT, 936782, false, false));
          retVal.Add(new Fdef("settings", PrimitiveType.T_OBJECT, 8567843, false, false));
          retVal.Add(new Fdef("security", PrimitiveType.T_OBJECT, 9598784, false, false));
          retVal.Add(new Fdef("credentials", PrimitiveType.T_OBJECT, 3744508, false, false));
          retVal.Add(new Fdef("accessNodes", PrimitiveType.T_OBJECT, 8727469, true, false));
          retVal.Add(new Fdef("fbrUnixMediaAgent", PrimitiveType.T_OBJECT, 73215, false, false));
      return retVal;
    }

    /// <summary>
    /// Returns a new attribute object describing how one field is serialized. Attribute fields
    /// answer xml_attribute, element fields answer xml_element, and all of them answer
    /// IMWSDataMember; asking an attribute field for xml_element, or the reverse, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0: 
          switch (fieldId)
          {
            case 2606190:
              switch (attributeName)
              {
                case AttributeEnum.xml_attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() { };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                // Any other attribute kind, such as ListType on a field that is not a list, gives
                // null.
                default:
                  return null;
              }
          }
          break;

        case 2: 
          switch (fieldId)
          {
            case 936782:
              switch (attributeName)
              {
                case AttributeEnum.xml_element:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;

        case 3: 
          switch (fieldId)
          {
            case 8567843:
              switch (attributeName)
              {
                case AttributeEnum.xml_element:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }

            case 9026203:
              switch (attributeName)
              {
                case AttributeEnum.xml_attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() { };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }

            case 16304203:
              switch (attributeName)
              {
                case AttributeEnum.xml_attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() { };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;

        case 4: 
          switch (fieldId)
          {
            case 9598784:
              switch (attributeName)
              {
                case AttributeEnum.xml_element:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }

            case 1768694:
              switch (attributeName)
              {
                case AttributeEnum.xml_attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() { };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;

        case 5: 
          switch (fieldId)
          {
            case 7090255:
              switch (attributeName)
              {
                case AttributeEnum.xml_attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() { };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }

            case 73215:
              switch (attributeName)
              {
                case AttributeEnum.xml_element:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;

        case 8: 
          switch (fieldId)
          {
            case 3744508:
              switch (attributeName)
              {
                case AttributeEnum.xml_element:
                  return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;

        case 9: 
          switch (fieldId)
          {
            case 8727469:
              switch (attributeName)
              {
                case AttributeEnum.xml_element:
                  // Unlike the other element fields, the element name is passed explicitly,
                  // matching the XmlElementAttribute on the accessNodes property.
                  return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case AttributeEnum.ListType:
                  // The list type name here is in the CVModelsMsg namespace, while the
                  // ListAttribute on the accessNodes property names PrireVio.
                  return new ListAttribute("CVModelsMsg.accessNodeModel");
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }

            case 14340849:
              switch (attributeName)
              {
                case AttributeEnum.xml_attribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute() { };
                case AttributeEnum.IMWSDataMember:
                  return new IMWSDataMember();
                default:
                  return null;
              }
          }
          break;


      }
      // Reached for unknown ids, including ids whose last digit has no case.
      return null;
    }

    /// <summary>
    /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and an
    /// XmlRoot with the same element name, empty namespace and IsNullable false as on the class;
    /// any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.serializable:
          return new System.SerializableAttribute() { };
        case AttributeEnum.xml_root:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateHypervisorGroupHyperV") { Namespace="", IsNullable = false};
      }
      return null;
    }

    /// <summary>
    /// Each property setter stores the value and sets its FieldSpecified flag to true; nothing in
    /// the class sets a flag back to false, so a flag is cleared only by writing the public flag
    /// field directly.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
            public ActivityControlOptions activityControl
    {
      get { return this.activityControlField;}
      // Assigning null still sets the flag, but getFieldValue checks for null first and reports
      // false for this field.
      set { this.activityControlField = value; this.activityControlFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the activityControl property is set.
      /// </summary>
      public bool isactivityControlSet
      {
      get { return this.activityControlFieldSpecified;}
      // The setter discards the value it is given, so writing this property never changes the
      // flag; only the main property setter or the public flag field does.
      set {}
      }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
            public hypervisorSettings settings
    {
      get { return this.settingsField;}
      set { this.settingsField = value; this.settingsFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the settings property is set.
      /// </summary>
      public bool issettingsSet
      {
      get { return this.settingsFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
            public VMHypervisorSecurityProp security
    {
      get { return this.securityField;}
      set { this.securityField = value; this.securityFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the security property is set.
      /// </summary>
      public bool issecuritySet
      {
      get { return this.securityFieldSpecified;}
      set {}
      }


    /// <summary>
    /// String fields, unlike object fields, are returned by getFieldValue even when null, so the
    /// caller gets null together with the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
            public string password
    {
      get { return this.passwordField;}
      set { this.passwordField = value; this.passwordFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the password property is set.
      /// </summary>
      public bool ispasswordSet
      {
      get { return this.passwordFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
            public string newName
    {
      get { return this.newNameField;}
      set { this.newNameField = value; this.newNameFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the newName property is set.
      /// </summary>
      public bool isnewNameSet
      {
      get { return this.newNameFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
            public bool skipCredentialValidation
    {
      get { return this.skipCredentialValidationField;}
      // The backing bool defaults to false, so isskipCredentialValidationSet is the way to tell an
      // explicit false from no value.
      set { this.skipCredentialValidationField = value; this.skipCredentialValidationFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the skipCredentialValidation property is set.
      /// </summary>
      public bool isskipCredentialValidationSet
      {
      get { return this.skipCredentialValidationFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
            public IdName credentials
    {
      get { return this.credentialsField;}
      set { this.credentialsField = value; this.credentialsFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the credentials property is set.
      /// </summary>
      public bool iscredentialsSet
      {
      get { return this.credentialsFieldSpecified;}
      set {}
      }


    /// <summary>
    /// XmlElementAttribute on a collection makes XmlSerializer write each item as its own repeated
    /// accessNodes element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("PrireVio.accessNodeModel")]
    [System.Runtime.Serialization.DataMember]
            public List<PrireVio.accessNodeModel> accessNodes
    {
      get { return this.accessNodesField;}
      // The list reference is stored without copying, and adding items later leaves the flag
      // unchanged because this assignment already set it.
      set { this.accessNodesField = value; this.accessNodesFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the accessNodes property is set.
      /// </summary>
      public bool isaccessNodesSet
      {
      get { return this.accessNodesFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
            public string serverName
    {
      get { return this.serverNameField;}
      set { this.serverNameField = value; this.serverNameFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the serverName property is set.
      /// </summary>
      public bool isserverNameSet
      {
      get { return this.serverNameFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
            public string hypervisorType
    {
      get { return this.hypervisorTypeField;}
      set { this.hypervisorTypeField = value; this.hypervisorTypeFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the hypervisorType property is set.
      /// </summary>
      public bool ishypervisorTypeSet
      {
      get { return this.hypervisorTypeFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
            public string userName
    {
      get { return this.userNameField;}
      set { this.userNameField = value; this.userNameFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the userName property is set.
      /// </summary>
      public bool isuserNameSet
      {
      get { return this.userNameFieldSpecified;}
      set {}
      }


    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
            public IdName fbrUnixMediaAgent
    {
      get { return this.fbrUnixMediaAgentField;}
      set { this.fbrUnixMediaAgentField = value; this.fbrUnixMediaAgentFieldSpecified = true; }
    }

          /// <summary>
      /// Gets a value indicating whether the fbrUnixMediaAgent property is set.
      /// </summary>
      public bool isfbrUnixMediaAgentSet
      {
      get { return this.fbrUnixMediaAgentFieldSpecified;}
      set {}
      }


    /// <summary>
    /// These flags are public, start false and are raised by the property setters; getFieldValue
    /// returns them as its result.
    /// </summary>
    public bool activityControlFieldSpecified = false;
    public bool settingsFieldSpecified = false;
    public bool securityFieldSpecified = false;
    public bool passwordFieldSpecified = false;
    public bool newNameFieldSpecified = false;
    public bool skipCredentialValidationFieldSpecified = false;
    public bool credentialsFieldSpecified = false;
    public bool accessNodesFieldSpecified = false;
    public bool serverNameFieldSpecified = false;
    public bool hypervisorTypeFieldSpecified = false;
    public bool userNameFieldSpecified = false;
    public bool fbrUnixMediaAgentFieldSpecified = false;
}
}

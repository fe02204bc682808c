/*
 * Defines a message that describes a VM restore destination: its hostname, recovery-target flag,
 * instance id, credential, name and id. Each property setter stores the value and also sets a
 * matching public Specified flag, so the object can tell an assigned value apart from a default.
 * The overrides near the end form a lookup layer keyed by integer field ids. getNameToFieldId
 * turns a field name into an id, and the value, definition and attribute methods each pick a field
 * by first switching on the id's last decimal digit and then comparing the whole id. getAllFields
 * and getClassAttribute repeat the serializer attributes declared on the class and properties, so
 * both ways of reading the schema should agree.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using PrireVio;

namespace PrireVio {
/// <summary>
/// The root element is CVModels_VMRestoreDestination with an empty namespace. getClassAttribute
/// builds the same XmlRoot settings, so a change here must be copied there.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute]
public class VMRestoreDestination : CSMessageBase {

    /// <summary>
    /// Backing fields start as null, false or 0. On their own these defaults look the same as
    /// assigned values, so the Specified flags below are the only record of what was set.
    /// </summary>
    private string hostnameField;

    private bool isRecoveryTargetField;

    private int instanceIdField;

    private IdName credentialField;

    private string nameField;

    private int idField;

    /// <summary>
    /// These flags start false, and each setter sets its own flag to true. Nothing in this class
    /// sets a flag back to false, but because they are public any caller can.
    /// </summary>
    public bool hostnameFieldSpecified = false;

    public bool isRecoveryTargetFieldSpecified = false;

    public bool instanceIdFieldSpecified = false;

    public bool credentialFieldSpecified = false;

    public bool nameFieldSpecified = false;

    public bool idFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostname {
        get {
            return this.hostnameField;
        }
        set {
            // The flag is set even when value is null, so hostname = null still counts as
            // specified.
            this.hostnameField = value;
            this.hostnameFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter throws away anything assigned to it. The flag can only change through the
    /// hostname setter or by writing hostnameFieldSpecified directly.
    /// </summary>
    public bool ishostnameSet
    {
      get { return this.hostnameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRecoveryTarget {
        get {
            return this.isRecoveryTargetField;
        }
        set {
            this.isRecoveryTargetField = value;
            this.isRecoveryTargetFieldSpecified = true;
        }
    }

    public bool isisRecoveryTargetSet
    {
      get { return this.isRecoveryTargetFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int instanceId {
        get {
            return this.instanceIdField;
        }
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    public bool isinstanceIdSet
    {
      get { return this.instanceIdFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Unlike the scalar fields, credential is written as an unqualified child element, not as an
    /// XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName credential {
        get {
            return this.credentialField;
        }
        set {
            this.credentialField = value;
            this.credentialFieldSpecified = true;
        }
    }

    public bool iscredentialSet
    {
      get { return this.credentialFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet
    {
      get { return this.nameFieldSpecified; }
      set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
      get { return this.idFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Gives the class name, its namespace and a fixed numeric id for this message type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("VMRestoreDestination","PrireVio",2014886839);
    }
    /// <summary>
    /// The return value is the field's Specified flag, not whether the lookup worked. For an
    /// unknown id, fieldValue is left as it was and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the search and the exact compare confirms the match. For example,
      // 3355 % 10 = 5 goes to case 5 and matches id. Both 2186291 and 4450391 end in 1, so case 1
      // has to test both. A negative id gives a negative remainder and lands in default.
      switch(fieldId % 10) {
        case 1:
          if (2186291 == fieldId) {
            fieldValue = this.hostname;
            return this.hostnameFieldSpecified;
          }
          else if (4450391 == fieldId) {
            // When credential is null, the caller gets a fresh empty IdName and false, even if
            // credentialFieldSpecified is true because credential was set to null.
            if (this.credential == null)
            { fieldValue = new IdName(); 
              return false;
            }
            else
            {
              fieldValue = this.credential;
              return this.credentialFieldSpecified;
            }
          }
          else return false;
        case 5:
          if (3355 == fieldId) {
            fieldValue = this.id;
            return this.idFieldSpecified;
          }
          else return false;
        case 6:
          if (13803856 == fieldId) {
            fieldValue = this.isRecoveryTarget;
            return this.isRecoveryTargetFieldSpecified;
          }
          else return false;
        case 7:
          if (3373707 == fieldId) {
            fieldValue = this.name;
            return this.nameFieldSpecified;
          }
          else return false;
        case 8:
          if (12831888 == fieldId) {
            fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;
          }
          else return false;
        default : 
          return false;
      }
    }
    /// <summary>
    /// Values are assigned through the properties, so every successful set also marks its field as
    /// specified. A value of the wrong type makes the cast throw. A null value for id,
    /// isRecoveryTarget or instanceId throws when it is unboxed. Unknown ids are ignored without
    /// any error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 1:
          if (2186291 == fieldId) {
            this.hostname = (string)fieldValue;
          }
          else if (4450391 == fieldId) {
            this.credential = (IdName)fieldValue;
          }
          break;
        case 5:
          if (3355 == fieldId) {
            this.id = (int)fieldValue;
          }
          break;
        case 6:
          if (13803856 == fieldId) {
            this.isRecoveryTarget = (bool)fieldValue;
          }
          break;
        case 7:
          if (3373707 == fieldId) {
            this.name = (string)fieldValue;
          }
          break;
        case 8:
          if (12831888 == fieldId) {
            this.instanceId = (int)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// No field here is a collection, so every id falls to default and the result is null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        default :
        return null;
      }
    }
    /// <summary>
    /// Matching is exact and case-sensitive. An unknown name gives 0, which no field uses: 0 % 10 =
    /// 0 goes to default, so the other lookups return false or null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "hostname": return 2186291;
        case "isRecoveryTarget": return 13803856;
        case "instanceId": return 12831888;
        case "credential": return 4450391;
        case "name": return 3373707;
        case "id": return 3355;
        default : return 0;
      };
    }
    /// <summary>
    /// Uses the same dispatch as getFieldValue. The type code in each Fdef matches its property's
    /// C# type, and credential is P_OBJECT. Any id not listed returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 1:
          if (2186291 == fieldId) 
            return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.P_STRING, 2186291, false, false);
          else if (4450391 == fieldId) 
            return new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.P_OBJECT, 4450391, false, false);
          else return null;
        case 5:
          if (3355 == fieldId) 
            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.P_INT, 3355, false, false);
          else return null;
        case 6:
          if (13803856 == fieldId) 
            return new XmlManagedMsg.Fdef("isRecoveryTarget", XmlManagedMsg.PrimitiveType.P_BOOL, 13803856, false, false);
          else return null;
        case 7:
          if (3373707 == fieldId) 
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false);
          else return null;
        case 8:
          if (12831888 == fieldId) 
            return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.P_INT, 12831888, false, false);
          else return null;
        default : 
          return null;
      }
    }
    /// <summary>
    /// A new list is built on every call, so callers may change it without affecting other calls.
    /// The order here differs from the switch cases, with credential last.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
      flist.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.P_STRING, 2186291, false, false));
      flist.Add(new XmlManagedMsg.Fdef("isRecoveryTarget", XmlManagedMsg.PrimitiveType.P_BOOL, 13803856, false, false));
      flist.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.P_INT, 12831888, false, false));
      flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.P_STRING, 3373707, false, false));
      flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.P_INT, 3355, false, false));
      flist.Add(new XmlManagedMsg.Fdef("credential", XmlManagedMsg.PrimitiveType.P_OBJECT, 4450391, false, false));
      return flist;
    }
    /// <summary>
    /// For each known field this returns new attribute objects that match the property
    /// declarations. The five scalar fields report XmlAttribute, credential reports an unqualified
    /// XmlElement, and every field reports IMWSDataMember. Any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 1:
          if (2186291 == fieldId) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER : 
                return new XmlManagedMsg.IMWSDataMember();
              default : return null;
            };
          }
          else if (4450391 == fieldId) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.A_XMLELEMENT : 
                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER : 
                return new XmlManagedMsg.IMWSDataMember();
              default : return null;
            };
          }
          // An unmatched id in this case leaves the switch and reaches the final return null. The
          // same holds for the breaks in the other cases.
          break;
        case 5:
          if (3355 == fieldId) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER : 
                return new XmlManagedMsg.IMWSDataMember();
              default : return null;
            };
          }
          break;
        case 6:
          if (13803856 == fieldId) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER : 
                return new XmlManagedMsg.IMWSDataMember();
              default : return null;
            };
          }
          break;
        case 7:
          if (3373707 == fieldId) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER : 
                return new XmlManagedMsg.IMWSDataMember();
              default : return null;
            };
          }
          break;
        case 8:
          if (12831888 == fieldId) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.A_XMLATTRIBUTE : 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.A_IMWSDATAMEMBER : 
                return new XmlManagedMsg.IMWSDataMember();
              default : return null;
            };
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Mirrors the attributes on the class declaration: Serializable, the XmlRoot settings and a
    /// data contract marker. Every other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.A_SERIALIZABLE : 
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.A_XMLROOT : 
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMRestoreDestination") {Namespace="", IsNullable=false};
        case XmlManagedMsg.AttributeEnum.A_IMWSDATACONTRACT : 
          return new XmlManagedMsg.IMWSDataContract();
        default : 
          return null;
      };
    }
  }
}

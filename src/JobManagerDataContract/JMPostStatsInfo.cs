/*
 * Holds one message made of an integer error code, a boolean flag and two nested message objects.
 * Its data can be reached two ways: through typed properties, or through integer field ids that
 * CSMessageBase callers use. Each property setter raises a paired public flag, and getFieldValue
 * returns that flag, so a field reads as present only after it has been assigned. setFieldValue
 * writes through the same properties, so values set by id are flagged the same way.
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe the same four ids
 * that the get and set methods dispatch on.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
  /// <summary>
  /// getClassAttribute builds an XmlRoot with the same name and settings as this one, so a change
  /// here needs the same change there for the two to agree.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlRootAttribute("JobManager_JMPostStatsInfo", Namespace="", IsNullable=false)]
  [DataContractAttribute]
  public class JMPostStatsInfo : CSMessageBase
  {
    private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;
    private int errorCodeField;
    private bool markSnapshotBadOnCopyField;
    private JMVMInfo vmInfoField;
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public AppDataContract.LastBackupJobInfo lastBackupJobInfo
    {
      get { return this.lastBackupJobInfoField; }
      // Any assignment, null included, raises the flag. No member of this class lowers it again;
      // only a direct write to the public flag does.
      set { this.lastBackupJobInfoField = value; this.lastBackupJobInfoFieldSpecified = true; }
    }
    /// <summary>
    /// Public and writable, so outside code can mark the field unset without touching its value;
    /// getFieldValue then returns false for it.
    /// </summary>
    public bool lastBackupJobInfoFieldSpecified = false;
    /// <summary>
    /// The setter discards whatever is assigned, so this property only reports the flag and can
    /// never change it.
    /// </summary>
    public bool islastBackupJobInfoSet { get { return this.lastBackupJobInfoFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public int errorCode
    {
      get { return this.errorCodeField; }
      set { this.errorCodeField = value; this.errorCodeFieldSpecified = true; }
    }
    public bool errorCodeFieldSpecified = false;
    public bool iserrorCodeSet { get { return this.errorCodeFieldSpecified; } set { } }
    [XmlAttributeAttribute]
    [DataMemberAttribute]
    public bool markSnapshotBadOnCopy
    {
      get { return this.markSnapshotBadOnCopyField; }
      set { this.markSnapshotBadOnCopyField = value; this.markSnapshotBadOnCopyFieldSpecified = true; }
    }
    public bool markSnapshotBadOnCopyFieldSpecified = false;
    public bool ismarkSnapshotBadOnCopySet { get { return this.markSnapshotBadOnCopyFieldSpecified; } set { } }
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public JMVMInfo vmInfo
    {
      get { return this.vmInfoField; }
      set { this.vmInfoField = value; this.vmInfoFieldSpecified = true; }
    }
    public bool vmInfoFieldSpecified = false;
    public bool isvmInfoSet { get { return this.vmInfoFieldSpecified; } set { } }
    public override XmlManagedMsg.Cdef getClassDef()
    {
      // The class id is a literal passed to Cdef, not computed from the name or namespace.
      return new XmlManagedMsg.Cdef("JMPostStatsInfo", "JobManagerDataContract", 368901290);
    }
    /// <summary>
    /// Dispatches first on the id's last decimal digit and then on the exact id, so ids that share
    /// a digit are tested in turn: 8573683 and 10268693 both end in 3 and meet in case 3. Returns
    /// the flag, with the value in fieldValue; an unknown id leaves fieldValue as passed in and
    /// returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8303621) {
            // A null nested object is replaced by a fresh empty instance and reported as unset,
            // even when the property was set to null explicitly and its flag is true.
            if (vmInfo == null) {
              fieldValue = new JMVMInfo();
              return false;
            }
            fieldValue = vmInfo;
            return vmInfoFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 8573683) {
            if (lastBackupJobInfo == null) {
              fieldValue = new AppDataContract.LastBackupJobInfo();
              return false;
            }
            fieldValue = lastBackupJobInfo;
            return lastBackupJobInfoFieldSpecified;
          }
          if (fieldId == 10268693) {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 9588136) {
            fieldValue = markSnapshotBadOnCopy;
            return markSnapshotBadOnCopyFieldSpecified;
          }
          break;
      }
      return false;
    }
    /// <summary>
    /// Writes through the properties, so the matching flag is raised. The value must be boxed as
    /// the field's exact type: null or a mismatched box makes the int and bool casts throw, while
    /// null passes for the two class fields. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8303621) {
            this.vmInfo = (JMVMInfo)fieldValue;
          }
          break;
        case 3:
          if (fieldId == 8573683) {
            this.lastBackupJobInfo = (AppDataContract.LastBackupJobInfo)fieldValue;
          } else if (fieldId == 10268693) {
            this.errorCode = (int)fieldValue;
          }
          break;
        case 6:
          if (fieldId == 9588136) {
            this.markSnapshotBadOnCopy = (bool)fieldValue;
          }
          break;
      }
    }
    /// <summary>
    /// The switch has no cases, so every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }
    /// <summary>
    /// This is the reverse of the ids used above. An unknown or differently cased name returns 0,
    /// which ends in a digit no case handles, so the other methods treat it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "lastBackupJobInfo":
          return 8573683;
        case "errorCode":
          return 10268693;
        case "markSnapshotBadOnCopy":
          return 9588136;
        case "vmInfo":
          return 8303621;
        default:
          return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8303621) {
            return new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.Class, 8303621, false, false);
          }
          break;
        case 3:
          if (fieldId == 8573683) {
            return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Class, 8573683, false, false);
          }
          if (fieldId == 10268693) {
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Sint32, 10268693, false, false);
          }
          break;
        case 6:
          if (fieldId == 9588136) {
            return new XmlManagedMsg.Fdef("markSnapshotBadOnCopy", XmlManagedMsg.PrimitiveType.Boolean, 9588136, false, false);
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list on each call. The two XML-attribute fields come first and the two element
    /// fields after them, an order that differs from the property declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
      ret.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Sint32, 10268693, false, false));
      ret.Add(new XmlManagedMsg.Fdef("markSnapshotBadOnCopy", XmlManagedMsg.PrimitiveType.Boolean, 9588136, false, false));
      ret.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Class, 8573683, false, false));
      ret.Add(new XmlManagedMsg.Fdef("vmInfo", XmlManagedMsg.PrimitiveType.Class, 8303621, false, false));
      return ret;
    }
    /// <summary>
    /// Mirrors the attributes declared on each property and returns a new instance per call. The
    /// nested objects yield XmlElement with unqualified form, and the two scalars yield
    /// XmlAttribute. Every field yields IMWSDataMember where the property carries DataMember. Any
    /// other attribute kind, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 8303621) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 3:
          if (fieldId == 8573683) {
            switch (attributeName) {
              case AttributeEnum.XmlElement:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          if (fieldId == 10268693) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 9588136) {
            switch (attributeName) {
              case AttributeEnum.XmlAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// IMWSDataContract stands where the class declares DataContract. Any kind not listed gives
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
          return new XmlRootAttribute("JobManager_JMPostStatsInfo") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}

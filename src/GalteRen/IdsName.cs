/*
 * Holds a name and a numeric id as a two-attribute message, following the same pattern as
 * AlertSRMAdvisoryItem. Each property setter stores the value and raises a public Specified flag,
 * and the CSMessageBase overrides expose both fields by integer id. getNameToFieldId turns a
 * property name into that id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * branch first on the id's last digit, then on the full id. Unlike the string fields of
 * AlertSRMAdvisoryItem, name is described as STRING rather than WSTRING.
 */
using System; using System.Collections.Generic; namespace XmlManagedMsg {}
namespace GalteRen
{

using System.Xml.Serialization;
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("LorroTro_IdsName", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContract]
public class IdsName: CSMessageBase {
    
    private string nameField;
    
    /// <summary>
    /// Stays false until the name setter runs, even when it runs with null; nothing in this class
    /// sets it back to false.
    /// </summary>
    public bool nameFieldSpecified=false;
    
    private uint idField;
    
    public bool idFieldSpecified=false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }
    /// <summary>
    /// The empty setter discards assignments, so the flag changes only through the name setter or a
    /// direct write to nameFieldSpecified.
    /// </summary>
    public bool isnameSet {
        get {
            return this.nameFieldSpecified;
        }
        set { }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public uint id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }
    public bool isidSet {
        get {
            return this.idFieldSpecified;
        }
        set { }
    }
    /// <summary>
    /// Returns a new Cdef per call, with a fixed number different from the one AlertSRMAdvisoryItem
    /// passes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("IdsName","GalteRen",16777236);}
    /// <summary>
    /// 3355 % 10 is 5 and 3373707 % 10 is 7, which puts id in case 5 and name in case 7. Any other
    /// id, negative ones included, returns false and leaves fieldValue unchanged. A known but
    /// unassigned field still writes its default (0 or null) before returning false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch(fieldId) 
            {
                case 3355:
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                default: return false;
            }
        case 7:
            switch(fieldId) 
            {
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                default: return false;
            }
        default: return false;
        }
    }
    /// <summary>
    /// The id branch needs a boxed uint exactly, so a boxed int throws InvalidCastException. A null
    /// name is accepted and marks the name as specified. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 5:
            switch(fieldId) 
            {
                case 3355:
                    this.id = (uint)fieldValue;
                    break;
            }
            break;
        case 7:
            switch(fieldId) 
            {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
            }
            break;
        }
    }
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        default: break;
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive; any other name, including null, returns 0, which matches no id in the other
    /// methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "name": return 3373707;
            case "id": return 3355;
        }
        return 0;
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 5:
            switch(fieldId) 
            {
                case 3355: return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355, false, false);
              default: return null;
            }
        case 7:
            switch(fieldId) 
            {
                case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
              default: return null;
            }
        default: return null;
        }
    }
    /// <summary>
    /// Returns a new list on each call, with name before id in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> ld = new List<XmlManagedMsg.Fdef>();
        ld.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
        ld.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.UINT32, 3355, false, false));
        return ld;
    }
    /// <summary>
    /// Returns a new attribute instance for either known id and null for any other id or attribute
    /// kind.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 5:
            switch(fieldId) 
            {
                case 3355:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        case 7:
            switch(fieldId) 
            {
                case 3373707:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                  default: return null;
                }
            }
            break;
        }
        return null;
    }
    /// <summary>
    /// Mirrors the class declaration's attributes; the root name here must stay equal to the one on
    /// the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
          case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
          case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LorroTro_IdsName"){Namespace="", IsNullable=false};
      }
      return null;
    }
}

}

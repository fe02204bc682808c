/*
 * Holds a single list of NonMonitoredTIResource entries and exposes it two ways: as an ordinary
 * property, and through the integer-keyed field protocol that the CSMessageBase overrides define.
 * A caller resolves the name "resource" to its id with getNameToFieldId, then reads or writes the
 * list with getFieldValue and setFieldValue. It creates list elements with getElementInstance and
 * queries metadata with getFieldDef, getAllFields and the attribute lookups. The resource setter
 * raises resourceFieldSpecified, and getFieldValue returns that flag to say whether the field was
 * assigned.
 */
namespace AppDataContract {
  using System;
  using System.Collections.Generic;
  using System.Xml.Serialization;
  using System.Runtime.Serialization;
  
  
  [XmlRootAttribute("App_NonMonitoredResourceList", Namespace="", IsNullable=false)]
  [System.SerializableAttribute()]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class NonMonitoredResourceList : CSMessageBase {
    
    /// <summary>
    /// Backing store for resource. It starts null, so a fresh instance reports the field as unset
    /// and getFieldValue hands back an empty list.
    /// </summary>
    private System.Collections.Generic.List<NonMonitoredTIResource> resourceField;

    /// <summary>
    /// Becomes true on any assignment through the resource setter, including an assignment of null;
    /// nothing in this class sets it back to false.
    /// </summary>
    public bool resourceFieldSpecified=false;

    [XmlElement("resource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.NonMonitoredTIResource")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<NonMonitoredTIResource> resource {
        get {
            return this.resourceField;
        }
        set {
            this.resourceField = value;
            this.resourceFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag can only change through the resource setter.
    /// </summary>
    public bool isresourceSet {
        get { return this.resourceFieldSpecified; }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("NonMonitoredResourceList", "AppDataContract", 505769784);
    }
    
    /// <summary>
    /// Dispatches on the last decimal digit of the id, then checks the full id. For 11256846,
    /// 11256846 % 10 = 6 reaches the resource branch, while any other id ending in 6 returns false.
    /// An unmatched id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
      switch(fieldId % 10) {
        case 6:
          if (fieldId == 11256846) {
              // The null check runs before the flag is read, so even after resource was set to
              // null the caller gets a new empty list and false, never null.
              if (this.resource == null)
              {
                 fieldValue = new System.Collections.Generic.List<NonMonitoredTIResource>();
                 return false;
              }
              else
              {
            fieldValue = this.resource;
            return this.resourceFieldSpecified;
              }
          }
          else
            return false;
        default:
          return false;
      }
    }

    /// <summary>
    /// Assigns through the property so the specified flag is raised, and ignores unknown ids. A
    /// value that is not a List&lt;NonMonitoredTIResource&gt; makes the cast throw
    /// InvalidCastException; null is accepted and stored.
    /// </summary>
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
      switch(fieldId % 10) {
        case 6:
          if (fieldId == 11256846) {
            this.resource = ((System.Collections.Generic.List<NonMonitoredTIResource>)(fieldValue));
          }
          break;
      }
    }

    /// <summary>
    /// For the list field, returns a fresh element that a reader can fill and add to the list; any
    /// other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
        case 6:
          if (fieldId == 11256846)
            return new NonMonitoredTIResource();
          else
            return null;
        default:
          return null;
      }
    }
    
    /// <summary>
    /// Names match case-sensitively. An unknown name returns 0, and because 0 % 10 = 0 matches no
    /// branch, the id-based methods then give false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "resource":
          return 11256846;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. The fourth argument is true here, as it is for every
    /// List-typed field in these contract classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 6:
          if (fieldId == 11256846)
              return new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.ComplexType, 11256846, true, false);
          else
            return null;
        default:
          return null;
      }
    }

    /// <summary>
    /// Returns a new list on each call, so callers may modify it freely; its entry equals what
    /// getFieldDef returns for the same id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("resource", XmlManagedMsg.PrimitiveType.ComplexType, 11256846, true, false));
      return allFields;
    }

    /// <summary>
    /// Only three attribute kinds are answered for the resource field; any other kind, or any other
    /// id, ends in null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 11256846) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("resource") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.NonMonitoredTIResource");
              case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
              default:
                return null;
            }
          }
          break;
      }
      return null;
    }
    
    /// <summary>
    /// The XmlRoot instance carries the same element name, empty namespace and IsNullable=false as
    /// the attribute declared on the class; unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList") { Namespace="", IsNullable=false };
        default:
          return null;
      }
    }
  }
}

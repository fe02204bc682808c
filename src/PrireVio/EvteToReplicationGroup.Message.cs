/*
 * Holds a replication group: vendor, name and an int id written as XML attributes, nested summary,
 * rpo, storage and advanced-option objects, and a repeated replicationConfiguration element. The
 * id dispatch methods use the last decimal digit of an id as a bucket. Here several ids share a
 * bucket, three ending in 5 and two in 7, so those cases test each id in turn. getElementInstance
 * returns a new ReplicationConfigurationEvteTo for the list field's id and null for every other
 * id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace PrireVio
{
  /// <summary>
  /// Message for a EvteTo replication group. It uses the same set-flag and numeric-id pattern as
  /// the network message, and it includes a list-valued field, replicationConfiguration.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToReplicationGroup",Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute]
  public class EvteToReplicationGroup : CSMessageBase
  {
    private ReplicationGroupSummary summaryField;
    private Rpo rpoField;
    private string vendorField;
    private string nameField;
    /// <summary>
    /// Because this is a value type, an unset id reads as 0. Only idFieldSpecified tells that
    /// default apart from an assigned 0.
    /// </summary>
    private int idField;
    private ReplicationGroupStorageList storageField;
    private ReplicationGroupAdvOptionsEvteTo advancedOptionField;
    /// <summary>
    /// May be null. getFieldValue then reports the field as unspecified and hands out a new empty
    /// list instead.
    /// </summary>
    private System.Collections.Generic.List<ReplicationConfigurationEvteTo> replicationConfigurationField;
    /// <summary>
    /// Each flag starts false and is raised by the matching property setter. Being public, they can
    /// also be written directly, and the id-based getters return them as-is.
    /// </summary>
    public bool summaryFieldSpecified = false;
    public bool rpoFieldSpecified = false;
    public bool vendorFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool storageFieldSpecified = false;
    public bool advancedOptionFieldSpecified = false;
    public bool replicationConfigurationFieldSpecified = false;
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public  ReplicationGroupSummary summary {
      set { summaryField = value; summaryFieldSpecified = true;}
      get { return summaryField; }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public  Rpo rpo {
      set { rpoField = value; rpoFieldSpecified = true;}
      get { return rpoField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string vendor {
      set { vendorField = value; vendorFieldSpecified = true;}
      get { return vendorField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  string name {
      set { nameField = value; nameFieldSpecified = true;}
      get { return nameField; }
    }
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember()]
    public  int id {
      // Assigning 0 still raises the flag, so an explicit 0 is reported as specified.
      set { idField = value; idFieldSpecified = true;}
      get { return idField; }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public  ReplicationGroupStorageList storage {
      set { storageField = value; storageFieldSpecified = true;}
      get { return storageField; }
    }
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember()]
    public  ReplicationGroupAdvOptionsEvteTo advancedOption {
      set { advancedOptionField = value; advancedOptionFieldSpecified = true;}
      get { return advancedOptionField; }
    }
    /// <summary>
    /// Putting XmlElement with an explicit name on a List makes XmlSerializer write each item as
    /// its own replicationConfiguration element directly under the root, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("PrireVio.ReplicationConfigurationEvteTo")]
    [System.Runtime.Serialization.DataMember()]
    public  System.Collections.Generic.List<ReplicationConfigurationEvteTo> replicationConfiguration {
      // Stores the caller's list reference, so later changes to that list show up here. Assigning
      // null still marks the field as specified.
      set { replicationConfigurationField = value; replicationConfigurationFieldSpecified = true;}
      get { return replicationConfigurationField; }
    }
    public bool issummarySet { set { } get { return summaryFieldSpecified; } }
    public bool isrpoSet { set { } get { return rpoFieldSpecified; } }
    public bool isvendorSet { set { } get { return vendorFieldSpecified; } }
    public bool isnameSet { set { } get { return nameFieldSpecified; } }
    public bool isidSet { set { } get { return idFieldSpecified; } }
    public bool isstorageSet { set { } get { return storageFieldSpecified; } }
    public bool isadvancedOptionSet { set { } get { return advancedOptionFieldSpecified; } }
    public bool isreplicationConfigurationSet { set { } get { return replicationConfigurationFieldSpecified; } }
      public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EvteToReplicationGroup", "PrireVio", 2020787175);
        }
      /// <summary>
      /// Within a shared bucket the ids are compared in order. For example, 12368695 % 10 = 5 fails
      /// 3355 and 11551355, then matches advancedOption. Buckets 0, 1, 3, 4 and 9 hold no fields
      /// and go to default, as does id 0 from an unknown name. A negative id gives a remainder of 0
      /// or below and also finds no match.
      /// </summary>
      public override System.Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) { //vendor
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 3355) { //id
                        // The int is boxed into fieldValue even when the flag is false. Callers
                        // must use the return value to know whether 0 was really assigned.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId == 11551355) { //storage
                        // A null nested object returns false together with a new empty instance,
                        // whatever its flag says. The instance is not stored back, so repeated
                        // calls each get a different object.
                        if (this.storage == null) {
                            fieldValue = new ReplicationGroupStorageList();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    if (fieldId == 12368695) { //advancedOption
                        if (this.advancedOption == null) {
                            fieldValue = new ReplicationGroupAdvOptionsEvteTo();
                            return false;
                        }
                        fieldValue = this.advancedOption;
                        return this.advancedOptionFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 15116426) { //replicationConfiguration
                        // A null list yields a new empty list and false, while an assigned empty
                        // list yields true. Only the return value, not the list's count, tells
                        // these two cases apart.
                        if (this.replicationConfiguration == null) {
                            fieldValue = new System.Collections.Generic.List<ReplicationConfigurationEvteTo>();
                            return false;
                        }
                        fieldValue = this.replicationConfiguration;
                        return this.replicationConfigurationFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 113137) { //rpo
                        if (this.rpo == null) {
                            fieldValue = new Rpo();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if (fieldId == 3373707) { //name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4630438) { //summary
                        if (this.summary == null) {
                            fieldValue = new ReplicationGroupSummary();
                            return false;
                        }
                        fieldValue = this.summary;
                        return this.summaryFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
      /// <summary>
      /// Ids that share a bucket are tested with if/else-if, so at most one property is written per
      /// call. Each write goes through its setter and raises the flag. An unmatched id changes
      /// nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) { //vendor
                        this.vendor = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { //id
                        // This is an unboxing cast. A null value throws NullReferenceException,
                        // and a boxed value of another numeric type, such as long, throws
                        // InvalidCastException.
                        this.id = (int)fieldValue;
                    }
                    else if (fieldId == 11551355) { //storage
                        this.storage = (ReplicationGroupStorageList)fieldValue;
                    }
                    else if (fieldId == 12368695) { //advancedOption
                        this.advancedOption = (ReplicationGroupAdvOptionsEvteTo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 15116426) { //replicationConfiguration
                        // The cast accepts only this exact List type. The list is kept by
                        // reference and is not copied.
                        this.replicationConfiguration = (System.Collections.Generic.List<ReplicationConfigurationEvteTo>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 113137) { //rpo
                        this.rpo = (Rpo)fieldValue;
                    }
                    else if (fieldId == 3373707) { //name
                        this.name = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) { //summary
                        this.summary = (ReplicationGroupSummary)fieldValue;
                    }
                    break;
            }
        }
      /// <summary>
      /// Only the list field has an element type. For 15116426, whose remainder is 6, a new
      /// unattached ReplicationConfigurationEvteTo is returned. Every other id gives null.
      /// </summary>
      public override System.Object getElementInstance(int fieldId) {
            int b;
            int c = fieldId % 10;
            b = c;
            if (b != 6) {
            }
            else {
                if (fieldId == 15116426) { //replicationConfiguration
                    return new ReplicationConfigurationEvteTo();
                }
                return null;
            }
            return null;
        }
      /// <summary>
      /// Exact, case-sensitive name match. An unknown or null name returns 0, whose remainder 0 is
      /// a bucket with no fields here, so the other dispatch methods treat it as not found.
      /// </summary>
      public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "summary":
                   return 4630438;
                case "rpo":
                   return 113137;
                case "vendor":
                   return 2008392;
                case "name":
                   return 3373707;
                case "id":
                   return 3355;
                case "storage":
                   return 11551355;
                case "advancedOption":
                   return 12368695;
                case "replicationConfiguration":
                   return 15116426;
                default:
                    return 0;
            }
        }
      /// <summary>
      /// id is the only INT field and the nested objects are CDEF. replicationConfiguration is the
      /// only entry whose first boolean argument is true, and it is the only List-typed member.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) { //vendor
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) { //id
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    if (fieldId == 11551355) { //storage
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CDEF, 11551355, false, false);
                    }
                    if (fieldId == 12368695) { //advancedOption
                        return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.CDEF, 12368695, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 15116426) { //replicationConfiguration
                        return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 15116426, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 113137) { //rpo
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.CDEF, 113137, false, false);
                    }
                    if (fieldId == 3373707) { //name
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4630438) { //summary
                        return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.CDEF, 4630438, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
      /// <summary>
      /// Fresh list per call: the three scalars first, then the nested objects, with
      /// replicationConfiguration last. The order differs from the declarations, so any new field
      /// has to be added here by hand as well as to each switch.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.STRING, 2008392, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.CDEF, 4630438, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.CDEF, 113137, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.CDEF, 11551355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.CDEF, 12368695, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.CDEF, 15116426, true, false));
            return fdefs;
        }
      /// <summary>
      /// Rebuilds the serializer attributes declared on each property. Scalars answer XMLATTRIBUTE,
      /// nested objects answer XMLELEMENT with unqualified form, and all fields answer IMWSDF.
      /// replicationConfiguration additionally answers LIST. An unknown id, or a kind a field does
      /// not carry, returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 2008392) { //vendor
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355) { //id
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11551355) { //storage
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12368695) { //advancedOption
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 15116426) { //replicationConfiguration
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // The explicit name matches the property's XmlElement, so each
                                // list item keeps the replicationConfiguration element name.
                                return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationEvteTo");
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any other attribute kind stops here with null rather than reaching the
                        // break and the shared return.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 113137) { //rpo
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3373707) { //name
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) { //summary
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDF:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
      /// <summary>
      /// Returns new copies of the class-level attributes, and null for any other kind. The root
      /// name and flags must match the XmlRoot declared on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_EvteToReplicationGroup") { Namespace = "", IsNullable = false };
            }
            return null;
        }
  }
}

/*
 * Models one replication group with vendor, name and id written as XML attributes, summary, rpo,
 * storage and advancedOption written as child elements, and a list of
 * ReplicationConfigurationHyperV elements. Every property setter stores its value and raises a
 * matching public Specified flag, and those flags are what getFieldValue returns and what the
 * is...Set properties report. The XmlManagedMsg overrides expose the same eight members by integer
 * identifier: getNameToFieldId turns a name into an identifier, getFieldDef and getAllFields
 * describe members, getFieldAttribute and getClassAttribute rebuild annotations, getFieldValue and
 * setFieldValue read and write, and getElementInstance makes new list items. The identifier
 * switches key on fieldId % 10 and then compare exact values, so an identifier and its name have
 * to change in all of these methods together.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #pragma warning disable 1591

        /// <summary>
        /// Members split into XML attributes (vendor, name, id) and child elements (the rest).
        /// getFieldAttribute repeats that split by returning XmlAttributeAttribute only for the
        /// first group and XmlElementAttribute only for the second, so the two must be changed
        /// together.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVReplicationGroup", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute]
        public class HyperVReplicationGroup : CSMessageBase {
            
            private ReplicationGroupSummary summaryField;

            private Rpo rpoField;

            /// <summary>
            /// Strings stay null until assigned, and getFieldValue passes that null through instead
            /// of substituting an empty value.
            /// </summary>
            private string vendorField;

            private string nameField;

            /// <summary>
            /// A value type that reads 0 until assigned, so only idFieldSpecified tells an unset id
            /// apart from an id explicitly set to 0.
            /// </summary>
            private int idField;

            private ReplicationGroupStorageList storageField;

            private ReplicationGroupAdvOptionsHyperV advancedOptionField;

            /// <summary>
            /// The getter returns this same reference, so items added to the returned list do not
            /// raise replicationConfigurationFieldSpecified; only assigning the property does.
            /// </summary>
            private System.Collections.Generic.List<ReplicationConfigurationHyperV> replicationConfigurationField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public ReplicationGroupSummary summary {
                get {
                    return this.summaryField;
                }
                // Raises the flag for any value, null included. getFieldValue still answers false
                // for a null summary, because its null test comes before it reads the flag.
                set {
                    this.summaryField = value;
                    this.summaryFieldSpecified = true;
                }
            }
        
            public bool issummarySet {
                get {
                    return summaryFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public Rpo rpo {
                get {
                    return this.rpoField;
                }
                set {
                    this.rpoField = value;
                    this.rpoFieldSpecified = true;
                }
            }
        
            public bool isrpoSet {
                get {
                    return rpoFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Written as an attribute on this group's element rather than as a child element, as
            /// are name and id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public string vendor {
                get {
                    return this.vendorField;
                }
                set {
                    this.vendorField = value;
                    this.vendorFieldSpecified = true;
                }
            }
        
            public bool isvendorSet {
                get {
                    return vendorFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public string name {
                get {
                    return this.nameField;
                }
                set {
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }
        
            public bool isnameSet {
                get {
                    return nameFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public int id {
                get {
                    return this.idField;
                }
                // Assigning 0 still raises idFieldSpecified, so an explicit 0 and an unset id
                // differ only in the flag.
                set {
                    this.idField = value;
                    this.idFieldSpecified = true;
                }
            }
        
            public bool isidSet {
                get {
                    return idFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute]
            public ReplicationGroupStorageList storage {
                get {
                    return this.storageField;
                }
                set {
                    this.storageField = value;
                    this.storageFieldSpecified = true;
                }
            }
        
            public bool isstorageSet {
                get {
                    return storageFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public ReplicationGroupAdvOptionsHyperV advancedOption {
                get {
                    return this.advancedOptionField;
                }
                set {
                    this.advancedOptionField = value;
                    this.advancedOptionFieldSpecified = true;
                }
            }
        
            public bool isadvancedOptionSet {
                get {
                    return advancedOptionFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Each item is written as its own replicationConfiguration element directly under this
            /// group's element, with no wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElement("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.ReplicationConfigurationHyperV")]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public System.Collections.Generic.List<ReplicationConfigurationHyperV> replicationConfiguration {
                get {
                    return this.replicationConfigurationField;
                }
                set {
                    this.replicationConfigurationField = value;
                    this.replicationConfigurationFieldSpecified = true;
                }
            }
        
            public bool isreplicationConfigurationSet {
                get {
                    return replicationConfigurationFieldSpecified;
                }
                set {
                }
            }
            #region XmlManagedMsg
            #pragma warning disable 169
            #pragma warning disable 108
            /// <summary>
            /// returns classDef
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
              return new XmlManagedMsg.Cdef("HyperVReplicationGroup", "PrireVio", 2025155005);
            }
            
            /// <summary>
            /// Puts the member into fieldValue and returns its Specified flag. It returns false
            /// instead when the identifier is unknown or a class-typed member is null. Several
            /// identifiers share a remainder, so some cases chain comparisons. For example,
            /// 11551355 % 10 is 5, so case 5 is taken, the test against 3355 fails and the test
            /// against 11551355 matches, returning storage. The three identifiers ending in 5 are
            /// 3355, 11551355 and 12368695, and the two ending in 7 are 113137 and 3373707.
            /// </summary>
            public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 2:
                  if(fieldId == 2008392)
                  {
                    // There is no null check for strings: an unset or null vendor puts null into
                    // fieldValue, unlike the class-typed members, which get a new empty instance.
                    fieldValue = this.vendor;
                    return vendorFieldSpecified;
                  } else {
                    return false;
                  }

                case 5:
                  if(fieldId == 3355)
                  {
                    // Boxes the int; an unset id gives a boxed 0 with a false result.
                    fieldValue = this.id;
                    return idFieldSpecified;
                  } else if(fieldId == 11551355)
                  {
                    // A null storage yields a new empty ReplicationGroupStorageList, which is not
                    // stored on this group, paired with false; advancedOption and rpo below follow
                    // the same rule.
                    if(this.storage == null)
                    {
                      fieldValue = new PrireVio.ReplicationGroupStorageList();
                      return false;
                    }
                    fieldValue = this.storage;
                    return storageFieldSpecified;
                  } else if(fieldId == 12368695)
                  {
                    if(this.advancedOption == null)
                    {
                        fieldValue = new PrireVio.ReplicationGroupAdvOptionsHyperV();
                      return false;
                    }
                    fieldValue = this.advancedOption;
                    return advancedOptionFieldSpecified;
                  } else {
                    return false;
                  }

                case 6:
                  if(fieldId == 15116426)
                  {
                    if(this.replicationConfiguration == null)
                    {
                        // The new empty list is not stored back, so items added to it do not reach
                        // this group.
                        fieldValue = new System.Collections.Generic.List<PrireVio.ReplicationConfigurationHyperV>();
                      return false;
                    }
                    fieldValue = this.replicationConfiguration;
                    return replicationConfigurationFieldSpecified;
                  } else {
                    return false;
                  }

                case 7:
                  if(fieldId == 113137)
                  {
                    if(this.rpo == null)
                    {
                      fieldValue = new PrireVio.Rpo();
                      return false;
                    }
                    fieldValue = this.rpo;
                    return rpoFieldSpecified;
                  } else if(fieldId == 3373707)
                  {
                    fieldValue = this.name;
                    return nameFieldSpecified;
                  } else {
                    return false;
                  }

                case 8:
                  if(fieldId == 4630438)
                  {
                    if(this.summary == null)
                    {
                      fieldValue = new PrireVio.ReplicationGroupSummary();
                      return false;
                    }
                    fieldValue = this.summary;
                    return summaryFieldSpecified;
                  } else {
                    return false;
                  }

                // Remainders 0, 1, 3, 4 and 9 have no members here. Negative identifiers also land
                // here, since C# gives them a negative remainder; for example, -3355 % 10 is -5.
                // In every such case fieldValue is left unchanged.
                default:
                  return false;
              }
            }
            
            /// <summary>
            /// Writes through the properties, so every successful assignment raises the matching
            /// Specified flag. Casts are direct, and a fieldValue of the wrong type throws
            /// InvalidCastException. For id the cast unboxes, so it needs exactly a boxed Int32: a
            /// boxed long throws InvalidCastException and null throws NullReferenceException. Null
            /// for a string or class-typed member is stored with the flag raised. Unknown
            /// identifiers, and ones that share a remainder without an exact match, change nothing.
            /// </summary>
            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 2:
                  if(fieldId == 2008392)
                  this.vendor = (System.String)(fieldValue);

                  break;
                case 5:
                  // This if/else-if chain has no braces: each branch is one assignment, and an
                  // identifier ending in 5 that matches none of the three goes straight to break.
                  if(fieldId == 3355)
                  this.id = (System.Int32)(fieldValue);
                  else if(fieldId == 11551355)
                  this.storage = ((PrireVio.ReplicationGroupStorageList)(fieldValue));
                  else if(fieldId == 12368695)
                  this.advancedOption = ((PrireVio.ReplicationGroupAdvOptionsHyperV)(fieldValue));

                  break;
                case 6:
                  if(fieldId == 15116426)
                  this.replicationConfiguration = (System.Collections.Generic.List<PrireVio.ReplicationConfigurationHyperV>)fieldValue;

                  break;
                case 7:
                  if(fieldId == 113137)
                  this.rpo = ((PrireVio.Rpo)(fieldValue));
                  else if(fieldId == 3373707)
                  this.name = (System.String)(fieldValue);

                  break;
                case 8:
                  if(fieldId == 4630438)
                  this.summary = ((PrireVio.ReplicationGroupSummary)(fieldValue));

                  break;
                default:
                  break;
              }
            }

            /// <summary>
            /// Makes a new item for the replicationConfiguration list, the only member with an
            /// element factory. Every other identifier, including class-typed single members such
            /// as storage and rpo, returns null.
            /// </summary>
            public override System.Object getElementInstance(Int32 fieldId)
            {
              switch (fieldId % 10)
              {
                case 6:
                  if(fieldId == 15116426)
                    return new PrireVio.ReplicationConfigurationHyperV();
                  else
                    return null;

                default:
                  return null;
              }
            }

            /// <summary>
            /// Matches exact, case-sensitive property names, so "Name" or "ID" return 0. Any
            /// unmatched string, null included, also gives 0, and since 0 % 10 is 0 the
            /// identifier-based methods treat it as unknown.
            /// </summary>
            public override Int32 getNameToFieldId(string fieldName)
            {
              switch (fieldName)
              {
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
            /// Type tags follow the property types: TString for vendor and name, TInt for id and
            /// TClass for the class-typed and list members. The first boolean is true only for
            /// replicationConfiguration. Unknown identifiers, including ones that share a
            /// remainder, return null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
            {
              switch (fieldId % 10)
              {
                case 2:
                  if(fieldId == 2008392)
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TString, 2008392, false, false);
                  else
                    return null;

                case 5:
                  if(fieldId == 3355)
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt, 3355, false, false);
                  else if(fieldId == 11551355)
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TClass, 11551355, false, false);
                  else if(fieldId == 12368695)
                    return new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.TClass, 12368695, false, false);
                  else
                    return null;

                case 6:
                  if(fieldId == 15116426)
                    return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TClass, 15116426, true, false);
                  else
                    return null;

                case 7:
                  if(fieldId == 113137)
                    return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TClass, 113137, false, false);
                  else if(fieldId == 3373707)
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
                  else
                    return null;

                case 8:
                  if(fieldId == 4630438)
                    return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TClass, 4630438, false, false);
                  else
                    return null;

                default:
                  return null;
              }
            }

            /// <summary>
            /// Builds a new list per call with the attribute members first and the element members
            /// after them. That order differs from the property declarations and from
            /// getNameToFieldId, so a caller indexing it gets vendor at 0, id at 2 and
            /// replicationConfiguration at 7. Entries must stay equal to what getFieldDef returns
            /// for the same identifier.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdeflist.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.TString, 2008392, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TInt, 3355, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TClass, 4630438, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.TClass, 113137, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.TClass, 11551355, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("advancedOption", XmlManagedMsg.PrimitiveType.TClass, 12368695, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TClass, 15116426, true, false));
              return fdeflist;
            }

            /// <summary>
            /// Each member's inner switch lists only the annotation kinds its property carries.
            /// Asking an attribute member such as vendor for XmlElement, or an element member such
            /// as storage for XmlAttribute, therefore returns null, as do unknown identifiers. New
            /// attribute instances are built on every call.
            /// </summary>
            public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (fieldId % 10)
              {
                case 2:
                  if(fieldId == 2008392)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else
                    return null;

                case 5:
                  if(fieldId == 3355)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else if(fieldId == 11551355)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else if(fieldId == 12368695)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else
                    return null;

                case 6:
                  if(fieldId == 15116426)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries the explicit element name, as the XmlElement annotation on the
                        // list property does.
                        return new System.Xml.Serialization.XmlElementAttribute("replicationConfiguration") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.Fwk:
                        // The list attribute returned here names CVModelsMsg, while the attribute
                        // on the property names PrireVio. The two strings are not the
                        // same.
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationHyperV");
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else
                    return null;

                case 7:
                  if(fieldId == 113137)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else if(fieldId == 3373707)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else
                    return null;

                case 8:
                  if(fieldId == 4630438)
                  {
                    switch (attributeName)
                    {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                      case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new global::XmlManagedMsg.IMWSDataMember();
                      default:
                        return null;
                    }
                  }
                  else
                    return null;

                default:
                  return null;
              }
            }

            /// <summary>
            /// Rebuilds the class-level annotations as new instances on every call, with the root
            /// name and settings of the XmlRoot attribute on the class; any other kind returns
            /// null.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (attributeName)
              {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new global::XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_HyperVReplicationGroup") {Namespace="", IsNullable=false};
                default :
                  return null;
              }
            }
            #pragma warning restore 169
            #pragma warning restore 108
            #endregion // XmlManagedMsg


            /// <summary>
            /// Each flag starts false, and within this class only the matching property setter
            /// writes it, always to true. XmlIgnore keeps the flags out of the XML. As public
            /// fields they can also be written directly, which changes what getFieldValue and the
            /// is...Set properties report.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool summaryFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool rpoFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool vendorFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool nameFieldSpecified = false;

            /// <summary>
            /// This flag is the only record of whether id was assigned, since idField can never be
            /// null.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool idFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool storageFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool advancedOptionFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool replicationConfigurationFieldSpecified = false;
        }
    #pragma warning restore 1591
}

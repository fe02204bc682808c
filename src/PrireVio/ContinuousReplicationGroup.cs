/*
 * Models one continuous replication group as three optional members, a ReplicationGroupSummary, a
 * RecoveryOptions object and a list of ReplicationConfigurationEvteTo entries, each exposed as a
 * property annotated for both XmlSerializer and data-contract serialization. The Specified flags
 * raised by the setters are the state the properties share with the XmlManagedMsg overrides:
 * getFieldValue returns them as its result, and the is...Set properties read them. getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute switch on fieldId % 10
 * before comparing the exact identifier, while getNameToFieldId and getAllFields spell out the
 * same identifiers. A member's identifier and name must therefore be changed in every one of these
 * methods at once.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    #pragma warning disable 1591

        /// <summary>
        /// Data contract for a continuous replication group that holds EvteTo replication
        /// configurations. It follows the same pattern: each setter marks its field as specified,
        /// and the framework reaches fields by numeric identifier.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousReplicationGroup", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute]
        public class ContinuousReplicationGroup : CSMessageBase {
            
            /// <summary>
            /// Null until assigned; while it is null, getFieldValue hands out a new empty
            /// ReplicationGroupSummary instead of this field.
            /// </summary>
            private ReplicationGroupSummary summaryField;

            private RecoveryOptions recoveryOptionsField;

            /// <summary>
            /// The getter returns this same list reference, so adding items to it changes the group
            /// without raising replicationConfigurationFieldSpecified; only assigning the property
            /// raises the flag.
            /// </summary>
            private System.Collections.Generic.List<ReplicationConfigurationEvteTo> replicationConfigurationField;
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public ReplicationGroupSummary summary {
                get {
                    return this.summaryField;
                }
                // Any assignment raises the flag, null included. For example, summary = null
                // leaves summaryField null and summaryFieldSpecified true, yet
                // getFieldValue(4630438) still returns false because it tests for null before it
                // reads the flag.
                set {
                    this.summaryField = value;
                    this.summaryFieldSpecified = true;
                }
            }
        
            /// <summary>
            /// Reports summaryFieldSpecified; the setter body is empty, so assigning this property
            /// leaves the flag as it was.
            /// </summary>
            public bool issummarySet {
                get {
                    return summaryFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public RecoveryOptions recoveryOptions {
                get {
                    return this.recoveryOptionsField;
                }
                set {
                    this.recoveryOptionsField = value;
                    this.recoveryOptionsFieldSpecified = true;
                }
            }
        
            public bool isrecoveryOptionsSet {
                get {
                    return recoveryOptionsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// With XmlElement on a list, XmlSerializer writes each item as its own
            /// replicationConfiguration element directly under this group's element, with no
            /// wrapping element.
            /// </summary>
            [System.Xml.Serialization.XmlElement("replicationConfiguration", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [XmlManagedMsg.ListAttribute("PrireVio.ReplicationConfigurationEvteTo")]
            [System.Runtime.Serialization.DataMemberAttribute]            
            public System.Collections.Generic.List<ReplicationConfigurationEvteTo> replicationConfiguration {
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
              return new XmlManagedMsg.Cdef("ContinuousReplicationGroup", "PrireVio", 2015081314);
            }
            
            /// <summary>
            /// Puts the member into fieldValue and returns whether it was assigned. The remainder
            /// narrows the search before the exact comparison: 15916361 % 10 is 1, 15116426 % 10 is
            /// 6 and 4630438 % 10 is 8. Identifier 0, any unknown value and any negative value all
            /// end in a false return and leave fieldValue unchanged, since C# gives a negative
            /// value a negative remainder.
            /// </summary>
            public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if(fieldId == 15916361)
                  {
                    // A null member still gives the caller a usable object: a new empty
                    // RecoveryOptions, which is not stored on this group, paired with false to say
                    // nothing was assigned.
                    if(this.recoveryOptions == null)
                    {
                        fieldValue = new PrireVio.RecoveryOptions();
                      return false;
                    }
                    fieldValue = this.recoveryOptions;
                    // For a non-null member the flag decides the result. Because the flag fields
                    // are public, a caller that cleared recoveryOptionsFieldSpecified directly
                    // gets the value back with false.
                    return recoveryOptionsFieldSpecified;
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
                        fieldValue = new System.Collections.Generic.List<PrireVio.ReplicationConfigurationEvteTo>();
                      return false;
                    }
                    fieldValue = this.replicationConfiguration;
                    return replicationConfigurationFieldSpecified;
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

                default:
                  return false;
              }
            }
            
            /// <summary>
            /// Assigns through the properties, so each assignment also raises the matching
            /// Specified flag. A fieldValue of the wrong type throws InvalidCastException from the
            /// cast, while null casts cleanly and is stored with the flag raised. An identifier
            /// that shares a remainder without matching, such as 15916371 in case 1, fails the if
            /// and breaks without changing anything, as does every unknown identifier.
            /// </summary>
            public override void setFieldValue(Int32 fieldId, Object fieldValue)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if(fieldId == 15916361)
                  this.recoveryOptions = ((PrireVio.RecoveryOptions)(fieldValue));

                  break;
                case 6:
                  if(fieldId == 15116426)
                  this.replicationConfiguration = (System.Collections.Generic.List<PrireVio.ReplicationConfigurationEvteTo>)fieldValue;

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
            /// Only the EvteTo replication configuration list has an element factory. Every other
            /// identifier returns null.
            /// </summary>
            public override System.Object getElementInstance(Int32 fieldId)
            {
              switch (fieldId % 10)
              {
                case 6:
                  if(fieldId == 15116426)
                    return new PrireVio.ReplicationConfigurationEvteTo();
                  else
                    return null;

                default:
                  return null;
              }
            }

            /// <summary>
            /// Matches the exact, case-sensitive property names. Any other string, null included,
            /// returns 0. Because 0 % 10 is 0, every identifier-based method treats it as unknown:
            /// getFieldValue returns false, setFieldValue does nothing and the lookups return null.
            /// </summary>
            public override Int32 getNameToFieldId(string fieldName)
            {
              switch (fieldName)
              {
                case "summary":
                  return 4630438;
                case "recoveryOptions":
                  return 15916361;
                case "replicationConfiguration":
                  return 15116426;

                default:
                  return 0;
              }
            }
            
            /// <summary>
            /// Each Fdef carries the member name, a type tag, the identifier and two booleans; the
            /// first boolean is true only for the replicationConfiguration list. Unknown
            /// identifiers return null, so a caller must check before using the result.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if(fieldId == 15916361)
                    return new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.TClass, 15916361, false, false);
                  else
                    return null;

                case 6:
                  if(fieldId == 15116426)
                    return new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TClass, 15116426, true, false);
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
            /// Builds a new list on each call, in declaration order. Each entry must stay equal to
            /// what getFieldDef returns for the same identifier, since both describe the same
            /// member.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
              fdeflist.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.TClass, 4630438, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("recoveryOptions", XmlManagedMsg.PrimitiveType.TClass, 15916361, false, false));
              fdeflist.Add(new XmlManagedMsg.Fdef("replicationConfiguration", XmlManagedMsg.PrimitiveType.TClass, 15116426, true, false));
              return fdeflist;
            }

            /// <summary>
            /// For each annotation kind a member's property carries, returns a new attribute
            /// instance matching that annotation. Any other kind, or an unknown identifier, returns
            /// null.
            /// </summary>
            public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
              switch (fieldId % 10)
              {
                case 1:
                  if(fieldId == 15916361)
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
                        // The list attribute here names CVModelsMsg, while the attribute on the
                        // property names PrireVio.
                        return new global::XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationConfigurationEvteTo");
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
            /// Recreates the class-level annotations as new instances on every call, with the same
            /// root name and settings as the XmlRoot attribute on the class; other kinds return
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
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ContinuousReplicationGroup") {Namespace="", IsNullable=false};
                default :
                  return null;
              }
            }
            #pragma warning restore 169
            #pragma warning restore 108
            #endregion // XmlManagedMsg


            /// <summary>
            /// Each flag starts false, and within this class only the matching property setter
            /// writes it, always to true. XmlIgnore keeps the flags out of the XML itself. As
            /// public fields they can also be written directly, which changes what getFieldValue
            /// and the is...Set properties report.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool summaryFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool recoveryOptionsFieldSpecified = false;

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool replicationConfigurationFieldSpecified = false;
        }
    #pragma warning restore 1591
}

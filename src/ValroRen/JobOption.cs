/*
 * Holds the option groups of a job message and exposes them both as ordinary serializable
 * properties and through the numeric-id lookup methods that this class overrides from
 * CSMessageBase. Every value has a private backing field and a public *Specified flag. Each
 * property setter writes both, so the flag records that a value was assigned, and the is*Set
 * properties read that flag back. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first on its
 * last decimal digit and then on the full id. getAllFields and getClassAttribute describe the
 * whole type in the same terms as its declared attributes.
 */
using System;
using System.Collections.Generic;

namespace ValroRen
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobOption : CSMessageBase
    {
        /// <summary>
        /// Starts at 0, which is also a legal job id, so only originalJobIdFieldSpecified can tell
        /// an explicit 0 from a value that was never assigned.
        /// </summary>
        private long originalJobIdField = 0;
        /// <summary>
        /// The *Specified flags are public fields that start false, so callers can set or clear
        /// them directly without touching the value. getFieldValue returns the flag as its result,
        /// so clearing it makes a field report as absent even while it still holds data.
        /// </summary>
        public bool originalJobIdFieldSpecified = false;

        /// <summary>
        /// The message-typed backing fields start null. While one is null, getFieldValue hands out
        /// a new empty instance instead and reports the field as absent.
        /// </summary>
        private AdminOption adminOptsField;
        public bool adminOptsFieldSpecified = false;

        private WorkflowOption workflowOptionsField;
        public bool workflowOptionsFieldSpecified = false;

        private SOLRAZODiscoverOption discoverOptionsField;
        public bool discoverOptionsFieldSpecified = false;

        private BackupOption backupOptsField;
        public bool backupOptsFieldSpecified = false;

        private ServerOptions serverOptionsField;
        public bool serverOptionsFieldSpecified = false;

        /// <summary>
        /// Unlike the message-typed fields, this string gets no substitute when null: getFieldValue
        /// passes null through unchanged.
        /// </summary>
        private string workflowJobOptionsField;
        public bool workflowJobOptionsFieldSpecified = false;

        private ActiveDirectoryComparisonOption adComparisonOptionField;
        public bool adComparisonOptionFieldSpecified = false;

        private RestoreOption restoreOptionsField;
        public bool restoreOptionsFieldSpecified = false;

        private CommonOption commonOptsField;
        public bool commonOptsFieldSpecified = false;

        /// <summary>
        /// No list is created at construction, so this stays null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodesField;
        public bool vmBrowsePathNodesFieldSpecified = false;

        /// <summary>
        /// A plain bool defaults to false, so the flag is what separates an explicit false from no
        /// value at all.
        /// </summary>
        private bool externalDataProcessorField;
        public bool externalDataProcessorFieldSpecified = false;

        private MireRel.IndexAutoscaleOption indexAutoscaleOptionsField;
        public bool indexAutoscaleOptionsFieldSpecified = false;


        /// <summary>
        /// Serialized as an XML attribute rather than a child element. getFieldAttribute answers
        /// E_XMLATTRIBUTEATTRIBUTE for it, and getAllFields places it in the leading group of
        /// attribute-style fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long originalJobId
        {
            get { return this.originalJobIdField; }
            // Any assignment marks the field as specified, including writing 0 or the value it
            // already holds. After `originalJobId = 0`, getFieldValue returns true with a boxed 0.
            set
            {
                this.originalJobIdField = value;
                this.originalJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of originalJobIdFieldSpecified. The setter below exists but ignores its
        /// argument.
        /// </summary>
        public bool isoriginalJobIdSet
        {
            get { return this.originalJobIdFieldSpecified; }
            // Assignments here are discarded. The flag changes only through the value property's
            // setter or through a direct write to the public field.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdminOption adminOpts
        {
            get { return this.adminOptsField; }
            // Assigning null still sets the flag to true. getFieldValue nevertheless reports false
            // for a null adminOpts, because its null check runs before the flag is read.
            set
            {
                this.adminOptsField = value;
                this.adminOptsFieldSpecified = true;
            }
        }

        public bool isadminOptsSet
        {
            get { return this.adminOptsFieldSpecified; }
            // Writes to this property are ignored, as with every is*Set property in this class.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkflowOption workflowOptions
        {
            get { return this.workflowOptionsField; }
            set
            {
                this.workflowOptionsField = value;
                this.workflowOptionsFieldSpecified = true;
            }
        }

        public bool isworkflowOptionsSet
        {
            get { return this.workflowOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SOLRAZODiscoverOption discoverOptions
        {
            get { return this.discoverOptionsField; }
            set
            {
                this.discoverOptionsField = value;
                this.discoverOptionsFieldSpecified = true;
            }
        }

        public bool isdiscoverOptionsSet
        {
            get { return this.discoverOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupOption backupOpts
        {
            get { return this.backupOptsField; }
            set
            {
                this.backupOptsField = value;
                this.backupOptsFieldSpecified = true;
            }
        }

        public bool isbackupOptsSet
        {
            get { return this.backupOptsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerOptions serverOptions
        {
            get { return this.serverOptionsField; }
            set
            {
                this.serverOptionsField = value;
                this.serverOptionsFieldSpecified = true;
            }
        }

        public bool isserverOptionsSet
        {
            get { return this.serverOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain string serialized as an XML attribute, not a nested message, so no
        /// empty-instance substitution applies to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workflowJobOptions
        {
            get { return this.workflowJobOptionsField; }
            // Assigning null marks the field as specified. getFieldValue then returns null as the
            // value and true as the result.
            set
            {
                this.workflowJobOptionsField = value;
                this.workflowJobOptionsFieldSpecified = true;
            }
        }

        public bool isworkflowJobOptionsSet
        {
            get { return this.workflowJobOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ActiveDirectoryComparisonOption adComparisonOption
        {
            get { return this.adComparisonOptionField; }
            set
            {
                this.adComparisonOptionField = value;
                this.adComparisonOptionFieldSpecified = true;
            }
        }

        public bool isadComparisonOptionSet
        {
            get { return this.adComparisonOptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreOption restoreOptions
        {
            get { return this.restoreOptionsField; }
            set
            {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get { return this.restoreOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonOption commonOpts
        {
            get { return this.commonOptsField; }
            set
            {
                this.commonOptsField = value;
                this.commonOptsFieldSpecified = true;
            }
        }

        public bool iscommonOptsSet
        {
            get { return this.commonOptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list element type named here is "ValroRen.VMBrowsePathNode", while
        /// getFieldAttribute returns a ListAttribute naming "EvveTix.VMBrowsePathNode" for the
        /// same field; keep both in mind when a lookup depends on that name.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified, ElementName = "vmBrowsePathNodes")]
        [XmlManagedMsg.ListAttribute("ValroRen.VMBrowsePathNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMBrowsePathNode> vmBrowsePathNodes
        {
            get { return this.vmBrowsePathNodesField; }
            // The list is stored by reference, so items the caller adds to it later become part of
            // this message.
            set
            {
                this.vmBrowsePathNodesField = value;
                this.vmBrowsePathNodesFieldSpecified = true;
            }
        }

        public bool isvmBrowsePathNodesSet
        {
            get { return this.vmBrowsePathNodesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Serialized as an XML attribute, like originalJobId and workflowJobOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool externalDataProcessor
        {
            get { return this.externalDataProcessorField; }
            // Assigning false still sets the flag to true, so getFieldValue then reports the field
            // as present with value false.
            set
            {
                this.externalDataProcessorField = value;
                this.externalDataProcessorFieldSpecified = true;
            }
        }

        public bool isexternalDataProcessorSet
        {
            get { return this.externalDataProcessorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.IndexAutoscaleOption indexAutoscaleOptions
        {
            get { return this.indexAutoscaleOptionsField; }
            set
            {
                this.indexAutoscaleOptionsField = value;
                this.indexAutoscaleOptionsFieldSpecified = true;
            }
        }

        public bool isindexAutoscaleOptionsSet
        {
            get { return this.indexAutoscaleOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with the
        /// fixed number given here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobOption", "ValroRen", 213692018);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as
        /// present. For message and list fields, a null value is replaced by a new empty instance
        /// and the result is false, so fieldValue is non-null on those paths. For long, bool and
        /// string fields, the value is boxed as it stands and the result is the Specified flag. For
        /// an unknown id, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Splits ids into buckets by their last decimal digit before matching the full id. For
            // example, 5333250 % 10 = 0 leads to case 0, and the inner match on 5333250 selects
            // backupOpts. Every id in this class falls in bucket 0, 1, 3, 5, 7, 8 or 9.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5333250:
                            // The empty BackupOption returned here is not stored back in
                            // backupOptsField, so the field stays null and the next call creates
                            // another instance.
                            if (backupOpts == null) { fieldValue = new BackupOption(); return false; }
                            fieldValue = backupOpts; return backupOptsFieldSpecified;
                        case 13299760:
                            if (restoreOptions == null) { fieldValue = new RestoreOption(); return false; }
                            fieldValue = restoreOptions; return restoreOptionsFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4939791:
                            if (adminOpts == null) { fieldValue = new AdminOption(); return false; }
                            fieldValue = adminOpts; return adminOptsFieldSpecified;
                        case 15983071:
                            if (workflowOptions == null) { fieldValue = new WorkflowOption(); return false; }
                            fieldValue = workflowOptions; return workflowOptionsFieldSpecified;
                        case 12716541:
                            // No null check is needed for a bool. The stored value, false by
                            // default, is returned boxed together with the flag.
                            fieldValue = externalDataProcessor; return externalDataProcessorFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15116903:
                            // Returns the boxed long even when it was never set. Only the false
                            // result separates that default 0 from a real id.
                            fieldValue = originalJobId; return originalJobIdFieldSpecified;
                        case 4497013:
                            if (discoverOptions == null) { fieldValue = new SOLRAZODiscoverOption(); return false; }
                            fieldValue = discoverOptions; return discoverOptionsFieldSpecified;
                        case 9951403:
                            if (commonOpts == null) { fieldValue = new CommonOption(); return false; }
                            fieldValue = commonOpts; return commonOptsFieldSpecified;
                        case 2770453:
                            if (indexAutoscaleOptions == null) { fieldValue = new MireRel.IndexAutoscaleOption(); return false; }
                            fieldValue = indexAutoscaleOptions; return indexAutoscaleOptionsFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13977195:
                            // The substitute is a new, unattached list. Items added to it do not
                            // reach this message, because vmBrowsePathNodesField stays null.
                            if (vmBrowsePathNodes == null) { fieldValue = new System.Collections.Generic.List<VMBrowsePathNode>(); return false; }
                            fieldValue = vmBrowsePathNodes; return vmBrowsePathNodesFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11062747:
                            if (serverOptions == null) { fieldValue = new ServerOptions(); return false; }
                            fieldValue = serverOptions; return serverOptionsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 16094528:
                            // Returns the string as stored, which may be null while the result is
                            // true.
                            fieldValue = workflowJobOptions; return workflowJobOptionsFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7807009:
                            if (adComparisonOption == null) { fieldValue = new ActiveDirectoryComparisonOption(); return false; }
                            fieldValue = adComparisonOption; return adComparisonOptionFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 2, 4 and 6 have no fields. A negative id also ends here, since C# %
                // keeps the sign of the dividend, so -5 % 10 is -5.
                default: return false;
            }
        }

        /// <summary>
        /// Stores fieldValue into the field with that id by going through the property setter,
        /// which also sets the field's Specified flag. An unknown id matches no case and changes
        /// nothing. A value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5333250:
                            // A null argument passes this reference cast. backupOpts becomes null,
                            // yet backupOptsFieldSpecified becomes true.
                            backupOpts = (BackupOption)fieldValue; break;
                        case 13299760:
                            restoreOptions = (RestoreOption)fieldValue; break;
                    } break;
                case 1:
                    switch (fieldId)
                    {
                        case 4939791:
                            adminOpts = (AdminOption)fieldValue; break;
                        case 15983071:
                            workflowOptions = (WorkflowOption)fieldValue; break;
                        case 12716541:
                            // Unboxing requires a boxed bool. A null argument throws
                            // NullReferenceException, and a boxed value of another type throws
                            // InvalidCastException.
                            externalDataProcessor = (bool)fieldValue; break;
                    } break;
                case 3:
                    switch (fieldId)
                    {
                        case 15116903:
                            // Unboxing to long requires a boxed long exactly. A boxed int such as
                            // 5 throws InvalidCastException even though the number fits in a long.
                            originalJobId = (long)fieldValue; break;
                        case 4497013:
                            discoverOptions = (SOLRAZODiscoverOption)fieldValue; break;
                        case 9951403:
                            commonOpts = (CommonOption)fieldValue; break;
                        case 2770453:
                            indexAutoscaleOptions = (MireRel.IndexAutoscaleOption)fieldValue; break;
                    } break;
                case 5:
                    switch (fieldId)
                    {
                        case 13977195:
                            // The argument must be a List<VMBrowsePathNode>. That same list
                            // instance is kept, not copied.
                            vmBrowsePathNodes = (System.Collections.Generic.List<VMBrowsePathNode>)fieldValue; break;
                    } break;
                case 7:
                    switch (fieldId)
                    {
                        case 11062747:
                            serverOptions = (ServerOptions)fieldValue; break;
                    } break;
                case 8:
                    switch (fieldId)
                    {
                        case 16094528:
                            // null is accepted here and marks workflowJobOptions as specified.
                            workflowJobOptions = (string)fieldValue; break;
                    } break;
                case 9:
                    switch (fieldId)
                    {
                        case 7807009:
                            adComparisonOption = (ActiveDirectoryComparisonOption)fieldValue; break;
                    } break;
            }
        }

        /// <summary>
        /// Supplies a new item for a list field and null for everything else. Only
        /// vmBrowsePathNodes (13977195, bucket 5) is a list here, so the message-typed but non-list
        /// fields also return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13977195: return new VMBrowsePathNode();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive. "AdminOpts" or an unknown name returns 0. Id 0
        /// then lands in bucket 0, matches no full id there, and so gives false, null or no change
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "originalJobId": return 15116903;
                case "adminOpts": return 4939791;
                case "workflowOptions": return 15983071;
                case "discoverOptions": return 4497013;
                case "backupOpts": return 5333250;
                case "serverOptions": return 11062747;
                case "workflowJobOptions": return 16094528;
                case "adComparisonOption": return 7807009;
                case "restoreOptions": return 13299760;
                case "commonOpts": return 9951403;
                case "vmBrowsePathNodes": return 13977195;
                case "externalDataProcessor": return 12716541;
                case "indexAutoscaleOptions": return 2770453;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id, or null for an
        /// unknown id. It uses the same two-level dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5333250: return new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 5333250, false, false);
                        case 13299760: return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 13299760, false, false);
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4939791: return new XmlManagedMsg.Fdef("adminOpts", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 4939791, false, false);
                        case 15983071: return new XmlManagedMsg.Fdef("workflowOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 15983071, false, false);
                        // The two message-typed fields in this bucket are described as
                        // E_CSMESSAGE, while this one is E_BOOL, matching its bool property.
                        case 12716541: return new XmlManagedMsg.Fdef("externalDataProcessor", XmlManagedMsg.PrimitiveType.E_BOOL, 12716541, false, false);
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        // Described as E_LONG, matching the long property and the (long) unbox in
                        // setFieldValue.
                        case 15116903: return new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.E_LONG, 15116903, false, false);
                        case 4497013: return new XmlManagedMsg.Fdef("discoverOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 4497013, false, false);
                        case 9951403: return new XmlManagedMsg.Fdef("commonOpts", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 9951403, false, false);
                        case 2770453: return new XmlManagedMsg.Fdef("indexAutoscaleOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 2770453, false, false);
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        // The fourth argument is true here and false for every other field in this
                        // class. This is the only field typed as a List.
                        case 13977195: return new XmlManagedMsg.Fdef("vmBrowsePathNodes", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 13977195, true, false);
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11062747: return new XmlManagedMsg.Fdef("serverOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 11062747, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // Described as E_STRING, the only string-typed field in this class.
                        case 16094528: return new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.E_STRING, 16094528, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7807009: return new XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 7807009, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later
        /// results. All thirteen fields are included, each with the same descriptor that
        /// getFieldDef returns for its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The three fields serialized as XML attributes (originalJobId, workflowJobOptions and
            // externalDataProcessor) come first. The element-style fields follow in declaration
            // order.
            fieldlist.Add(new XmlManagedMsg.Fdef("originalJobId", XmlManagedMsg.PrimitiveType.E_LONG, 15116903, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("workflowJobOptions", XmlManagedMsg.PrimitiveType.E_STRING, 16094528, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("externalDataProcessor", XmlManagedMsg.PrimitiveType.E_BOOL, 12716541, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("adminOpts", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 4939791, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("workflowOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 15983071, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("discoverOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 4497013, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("backupOpts", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 5333250, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("serverOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 11062747, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("adComparisonOption", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 7807009, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 13299760, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("commonOpts", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 9951403, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("vmBrowsePathNodes", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 13977195, true, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("indexAutoscaleOptions", XmlManagedMsg.PrimitiveType.E_CSMESSAGE, 2770453, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Returns a new attribute object mirroring what the matching property declares, or null
        /// when that field does not carry the requested kind. For example, asking originalJobId for
        /// E_XMLELEMENTATTRIBUTE returns null, because it is declared as an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5333250:
                            switch (attributeName)
                            {
                                // Element-style message fields answer only E_XMLELEMENTATTRIBUTE,
                                // with unqualified form, and E_IMWSDATAMEMBER. Any other kind
                                // yields null.
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13299760:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 4939791:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15983071:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12716541:
                            switch (attributeName)
                            {
                                // Attribute-style fields answer E_XMLATTRIBUTEATTRIBUTE in place
                                // of the element form. Requesting E_XMLELEMENTATTRIBUTE for them
                                // returns null.
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 15116903:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4497013:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 9951403:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2770453:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13977195:
                            switch (attributeName)
                            {
                                // This is the only field with an explicit element name and the
                                // only one answering E_CSLISTATTRIBUTE.
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute("vmBrowsePathNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_CSLISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("EvveTix.VMBrowsePathNode");
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 11062747:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 16094528:
                            switch (attributeName)
                            {
                                // workflowJobOptions answers the attribute form, matching the
                                // XmlAttribute declared on its property.
                                case XmlManagedMsg.AttributeEnum.E_XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7807009:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.E_XMLELEMENTATTRIBUTE: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.E_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes declared on the class, returning a new instance on each
        /// call and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.E_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.E_SERIALIZABLE: return new System.SerializableAttribute();
                // The root element name and empty namespace match the XmlRoot declared on the
                // class, so both serialization paths use the same root.
                case XmlManagedMsg.AttributeEnum.E_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_JobOption") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

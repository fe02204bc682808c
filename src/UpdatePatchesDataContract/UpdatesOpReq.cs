/*
 * Holds one request message of update-operation settings and exposes each setting in two ways: as
 * annotated properties that standard XML and data-contract serializers read, and as a numeric-id
 * field table that the base-class message framework drives through overridden methods. Every
 * property setter also raises a matching public *FieldSpecified flag, so the object records which
 * values were assigned rather than left at their defaults. getNameToFieldId turns a field name
 * into its id, and getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute then dispatch on that id, first by its last digit and then by exact
 * comparison. getAllFields and getClassDef describe the whole shape, and getClassAttribute
 * rebuilds the class-level annotations as fresh attribute objects.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace UpdatePatchesDataContract
{
    #region "UpdatesOpReq"
    /// <summary>
    /// The root element name, empty namespace and IsNullable setting given here are repeated word
    /// for word in getClassAttribute. If you change one, change the other too, or the reflective
    /// description of this class and the table-driven one will differ.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdatesOpReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class UpdatesOpReq : CSMessageBase
    {

        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands back a new empty
        /// List&lt;string&gt; and reports false, whatever the specified flag says.
        /// </summary>
        private System.Collections.Generic.List<string> spUpdateListField;

        /// <summary>
        /// Gets the same null handling in getFieldValue as spUpdateListField: a null list becomes a
        /// new empty list with a false result.
        /// </summary>
        private System.Collections.Generic.List<string> addUpdateListField;

        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// bvDelayedRebootFieldSpecified.
        /// </summary>
        private bool bvDelayedRebootField;

        /// <summary>
        /// Defaults to 0. There is no range check anywhere in this class, so zero or negative
        /// counts are stored and returned unchanged.
        /// </summary>
        private int nvMaxCVDThrdsAcrossUpdJobsField;

        /// <summary>
        /// An object list. getElementInstance can create new PackageDesc items for it one at a time
        /// when the id of clientPkgs is passed.
        /// </summary>
        private System.Collections.Generic.List<PackageDesc> clientPkgsField;

        private bool bvRebootAllowedField;

        /// <summary>
        /// Like every int member, this reads 0 until assigned, so only isnOpcodeSet shows whether 0
        /// was actually sent.
        /// </summary>
        private int nOpcodeField;

        private int nvMaxCVDThrdsInUpdJobField;

        private int nOEMIdField;

        private int nRelidField;

        private string spare2Field;

        private int spare1Field;

        /// <summary>
        /// The only unsigned 64-bit member. setFieldValue unboxes into it as ulong, so the boxed
        /// value for this id must be a ulong.
        /// </summary>
        private ulong nJobIdField;

        private bool bSupportNewMediaFormatField;

        private bool bvRemoveInterSectingDiagsField;

        private string sSpnameField;

        /// <summary>
        /// An object list whose items are RemoteCacheInfo. It is one of the two lists that
        /// getElementInstance serves.
        /// </summary>
        private System.Collections.Generic.List<RemoteCacheInfo> updateAgentsField;

        private int nvJobTypeField;

        /// <summary>
        /// A single nested object, not a list. When it is null, getFieldValue substitutes a
        /// default-constructed RemClientInfo.
        /// </summary>
        private RemClientInfo clientField;

        private bool bvRemoveAllDiagsField;

        private bool bvRunDBMaintenanceField;

        private bool bvRestartIISIfRequiredField;

        private int nOsidField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each string as its own
        /// unqualified spUpdateList element, with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("spUpdateList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> spUpdateList
        {
            get
            {
                return this.spUpdateListField;
            }
            set
            {
                this.spUpdateListField = value;
                // The flag is raised after the store even when value is null. For example, after
                // spUpdateList = null the flag is true, yet getFieldValue still returns false
                // because it tests for null first.
                this.spUpdateListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning this property has no effect. The flag changes
        /// only through the spUpdateList setter or by writing spUpdateListFieldSpecified directly.
        /// </summary>
        public bool isspUpdateListSet
        {
            get
            {
                return this.spUpdateListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized the same way as spUpdateList: repeated unqualified addUpdateList elements
        /// with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("addUpdateList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> addUpdateList
        {
            get
            {
                return this.addUpdateListField;
            }
            set
            {
                // Stores the caller's list reference as given, so later changes to that list show
                // up through this property and through getFieldValue.
                this.addUpdateListField = value;
                this.addUpdateListFieldSpecified = true;
            }
        }

        public bool isaddUpdateListSet
        {
            get
            {
                return this.addUpdateListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Scalar members like this one are written by XmlSerializer as attributes on the root
        /// element, not as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvDelayedReboot
        {
            get
            {
                return this.bvDelayedRebootField;
            }
            set
            {
                this.bvDelayedRebootField = value;
                this.bvDelayedRebootFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns only the flag. Assigning this property does nothing, as with every is...Set
        /// property in this class.
        /// </summary>
        public bool isbvDelayedRebootSet
        {
            get
            {
                return this.bvDelayedRebootFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The value passes straight through, with no clamping or validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvMaxCVDThrdsAcrossUpdJobs
        {
            get
            {
                return this.nvMaxCVDThrdsAcrossUpdJobsField;
            }
            set
            {
                this.nvMaxCVDThrdsAcrossUpdJobsField = value;
                this.nvMaxCVDThrdsAcrossUpdJobsFieldSpecified = true;
            }
        }

        public bool isnvMaxCVDThrdsAcrossUpdJobsSet
        {
            get
            {
                return this.nvMaxCVDThrdsAcrossUpdJobsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The items are PackageDesc objects, written by XmlSerializer as repeated unqualified
        /// clientPkgs elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientPkgs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageDesc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageDesc> clientPkgs
        {
            get
            {
                return this.clientPkgsField;
            }
            set
            {
                // The list is kept by reference, not copied.
                this.clientPkgsField = value;
                this.clientPkgsFieldSpecified = true;
            }
        }

        public bool isclientPkgsSet
        {
            get
            {
                return this.clientPkgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads false until assigned. Check isbvRebootAllowedSet to tell an explicit false from a
        /// missing value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRebootAllowed
        {
            get
            {
                return this.bvRebootAllowedField;
            }
            set
            {
                this.bvRebootAllowedField = value;
                this.bvRebootAllowedFieldSpecified = true;
            }
        }

        public bool isbvRebootAllowedSet
        {
            get
            {
                return this.bvRebootAllowedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter raises nOpcodeFieldSpecified even when 0 is assigned, so an explicit 0 and an
        /// unset field differ only in that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOpcode
        {
            get
            {
                return this.nOpcodeField;
            }
            set
            {
                this.nOpcodeField = value;
                this.nOpcodeFieldSpecified = true;
            }
        }

        public bool isnOpcodeSet
        {
            get
            {
                return this.nOpcodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as-is, like nvMaxCVDThrdsAcrossUpdJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvMaxCVDThrdsInUpdJob
        {
            get
            {
                return this.nvMaxCVDThrdsInUpdJobField;
            }
            set
            {
                this.nvMaxCVDThrdsInUpdJobField = value;
                this.nvMaxCVDThrdsInUpdJobFieldSpecified = true;
            }
        }

        public bool isnvMaxCVDThrdsInUpdJobSet
        {
            get
            {
                return this.nvMaxCVDThrdsInUpdJobFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute with a default of 0 and no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOEMId
        {
            get
            {
                return this.nOEMIdField;
            }
            set
            {
                this.nOEMIdField = value;
                this.nOEMIdFieldSpecified = true;
            }
        }

        public bool isnOEMIdSet
        {
            get
            {
                return this.nOEMIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Plain int attribute. Assigning it marks nRelid as specified no matter what value is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nRelid
        {
            get
            {
                return this.nRelidField;
            }
            set
            {
                this.nRelidField = value;
                this.nRelidFieldSpecified = true;
            }
        }

        public bool isnRelidSet
        {
            get
            {
                return this.nRelidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer leaves out an attribute whose string value is null, but assigning null
        /// here still sets spare2FieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare2
        {
            get
            {
                return this.spare2Field;
            }
            set
            {
                this.spare2Field = value;
                this.spare2FieldSpecified = true;
            }
        }

        public bool isspare2Set
        {
            get
            {
                return this.spare2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Its field id, 9791546, is one below spare2's, 9791547, so the two land in different
        /// remainder cases, 6 and 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spare1
        {
            get
            {
                return this.spare1Field;
            }
            set
            {
                this.spare1Field = value;
                this.spare1FieldSpecified = true;
            }
        }

        public bool isspare1Set
        {
            get
            {
                return this.spare1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Being ulong, values above long.MaxValue survive intact. getFieldDef and getAllFields
        /// describe this member as PT_ULONG.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong nJobId
        {
            get
            {
                return this.nJobIdField;
            }
            set
            {
                this.nJobIdField = value;
                this.nJobIdFieldSpecified = true;
            }
        }

        public bool isnJobIdSet
        {
            get
            {
                return this.nJobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Defaults to false, with the same specified-flag pattern as the other bool attributes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bSupportNewMediaFormat
        {
            get
            {
                return this.bSupportNewMediaFormatField;
            }
            set
            {
                this.bSupportNewMediaFormatField = value;
                this.bSupportNewMediaFormatFieldSpecified = true;
            }
        }

        public bool isbSupportNewMediaFormatSet
        {
            get
            {
                return this.bSupportNewMediaFormatFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. Its id, 14266061, ends in 1, so the dispatch methods find it in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRemoveInterSectingDiags
        {
            get
            {
                return this.bvRemoveInterSectingDiagsField;
            }
            set
            {
                this.bvRemoveInterSectingDiagsField = value;
                this.bvRemoveInterSectingDiagsFieldSpecified = true;
            }
        }

        public bool isbvRemoveInterSectingDiagsSet
        {
            get
            {
                return this.bvRemoveInterSectingDiagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A string attribute that may be null. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSpname
        {
            get
            {
                return this.sSpnameField;
            }
            set
            {
                this.sSpnameField = value;
                this.sSpnameFieldSpecified = true;
            }
        }

        public bool issSpnameSet
        {
            get
            {
                return this.sSpnameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The items are RemoteCacheInfo objects, written as repeated unqualified updateAgents
        /// elements with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("updateAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RemoteCacheInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteCacheInfo> updateAgents
        {
            get
            {
                return this.updateAgentsField;
            }
            set
            {
                this.updateAgentsField = value;
                this.updateAgentsFieldSpecified = true;
            }
        }

        public bool isupdateAgentsSet
        {
            get
            {
                return this.updateAgentsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute. Its id, 11956655, is the only one ending in 5, so case 5 in each dispatch
        /// method checks just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nvJobType
        {
            get
            {
                return this.nvJobTypeField;
            }
            set
            {
                this.nvJobTypeField = value;
                this.nvJobTypeFieldSpecified = true;
            }
        }

        public bool isnvJobTypeSet
        {
            get
            {
                return this.nvJobTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute is given no name, so the element takes the property name.
        /// getFieldAttribute likewise builds an unnamed XmlElementAttribute for client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemClientInfo client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                // Stores the reference as given, so a null assignment still sets
                // clientFieldSpecified.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, found under case 9 in the dispatch methods alongside client.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRemoveAllDiags
        {
            get
            {
                return this.bvRemoveAllDiagsField;
            }
            set
            {
                this.bvRemoveAllDiagsField = value;
                this.bvRemoveAllDiagsFieldSpecified = true;
            }
        }

        public bool isbvRemoveAllDiagsSet
        {
            get
            {
                return this.bvRemoveAllDiagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute, found under case 8 alongside addUpdateList.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRunDBMaintenance
        {
            get
            {
                return this.bvRunDBMaintenanceField;
            }
            set
            {
                this.bvRunDBMaintenanceField = value;
                this.bvRunDBMaintenanceFieldSpecified = true;
            }
        }

        public bool isbvRunDBMaintenanceSet
        {
            get
            {
                return this.bvRunDBMaintenanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute. Its id, 8963124, ends in 4, the busiest case, where five fields share
        /// the remainder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bvRestartIISIfRequired
        {
            get
            {
                return this.bvRestartIISIfRequiredField;
            }
            set
            {
                this.bvRestartIISIfRequiredField = value;
                this.bvRestartIISIfRequiredFieldSpecified = true;
            }
        }

        public bool isbvRestartIISIfRequiredSet
        {
            get
            {
                return this.bvRestartIISIfRequiredFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int attribute, found under case 3 together with bvDelayedReboot and updateAgents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nOsid
        {
            get
            {
                return this.nOsidField;
            }
            set
            {
                this.nOsidField = value;
                this.nOsidFieldSpecified = true;
            }
        }

        public bool isnOsidSet
        {
            get
            {
                return this.nOsidFieldSpecified;
            }
            set
            {
            }
        }



    #region "UpdatesOpReqCommon"

    /// <summary>
    /// Builds a new descriptor on every call from the class name, its namespace and a fixed number,
    /// so two calls never return the same instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdatesOpReq", "UpdatePatchesDataContract", 391171187);
    }

    /// <summary>
    /// Writes fieldValue whenever the id matches a field, even when it then returns false. Callers
    /// must therefore check the return value before using fieldValue. An unknown id leaves
    /// fieldValue untouched and returns false. For example, fieldId 6825894 gives 6825894 % 10 = 4;
    /// case 4 then compares five ids, matches nRelid, boxes the int into fieldValue and returns
    /// nRelidFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        //------------------------------------------------------
        // switching on fieldId % 10, i.e. last digit of fieldId
        //------------------------------------------------------
        switch (fieldId % 10)
        {
            // The remainder only narrows the search. Several fields share a last digit, so each
            // case still compares the full id.
            case 0:
            if (fieldId == 16502250) // UpdatesOpReq.nJobId
            {
                // Boxes a ulong. A caller that unboxes this value must use ulong; unboxing it as
                // long throws InvalidCastException.
                fieldValue = this.nJobId;
                return this.nJobIdFieldSpecified;
            }
            // Ids ending in 0 other than 16502250 end up here with false. That includes the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;


            case 1:
            if (fieldId == 3918801) // UpdatesOpReq.nvMaxCVDThrdsInUpdJob
            {
                fieldValue = this.nvMaxCVDThrdsInUpdJob;
                return this.nvMaxCVDThrdsInUpdJobFieldSpecified;
            }
            if (fieldId == 14266061) // UpdatesOpReq.bvRemoveInterSectingDiags
            {
                fieldValue = this.bvRemoveInterSectingDiags;
                return this.bvRemoveInterSectingDiagsFieldSpecified;
            }
            if (fieldId == 7118011) // UpdatesOpReq.sSpname
            {
                fieldValue = this.sSpname;
                return this.sSpnameFieldSpecified;
            }
            return false;


            case 2:
            if (fieldId == 404292) // UpdatesOpReq.spUpdateList
            {
                // A null list gives the caller a new empty list and false, so callers never
                // receive null for this id.
                if ((object)this.spUpdateList is null)
                {
                   fieldValue = new System.Collections.Generic.List<string>();
                   return false;
                }
                // Hands out the stored list itself, so a caller that adds to fieldValue changes
                // this message.
                fieldValue = this.spUpdateList;
                return this.spUpdateListFieldSpecified;
            }
            if (fieldId == 1394012) // UpdatesOpReq.nOpcode
            {
                fieldValue = this.nOpcode;
                return this.nOpcodeFieldSpecified;
            }
            return false;


            case 3:
            if (fieldId == 3542963) // UpdatesOpReq.bvDelayedReboot
            {
                fieldValue = this.bvDelayedReboot;
                return this.bvDelayedRebootFieldSpecified;
            }
            if (fieldId == 8439863) // UpdatesOpReq.updateAgents
            {
                // Same null substitution as spUpdateList, using an empty List<RemoteCacheInfo>.
                if ((object)this.updateAgents is null)
                {
                   fieldValue = new System.Collections.Generic.List<RemoteCacheInfo>();
                   return false;
                }
                fieldValue = this.updateAgents;
                return this.updateAgentsFieldSpecified;
            }
            if (fieldId == 3391373) // UpdatesOpReq.nOsid
            {
                fieldValue = this.nOsid;
                return this.nOsidFieldSpecified;
            }
            return false;


            case 4:
            if (fieldId == 2978344) // UpdatesOpReq.nvMaxCVDThrdsAcrossUpdJobs
            {
                fieldValue = this.nvMaxCVDThrdsAcrossUpdJobs;
                return this.nvMaxCVDThrdsAcrossUpdJobsFieldSpecified;
            }
            if (fieldId == 11801234) // UpdatesOpReq.clientPkgs
            {
                // Same null substitution, using an empty List<PackageDesc>. The new list is not
                // stored back in clientPkgsField.
                if ((object)this.clientPkgs is null)
                {
                   fieldValue = new System.Collections.Generic.List<PackageDesc>();
                   return false;
                }
                fieldValue = this.clientPkgs;
                return this.clientPkgsFieldSpecified;
            }
            if (fieldId == 6825894) // UpdatesOpReq.nRelid
            {
                fieldValue = this.nRelid;
                return this.nRelidFieldSpecified;
            }
            if (fieldId == 14305704) // UpdatesOpReq.bSupportNewMediaFormat
            {
                fieldValue = this.bSupportNewMediaFormat;
                return this.bSupportNewMediaFormatFieldSpecified;
            }
            if (fieldId == 8963124) // UpdatesOpReq.bvRestartIISIfRequired
            {
                fieldValue = this.bvRestartIISIfRequired;
                return this.bvRestartIISIfRequiredFieldSpecified;
            }
            return false;


            case 5:
            if (fieldId == 11956655) // UpdatesOpReq.nvJobType
            {
                fieldValue = this.nvJobType;
                return this.nvJobTypeFieldSpecified;
            }
            return false;


            case 6:
            if (fieldId == 3071236) // UpdatesOpReq.nOEMId
            {
                fieldValue = this.nOEMId;
                return this.nOEMIdFieldSpecified;
            }
            if (fieldId == 9791546) // UpdatesOpReq.spare1
            {
                fieldValue = this.spare1;
                return this.spare1FieldSpecified;
            }
            return false;


            case 7:
            if (fieldId == 4684367) // UpdatesOpReq.bvRebootAllowed
            {
                fieldValue = this.bvRebootAllowed;
                return this.bvRebootAllowedFieldSpecified;
            }
            if (fieldId == 9791547) // UpdatesOpReq.spare2
            {
                fieldValue = this.spare2;
                return this.spare2FieldSpecified;
            }
            return false;


            case 8:
            if (fieldId == 9080968) // UpdatesOpReq.addUpdateList
            {
                // The empty list is created only for the caller. addUpdateListField stays null and
                // the flag is left unchanged.
                if ((object)this.addUpdateList is null)
                {
                   fieldValue = new System.Collections.Generic.List<string>();
                   return false;
                }
                fieldValue = this.addUpdateList;
                return this.addUpdateListFieldSpecified;
            }
            if (fieldId == 6627198) // UpdatesOpReq.bvRunDBMaintenance
            {
                fieldValue = this.bvRunDBMaintenance;
                return this.bvRunDBMaintenanceFieldSpecified;
            }
            return false;


            case 9:
            if (fieldId == 1242059) // UpdatesOpReq.client
            {
                // A null client yields a default-constructed RemClientInfo and false. The false
                // result is the only sign that the object is a placeholder and not real data.
                if ((object)this.client is null)
                {
                   fieldValue = new RemClientInfo();
                   return false;
                }
                fieldValue = this.client;
                return this.clientFieldSpecified;
            }
            if (fieldId == 15016799) // UpdatesOpReq.bvRemoveAllDiags
            {
                fieldValue = this.bvRemoveAllDiags;
                return this.bvRemoveAllDiagsFieldSpecified;
            }
            return false;

        }
        // A negative fieldId gives a negative remainder in C#, so no case label matches and
        // control reaches here. Every id that getNameToFieldId returns is positive.
        return false;
    }

    /// <summary>
    /// Assigns through the public properties, so every successful set also raises that field's
    /// specified flag. fieldValue must be boxed as exactly the field's type, because unboxing needs
    /// an exact match: a boxed long for nOpcode or a boxed int for nJobId throws
    /// InvalidCastException, and null for any value-typed field throws NullReferenceException.
    /// Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        //------------------------------------------------------
        // switching on fieldId % 10, i.e. last digit of fieldId
        //------------------------------------------------------
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 16502250) // UpdatesOpReq.nJobId
            {
                // This (ulong) is an unbox, not a numeric conversion. For example, 5 boxed as int
                // fails while 5UL succeeds.
                this.nJobId = (ulong)fieldValue;
            }
            break;


            case 1:
            if (fieldId == 3918801) // UpdatesOpReq.nvMaxCVDThrdsInUpdJob
            {
                // Needs a boxed int. A boxed short or long fails the unbox even when its value
                // fits.
                this.nvMaxCVDThrdsInUpdJob = (int)fieldValue;
            }
            else if (fieldId == 14266061) // UpdatesOpReq.bvRemoveInterSectingDiags
            {
                this.bvRemoveInterSectingDiags = (bool)fieldValue;
            }
            else if (fieldId == 7118011) // UpdatesOpReq.sSpname
            {
                // A reference cast, so null is accepted, stored, and still marks sSpname as
                // specified.
                this.sSpname = (string)fieldValue;
            }
            break;


            case 2:
            if (fieldId == 404292) // UpdatesOpReq.spUpdateList
            {
                // A null fieldValue passes the cast and is stored. A non-null value must really be
                // a List<string>; a string array, for instance, throws InvalidCastException.
                this.spUpdateList = (List<string>)fieldValue;
 
            }
            else if (fieldId == 1394012) // UpdatesOpReq.nOpcode
            {
                this.nOpcode = (int)fieldValue;
            }
            break;


            case 3:
            if (fieldId == 3542963) // UpdatesOpReq.bvDelayedReboot
            {
                this.bvDelayedReboot = (bool)fieldValue;
            }
            else if (fieldId == 8439863) // UpdatesOpReq.updateAgents
            {
                // Keeps the caller's list reference, so later edits to that list change this
                // message.
                this.updateAgents = (List<RemoteCacheInfo>)fieldValue;
 
            }
            else if (fieldId == 3391373) // UpdatesOpReq.nOsid
            {
                this.nOsid = (int)fieldValue;
            }
            break;


            case 4:
            if (fieldId == 2978344) // UpdatesOpReq.nvMaxCVDThrdsAcrossUpdJobs
            { 
                this.nvMaxCVDThrdsAcrossUpdJobs = (int)fieldValue;
            }
            else if (fieldId == 11801234) // UpdatesOpReq.clientPkgs
            {
                // Needs an actual List<PackageDesc>. An array or another IEnumerable of
                // PackageDesc throws InvalidCastException.
                this.clientPkgs = (List<PackageDesc>)fieldValue;
 
            }
            else if (fieldId == 6825894) // UpdatesOpReq.nRelid
            {
                this.nRelid = (int)fieldValue;
            }
            else if (fieldId == 14305704) // UpdatesOpReq.bSupportNewMediaFormat
            {
                this.bSupportNewMediaFormat = (bool)fieldValue;
            }
            else if (fieldId == 8963124) // UpdatesOpReq.bvRestartIISIfRequired
            {
                // A null fieldValue here throws NullReferenceException during the unbox, and then
                // no flag is raised.
                this.bvRestartIISIfRequired = (bool)fieldValue;
            }
            break;


            case 5:
            if (fieldId == 11956655) // UpdatesOpReq.nvJobType
            {
                this.nvJobType = (int)fieldValue;
            }
            break;


            case 6:
            if (fieldId == 3071236) // UpdatesOpReq.nOEMId
            { 
                this.nOEMId = (int)fieldValue;
            }
            else if (fieldId == 9791546) // UpdatesOpReq.spare1
            {
                this.spare1 = (int)fieldValue;
            }
            break;


            case 7:
            if (fieldId == 4684367) // UpdatesOpReq.bvRebootAllowed
            {
                this.bvRebootAllowed = (bool)fieldValue;
            }
            else if (fieldId == 9791547) // UpdatesOpReq.spare2
            {
                // Assigning null is allowed and marks spare2 as specified.
                this.spare2 = (string)fieldValue;
            }
            break;


            case 8:
            if (fieldId == 9080968) // UpdatesOpReq.addUpdateList
            {
                // The reference is stored without copying, as with the other list fields.
                this.addUpdateList = (List<string>)fieldValue;
            }
            else if (fieldId == 6627198) // UpdatesOpReq.bvRunDBMaintenance
            {
                this.bvRunDBMaintenance = (bool)fieldValue;
            }
            break;


            case 9:
            if (fieldId == 1242059) // UpdatesOpReq.client
            {
                // A reference cast: null is stored and still sets clientFieldSpecified.
                this.client = (RemClientInfo)fieldValue;
            }
            else if (fieldId == 15016799) // UpdatesOpReq.bvRemoveAllDiags
            {
                this.bvRemoveAllDiags = (bool)fieldValue;
            }
            // A failed match in any case falls to this break, so the method simply returns with
            // nothing changed.
            break;

        }
    }


    #endregion // "UpdatesOpReqCommon"


    #region "UpdatesOpReqGetElementInstance"
    /// <summary>
    /// Supplies one new, empty item for the two lists whose items are objects, updateAgents and
    /// clientPkgs. Every other id gets null, including the string lists spUpdateList and
    /// addUpdateList and the single object client.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {

            case 3:
            if (fieldId == 8439863) // UpdatesOpReq.updateAgents
            {
                // A fresh instance on every call. Nothing is added to updateAgents here.
                return new RemoteCacheInfo();
            }
            break;


            case 4:
            if (fieldId == 11801234) // UpdatesOpReq.clientPkgs
            {
                return new PackageDesc();
            }
            break;

        }
        // Reached for scalar ids, the string lists, client, and any unknown id.
        return null;
    }
    #endregion // "UpdatesOpReqGetElementInstance"


    #region "UpdatesOpReqGetNameToFieldId"    
    /// <summary>
    /// Maps a member name to the id that the other dispatch methods expect. Matching is exact and
    /// case-sensitive, so "NJobId" or " nJobId" returns 0. No field here has id 0, so passing it on
    /// makes getFieldValue return false, setFieldValue do nothing, and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
         // A null fieldName matches no case label and reaches the final return 0, with no
         // exception.
         switch (fieldName)
         {
            case "spUpdateList":
            return 404292;

            case "addUpdateList":
            return 9080968;

            case "bvDelayedReboot":
            return 3542963;

            case "nvMaxCVDThrdsAcrossUpdJobs":
            return 2978344;

            case "clientPkgs":
            return 11801234;

            case "bvRebootAllowed":
            return 4684367;

            case "nOpcode":
            return 1394012;

            case "nvMaxCVDThrdsInUpdJob":
            return 3918801;

            case "nOEMId":
            return 3071236;

            case "nRelid":
            return 6825894;

            // spare2 and spare1 get adjacent ids. This pairing follows the same table as
            // getFieldDef, so changing one id means changing it in every dispatch method.
            case "spare2":
            return 9791547;

            case "spare1":
            return 9791546;

            case "nJobId":
            return 16502250;

            case "bSupportNewMediaFormat":
            return 14305704;

            case "bvRemoveInterSectingDiags":
            return 14266061;

            case "sSpname":
            return 7118011;

            case "updateAgents":
            return 8439863;

            case "nvJobType":
            return 11956655;

            case "client":
            return 1242059;

            case "bvRemoveAllDiags":
            return 15016799;

            case "bvRunDBMaintenance":
            return 6627198;

            case "bvRestartIISIfRequired":
            return 8963124;

            case "nOsid":
            return 3391373;

         }
         // The fallback for any name that is not one of the 23 property names.
         return 0;
    }
    #endregion // "UpdatesOpReqGetNameToFieldId"


    #region "UpdatesOpReqGetFieldDef"
    /// <summary>
    /// Builds a fresh Fdef with the name, primitive type and id. The fourth argument is true for
    /// exactly the four List-typed members, and the fifth is false for every field. These results
    /// must match the entries that getAllFields builds separately.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
    {
        // The same last-digit dispatch as getFieldValue. A negative or unknown id falls through to
        // null.
        switch (fieldId % 10)
        {
            case 0:
            if (fieldId == 16502250)
            {
                // The only field described as PT_ULONG, which matches the ulong type of nJobId.
                return new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.PT_ULONG, 16502250, false, false);
            }
            break;


            case 1:
            if (fieldId == 3918801) // UpdatesOpReq.nvMaxCVDThrdsInUpdJob
            {
                return new XmlManagedMsg.Fdef("nvMaxCVDThrdsInUpdJob", XmlManagedMsg.PrimitiveType.PT_INT, 3918801, false, false);
            }
            else if (fieldId == 14266061) // UpdatesOpReq.bvRemoveInterSectingDiags
            {
                return new XmlManagedMsg.Fdef("bvRemoveInterSectingDiags", XmlManagedMsg.PrimitiveType.PT_BOOL, 14266061, false, false);
            }
            else if (fieldId == 7118011) // UpdatesOpReq.sSpname
            {
                return new XmlManagedMsg.Fdef("sSpname", XmlManagedMsg.PrimitiveType.PT_STRING, 7118011, false, false);
            }
            break;


            case 2:
            if (fieldId == 404292) // UpdatesOpReq.spUpdateList
            {
                // A list of strings is reported as PT_STRING, the type of its items, with the
                // fourth argument true.
                return new XmlManagedMsg.Fdef("spUpdateList", XmlManagedMsg.PrimitiveType.PT_STRING, 404292, true, false);
            }
            else if (fieldId == 1394012) // UpdatesOpReq.nOpcode
            {
                return new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.PT_INT, 1394012, false, false);
            }
            break;


            case 3:
            if (fieldId == 3542963) // UpdatesOpReq.bvDelayedReboot
            {
                return new XmlManagedMsg.Fdef("bvDelayedReboot", XmlManagedMsg.PrimitiveType.PT_BOOL, 3542963, false, false);
            }
            else if (fieldId == 8439863) // UpdatesOpReq.updateAgents
            {
                // A list of objects is reported as PT_OBJECT with the fourth argument true.
                return new XmlManagedMsg.Fdef("updateAgents", XmlManagedMsg.PrimitiveType.PT_OBJECT, 8439863, true, false);
            }
            else if (fieldId == 3391373) // UpdatesOpReq.nOsid
            {
                return new XmlManagedMsg.Fdef("nOsid", XmlManagedMsg.PrimitiveType.PT_INT, 3391373, false, false);
            }
            break;


            case 4:
            if (fieldId == 2978344) // UpdatesOpReq.nvMaxCVDThrdsAcrossUpdJobs
            {
                return new XmlManagedMsg.Fdef("nvMaxCVDThrdsAcrossUpdJobs", XmlManagedMsg.PrimitiveType.PT_INT, 2978344, false, false);
            }
            else if (fieldId == 11801234) // UpdatesOpReq.clientPkgs
            {
                // Same description pattern as updateAgents: PT_OBJECT with the fourth argument
                // true.
                return new XmlManagedMsg.Fdef("clientPkgs", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11801234, true, false);
            }
            else if (fieldId == 6825894) // UpdatesOpReq.nRelid
            {
                return new XmlManagedMsg.Fdef("nRelid", XmlManagedMsg.PrimitiveType.PT_INT, 6825894, false, false);
            }
            else if (fieldId == 14305704) // UpdatesOpReq.bSupportNewMediaFormat
            {
                return new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.PT_BOOL, 14305704, false, false);
            }
            else if (fieldId == 8963124) // UpdatesOpReq.bvRestartIISIfRequired
            {
                return new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.PT_BOOL, 8963124, false, false);
            }
            break;


            case 5:
            if (fieldId == 11956655) // UpdatesOpReq.nvJobType
            {
                return new XmlManagedMsg.Fdef("nvJobType", XmlManagedMsg.PrimitiveType.PT_INT, 11956655, false, false);
            }
            break;


            case 6:
            if (fieldId == 3071236) // UpdatesOpReq.nOEMId
            {
                return new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.PT_INT, 3071236, false, false);
            }
            else if (fieldId == 9791546) // UpdatesOpReq.spare1
            {
                return new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.PT_INT, 9791546, false, false);
            }
            break;


            case 7:
            if (fieldId == 4684367)
            {
                return new XmlManagedMsg.Fdef("bvRebootAllowed", XmlManagedMsg.PrimitiveType.PT_BOOL, 4684367, false, false);
            }
            else if (fieldId == 9791547) // UpdatesOpReq.spare2
            {
                return new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.PT_STRING, 9791547, false, false);
            }
            break;


            case 8:
            if (fieldId == 9080968) // UpdatesOpReq.addUpdateList
            {
                return new XmlManagedMsg.Fdef("addUpdateList", XmlManagedMsg.PrimitiveType.PT_STRING, 9080968, true, false);
            }
            else if (fieldId == 6627198) // UpdatesOpReq.bvRunDBMaintenance
            {
                return new XmlManagedMsg.Fdef("bvRunDBMaintenance", XmlManagedMsg.PrimitiveType.PT_BOOL, 6627198, false, false);
            }
            break;


            case 9:
            if (fieldId == 1242059) // UpdatesOpReq.client
            {
                // PT_OBJECT with the fourth argument false: a single nested object, not a list.
                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1242059, false, false);
            }
            else if (fieldId == 15016799) // UpdatesOpReq.bvRemoveAllDiags
            {
                return new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.PT_BOOL, 15016799, false, false);
            }
            break;

        }

        // Reached for any id that no case confirms, including 0.
        return null;
    }
    #endregion // "UpdatesOpReqGetFieldDef"


    #region "UpdatesOpReqGetAllFields"    
    /// <summary>
    /// Returns a new list of 23 descriptors on every call, one for each data property. The order is
    /// the 18 scalars, then the four lists, then client, which differs from both the property
    /// declaration order and the name switch. Look fields up by id, not by position.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var fields = new List<XmlManagedMsg.Fdef>();

        // Each descriptor here must match the one getFieldDef returns for the same id.
        fields.Add(new XmlManagedMsg.Fdef("bvDelayedReboot", XmlManagedMsg.PrimitiveType.PT_BOOL, 3542963, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nvMaxCVDThrdsAcrossUpdJobs", XmlManagedMsg.PrimitiveType.PT_INT, 2978344, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bvRebootAllowed", XmlManagedMsg.PrimitiveType.PT_BOOL, 4684367, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nOpcode", XmlManagedMsg.PrimitiveType.PT_INT, 1394012, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nvMaxCVDThrdsInUpdJob", XmlManagedMsg.PrimitiveType.PT_INT, 3918801, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nOEMId", XmlManagedMsg.PrimitiveType.PT_INT, 3071236, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nRelid", XmlManagedMsg.PrimitiveType.PT_INT, 6825894, false, false));
        fields.Add(new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.PT_STRING, 9791547, false, false));
        fields.Add(new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.PT_INT, 9791546, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nJobId", XmlManagedMsg.PrimitiveType.PT_ULONG, 16502250, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bSupportNewMediaFormat", XmlManagedMsg.PrimitiveType.PT_BOOL, 14305704, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bvRemoveInterSectingDiags", XmlManagedMsg.PrimitiveType.PT_BOOL, 14266061, false, false));
        fields.Add(new XmlManagedMsg.Fdef("sSpname", XmlManagedMsg.PrimitiveType.PT_STRING, 7118011, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nvJobType", XmlManagedMsg.PrimitiveType.PT_INT, 11956655, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bvRemoveAllDiags", XmlManagedMsg.PrimitiveType.PT_BOOL, 15016799, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bvRunDBMaintenance", XmlManagedMsg.PrimitiveType.PT_BOOL, 6627198, false, false));
        fields.Add(new XmlManagedMsg.Fdef("bvRestartIISIfRequired", XmlManagedMsg.PrimitiveType.PT_BOOL, 8963124, false, false));
        fields.Add(new XmlManagedMsg.Fdef("nOsid", XmlManagedMsg.PrimitiveType.PT_INT, 3391373, false, false));
        // List members carry true in the fourth argument here, as in getFieldDef.
        fields.Add(new XmlManagedMsg.Fdef("spUpdateList", XmlManagedMsg.PrimitiveType.PT_STRING, 404292, true, false));
        fields.Add(new XmlManagedMsg.Fdef("addUpdateList", XmlManagedMsg.PrimitiveType.PT_STRING, 9080968, true, false));
        fields.Add(new XmlManagedMsg.Fdef("clientPkgs", XmlManagedMsg.PrimitiveType.PT_OBJECT, 11801234, true, false));
        fields.Add(new XmlManagedMsg.Fdef("updateAgents", XmlManagedMsg.PrimitiveType.PT_OBJECT, 8439863, true, false));
        // client is the only nested single object, so it is the only PT_OBJECT entry whose fourth
        // argument is false.
        fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_OBJECT, 1242059, false, false));

        // The caller owns the returned list, since it is rebuilt on every call.
        return fields;
    }
    #endregion // "UpdatesOpReqGetAllFields"


    #region "UpdatesOpReqGetFieldAttribute"
            /// <summary>
            /// Rebuilds, as a new object, the annotation a field carries on its property. Scalars
            /// answer XmlAttributeAttribute and DataMemberAttribute. Lists answer
            /// XmlElementtAttribute, ListAttribute and DataMemberAttribute. client answers
            /// XmlElementtAttribute and DataMemberAttribute. Any other pairing, and any unknown id,
            /// returns null. A DataMemberAttribute request yields an IMWSDataMember, not the
            /// System.Runtime.Serialization attribute.
            /// </summary>
            public override Attribute getFieldAttribute(
                int fieldId, 
                XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {

                    case 0:
                    if (fieldId == 16502250)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // A new attribute object is created per call, so changing it does not
                            // affect later results.
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        // Reached when a scalar is asked for XmlElementtAttribute or
                        // ListAttribute.
                        return null;
                    }
                    break;


                    case 1:
                    if (fieldId == 3918801) // UpdatesOpReq.nvMaxCVDThrdsInUpdJob
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 14266061) // UpdatesOpReq.bvRemoveInterSectingDiags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 7118011) // UpdatesOpReq.sSpname
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 2:
                    if (fieldId == 404292) // UpdatesOpReq.spUpdateList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementtAttribute:
                            // The element name and unqualified form match the annotation on the
                            // spUpdateList property.
                            return new System.Xml.Serialization.XmlElementAttribute("spUpdateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // The "String" type name matches the ListAttribute on the property.
                            return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 1394012) // UpdatesOpReq.nOpcode
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 3:
                    if (fieldId == 3542963) // UpdatesOpReq.bvDelayedReboot
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 8439863) // UpdatesOpReq.updateAgents
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementtAttribute:
                            // Named updateAgents with an unqualified form, like the property
                            // annotation.
                            return new System.Xml.Serialization.XmlElementAttribute("updateAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.RemoteCacheInfo");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 3391373) // UpdatesOpReq.nOsid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 4:
                    if (fieldId == 2978344) // UpdatesOpReq.nvMaxCVDThrdsAcrossUpdJobs
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 11801234) // UpdatesOpReq.clientPkgs
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementtAttribute:
                            // Named clientPkgs with an unqualified form, like the property
                            // annotation.
                            return new System.Xml.Serialization.XmlElementAttribute("clientPkgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageDesc");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 6825894) // UpdatesOpReq.nRelid
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 14305704) // UpdatesOpReq.bSupportNewMediaFormat
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 8963124) // UpdatesOpReq.bvRestartIISIfRequired
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 5:
                    if (fieldId == 11956655) // UpdatesOpReq.nvJobType
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 6:
                    if (fieldId == 3071236) // UpdatesOpReq.nOEMId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 9791546) // UpdatesOpReq.spare1 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 7:
                    if (fieldId == 4684367) // UpdatesOpReq.bvRebootAllowed
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 9791547) // UpdatesOpReq.spare2
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 8:
                    if (fieldId == 9080968) // UpdatesOpReq.addUpdateList
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementtAttribute:
                            // Named addUpdateList with an unqualified form, matching its property.
                            return new System.Xml.Serialization.XmlElementAttribute("addUpdateList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    else if (fieldId == 6627198) // UpdatesOpReq.bvRunDBMaintenance
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;


                    case 9:
                    if (fieldId == 1242059) // UpdatesOpReq.client
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementtAttribute:
                            // No element name is passed, matching the unnamed XmlElementAttribute
                            // on the client property.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        // client has no ListAttribute case, so asking for one lands here with
                        // null.
                        return null;
                    }
                    else if (fieldId == 15016799) // UpdatesOpReq.bvRemoveAllDiags
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();

                        }
                        return null;
                    }
                    break;

                }
                // Reached for unknown ids and for a negative remainder.
                return null;

            }
    #endregion // "UpdatesOpReqGetFieldAttribute"


    #region "UpdatesOpReqGetClassAttribute"
            /// <summary>
            /// Answers three class-level kinds. DataContractAttribute yields an IMWSDataContract.
            /// SerializableAttribute yields a new System.SerializableAttribute. XmlRootAttribute
            /// yields one with the same root name, empty namespace and IsNullable false as the
            /// class annotation. Any other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(
                    XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name here must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdatesOpReq") { Namespace = "", IsNullable = false };
                }
                return null;
            }
    #endregion //  "UpdatesOpReqGetClassAttribute"


        /// <summary>
        /// One public flag per data property, all false at construction. The property setters raise
        /// them, and no member of this class lowers them, so clearing a field means writing false
        /// here directly.
        /// </summary>
        public bool spUpdateListFieldSpecified = false;

        /// <summary>
        /// Like the other flags, it has no DataMember annotation, so DataContractSerializer does
        /// not carry it. On deserialization that serializer calls the setter of each DataMember
        /// property present, which raises the flag again, while absent members stay false.
        /// </summary>
        public bool addUpdateListFieldSpecified = false;

        public bool bvDelayedRebootFieldSpecified = false;

        public bool nvMaxCVDThrdsAcrossUpdJobsFieldSpecified = false;

        public bool clientPkgsFieldSpecified = false;

        public bool bvRebootAllowedFieldSpecified = false;

        public bool nOpcodeFieldSpecified = false;

        public bool nvMaxCVDThrdsInUpdJobFieldSpecified = false;

        public bool nOEMIdFieldSpecified = false;

        public bool nRelidFieldSpecified = false;

        public bool spare2FieldSpecified = false;

        public bool spare1FieldSpecified = false;

        /// <summary>
        /// Read by getFieldValue as the return value for nJobId, so a false here hides even a
        /// nonzero nJobId.
        /// </summary>
        public bool nJobIdFieldSpecified = false;

        public bool bSupportNewMediaFormatFieldSpecified = false;

        public bool bvRemoveInterSectingDiagsFieldSpecified = false;

        public bool sSpnameFieldSpecified = false;

        public bool updateAgentsFieldSpecified = false;

        public bool nvJobTypeFieldSpecified = false;

        /// <summary>
        /// Can be true while clientField is null. getFieldValue then answers false with a
        /// placeholder object.
        /// </summary>
        public bool clientFieldSpecified = false;

        public bool bvRemoveAllDiagsFieldSpecified = false;

        public bool bvRunDBMaintenanceFieldSpecified = false;

        public bool bvRestartIISIfRequiredFieldSpecified = false;

        /// <summary>
        /// The last of the 23 flags. Each is named after its property with FieldSpecified appended.
        /// </summary>
        public bool nOsidFieldSpecified = false;
    }
    #endregion // "UpdatesOpReq"

}

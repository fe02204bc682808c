/*
 * Defines a message class that carries a VM destination as up to twenty optional parts, one per
 * kind of destination. Each part sits in its own property, paired with a public bool flag that the
 * property setter raises. Alongside the attributes used by .NET XML and data-contract
 * serialization, the class overrides a set of accessors from CSMessageBase that reach the same
 * twenty properties by integer field id. getNameToFieldId turns a property name into an id;
 * getFieldDef and getAllFields describe fields; getFieldValue and setFieldValue read and write
 * them; getFieldAttribute and getClassAttribute return attribute objects. Each id-based method
 * first buckets the id by its last decimal digit and then compares exact ids, so the ids in
 * getNameToFieldId, every switch and getAllFields must stay in agreement.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace PrireVio
{
	/// <summary>
	/// getClassAttribute also returns the root element name, empty namespace and IsNullable=false
	/// given here for XmlRoot, so a change to this attribute needs the same change there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_VMDestinationInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class VMDestinationInfo : CSMessageBase
	{

     
		// CODEGEN: Generating message property 'xen'
		private XenDestinationInfo xenField;

		/// <summary>
		/// Every element property here is serialized as an unqualified XML element.
		/// getFieldAttribute builds a matching XmlElementAttribute for id 118561, so edits to these
		/// attributes should be repeated there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public XenDestinationInfo xen {
			get {
				return this.xenField;
			}
			set {
				this.xenField = value;
				// Any assignment raises the flag, including null, and nothing in this class lowers
				// it again. After xen = null, isxenSet reads true, but getFieldValue for id 118561
				// still returns false because it tests the property for null before it reads the
				// flag.
				xenFieldSpecified = true;
			}
		}
        /// <summary>
        /// Read-only view of xenFieldSpecified. That field is public, so writing it directly
        /// changes what this property returns.
        /// </summary>
        public bool isxenSet

        {

            get

            {

                return xenFieldSpecified;

            }

            // The value passed in is discarded, so assigning isxenSet = false leaves the flag as
            // it was; to clear it, write xenFieldSpecified.
            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'alibaba'
		private AlibabaDestinationInfo alibabaField;

		/// <summary>
		/// Addressed elsewhere by id 8224604. 8224604 % 10 = 4 sends it to case 4 of each id
		/// switch, where it is tested first, ahead of googleCloud and openstack.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AlibabaDestinationInfo alibaba {
			get {
				return this.alibabaField;
			}
			set {
				this.alibabaField = value;
				// Raises alibabaFieldSpecified even when value is null, so the flag records that
				// an assignment happened, not that a value is present.
				alibabaFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns alibabaFieldSpecified only, so it stays true after alibaba is set back to null.
        /// </summary>
        public bool isalibabaSet

        {

            get

            {

                return alibabaFieldSpecified;

            }

            // Empty body: writes through this property are dropped.
            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'oraclevm'
		private OracleVMDestinationInfo oraclevmField;

		/// <summary>
		/// Id 5547189 ends in 9, so getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
		/// find it in case 9, where it is tested before morpheus.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OracleVMDestinationInfo oraclevm {
			get {
				return this.oraclevmField;
			}
			set {
				this.oraclevmField = value;
				oraclevmFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reports the flag, not whether oraclevm is non-null. The two disagree after oraclevm =
        /// null, and also when the public flag field has been written directly.
        /// </summary>
        public bool isoraclevmSet

        {

            get

            {

                return oraclevmFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'googleCloud'
		private GoogleCloudDestinationInfo googleCloudField;

		/// <summary>
		/// Id 8293244 shares bucket 4 with alibaba and openstack. Within a bucket each exact id is
		/// compared in turn until one matches, and the ids are distinct, so their order does not
		/// change which field is chosen.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public GoogleCloudDestinationInfo googleCloud {
			get {
				return this.googleCloudField;
			}
			set {
				this.googleCloudField = value;
				googleCloudFieldSpecified = true;
			}
		}
        public bool isgoogleCloudSet

        {

            get

            {

                return googleCloudFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'cloudstack'
		private CloudstackDestinationInfo cloudstackField;

		/// <summary>
		/// Id 5274995 % 10 = 5. Bucket 5 holds four fields (cloudstack, welrotra, azureStackHCI,
		/// oci), and cloudstack is tested first.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CloudstackDestinationInfo cloudstack {
			get {
				return this.cloudstackField;
			}
			set {
				this.cloudstackField = value;
				cloudstackFieldSpecified = true;
			}
		}
        /// <summary>
        /// Like the other is...Set readers, this one returns the flag unchanged and has an empty
        /// setter.
        /// </summary>
        public bool iscloudstackSet

        {

            get

            {

                return cloudstackFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'evteto'
		private EvteToDestinationInfo evtetoField;

		/// <summary>
		/// Id 9661876 ends in 6 and shares case 6 with hyperv. The flag reader for this property is
		/// isvmwareSet, not isevtetoSet, so code looking for it by the is&lt;name&gt;Set pattern
		/// will not find it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public EvteToDestinationInfo evteto {
			get {
				return this.evtetoField;
			}
			set {
				this.evtetoField = value;
				// Raises evtetoFieldSpecified, which isvmwareSet below reads back.
				evtetoFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors evtetoFieldSpecified. Writes through the setter below have no effect.
        /// </summary>
        public bool isvmwareSet

        {

            get

            {

                return evtetoFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'morpheus'
		private MorpheusDestinationInfo morpheusField;

		/// <summary>
		/// Id 9919419 is the second id tested in bucket 9, after oraclevm's 5547189.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MorpheusDestinationInfo morpheus {
			get {
				return this.morpheusField;
			}
			set {
				this.morpheusField = value;
				morpheusFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns morpheusFieldSpecified as is; assigning to this property leaves the flag
        /// unchanged.
        /// </summary>
        public bool ismorpheusSet

        {

            get

            {

                return morpheusFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'welrotra'
		private WelrotraDestinationInfo welrotraField;

		/// <summary>
		/// Id 2416425 ends in 5 and is tested second in bucket 5, after cloudstack.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WelrotraDestinationInfo welrotra {
			get {
				return this.welrotraField;
			}
			set {
				this.welrotraField = value;
				welrotraFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors welrotraFieldSpecified. Writes through the setter below have no effect.
        /// </summary>
        public bool iswelrotraSet

        {

            get

            {

                return welrotraFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'redHatVirtulization'
		private RhevDestinationInfo redHatVirtulizationField;

		/// <summary>
		/// Id 14797102 is the only id ending in 2, so case 2 of each id switch holds just this
		/// field. getNameToFieldId, getFieldDef and getAllFields use the same string
		/// "redHatVirtulization", so renaming the property means changing those strings in step.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public RhevDestinationInfo redHatVirtulization {
			get {
				return this.redHatVirtulizationField;
			}
			set {
				this.redHatVirtulizationField = value;
				redHatVirtulizationFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns redHatVirtulizationFieldSpecified, which only the setter above raises.
        /// </summary>
        public bool isredHatVirtulizationSet

        {

            get

            {

                return redHatVirtulizationFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'azureStackHCI'
		private AzureStackHCIDestinationInfo azureStackHCIField;

		/// <summary>
		/// Id 487125 ends in 5 and is tested third in bucket 5. The similar-looking azureStackHub
		/// id 488700 ends in 0, so the two never meet in the same case.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AzureStackHCIDestinationInfo azureStackHCI {
			get {
				return this.azureStackHCIField;
			}
			set {
				this.azureStackHCIField = value;
				azureStackHCIFieldSpecified = true;
			}
		}
        /// <summary>
        /// Flag reader only; its setter ignores the value.
        /// </summary>
        public bool isazureStackHCISet

        {

            get

            {

                return azureStackHCIFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'oci'
		private OracleCloudDestinationInfo ociField;

		/// <summary>
		/// Id 109845 ends in 5 and is the last id tested in bucket 5.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OracleCloudDestinationInfo oci {
			get {
				return this.ociField;
			}
			set {
				this.ociField = value;
				ociFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reads ociFieldSpecified; it becomes true on the first assignment to oci and stays true.
        /// </summary>
        public bool isociSet

        {

            get

            {

                return ociFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'openstack'
		private OpenstackDestinationInfo openstackField;

		/// <summary>
		/// Id 4520574 ends in 4 and is the last id tested in bucket 4.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public OpenstackDestinationInfo openstack {
			get {
				return this.openstackField;
			}
			set {
				this.openstackField = value;
				openstackFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns openstackFieldSpecified; writes to this property are dropped.
        /// </summary>
        public bool isopenstackSet

        {

            get

            {

                return openstackFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'azureStackHub'
		private AzureStackHubDestinationInfo azureStackHubField;

		/// <summary>
		/// Id 488700 is the only id ending in 0. The 0 that getNameToFieldId returns for an unknown
		/// name also lands in case 0, fails the 488700 test and gets the not-found result.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AzureStackHubDestinationInfo azureStackHub {
			get {
				return this.azureStackHubField;
			}
			set {
				this.azureStackHubField = value;
				azureStackHubFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors azureStackHubFieldSpecified without reference to whether azureStackHub is null.
        /// </summary>
        public bool isazureStackHubSet

        {

            get

            {

                return azureStackHubFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'aws'
		private AWSDestinationInfo awsField;

		/// <summary>
		/// Id 97021 % 10 = 1, so it is tested second in bucket 1, after xen's 118561.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AWSDestinationInfo aws {
			get {
				return this.awsField;
			}
			set {
				this.awsField = value;
				awsFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reads awsFieldSpecified; the setter discards its input.
        /// </summary>
        public bool isawsSet

        {

            get

            {

                return awsFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'fusionCompute'
		private FusionComputeDestinationInfo fusionComputeField;

		/// <summary>
		/// Id 9332627 ends in 7 and is tested first in case 7, ahead of proxmox.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public FusionComputeDestinationInfo fusionCompute {
			get {
				return this.fusionComputeField;
			}
			set {
				this.fusionComputeField = value;
				fusionComputeFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns fusionComputeFieldSpecified, set only by the fusionCompute setter.
        /// </summary>
        public bool isfusionComputeSet

        {

            get

            {

                return fusionComputeFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'proxmox'
		private ProxmoxDestinationInfo proxmoxField;

		/// <summary>
		/// Id 9881547 ends in 7 and is the second and last id tested in case 7.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ProxmoxDestinationInfo proxmox {
			get {
				return this.proxmoxField;
			}
			set {
				this.proxmoxField = value;
				proxmoxFieldSpecified = true;
			}
		}
        /// <summary>
        /// Flag reader; assigning to it leaves proxmoxFieldSpecified unchanged.
        /// </summary>
        public bool isproxmoxSet

        {

            get

            {

                return proxmoxFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'vcloud'
		private vCloudDestinationInfo vcloudField;

		/// <summary>
		/// Id 112511 ends in 1 and is tested third in bucket 1, after xen and aws.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public vCloudDestinationInfo vcloud {
			get {
				return this.vcloudField;
			}
			set {
				this.vcloudField = value;
				vcloudFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns vcloudFieldSpecified only.
        /// </summary>
        public bool isvcloudSet

        {

            get

            {

                return vcloudFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'azure'
		private AzureDestinationInfo azureField;

		/// <summary>
		/// Id 9446031 ends in 1 and is tested fourth in bucket 1.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AzureDestinationInfo azure {
			get {
				return this.azureField;
			}
			set {
				this.azureField = value;
				azureFieldSpecified = true;
			}
		}
        /// <summary>
        /// Reads azureFieldSpecified; true once azure has been assigned, even with null.
        /// </summary>
        public bool isazureSet

        {

            get

            {

                return azureFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'welrotraPrismCentral'
		private WelrotraPrismCentralDestinationInfo welrotraPrismCentralField;

		/// <summary>
		/// Id 12752061 ends in 1 and is the last of the five ids tested in bucket 1, the largest
		/// bucket.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public WelrotraPrismCentralDestinationInfo welrotraPrismCentral {
			get {
				return this.welrotraPrismCentralField;
			}
			set {
				this.welrotraPrismCentralField = value;
				welrotraPrismCentralFieldSpecified = true;
			}
		}
        /// <summary>
        /// Mirrors welrotraPrismCentralFieldSpecified. Writes through the setter below have no
        /// effect.
        /// </summary>
        public bool iswelrotraPrismCentralSet

        {

            get

            {

                return welrotraPrismCentralFieldSpecified;

            }

            set

            {

            }

        }
     
		// CODEGEN: Generating message property 'hyperv'
		private HyperVDestinationInfo hypervField;

		/// <summary>
		/// Id 5607306 ends in 6 and is tested after evteto in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HyperVDestinationInfo hyperv {
			get {
				return this.hypervField;
			}
			set {
				this.hypervField = value;
				hypervFieldSpecified = true;
			}
		}
        /// <summary>
        /// Returns hypervFieldSpecified; its setter does nothing.
        /// </summary>
        public bool ishypervSet

        {

            get

            {

                return hypervFieldSpecified;

            }

            set

            {

            }

        }
        /// <summary>
        /// One public flag per property, each starting false. In this class a flag is raised only
        /// by its property setter. It is read by the matching is...Set property and by
        /// getFieldValue, which returns the flag as its result when the value is non-null. Because
        /// the flags are public fields, outside code can lower one directly; getFieldValue then
        /// still hands back the value but returns false.
        /// </summary>
        public bool xenFieldSpecified = false;
        public bool alibabaFieldSpecified = false;
        public bool oraclevmFieldSpecified = false;
        public bool googleCloudFieldSpecified = false;
        public bool cloudstackFieldSpecified = false;
        /// <summary>
        /// Read by both the evteto path in getFieldValue and the isvmwareSet property.
        /// </summary>
        public bool evtetoFieldSpecified = false;
        public bool morpheusFieldSpecified = false;
        public bool welrotraFieldSpecified = false;
        public bool redHatVirtulizationFieldSpecified = false;
        public bool azureStackHCIFieldSpecified = false;
        public bool ociFieldSpecified = false;
        public bool openstackFieldSpecified = false;
        public bool azureStackHubFieldSpecified = false;
        public bool awsFieldSpecified = false;
        public bool fusionComputeFieldSpecified = false;
        public bool proxmoxFieldSpecified = false;
        public bool vcloudFieldSpecified = false;
        public bool azureFieldSpecified = false;
        public bool welrotraPrismCentralFieldSpecified = false;
        /// <summary>
        /// Twenty flags in all, one for each id returned by getNameToFieldId.
        /// </summary>
        public bool hypervFieldSpecified = false;

    #region Managed methods
    /// <summary>
    /// Builds a fresh Cdef on each call from the class name, its namespace name and a fixed
    /// integer. Nothing in this class reads the integer back.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("VMDestinationInfo","PrireVio",2020568613);
    }
    
    /// <summary>
    /// Looks up the property for fieldId and returns its flag. fieldValue receives the current
    /// object, or a newly created empty object of the field's type when the property is null. In
    /// that null case the method returns false, so callers always get a usable instance but can
    /// tell it was not set. For an unknown id it returns false and leaves fieldValue as the caller
    /// passed it.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // Buckets by the last decimal digit. For example, getFieldValue(97021, ref v) computes 97021
      // % 10 = 1, skips the xen test in case 1 and matches aws on the second test.
      switch (fieldId % 10)
      {
        case 0:
        {
        if (fieldId == 488700)
        {
          if (azureStackHub == null)
          {
            // The placeholder is not stored in azureStackHub, so the property stays null and its
            // flag is unchanged.
            fieldValue = new PrireVio.AzureStackHubDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = azureStackHub;
          // Returns the flag rather than true, so a non-null value whose flag was lowered directly
          // comes back with false.
          return azureStackHubFieldSpecified;
        }
        }
        // Any other id ending in 0, such as the 0 that getNameToFieldId returns for an unknown
        // name, ends here with fieldValue untouched.
        return false;
        case 1:
        {
        // Five ids share last digit 1 and are tested in order: xen, aws, vcloud, azure,
        // welrotraPrismCentral.
        if (fieldId == 118561)
        {
          if (xen == null)
          {
            fieldValue = new PrireVio.XenDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = xen;
          // With xen non-null, the result equals isxenSet.
          return xenFieldSpecified;
        }
        if (fieldId == 97021)
        {
          if (aws == null)
          {
            fieldValue = new PrireVio.AWSDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = aws;
          return awsFieldSpecified;
        }
        if (fieldId == 112511)
        {
          if (vcloud == null)
          {
            fieldValue = new PrireVio.vCloudDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = vcloud;
          return vcloudFieldSpecified;
        }
        if (fieldId == 9446031)
        {
          if (azure == null)
          {
            fieldValue = new PrireVio.AzureDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = azure;
          return azureFieldSpecified;
        }
        if (fieldId == 12752061)
        {
          if (welrotraPrismCentral == null)
          {
            fieldValue = new PrireVio.WelrotraPrismCentralDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = welrotraPrismCentral;
          return welrotraPrismCentralFieldSpecified;
        }
        }
        // An id ending in 1 that matches none of the five ends here.
        return false;
        case 2:
        {
        // Case 2 has a single entry because 14797102 is the only id ending in 2.
        if (fieldId == 14797102)
        {
          if (redHatVirtulization == null)
          {
            fieldValue = new PrireVio.RhevDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = redHatVirtulization;
          return redHatVirtulizationFieldSpecified;
        }
        }
        return false;
        case 4:
        {
        // Bucket 4 tests alibaba, googleCloud and openstack in turn.
        if (fieldId == 8224604)
        {
          if (alibaba == null)
          {
            fieldValue = new PrireVio.AlibabaDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = alibaba;
          return alibabaFieldSpecified;
        }
        if (fieldId == 8293244)
        {
          if (googleCloud == null)
          {
            fieldValue = new PrireVio.GoogleCloudDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = googleCloud;
          return googleCloudFieldSpecified;
        }
        if (fieldId == 4520574)
        {
          if (openstack == null)
          {
            fieldValue = new PrireVio.OpenstackDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = openstack;
          return openstackFieldSpecified;
        }
        }
        return false;
        case 5:
        {
        // Bucket 5 tests cloudstack, welrotra, azureStackHCI and oci in turn.
        if (fieldId == 5274995)
        {
          if (cloudstack == null)
          {
            fieldValue = new PrireVio.CloudstackDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = cloudstack;
          return cloudstackFieldSpecified;
        }
        if (fieldId == 2416425)
        {
          if (welrotra == null)
          {
            fieldValue = new PrireVio.WelrotraDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = welrotra;
          return welrotraFieldSpecified;
        }
        if (fieldId == 487125)
        {
          if (azureStackHCI == null)
          {
            fieldValue = new PrireVio.AzureStackHCIDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = azureStackHCI;
          return azureStackHCIFieldSpecified;
        }
        if (fieldId == 109845)
        {
          if (oci == null)
          {
            fieldValue = new PrireVio.OracleCloudDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = oci;
          return ociFieldSpecified;
        }
        }
        return false;
        case 6:
        {
        // Bucket 6 holds evteto and hyperv. The evteto branch reports evtetoFieldSpecified, the
        // same flag isvmwareSet exposes.
        if (fieldId == 9661876)
        {
          if (evteto == null)
          {
            fieldValue = new PrireVio.EvteToDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = evteto;
          return evtetoFieldSpecified;
        }
        if (fieldId == 5607306)
        {
          if (hyperv == null)
          {
            fieldValue = new PrireVio.HyperVDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = hyperv;
          return hypervFieldSpecified;
        }
        }
        return false;
        case 7:
        {
        // Bucket 7 holds fusionCompute and proxmox.
        if (fieldId == 9332627)
        {
          if (fusionCompute == null)
          {
            fieldValue = new PrireVio.FusionComputeDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = fusionCompute;
          return fusionComputeFieldSpecified;
        }
        if (fieldId == 9881547)
        {
          if (proxmox == null)
          {
            fieldValue = new PrireVio.ProxmoxDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = proxmox;
          return proxmoxFieldSpecified;
        }
        }
        return false;
        case 9:
        {
        // Bucket 9 holds oraclevm and morpheus.
        if (fieldId == 5547189)
        {
          if (oraclevm == null)
          {
            fieldValue = new PrireVio.OracleVMDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = oraclevm;
          return oraclevmFieldSpecified;
        }
        if (fieldId == 9919419)
        {
          if (morpheus == null)
          {
            fieldValue = new PrireVio.MorpheusDestinationInfo();
            return false; // not initialized, so caller does not set the flags
          }
          fieldValue = morpheus;
          return morpheusFieldSpecified;
        }
        }
        return false;
        // No id ends in 3 or 8, so those remainders land here. Negative ids also land here,
        // because C# % keeps the sign of the dividend: -118561 % 10 is -1. fieldValue is left as
        // the caller passed it.
        default:
          return false;
      } // end switch
    }

    /// <summary>
    /// Casts fieldValue to the field's type and assigns it through the public property, so a match
    /// always raises the flag, even when fieldValue is null, since casting null to a class type
    /// succeeds. An object of the wrong type throws InvalidCastException from the cast. An unknown
    /// id, including any ending in 3 or 8 or any negative id, has no case and changes nothing.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue)
    {
      // For example, setFieldValue(9881547, p) computes 9881547 % 10 = 7. In case 7 the
      // fusionCompute test fails, the else-if matches, proxmox becomes p and proxmoxFieldSpecified
      // becomes true.
      switch (fieldId % 10)
      {
        case 0:
        {
        if (fieldId == 488700)
          azureStackHub = (PrireVio.AzureStackHubDestinationInfo)fieldValue; 
        }
        break;

        case 1:
        {
        // The else-if chain stops at the first match. The ids are distinct, so at most one
        // assignment happens.
        if (fieldId == 118561)
          xen = (PrireVio.XenDestinationInfo)fieldValue; 
        else if (fieldId == 97021)
          aws = (PrireVio.AWSDestinationInfo)fieldValue; 
        else if (fieldId == 112511)
          vcloud = (PrireVio.vCloudDestinationInfo)fieldValue; 
        else if (fieldId == 9446031)
          azure = (PrireVio.AzureDestinationInfo)fieldValue; 
        else if (fieldId == 12752061)
          welrotraPrismCentral = (PrireVio.WelrotraPrismCentralDestinationInfo)fieldValue; 
        }
        break;

        case 2:
        {
        // A call with this id and null sets redHatVirtulization to null yet leaves its flag true;
        // getFieldValue then reports false for it.
        if (fieldId == 14797102)
          redHatVirtulization = (PrireVio.RhevDestinationInfo)fieldValue; 
        }
        break;

        case 4:
        {
        if (fieldId == 8224604)
          alibaba = (PrireVio.AlibabaDestinationInfo)fieldValue; 
        else if (fieldId == 8293244)
          googleCloud = (PrireVio.GoogleCloudDestinationInfo)fieldValue; 
        else if (fieldId == 4520574)
          openstack = (PrireVio.OpenstackDestinationInfo)fieldValue; 
        }
        break;

        case 5:
        {
        if (fieldId == 5274995)
          cloudstack = (PrireVio.CloudstackDestinationInfo)fieldValue; 
        else if (fieldId == 2416425)
          welrotra = (PrireVio.WelrotraDestinationInfo)fieldValue; 
        else if (fieldId == 487125)
          azureStackHCI = (PrireVio.AzureStackHCIDestinationInfo)fieldValue; 
        else if (fieldId == 109845)
          oci = (PrireVio.OracleCloudDestinationInfo)fieldValue; 
        }
        break;

        case 6:
        {
        // Assigning evteto here raises evtetoFieldSpecified, which isvmwareSet then reports.
        if (fieldId == 9661876)
          evteto = (PrireVio.EvteToDestinationInfo)fieldValue; 
        else if (fieldId == 5607306)
          hyperv = (PrireVio.HyperVDestinationInfo)fieldValue; 
        }
        break;

        case 7:
        {
        if (fieldId == 9332627)
          fusionCompute = (PrireVio.FusionComputeDestinationInfo)fieldValue; 
        else if (fieldId == 9881547)
          proxmox = (PrireVio.ProxmoxDestinationInfo)fieldValue; 
        }
        break;

        case 9:
        {
        if (fieldId == 5547189)
          oraclevm = (PrireVio.OracleVMDestinationInfo)fieldValue; 
        else if (fieldId == 9919419)
          morpheus = (PrireVio.MorpheusDestinationInfo)fieldValue; 
        }
        break;

      } // end switch
    }

    /// <summary>
    /// Returns null for every id: the switch holds only a default branch that breaks.
    /// </summary>
    override public object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
        default:
          break;

        } // end switch
        return null;
      }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, so "Xen" or any unknown name
    /// returns 0, and a null name matches no case and also returns 0. Each returned id sends the
    /// other accessors to the case for its last digit; for instance "aws" gives 97021, which is
    /// handled in case 1.
    /// </summary>
    override public int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case ("xen"):
          return 118561;
        case ("alibaba"):
          return 8224604;
        case ("oraclevm"):
          return 5547189;
        case ("googleCloud"):
          return 8293244;
        case ("cloudstack"):
          return 5274995;
        // The name here is the property name evteto, not the isvmwareSet flag reader.
        case ("evteto"):
          return 9661876;
        case ("morpheus"):
          return 9919419;
        case ("welrotra"):
          return 2416425;
        // The string must match the property and the names in getFieldDef and getAllFields
        // exactly, spelling included.
        case ("redHatVirtulization"):
          return 14797102;
        case ("azureStackHCI"):
          return 487125;
        case ("oci"):
          return 109845;
        case ("openstack"):
          return 4520574;
        case ("azureStackHub"):
          return 488700;
        case ("aws"):
          return 97021;
        case ("fusionCompute"):
          return 9332627;
        case ("proxmox"):
          return 9881547;
        case ("vcloud"):
          return 112511;
        case ("azure"):
          return 9446031;
        case ("welrotraPrismCentral"):
          return 12752061;
        case ("hyperv"):
          return 5607306;
      }
      // Zero is not one of the twenty ids. 0 % 10 = 0 reaches case 0 elsewhere but fails the
      // 488700 test, so getFieldValue returns false, getFieldDef returns null and setFieldValue
      // does nothing.
      return 0;
    }
    
    /// <summary>
    /// Returns a newly built descriptor for a known id and null otherwise. Each descriptor has the
    /// same name, id and flags as the entry for that id in getAllFields, so a change to one should
    /// be made in both.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      // Same last-digit bucketing as getFieldValue; ids ending in 3 or 8 and negative ids have no
      // case and fall through to null.
      switch (fieldId % 10)
      {
        case 0:
        {
        if (fieldId == 488700)
          return new XmlManagedMsg.Fdef("azureStackHub",XmlManagedMsg.PrimitiveType.None,488700,false,false);
        }
        break;

        case 1:
        {
        if (fieldId == 118561)
          return new XmlManagedMsg.Fdef("xen",XmlManagedMsg.PrimitiveType.None,118561,false,false);
        if (fieldId == 97021)
          return new XmlManagedMsg.Fdef("aws",XmlManagedMsg.PrimitiveType.None,97021,false,false);
        if (fieldId == 112511)
          return new XmlManagedMsg.Fdef("vcloud",XmlManagedMsg.PrimitiveType.None,112511,false,false);
        if (fieldId == 9446031)
          return new XmlManagedMsg.Fdef("azure",XmlManagedMsg.PrimitiveType.None,9446031,false,false);
        if (fieldId == 12752061)
          return new XmlManagedMsg.Fdef("welrotraPrismCentral",XmlManagedMsg.PrimitiveType.None,12752061,false,false);
        }
        break;

        case 2:
        {
        if (fieldId == 14797102)
          return new XmlManagedMsg.Fdef("redHatVirtulization",XmlManagedMsg.PrimitiveType.None,14797102,false,false);
        }
        break;

        case 4:
        {
        if (fieldId == 8224604)
          return new XmlManagedMsg.Fdef("alibaba",XmlManagedMsg.PrimitiveType.None,8224604,false,false);
        if (fieldId == 8293244)
          return new XmlManagedMsg.Fdef("googleCloud",XmlManagedMsg.PrimitiveType.None,8293244,false,false);
        if (fieldId == 4520574)
          return new XmlManagedMsg.Fdef("openstack",XmlManagedMsg.PrimitiveType.None,4520574,false,false);
        }
        break;

        case 5:
        {
        if (fieldId == 5274995)
          return new XmlManagedMsg.Fdef("cloudstack",XmlManagedMsg.PrimitiveType.None,5274995,false,false);
        if (fieldId == 2416425)
          return new XmlManagedMsg.Fdef("welrotra",XmlManagedMsg.PrimitiveType.None,2416425,false,false);
        if (fieldId == 487125)
          return new XmlManagedMsg.Fdef("azureStackHCI",XmlManagedMsg.PrimitiveType.None,487125,false,false);
        if (fieldId == 109845)
          return new XmlManagedMsg.Fdef("oci",XmlManagedMsg.PrimitiveType.None,109845,false,false);
        }
        break;

        case 6:
        {
        if (fieldId == 9661876)
          return new XmlManagedMsg.Fdef("evteto",XmlManagedMsg.PrimitiveType.None,9661876,false,false);
        if (fieldId == 5607306)
          return new XmlManagedMsg.Fdef("hyperv",XmlManagedMsg.PrimitiveType.None,5607306,false,false);
        }
        break;

        case 7:
        {
        if (fieldId == 9332627)
          return new XmlManagedMsg.Fdef("fusionCompute",XmlManagedMsg.PrimitiveType.None,9332627,false,false);
        if (fieldId == 9881547)
          return new XmlManagedMsg.Fdef("proxmox",XmlManagedMsg.PrimitiveType.None,9881547,false,false);
        }
        break;

        case 9:
        {
        if (fieldId == 5547189)
          return new XmlManagedMsg.Fdef("oraclevm",XmlManagedMsg.PrimitiveType.None,5547189,false,false);
        if (fieldId == 9919419)
          return new XmlManagedMsg.Fdef("morpheus",XmlManagedMsg.PrimitiveType.None,9919419,false,false);
        }
        break;

      } // end switch

      // Reached for any id that no case matched.
      return null;
    }

    /// <summary>
    /// Builds a new list on every call, so callers may modify it without affecting later calls. It
    /// holds twenty descriptors in the order the properties are declared, one for each id that
    /// getNameToFieldId can return.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
      fdefList.Add(new XmlManagedMsg.Fdef("xen",XmlManagedMsg.PrimitiveType.None,118561,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("alibaba",XmlManagedMsg.PrimitiveType.None,8224604,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("oraclevm",XmlManagedMsg.PrimitiveType.None,5547189,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("googleCloud",XmlManagedMsg.PrimitiveType.None,8293244,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("cloudstack",XmlManagedMsg.PrimitiveType.None,5274995,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("evteto",XmlManagedMsg.PrimitiveType.None,9661876,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("morpheus",XmlManagedMsg.PrimitiveType.None,9919419,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("welrotra",XmlManagedMsg.PrimitiveType.None,2416425,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("redHatVirtulization",XmlManagedMsg.PrimitiveType.None,14797102,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("azureStackHCI",XmlManagedMsg.PrimitiveType.None,487125,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("oci",XmlManagedMsg.PrimitiveType.None,109845,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("openstack",XmlManagedMsg.PrimitiveType.None,4520574,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("azureStackHub",XmlManagedMsg.PrimitiveType.None,488700,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("aws",XmlManagedMsg.PrimitiveType.None,97021,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("fusionCompute",XmlManagedMsg.PrimitiveType.None,9332627,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("proxmox",XmlManagedMsg.PrimitiveType.None,9881547,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("vcloud",XmlManagedMsg.PrimitiveType.None,112511,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("azure",XmlManagedMsg.PrimitiveType.None,9446031,false,false)); 
      fdefList.Add(new XmlManagedMsg.Fdef("welrotraPrismCentral",XmlManagedMsg.PrimitiveType.None,12752061,false,false)); 
      // Last entry; a new field needs an entry here as well as a case in each id switch and in
      // getNameToFieldId.
      fdefList.Add(new XmlManagedMsg.Fdef("hyperv",XmlManagedMsg.PrimitiveType.None,5607306,false,false));
      return fdefList;
    }

    /// <summary>
    /// For any of the twenty ids, XmlElement yields an unqualified XmlElementAttribute and
    /// DataMember yields an IMWSDataMember. Every other attribute kind, and any unknown id, returns
    /// null.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
        // An attribute kind that this inner switch does not handle leaves it and continues to the
        // next id test in the same case. Those tests cannot match, so control reaches the break
        // and then returns null.
        if (fieldId == 488700)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              // DataMember is answered with IMWSDataMember, not the
              // System.Runtime.Serialization.DataMemberAttribute that the properties carry.
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 1:
        {
        // The five ids in bucket 1 each get the same pair of answers; only the id test differs.
        if (fieldId == 118561)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 97021)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 112511)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 9446031)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 12752061)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 2:
        {
        if (fieldId == 14797102)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 4:
        {
        if (fieldId == 8224604)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 8293244)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 4520574)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 5:
        {
        if (fieldId == 5274995)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 2416425)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 487125)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 109845)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 6:
        {
        if (fieldId == 9661876)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 5607306)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 7:
        {
        if (fieldId == 9332627)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 9881547)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

        case 9:
        {
        if (fieldId == 5547189)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        if (fieldId == 9919419)
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            case XmlManagedMsg.AttributeEnum.DataMember:
              return new XmlManagedMsg.IMWSDataMember();
          }
        }
        break;

      } // end switch
      // Also reached for ids ending in 3 or 8 and for negative ids.
      return null; // attribute not found
    }

    /// <summary>
    /// Mirrors the three class-level attributes. The returned XmlRoot carries the same element
    /// name, empty namespace and IsNullable=false as the declaration above the class.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract:
          // DataContract is answered with IMWSDataContract, not the DataContractAttribute on the
          // class declaration.
          return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("CVModels_VMDestinationInfo"){Namespace="",IsNullable=false};
      } // end switch
      // Any other attribute kind returns null.
      return null; // attribute not found
    }
    #endregion
  }
}

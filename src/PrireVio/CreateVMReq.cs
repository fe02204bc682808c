/*
 * Holds a request message with eighteen optional settings. Each value sits in a private backing
 * field paired with a public flag that turns true once its property setter runs, so a reader can
 * tell an assigned value, even zero, false or null, from one left at its default. Besides the
 * attribute-driven XML and data-contract mapping, the same data is exposed to a generic message
 * layer through numeric field ids. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue and setFieldValue read and write them. Every id
 * switch branches first on the id's last decimal digit and then on the full id, so each id must
 * sit under the case for its last digit in every switch.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and settings declared here are repeated by hand in getClassAttribute's
    /// ROOT case, so a rename has to change both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateVMReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (null, 0 or false) and are touched only
        /// through the properties below, which keeps each one in step with its flag in the block at
        /// the end of the class.
        /// </summary>
        private Template templateField;
        
        private DomainOptions domainOptionsField;
        
        /// <summary>
        /// This is the only 64-bit member, and setFieldValue unboxes it as long. A boxed int passed
        /// for memory therefore throws InvalidCastException rather than widening.
        /// </summary>
        private long memoryField;
        
        private int numCPUsField;
        
        private string isoPathField;
        
        private int countField;
        
        private int numNICsField;
        
        /// <summary>
        /// Both list fields (this one and networkField) start null, not empty. getFieldValue
        /// reports a null list as unset and hands back a fresh empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DiskConfiguration> vmDiskField;
        
        private string descriptionField;
        
        private UserNamePassword userDetailsField;
        
        /// <summary>
        /// With its flag false, a false here means the value was never assigned; with the flag
        /// true, it means false was assigned explicitly. The same holds for createPublicIPField.
        /// </summary>
        private bool vmBackupField;
        
        private IdName targetField;
        
        private System.Collections.Generic.List<NetworkCard> networkField;
        
        private bool createPublicIPField;
        
        private int expirationTimeField;
        
        private string nameField;
        
        private string vmSizeField;
        
        private int vmIOPSField;
        
        /// <summary>
        /// Form Unqualified writes this and the other class-typed members (domainOptions,
        /// userDetails, target and the two lists) as child elements without a namespace prefix. The
        /// scalar members below become attributes of the root element instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Template template {
            get {
                return this.templateField;
            }
            // Assigning marks the field as specified even when the value is null. No method here
            // resets the flag to false; only a direct write to the public flag field does.
            set {
                this.templateField = value;
                this.templateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so istemplateSet = false leaves the
        /// field reported as set. Every is...Set property below follows this same pattern over its
        /// own flag.
        /// </summary>
        public bool istemplateSet {
            get {
                return this.templateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainOptions domainOptions {
            get {
                return this.domainOptionsField;
            }
            set {
                this.domainOptionsField = value;
                this.domainOptionsFieldSpecified = true;
            }
        }
        
        public bool isdomainOptionsSet {
            get {
                return this.domainOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute of the root element named after the property, like every
        /// scalar member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long memory {
            get {
                return this.memoryField;
            }
            // Assigning 0 still sets memoryFieldSpecified. That flag, returned by getFieldValue,
            // is how a caller tells an explicit zero from a value never given.
            set {
                this.memoryField = value;
                this.memoryFieldSpecified = true;
            }
        }
        
        public bool ismemorySet {
            get {
                return this.memoryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
                this.numCPUsFieldSpecified = true;
            }
        }
        
        public bool isnumCPUsSet {
            get {
                return this.numCPUsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute; assigning null stores null and still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while isoPath is null, because a null assignment also sets the flag.
        /// </summary>
        public bool isisoPathSet {
            get {
                return this.isoPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int count {
            get {
                return this.countField;
            }
            // No range check is made: any int, negatives included, is stored and flagged as
            // specified.
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored independently of the network list; nothing in this class checks that it matches
        /// network.Count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                this.numNICsFieldSpecified = true;
            }
        }
        
        public bool isnumNICsSet {
            get {
                return this.numNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name and no XmlArray makes each item a repeated vmDisk
        /// element directly under the root, with no wrapper element. ListAttribute names the item
        /// type for the message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DiskConfiguration")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DiskConfiguration> vmDisk {
            get {
                return this.vmDiskField;
            }
            // The list reference is stored as given, not copied. Later changes a caller makes to
            // that same list object show through this message, and a null assignment marks vmDisk
            // as set while leaving it null.
            set {
                this.vmDiskField = value;
                this.vmDiskFieldSpecified = true;
            }
        }
        
        public bool isvmDiskSet {
            get {
                return this.vmDiskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserNamePassword userDetails {
            get {
                return this.userDetailsField;
            }
            // The object is stored by reference, so edits made through another reference to it are
            // seen here as well.
            set {
                this.userDetailsField = value;
                this.userDetailsFieldSpecified = true;
            }
        }
        
        public bool isuserDetailsSet {
            get {
                return this.userDetailsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vmBackup {
            get {
                return this.vmBackupField;
            }
            set {
                this.vmBackupField = value;
                this.vmBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Distinguishes an explicit false from an unset value, since vmBackup alone reads false in
        /// both cases.
        /// </summary>
        public bool isvmBackupSet {
            get {
                return this.vmBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        
        public bool istargetSet {
            get {
                return this.targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same repeated-element layout as vmDisk, with each NetworkCard written as its
        /// own network element under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkCard> network {
            get {
                return this.networkField;
            }
            // As with vmDisk, the list is kept by reference, and null is accepted while still
            // raising networkFieldSpecified.
            set {
                this.networkField = value;
                this.networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP {
            get {
                return this.createPublicIPField;
            }
            set {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        
        public bool iscreatePublicIPSet {
            get {
                return this.createPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expirationTime {
            get {
                return this.expirationTimeField;
            }
            // Any int is stored, including zero and negatives; no unit or conversion is applied in
            // this class.
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // No validation is done, so an empty string is stored and flagged like any other name.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize {
            get {
                return this.vmSizeField;
            }
            // Free text; this class makes no check of it against any set of allowed values.
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        public bool isvmSizeSet {
            get {
                return this.vmSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmIOPS {
            get {
                return this.vmIOPSField;
            }
            set {
                this.vmIOPSField = value;
                this.vmIOPSFieldSpecified = true;
            }
        }
        
        public bool isvmIOPSSet {
            get {
                return this.vmIOPSFieldSpecified;
            }
            set {
            }
        }
		
       /// <summary>
       /// A new descriptor is built on every call, carrying the class name, its namespace and a
       /// fixed number. Nothing in this class computes that number.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
       {
           return new XmlManagedMsg.Cdef("CreateVMReq", "PrireVio", 2020436683);
       }
       
       /// <summary>
       /// Returns true only when the field was assigned through its property and, for class and
       /// list fields, is not null. The value goes out through fieldValue, boxed for scalars. For
       /// an unknown id the method returns false and leaves fieldValue untouched. Example: 3373707
       /// % 10 is 7, so case 7 compares the full id, copies name into fieldValue and returns
       /// nameFieldSpecified.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
           // The remainder only narrows the search; each case still compares the full id, so ids
           // that share a last digit, such as 8150260 and 8273120, coexist. No id ends in 8, and a
           // negative id gives a negative remainder, so neither matches any case.
           switch (fieldId%10)
           {
           case 0:
               if (fieldId == 8150260) {
                   // A null class or list field yields a new empty object plus false. Callers
                   // always get a non-null value, but must check the return to know it is only a
                   // placeholder, which is not stored back into this message.
                   if (this.vmDisk == null) {
                       fieldValue = new List<DiskConfiguration>();
                       return false;
                   }
                   
                   // The live list is handed out, not a copy, so a caller that edits it edits this
                   // message.
                   fieldValue = this.vmDisk;
                   return vmDiskFieldSpecified;
               }
               
               if (fieldId == 8273120) {
                   // Scalars are boxed. An unset vmIOPS comes back as 0 with false, the same value
                   // as an explicit 0 but with the opposite return.
                   fieldValue = this.vmIOPS;
                   return vmIOPSFieldSpecified;
               }
               
               break;
           case 1:
               if (fieldId == 14341111) {
                   if (this.userDetails == null) {
                       fieldValue = new UserNamePassword();
                       return false;
                   }
                   
                   fieldValue = this.userDetails;
                   return userDetailsFieldSpecified;
               }
               
               if (fieldId == 16206681) {
                   // Boxed bool: an unset vmBackup gives false/false, and an explicit false gives
                   // false/true.
                   fieldValue = this.vmBackup;
                   return vmBackupFieldSpecified;
               }
               
               break;
           case 2:
               if (fieldId == 15574602) {
                   // Strings get no placeholder. A null isoPath is returned as null, and only the
                   // return value says whether it was ever set.
                   fieldValue = this.isoPath;
                   return isoPathFieldSpecified;
               }
               
               break;
           case 3:
               if (fieldId == 10965263) {
                   fieldValue = this.count;
                   return countFieldSpecified;
               }
               
               break;
           case 4:
               if (fieldId == 3853434) {
                   if (this.template == null) {
                       fieldValue = new Template();
                       return false;
                   }
                   
                   fieldValue = this.template;
                   return templateFieldSpecified;
               }
               
               if (fieldId == 2761244) {
                   fieldValue = this.expirationTime;
                   return expirationTimeFieldSpecified;
               }
               
               break;
           case 5:
               if (fieldId == 12126225) {
                   fieldValue = this.numNICs;
                   return numNICsFieldSpecified;
               }
               
               break;
           case 6:
               if (fieldId == 16459066) {
                   if (this.domainOptions == null) {
                       fieldValue = new DomainOptions();
                       return false;
                   }
                   
                   fieldValue = this.domainOptions;
                   return domainOptionsFieldSpecified;
               }
               
               if (fieldId == 3507196) {
                   fieldValue = this.description;
                   return descriptionFieldSpecified;
               }
               
               if (fieldId == 14768686) {
                   // Like vmDisk, a null network yields a new empty List<NetworkCard> and false,
                   // so the caller never receives null for this id.
                   if (this.network == null) {
                       fieldValue = new List<NetworkCard>();
                       return false;
                   }
                   
                   fieldValue = this.network;
                   return networkFieldSpecified;
               }
               
               if (fieldId == 1576556) {
                   fieldValue = this.createPublicIP;
                   return createPublicIPFieldSpecified;
               }
               
               if (fieldId == 8597336) {
                   fieldValue = this.vmSize;
                   return vmSizeFieldSpecified;
               }
               
               break;
           case 7:
               if (fieldId == 3373707) {
                   fieldValue = this.name;
                   return nameFieldSpecified;
               }
               
               break;
           // Three ids share the last digit 9 and are tested in turn. Their order is irrelevant
           // because each test is an exact match.
           case 9:
               if (fieldId == 12762369) {
                   // memory comes back as a boxed long, so a caller that unboxes it as int gets
                   // InvalidCastException.
                   fieldValue = this.memory;
                   return memoryFieldSpecified;
               }
               
               if (fieldId == 11805809) {
                   fieldValue = this.numCPUs;
                   return numCPUsFieldSpecified;
               }
               
               if (fieldId == 8286609) {
                   if (this.target == null) {
                       fieldValue = new IdName();
                       return false;
                   }
                   
                   fieldValue = this.target;
                   return targetFieldSpecified;
               }
               
               break;
           }
           
           // Reached for unknown ids and for remainders whose full id matched nothing; fieldValue
           // keeps whatever the caller passed in.
           return false;
       }
       
       /// <summary>
       /// Writes go through the properties, so every successful set also raises the matching flag.
       /// A value of the wrong type throws InvalidCastException, and null passed for an int, long
       /// or bool field throws NullReferenceException on unboxing. Unknown ids are ignored without
       /// error and change nothing.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
       {
           switch (fieldId%10)
           {
           case 0:
               if (fieldId == 8150260) {
                   // Passing null stores null yet still marks vmDisk as specified. getFieldValue
                   // then takes its null branch for this id and returns an empty list with false
                   // despite the flag.
                   this.vmDisk = ((List<DiskConfiguration>)(fieldValue));
               }
               else
               if (fieldId == 8273120) {
                   // Unboxing needs exactly a boxed int; a boxed long such as 5L throws instead of
                   // converting.
                   this.vmIOPS = ((int)(fieldValue));
               }
               
               break;
           case 1:
               if (fieldId == 14341111) {
                   this.userDetails = ((UserNamePassword)(fieldValue));
               }
               else
               if (fieldId == 16206681) {
                   this.vmBackup = ((bool)(fieldValue));
               }
               
               break;
           case 2:
               if (fieldId == 15574602) {
                   // A null string is accepted without error and still flags isoPath as set.
                   this.isoPath = ((string)(fieldValue));
               }
               
               break;
           case 3:
               if (fieldId == 10965263) {
                   this.count = ((int)(fieldValue));
               }
               
               break;
           case 4:
               if (fieldId == 3853434) {
                   // A reference-type cast lets null through, so null is stored and
                   // templateFieldSpecified is still raised.
                   this.template = ((Template)(fieldValue));
               }
               else
               if (fieldId == 2761244) {
                   this.expirationTime = ((int)(fieldValue));
               }
               
               break;
           case 5:
               if (fieldId == 12126225) {
                   this.numNICs = ((int)(fieldValue));
               }
               
               break;
           case 6:
               if (fieldId == 16459066) {
                   this.domainOptions = ((DomainOptions)(fieldValue));
               }
               else
               if (fieldId == 3507196) {
                   this.description = ((string)(fieldValue));
               }
               else
               if (fieldId == 14768686) {
                   this.network = ((List<NetworkCard>)(fieldValue));
               }
               else
               if (fieldId == 1576556) {
                   this.createPublicIP = ((bool)(fieldValue));
               }
               else
               if (fieldId == 8597336) {
                   this.vmSize = ((string)(fieldValue));
               }
               
               break;
           case 7:
               if (fieldId == 3373707) {
                   this.name = ((string)(fieldValue));
               }
               
               break;
           case 9:
               if (fieldId == 12762369) {
                   // Only a boxed long is accepted here. A value of 4096 boxed as int, for
                   // example, throws InvalidCastException.
                   this.memory = ((long)(fieldValue));
               }
               else
               if (fieldId == 11805809) {
                   this.numCPUs = ((int)(fieldValue));
               }
               else
               if (fieldId == 8286609) {
                   this.target = ((IdName)(fieldValue));
               }
               
               break;
           }
       }
       
       /// <summary>
       /// Supplies a blank item for the two list fields so a reader can fill one element before
       /// adding it to the list itself. The new item is not added here, and every other id yields
       /// null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
           switch (fieldId%10)
           {
           case 0:
               if (fieldId == 8150260) {
                   return new DiskConfiguration();
               }
               
               break;
           case 6:
               if (fieldId == 14768686) {
                   return new NetworkCard();
               }
               
               break;
           }
           
           return null;
       }
       
		/// <summary>
		/// Maps a property name to the id used by the other lookup methods. The string switch is
		/// case-sensitive, so "Name" or "vmdisk" return 0. No field has id 0: getFieldValue(0)
		/// returns false, setFieldValue(0) does nothing, and the other id lookups return null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) 
			{	case "template":
					return 3853434;
				
            	case "domainOptions":
					return 16459066;
				
				case "memory":
					return 12762369;
				
				case "numCPUs":
					return 11805809;
				
				case "isoPath":
					return 15574602;
				
				case "count":
					return 10965263;

                case "numNICs":
					return 12126225;

				case "vmDisk":
					return 8150260;

				case "description":
					return 3507196;

				case "userDetails":
					return 14341111;

				case "vmBackup":
					return 16206681;

				case "target":
					return 8286609;

				case "network":
					return 14768686;

				case "createPublicIP":
					return 1576556;

				case "expirationTime":
					return 2761244;

				case "name":
					return 3373707;

				case "vmSize":
					return 8597336;

				case "vmIOPS":
					return 8273120;

                // Unknown names end here without an exception, so a misspelt name only shows up
                // later as a field that is never read or written.
                default:
                    return 0;
			}
		}

       			
		/// <summary>
		/// Builds a new Fdef on each call from the field's name, primitive kind and id. The fourth
		/// argument is true only for vmDisk and network, the two list fields. The ids must match
		/// those in getNameToFieldId and getAllFields, because nothing here derives one from
		/// another.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) 
			{	
                case 0:
					if (fieldId == 8150260)						
                        return new Fdef("vmDisk", PrimitiveType.CLASSREF, 8150260, true, false);
					else
					if (fieldId == 8273120)						
                        return new Fdef("vmIOPS", PrimitiveType.INT, 8273120, false, false);
					// Reached when the remainder matches but the full id does not; control then
					// falls to the final return null.
					break;

				case 1:
					if (fieldId == 14341111)						
                        return new Fdef("userDetails", PrimitiveType.CLASSREF, 14341111, false, false);
					else
					if (fieldId == 16206681)						
                        return new Fdef("vmBackup", PrimitiveType.BOOL, 16206681, false, false);
					break;

				case 2:
					if(fieldId==15574602)						
                        return new Fdef("isoPath", PrimitiveType.STRING, 15574602, false, false);
					break;

				case 3:
					if(fieldId==10965263)						
                        return new Fdef("count", PrimitiveType.INT, 10965263, false, false);
					break;

				case 4:
					if (fieldId == 3853434)						
                        return new Fdef("template", PrimitiveType.CLASSREF, 3853434, false, false);
					else
					if(fieldId==2761244)						
                        return new Fdef("expirationTime", PrimitiveType.INT, 2761244, false, false);
					break;

                case 5:
					if(fieldId==12126225)						
                        return new Fdef("numNICs", PrimitiveType.INT, 12126225, false, false);
					break;

				case 6:
                    if (fieldId == 16459066)
                        return new Fdef("domainOptions", PrimitiveType.CLASSREF, 16459066, false, false);
					else
					if(fieldId==3507196)						
                        return new Fdef("description", PrimitiveType.STRING, 3507196, false, false);
					else
					if(fieldId==14768686)						
                        return new Fdef("network", PrimitiveType.CLASSREF, 14768686, true, false);
					else
					if(fieldId==1576556)						
                        return new Fdef("createPublicIP", PrimitiveType.BOOL, 1576556, false, false);
					else
					if(fieldId==8597336)						
                        return new Fdef("vmSize", PrimitiveType.STRING, 8597336, false, false);
					break;

				case 7:
					if(fieldId==3373707)						
                        return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
					break;

				case 9:
					if(fieldId==12762369)						
                        return new Fdef("memory", PrimitiveType.LONG, 12762369, false, false);
					else
					if(fieldId==11805809)						
                        return new Fdef("numCPUs", PrimitiveType.INT, 11805809, false, false);
					else
					if(fieldId==8286609)						
                        return new Fdef("target", PrimitiveType.CLASSREF, 8286609, false, false);
					break;

				
				// Remainder 8, and any negative remainder from a negative id, lands here and
				// returns null directly.
				default:
                    return null;
			}
			return null;
		}
		
        /// <summary>
        /// Returns a new list of eighteen descriptors on each call, one per property: scalars
        /// first, then class and list fields, which is not the order the properties are declared
        /// in. Each entry repeats the arguments used in getFieldDef, so a change to a field's id or
        /// kind has to be made in both.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("memory", PrimitiveType.LONG, 12762369, false, false));
            allFields.Add(new Fdef("numCPUs", PrimitiveType.INT, 11805809, false, false));
            allFields.Add(new Fdef("isoPath", PrimitiveType.STRING, 15574602, false, false));
            allFields.Add(new Fdef("count", PrimitiveType.INT, 10965263, false, false));
            allFields.Add(new Fdef("numNICs", PrimitiveType.INT, 12126225, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.STRING, 3507196, false, false));
            allFields.Add(new Fdef("vmBackup", PrimitiveType.BOOL, 16206681, false, false));
            allFields.Add(new Fdef("createPublicIP", PrimitiveType.BOOL, 1576556, false, false));
            allFields.Add(new Fdef("expirationTime", PrimitiveType.INT, 2761244, false, false));
            allFields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("vmSize", PrimitiveType.STRING, 8597336, false, false));
            allFields.Add(new Fdef("vmIOPS", PrimitiveType.INT, 8273120, false, false));
            allFields.Add(new Fdef("template", PrimitiveType.CLASSREF, 3853434, false, false));
            allFields.Add(new Fdef("domainOptions", PrimitiveType.CLASSREF, 16459066, false, false));
            // As in getFieldDef, only the two list entries pass true as the fourth argument.
            allFields.Add(new Fdef("vmDisk", PrimitiveType.CLASSREF, 8150260, true, false));
            allFields.Add(new Fdef("userDetails", PrimitiveType.CLASSREF, 14341111, false, false));
            allFields.Add(new Fdef("target", PrimitiveType.CLASSREF, 8286609, false, false));
            allFields.Add(new Fdef("network", PrimitiveType.CLASSREF, 14768686, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at runtime the serialization attributes declared on each property. FIELD gives
        /// an XmlElementAttribute for element-mapped members, ATTRIBUTE an XmlAttributeAttribute
        /// for scalar members, LIST a ListAttribute for the two lists, and MEMBER a
        /// DORMENODataMember for every field. Asking for a kind a field does not carry, such as
        /// FIELD for memory, returns null, as do unknown ids.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 8150260)
                    {
                        switch (attributeName)
                        {
                       	    case XmlManagedMsg.AttributeEnum.FIELD:
                                // The element name is given explicitly, as on the property, so
                                // items are written as repeated vmDisk elements.
                                return new System.Xml.Serialization.XmlElementAttribute("vmDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.DiskConfiguration");

                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 8273120)
                        {
                            switch (attributeName)
                            {
                            	// vmIOPS answers only ATTRIBUTE and MEMBER; FIELD or LIST for this
                            	// id falls to default and returns null.
                            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            	default:
                                return null;
                             }
                        }

                    break;

                case 1:
                    if (fieldId == 14341111)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                // No element name is passed, the same as on the userDetails
                                // property, so the name is left to whatever consumes the
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 16206681)
                        {
                            switch (attributeName)
                            {
                            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            	default:
                                return null;
                             }
                        }

                    break;

                case 2:
                    if (fieldId == 15574602)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 3:
                    if (fieldId == 10965263)
                    {
                        switch (attributeName)
                        {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                        	default:
                                return null;
                        }
                    }

                    break;

                case 4:
                    if (fieldId == 3853434)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 2761244)
                        {
                            switch (attributeName)
                            {
                            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            	case XmlManagedMsg.AttributeEnum.MEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();

                            	default:
                                    return null;
                             }
                        }

                    break;

                case 5:
                    if (fieldId == 12126225)
                    {
                        switch (attributeName)
                        {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                        	default:
                                return null;
                        }
                    }

                    break;

                case 6:
                    if (fieldId == 16459066)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.FIELD:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 3507196)
                        {
                            switch (attributeName)
                            {
                            	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                            	case XmlManagedMsg.AttributeEnum.MEMBER:
                                    return new XmlManagedMsg.DORMENODataMember();

                            	default:
                                    return null;
                             }
                        }
                        else
                            if (fieldId == 14768686)
                            {
                                switch (attributeName)
                                {
                                	case XmlManagedMsg.AttributeEnum.FIELD:
                                        // The explicit name matches the property's attribute and
                                        // keeps each card as a repeated network element.
                                        return new System.Xml.Serialization.XmlElementAttribute("network") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                	case XmlManagedMsg.AttributeEnum.LIST:
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.NetworkCard");

                                	case XmlManagedMsg.AttributeEnum.MEMBER:
                                        return new XmlManagedMsg.DORMENODataMember();

                                	default:
                                        return null;
                                }
                            }
                            else
								if (fieldId == 1576556)
                                {
                                    switch (attributeName)
                                    {
                                    	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();

                                    	case XmlManagedMsg.AttributeEnum.MEMBER:
                                            return new XmlManagedMsg.DORMENODataMember();

                                    	default:
                                            return null;
                                     }
                                }
                                else
                                    if (fieldId == 8597336)
                                     {
                                         switch (attributeName)
                                         {
                                         	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();

                                         	case XmlManagedMsg.AttributeEnum.MEMBER:
                                                return new XmlManagedMsg.DORMENODataMember();

                                         	default:
                                                return null;
                                          }
                                     }
                    // Case 6 tests five ids in turn; one that matches none drops out here to the
                    // final return null.
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                        	default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 12762369)
                    {
                        switch (attributeName)
                        {
                        	case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                        	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                        	default:
                                return null;
                        }
                    }
                    else
                        if (fieldId == 11805809)
                        {
                            switch (attributeName)
                            {
                            case XmlManagedMsg.AttributeEnum.ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            	case XmlManagedMsg.AttributeEnum.MEMBER:
                                return new XmlManagedMsg.DORMENODataMember();

                            	default:
                                return null;
                             }
                        }
                        else
                            if (fieldId == 8286609)
                            {
                                switch (attributeName)
                                {
                                	// target is element-mapped like userDetails, so only FIELD and
                                	// MEMBER return an attribute for it.
                                	case XmlManagedMsg.AttributeEnum.FIELD:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                	case XmlManagedMsg.AttributeEnum.MEMBER:
                                        return new XmlManagedMsg.DORMENODataMember();

                                	default:
                                        return null;
                                }
                            }

                    break;

				 // As in getFieldDef, remainder 8 and negative remainders return null here without
				 // any id comparison.
				 default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for the class-level attribute kinds, one per call: CONTRACT yields
        /// a MiraTo instance, SERIALIZABLE a SerializableAttribute, and ROOT the same element name
        /// and settings as the XmlRoot on the class. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CONTRACT:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateVMReq") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, one per property, all false at construction. Each property setter sets its
        /// own flag to true, and getFieldValue returns it as its "was set" answer. Being public
        /// fields, they can also be written directly, which is the only way here to turn one back
        /// to false.
        /// </summary>
        public bool templateFieldSpecified = false;
        
        public bool domainOptionsFieldSpecified = false;
        
        public bool memoryFieldSpecified = false;
        
        public bool numCPUsFieldSpecified = false;
        
        public bool isoPathFieldSpecified = false;
        
        public bool countFieldSpecified = false;
        
        public bool numNICsFieldSpecified = false;
        
        /// <summary>
        /// Can be true while vmDisk is null, if null was assigned; getFieldValue then still returns
        /// false for this field.
        /// </summary>
        public bool vmDiskFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool userDetailsFieldSpecified = false;
        
        public bool vmBackupFieldSpecified = false;
        
        public bool targetFieldSpecified = false;
        
        public bool networkFieldSpecified = false;
        
        public bool createPublicIPFieldSpecified = false;
        
        public bool expirationTimeFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool vmSizeFieldSpecified = false;
        
        public bool vmIOPSFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every flag false, so a new request reports all
        /// eighteen fields as unset until their properties are assigned.
        /// </summary>
        public CreateVMReq()
        {
        }
    }
}

/*
 * Holds one MAInfo record of fourteen members: integers, strings, a bool, a uint, two nested
 * entities and a list of DDBDiskInfo. The eleven scalar members serialize as XML attributes, while
 * mediaAgent, DDBDisks and region serialize as child elements. Every property setter raises a
 * public presence flag. The XmlManagedMsg overrides reach the same members by integer id:
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch first on the id's last decimal digit and then on the full id.
 * getAllFields lists every member with its wire type.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name here must match the one getClassAttribute returns, so the two are
    /// changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MAInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MAInfo : CSMessageBase {
        
        /// <summary>
        /// Value-type backing fields default to 0 or false, and getFieldValue returns them as they
        /// are; only the matching presence flag tells a real 0 from one never assigned.
        /// </summary>
        private int isConfiguredField;
        
        private string maNameField;
        
        private int processorTypeField;
        
        private string vssDestinationVolumeField;
        
        private int rolesBitMaskField;
        
        /// <summary>
        /// The three reference-typed members start null, and getFieldValue replaces a null one with
        /// a new empty instance and reports it absent.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private System.Collections.Generic.List<AppDataContract.DDBDiskInfo> DDBDisksField;
        
        private int releaseIdField;
        
        private string OSTypeField;
        
        private bool isDDBSubclientConfiguredField;
        
        private int simosIdField;
        
        private uint maIdField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private string byteOrderField;

        /// <summary>
        /// Written as an XML attribute on the root element, as every scalar member in this class
        /// is; only the nested entities and the list become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isConfigured {
            get {
                return this.isConfiguredField;
            }
            set {
                // Any assignment marks the member present, 0 included, and nothing in this class
                // clears the flag again.
                this.isConfiguredField = value;
                this.isConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports isConfiguredFieldSpecified; presence
        /// changes through the isConfigured setter or by writing the public flag field.
        /// </summary>
        public bool isisConfiguredSet {
            get {
                return this.isConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string maName {
            get {
                return this.maNameField;
            }
            set {
                this.maNameField = value;
                this.maNameFieldSpecified = true;
            }
        }
        
        public bool ismaNameSet {
            get {
                return this.maNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int processorType {
            get {
                return this.processorTypeField;
            }
            set {
                this.processorTypeField = value;
                this.processorTypeFieldSpecified = true;
            }
        }
        
        public bool isprocessorTypeSet {
            get {
                return this.processorTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vssDestinationVolume {
            get {
                return this.vssDestinationVolumeField;
            }
            set {
                this.vssDestinationVolumeField = value;
                this.vssDestinationVolumeFieldSpecified = true;
            }
        }
        
        public bool isvssDestinationVolumeSet {
            get {
                return this.vssDestinationVolumeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and passed on as a plain int; no individual bit is read or set anywhere in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rolesBitMask {
            get {
                return this.rolesBitMaskField;
            }
            set {
                this.rolesBitMaskField = value;
                this.rolesBitMaskFieldSpecified = true;
            }
        }
        
        public bool isrolesBitMaskSet {
            get {
                return this.rolesBitMaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each list item as its own DDBDisks element with no wrapper around
        /// them. getElementInstance supplies new DDBDiskInfo items for this member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DDBDisks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.DDBDiskInfo")]
        public System.Collections.Generic.List<AppDataContract.DDBDiskInfo> DDBDisks {
            get {
                return this.DDBDisksField;
            }
            set {
                this.DDBDisksField = value;
                this.DDBDisksFieldSpecified = true;
            }
        }
        
        public bool isDDBDisksSet {
            get {
                return this.DDBDisksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int releaseId {
            get {
                return this.releaseIdField;
            }
            set {
                this.releaseIdField = value;
                this.releaseIdFieldSpecified = true;
            }
        }
        
        public bool isreleaseIdSet {
            get {
                return this.releaseIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSType {
            get {
                return this.OSTypeField;
            }
            set {
                this.OSTypeField = value;
                this.OSTypeFieldSpecified = true;
            }
        }
        
        public bool isOSTypeSet {
            get {
                return this.OSTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDDBSubclientConfigured {
            get {
                return this.isDDBSubclientConfiguredField;
            }
            set {
                this.isDDBSubclientConfiguredField = value;
                this.isDDBSubclientConfiguredFieldSpecified = true;
            }
        }
        
        public bool isisDDBSubclientConfiguredSet {
            get {
                return this.isDDBSubclientConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int simosId {
            get {
                return this.simosIdField;
            }
            set {
                this.simosIdField = value;
                this.simosIdFieldSpecified = true;
            }
        }
        
        public bool issimosIdSet {
            get {
                return this.simosIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maId {
            get {
                return this.maIdField;
            }
            set {
                this.maIdField = value;
                this.maIdFieldSpecified = true;
            }
        }
        
        public bool ismaIdSet {
            get {
                return this.maIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string byteOrder {
            get {
                return this.byteOrderField;
            }
            set {
                this.byteOrderField = value;
                this.byteOrderFieldSpecified = true;
            }
        }
        
        public bool isbyteOrderSet {
            get {
                return this.byteOrderFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// None of these flags carries a DataMember attribute, so data-contract serialization skips
		/// them; getFieldValue returns them with each value.
		/// </summary>
		public bool isConfiguredFieldSpecified = false;
		
		public bool maNameFieldSpecified = false;
		
		public bool processorTypeFieldSpecified = false;
		
		public bool vssDestinationVolumeFieldSpecified = false;
		
		public bool rolesBitMaskFieldSpecified = false;
		
		public bool mediaAgentFieldSpecified = false;
		
		public bool DDBDisksFieldSpecified = false;
		
		public bool releaseIdFieldSpecified = false;
		
		public bool OSTypeFieldSpecified = false;
		
		public bool isDDBSubclientConfiguredFieldSpecified = false;
		
		public bool simosIdFieldSpecified = false;
		
		public bool maIdFieldSpecified = false;
		
		public bool regionFieldSpecified = false;
		
		public bool byteOrderFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			// Names this type to the XmlManagedMsg layer by class name, namespace and numeric id.
			return new XmlManagedMsg.Cdef("MAInfo", "BelriTra", 219936866);
		}
		
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// The last digit groups the ids before the full match. For example, 7803932 % 10 is 2,
			// so it is compared only with the four ids ending in 2. An id of 0 from
			// getNameToFieldId reaches case 0, matches nothing there, breaks, and returns false at
			// the end.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						 case 13477750:
							// Scalar members return the boxed current value with the flag, so an
							// unset simosId comes back as 0 with false.
							fieldValue = this.simosId; 
							return this.simosIdFieldSpecified;
					}
					
					break;
				
				case 1:
					switch (fieldId){
						 case 15937921:
							// A null entity yields a new empty MediaAgentEntity and false, even if
							// the flag is true after mediaAgent was assigned null.
							if(mediaAgent == null){
								fieldValue = new CvEntitiesDataContract.MediaAgentEntity(); 
								return false;
							}
							fieldValue = mediaAgent; 
							return this.mediaAgentFieldSpecified;
					}
					
					break;
				
				case 2:
					switch (fieldId){
						 case 7803932:
							fieldValue = this.rolesBitMask; 
							return this.rolesBitMaskFieldSpecified;
						
						 case 8861652:
							// A null list is replaced with a new empty list and reported absent,
							// as with the nested entities.
							if(DDBDisks == null){
								fieldValue = new System.Collections.Generic.List<AppDataContract.DDBDiskInfo>(); 
								return false;
							}
							fieldValue = DDBDisks; 
							return this.DDBDisksFieldSpecified;
						
						 case 5720962:
							fieldValue = this.releaseId; 
							return this.releaseIdFieldSpecified;
						
						 case 14392102:
							// String members get no substitution: a null byteOrder is returned as
							// null with whatever the flag holds.
							fieldValue = this.byteOrder; 
							return this.byteOrderFieldSpecified;
					}
					
					break;
				
				case 4:
					switch (fieldId){
						 case 653064:
							fieldValue = this.isConfigured; 
							return this.isConfiguredFieldSpecified;
						
						 case 6993644:
							fieldValue = this.processorType; 
							return this.processorTypeFieldSpecified;
						
						 case 1696274:
							fieldValue = this.vssDestinationVolume; 
							return this.vssDestinationVolumeFieldSpecified;
						
						 case 4728564:
							if(region == null){
								fieldValue = new CvEntitiesDataContract.RegionEntity(); 
								return false;
							}
							fieldValue = region; 
							return this.regionFieldSpecified;
					}
					
					break;
				
				case 5:
					switch (fieldId){
						 case 8131135:
							fieldValue = this.maName; 
							return this.maNameFieldSpecified;
					}
					
					break;
				
				case 6:
					switch (fieldId){
						 case 8944446:
							fieldValue = this.OSType; 
							return this.OSTypeFieldSpecified;
					}
					
					break;
				
				case 9:
					switch (fieldId){
						 case 12995889:
							fieldValue = this.isDDBSubclientConfigured; 
							return this.isDDBSubclientConfiguredFieldSpecified;
						
						 case 3342799:
							fieldValue = this.maId; 
							return this.maIdFieldSpecified;
					}
					
					break;
				
				default:
					
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Every write goes through a property, so each also sets the presence flag. An id with no
		/// case here is ignored without any error.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						 case 13477750:
							// Unboxing with (int) needs a boxed int exactly: a boxed long or short
							// throws InvalidCastException, and null throws NullReferenceException.
							this.simosId = ((int)(fieldValue));
							break;
					}
					break;
				
				case 1:
					switch (fieldId){
						 case 15937921:
							// Reference casts accept null, which stores null and still marks
							// mediaAgent present; getFieldValue then reports it absent.
							this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
							break;
					}
					break;
				
				case 2:
					switch (fieldId){
						 case 7803932:
							this.rolesBitMask = ((int)(fieldValue));
							break;
						
						 case 8861652:
							// The list object is stored as given rather than copied, so later
							// changes made through the caller's reference show up here.
							this.DDBDisks = ((System.Collections.Generic.List<AppDataContract.DDBDiskInfo>)(fieldValue));
							break;
						
						 case 5720962:
							this.releaseId = ((int)(fieldValue));
							break;
						
						 case 14392102:
							this.byteOrder = ((string)(fieldValue));
							break;
					}
					break;
				
				case 4:
					switch (fieldId){
						 case 653064:
							this.isConfigured = ((int)(fieldValue));
							break;
						
						 case 6993644:
							this.processorType = ((int)(fieldValue));
							break;
						
						 case 1696274:
							this.vssDestinationVolume = ((string)(fieldValue));
							break;
						
						 case 4728564:
							this.region = ((CvEntitiesDataContract.RegionEntity)(fieldValue));
							break;
					}
					break;
				
				case 5:
					switch (fieldId){
						 case 8131135:
							this.maName = ((string)(fieldValue));
							break;
					}
					break;
				
				case 6:
					switch (fieldId){
						 case 8944446:
							this.OSType = ((string)(fieldValue));
							break;
					}
					break;
				
				case 9:
					switch (fieldId){
						 case 12995889:
							// Needs a boxed bool exactly; a boxed int such as 1 throws
							// InvalidCastException.
							this.isDDBSubclientConfigured = ((bool)(fieldValue));
							break;
						
						 case 3342799:
							this.maId = ((uint)(fieldValue));
							break;
					}
					break;
				
				default:
					
					break;
			}
		}
		
		/// <summary>
		/// Only DDBDisks holds elements, so only its id returns a new DDBDiskInfo; every other id
		/// returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 2:
					switch (fieldId){
						 case 8861652:
							return new AppDataContract.DDBDiskInfo();
					}
					
					break;
				
				default:
					
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// The match is case-sensitive and uses the exact spellings "DDBDisks" and "OSType"; any
		/// other name returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{ 
			switch (fieldName){
				 case "isConfigured":
					 return 653064;
				 case "maName":
					 return 8131135;
				 case "processorType":
					 return 6993644;
				 case "vssDestinationVolume":
					 return 1696274;
				 case "rolesBitMask":
					 return 7803932;
				 case "mediaAgent":
					 return 15937921;
				 case "DDBDisks":
					 return 8861652;
				 case "releaseId":
					 return 5720962;
				 case "OSType":
					 return 8944446;
				 case "isDDBSubclientConfigured":
					 return 12995889;
				 case "simosId":
					 return 13477750;
				 case "maId":
					 return 3342799;
				 case "region":
					 return 4728564;
				 case "byteOrder":
					 return 14392102;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Ids and type tags here must agree with getAllFields. maName alone is WSTRING, while
		/// vssDestinationVolume, OSType and byteOrder are STRING.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						 case 13477750:
							return new XmlManagedMsg.Fdef("simosId", XmlManagedMsg.PrimitiveType.INT32, 13477750, false, false);
					}
					break;
				
				case 1:
					switch (fieldId){
						 case 15937921:
							return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false);
					}
					break;
				
				case 2:
					switch (fieldId){
						 case 7803932:
							return new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT32, 7803932, false, false);
						
						 case 8861652:
							// The fourth argument is true only for DDBDisks, the one List member
							// in this class.
							return new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.MESSAGE, 8861652, true, false);
						
						 case 5720962:
							return new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT32, 5720962, false, false);
						
						 case 14392102:
							return new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.STRING, 14392102, false, false);
					}
					break;
				
				case 4:
					switch (fieldId){
						 case 653064:
							return new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.INT32, 653064, false, false);
						
						 case 6993644:
							return new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.INT32, 6993644, false, false);
						
						 case 1696274:
							return new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING, 1696274, false, false);
						
						 case 4728564:
							return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false);
					}
					break;
				
				case 5:
					switch (fieldId){
						 case 8131135:
							return new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.WSTRING, 8131135, false, false);
					}
					break;
				
				case 6:
					switch (fieldId){
						 case 8944446:
							return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.STRING, 8944446, false, false);
					}
					break;
				
				case 9:
					switch (fieldId){
						 case 12995889:
							return new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false);
						
						 case 3342799:
							return new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.UINT32, 3342799, false, false);
					}
					break;
				
				default:
					
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with the eleven scalar members first and the three
		/// element members last. This order differs from getNameToFieldId, where byteOrder follows
		/// mediaAgent; here it comes before it.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("isConfigured", XmlManagedMsg.PrimitiveType.INT32, 653064, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("maName", XmlManagedMsg.PrimitiveType.WSTRING, 8131135, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("processorType", XmlManagedMsg.PrimitiveType.INT32, 6993644, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("vssDestinationVolume", XmlManagedMsg.PrimitiveType.STRING, 1696274, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("rolesBitMask", XmlManagedMsg.PrimitiveType.INT32, 7803932, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("releaseId", XmlManagedMsg.PrimitiveType.INT32, 5720962, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.STRING, 8944446, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("isDDBSubclientConfigured", XmlManagedMsg.PrimitiveType.BOOL, 12995889, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("simosId", XmlManagedMsg.PrimitiveType.INT32, 13477750, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("maId", XmlManagedMsg.PrimitiveType.UINT32, 3342799, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("byteOrder", XmlManagedMsg.PrimitiveType.STRING, 14392102, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.MESSAGE, 15937921, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("DDBDisks", XmlManagedMsg.PrimitiveType.MESSAGE, 8861652, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.MESSAGE, 4728564, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Scalar members answer XMLATTRIBUTE and element members answer XMLELEMENT, so asking a
		/// scalar for XMLELEMENT gives null. Every member also answers DATAMEMBER with a new
		/// IMWSDataMember.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
				case 0:
					switch (fieldId){
						 case 13477750:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 1:
					switch (fieldId){
						 case 15937921:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 2:
					switch (fieldId){
						 case 7803932:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 8861652:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									 // Only DDBDisks names its element explicitly and also answers
									 // LIST.
									 return new System.Xml.Serialization.XmlElementAttribute("DDBDisks") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
								 case XmlManagedMsg.AttributeEnum.LIST: 
									 return new XmlManagedMsg.ListAttribute("AppMsg.DDBDiskInfo");
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 5720962:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 14392102:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 4:
					switch (fieldId){
						 case 653064:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 6993644:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 1696274:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 4728564:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 5:
					switch (fieldId){
						 case 8131135:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 6:
					switch (fieldId){
						 case 8944446:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 9:
					switch (fieldId){
						 case 12995889:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						
						 case 3342799:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: 
									 return new System.Xml.Serialization.XmlAttributeAttribute();
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				default:
					
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Only three class-level kinds are answered; any other AttributeEnum value falls out of
		/// the switch and returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName){
				 case XmlManagedMsg.AttributeEnum.JSONDATACONTRACT: 
					 return new XmlManagedMsg.IMWSDataContract();
				 case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					 return new System.SerializableAttribute();
				 case XmlManagedMsg.AttributeEnum.XMLROOT: 
					 return new System.Xml.Serialization.XmlRootAttribute("EVGui_MAInfo") {Namespace="", IsNullable=false,};
			}
			return null;
		}
	}
}

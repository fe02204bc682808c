/*
 * Defines a message holding nine values: one bool, six strings, and two lists of disk and NIC
 * entries. Each value has a public flag recording whether it was ever assigned. Besides ordinary
 * property access, every value is reachable by a numeric field id. getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read and write by that id, and getFieldDef and
 * getAllFields describe each field. getFieldAttribute and getClassAttribute return attribute
 * objects matching the ones declared on the properties and the class. The same id for a field must
 * appear in every one of these methods, or lookups by name and by id stop agreeing.
 */
using System;

namespace ApiDataContract {
    
    
    /// <summary>
    /// getClassAttribute returns objects matching these three attributes, so the root name and its
    /// settings must be kept the same in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackHCIDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the nine values; inside the class they are written only through their
        /// properties, so every write also sets the matching Specified flag.
        /// </summary>
        private bool registerwithFailoverField;
        
        private string desitnationHostField;
        
        private string vmNameField;
        
        private System.Collections.Generic.List<AzureStackHCIVMDiskInfo> disksField;
        
        private string datastoreField;
        
        private string vmNewNameField;
        
        private System.Collections.Generic.List<AzureStackHCIVMNicInfo> nicsField;
        
        private string destinationPathField;
        
        private string vmGuidField;

		/// <summary>
		/// These public flags start false and turn true on any assignment through the property,
		/// even an assignment of null or false. They record that a value was given, not what it is,
		/// and being public fields they can also be written directly.
		/// </summary>
		public bool registerwithFailoverFieldSpecified = false;

		public bool desitnationHostFieldSpecified = false;

		public bool vmNameFieldSpecified = false;

		public bool disksFieldSpecified = false;

		public bool datastoreFieldSpecified = false;

		public bool vmNewNameFieldSpecified = false;

		public bool nicsFieldSpecified = false;

		public bool destinationPathFieldSpecified = false;

		public bool vmGuidFieldSpecified = false;
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool registerwithFailover {
			get {
				return this.registerwithFailoverField;
			}
			// Setting false still marks the field as specified, so isregisterwithFailoverSet can
			// tell an explicit false apart from the default false.
			set {
				this.registerwithFailoverField = value;
				this.registerwithFailoverFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only in effect: the setter discards its value, so the flag changes only through
		/// registerwithFailover or a direct write to the public field; the other is...Set
		/// properties below follow the same pattern.
		/// </summary>
		public bool isregisterwithFailoverSet
		{
			get
			{
				return registerwithFailoverFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desitnationHost {
            get {
                return this.desitnationHostField;
            }
            set {
                this.desitnationHostField = value;
				this.desitnationHostFieldSpecified = true;
            }
        }
		
		public bool isdesitnationHostSet
		{
			get
			{
				return desitnationHostFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
				this.vmNameFieldSpecified = true;
            }
        }
		
		public bool isvmNameSet
		{
			get
			{
				return vmNameFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Each list item is written as its own unqualified disks element; the List attribute names
        /// the item type by a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.AzureStackHCIVMDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHCIVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            // Assigning null still marks disks as specified, but getFieldValue checks for null
            // first and reports the field as unset anyway.
            set {
                this.disksField = value;
				this.disksFieldSpecified = true;
            }
        }
		
		public bool isdisksSet
		{
			get
			{
				return disksFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
				this.datastoreFieldSpecified = true;
            }
        }
		
		public bool isdatastoreSet
		{
			get
			{
				return datastoreFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
				this.vmNewNameFieldSpecified = true;
            }
        }
		
		public bool isvmNewNameSet
		{
			get
			{
				return vmNewNameFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Same layout as disks: one unqualified nics element per item, with the item type named by
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.AzureStackHCIVMNicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHCIVMNicInfo> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
				this.nicsFieldSpecified = true;
            }
        }
		
		public bool isnicsSet
		{
			get
			{
				return nicsFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
				this.destinationPathFieldSpecified = true;
            }
        }
		
		public bool isdestinationPathSet
		{
			get
			{
				return destinationPathFieldSpecified;
			}
			set
			{
			}
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
            }
        }
		
		public bool isvmGuidSet
		{
			get
			{
				return vmGuidFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Copies the value for the given id into fieldValue and returns whether that field was
		/// assigned; an unknown id leaves fieldValue untouched and returns false. Because the
		/// result comes from the Specified flag, the caller still receives the stored value (null,
		/// or false for the bool) when the return is false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId)
			{
				case 759291:  
					fieldValue = registerwithFailover;
					return registerwithFailoverFieldSpecified;
				case 1935884: 
					fieldValue = desitnationHost;
					return desitnationHostFieldSpecified;
				case 8440290: 
					fieldValue = vmName;
					return vmNameFieldSpecified;
				case 11708022:
                    // A null list yields a new empty list and false, even when disks was
                    // explicitly set to null. For example, after disks = null the flag is true,
                    // yet this case returns false with a list of Count 0, so callers never receive
                    // null for this id.
                    if (disks == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AzureStackHCIVMDiskInfo>();
                        return false;
                    }
					fieldValue = disks;
					return disksFieldSpecified;
				case 7422839: 
					fieldValue = datastore;
					return datastoreFieldSpecified;
				case 10266004: 
					fieldValue = vmNewName;
					return vmNewNameFieldSpecified;
				// Same null handling as disks: a fresh empty list and false instead of the stored
				// null.
				case 3381099:
                    if (nics == null)
                    {
                        fieldValue = new System.Collections.Generic.List<AzureStackHCIVMNicInfo>();
                        return false;
                    }
					fieldValue = nics;
					return nicsFieldSpecified;
				case 15689043: 
					fieldValue = destinationPath;
					return destinationPathFieldSpecified;
				case 8250848: 
					fieldValue = vmGuid;
					return vmGuidFieldSpecified;
				default:       
					return false;
			}
		}
		
		/// <summary>
		/// Writes through the property setters, so every handled id also marks its field as
		/// specified. Values are cast directly: a wrong type throws InvalidCastException, and null
		/// for the bool id throws NullReferenceException on unboxing. Null is accepted for the
		/// strings and lists, and unknown ids are ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId)
			{
				case 759291:
					registerwithFailover = (bool)fieldValue;
					break;
				case 1935884:
					desitnationHost = (string)fieldValue;
					break;
				case 8440290:
					vmName = (string)fieldValue;
					break;
				case 11708022:
					// The list is stored by reference, not copied, so later changes to the
					// caller's list show through disks.
					disks = (System.Collections.Generic.List<AzureStackHCIVMDiskInfo>)fieldValue;
					break;
				case 7422839:
					datastore = (string)fieldValue;
					break;
				case 10266004:
					vmNewName = (string)fieldValue;
					break;
				case 3381099:
					nics = (System.Collections.Generic.List<AzureStackHCIVMNicInfo>)fieldValue;
					break;
				case 15689043:
					destinationPath = (string)fieldValue;
					break;
				case 8250848:
					vmGuid = (string)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Returns a new, empty item of the list's element type for the two list ids; every other
		/// id, scalar fields included, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch( fieldId )
			{
				case 11708022:
					return new AzureStackHCIVMDiskInfo();
				case 3381099:
					return new AzureStackHCIVMNicInfo();
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive match; for example
		/// "vmName" gives 8440290 and "VmName" gives 0. No field has id 0, so passing 0 on makes
		/// getFieldValue return false and setFieldValue do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch( fieldName )
			{
				case "registerwithFailover":
					return 759291;
				case "desitnationHost":
					return 1935884;
				case "vmName":
					return 8440290;
				case "disks":
					return 11708022;
				case "datastore":
					return 7422839;
				case "vmNewName":
					return 10266004;
				case "nics":
					return 3381099;
				case "destinationPath":
					return 15689043;
				case "vmGuid":
					return 8250848;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new descriptor on each call, naming this class and its namespace together with
		/// a fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo", "ApiDataContract", 1982504551);
		}
		
		/// <summary>
		/// Builds a fresh descriptor per call from the field name, its primitive kind, its id and
		/// two flags; the first flag is true only for the two list fields. Unknown ids give null,
		/// and each case must match the same field's entry in getAllFields and getNameToFieldId.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch( fieldId )
			{

				case 759291: 
					return new XmlManagedMsg.Fdef(					"registerwithFailover",
																XmlManagedMsg.PrimitiveType.Bool,
																759291,
																false,
																false);
							case 1935884: 
					return new XmlManagedMsg.Fdef(					"desitnationHost",
																XmlManagedMsg.PrimitiveType.String,
																1935884,
																false,
																false);
							case 8440290: 
					return new XmlManagedMsg.Fdef(					"vmName",
																XmlManagedMsg.PrimitiveType.String,
																8440290,
																false,
																false);
							case 11708022: 
					return new XmlManagedMsg.Fdef(					"disks",
																XmlManagedMsg.PrimitiveType.Instance,
																11708022,
																true,
																false);
							case 7422839: 
					return new XmlManagedMsg.Fdef(					"datastore",
																XmlManagedMsg.PrimitiveType.String,
																7422839,
																false,
																false);
							case 10266004: 
					return new XmlManagedMsg.Fdef(					"vmNewName",
																XmlManagedMsg.PrimitiveType.String,
																10266004,
																false,
																false);
							case 3381099: 
					return new XmlManagedMsg.Fdef(					"nics",
																XmlManagedMsg.PrimitiveType.Instance,
																3381099,
																true,
																false);
							case 15689043: 
					return new XmlManagedMsg.Fdef(					"destinationPath",
																XmlManagedMsg.PrimitiveType.String,
																15689043,
																false,
																false);
							case 8250848: 
					return new XmlManagedMsg.Fdef(					"vmGuid",
																XmlManagedMsg.PrimitiveType.String,
																8250848,
																false,
																false);
							default:
					return null;
			}
		}
		/// <summary>
		/// Lists the same nine descriptors as getFieldDef, but with the seven scalar fields first
		/// and disks and nics last, unlike the declaration order; code walking this list sees that
		/// order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			FieldList.Add(new XmlManagedMsg.Fdef(		"registerwithFailover",
														XmlManagedMsg.PrimitiveType.Bool,
														759291,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"desitnationHost",
														XmlManagedMsg.PrimitiveType.String,
														1935884,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"vmName",
														XmlManagedMsg.PrimitiveType.String,
														8440290,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"datastore",
														XmlManagedMsg.PrimitiveType.String,
														7422839,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"vmNewName",
														XmlManagedMsg.PrimitiveType.String,
														10266004,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"destinationPath",
														XmlManagedMsg.PrimitiveType.String,
														15689043,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"vmGuid",
														XmlManagedMsg.PrimitiveType.String,
														8250848,
														false,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"disks",
														XmlManagedMsg.PrimitiveType.Instance,
														11708022,
														true,
														false));
			FieldList.Add(new XmlManagedMsg.Fdef(		"nics",
														XmlManagedMsg.PrimitiveType.Instance,
														3381099,
														true,
														false));
			return FieldList;
		}
		
		/// <summary>
		/// Rebuilds, per field id, attribute objects matching the property's declared attributes.
		/// Any combination not listed, such as asking a scalar for XmlElement or a list for
		/// XmlAttribute, returns null.
		/// </summary>
		public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( fieldId )
			{

				case 759291: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						// DataMember is answered with IMWSDataMember rather than the
						// DataMemberAttribute declared on the property.
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 1935884: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 8440290: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 11708022: 
					switch( attributeName )
					{
						// List fields answer XmlElement and ListAttribute instead of XmlAttribute,
						// with the element name and unqualified form matching the disks property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks")
													{
															Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
													};
									case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMDiskInfo");
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 7422839: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 10266004: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 3381099: 
					switch( attributeName )
					{
						// Same as disks, with the element name matching the nics property.
						case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics")
													{
															Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
													};
									case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMNicInfo");
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 15689043: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				case 8250848: 
					switch( attributeName )
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;	
					}
				default:       
						return null;
			}
		}
		
		/// <summary>
		/// Mirrors the three class-level attributes; the XmlRoot object repeats the root name,
		/// empty namespace and non-nullable setting from the declaration.
		/// </summary>
		public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName )
		{
			switch( attributeName )
			{
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackHCIDestinationInfo") { Namespace = "", IsNullable = false };
				default: return null;
			}
		}
    }
}

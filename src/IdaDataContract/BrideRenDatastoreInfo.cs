/*
 * Holds the description of one distributed-storage datastore: target host, virtual disk name, size
 * and type, datastore id, mount path and status, cluster node, a target list, and storage and
 * hypervisor entities. It offers these both as properties and, for a message layer, through
 * integer field ids. Each property setter stores its value and raises a matching Specified flag,
 * and getFieldValue returns those flags, so a field counts as set once it has been assigned, even
 * to null. getNameToFieldId and getAllFields hand out the ids. getFieldDef, getFieldAttribute,
 * getFieldValue and setFieldValue take them, first narrowing by the id's last digit and then
 * comparing the full id. getFieldAttribute and getClassAttribute return the same XML and
 * data-contract attributes that decorate the class and its properties, so the two descriptions
 * must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;


namespace IdaDataContract
{
    /// <summary>
    /// Message contract describing one distributed-storage datastore. It carries scalar attributes
    /// plus three XML elements: distributedStorage, BriderenTargets and hypervisorDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_BrideRenDatastoreInfo", Namespace = "", IsNullable = false)]
	[DataContract]
    public class BrideRenDatastoreInfo : CSMessageBase {
        /// <summary>
        /// Backing fields read by both the properties and the id-keyed methods. The int fields read
        /// 0 until assigned, so only their Specified flag tells an unset size or id from a real
        /// zero.
        /// </summary>
        private DistributedStorageEntity distributedStorageField;
        private string targetHostField;
        private int vdiskSizeField;
        private int dataStoreIdField;
        private string vdiskTypeField;
		/// <summary>
		/// The public Specified flags start false and are raised only by the property setters,
		/// either directly or through setFieldValue. Nothing in this class lowers them again, so a
		/// caller that wants a field treated as unset must assign false here.
		/// </summary>
		public bool distributedStorageFieldSpecified=false;
        public bool targetHostFieldSpecified=false;
        public bool vdiskSizeFieldSpecified=false;
        public bool dataStoreIdFieldSpecified=false;
        public bool vdiskTypeFieldSpecified=false;
        /// <summary>
        /// BriderenTargetsField starts null, and getFieldValue hands out a fresh empty list rather
        /// than passing on this null.
        /// </summary>
        private List<string> BriderenTargetsField;
        private ClientEntity hypervisorDetailsField;
        private string BriderenClusterNodeField;
        private string vdiskNameField;
        private string datastoreMountPathField;
        private int mountStatusField;
		/// <summary>
		/// These flags follow the same rule as the first group: assigning null through a property
		/// still raises the flag, so a field can be Specified and null at once.
		/// </summary>
		public bool BriderenTargetsFieldSpecified=false;
        public bool hypervisorDetailsFieldSpecified=false;
        public bool BriderenClusterNodeFieldSpecified=false;
        public bool vdiskNameFieldSpecified=false;
        public bool datastoreMountPathFieldSpecified=false;
        public bool mountStatusFieldSpecified=false;
        /// <summary>
        /// Serialized as an unqualified child element named after the property; getFieldAttribute
        /// returns an equal XmlElementAttribute for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public DistributedStorageEntity distributedStorage {
            get {
                return this.distributedStorageField;
            }
            // The setter marks the field as set even when value is null. getFieldValue still
            // reports a null entity as unset, because its null check runs before the flag is read.
            set {
                this.distributedStorageField = value;
                this.distributedStorageFieldSpecified = true;
            }
        }
		/// <summary>
		/// Read-only mirror of the flag: the empty setter discards any assignment, so only the
		/// property setter above changes what this returns.
		/// </summary>
		public bool isdistributedStorageSet{get {return this.distributedStorageFieldSpecified;}set{}}
        
        /// <summary>
        /// targetHost is one of eight scalar properties written as XML attributes. BriderenTargets
        /// and hypervisorDetails, declared among them, are elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string targetHost {
            get {
                return this.targetHostField;
            }
            set {
                this.targetHostField = value;
                this.targetHostFieldSpecified = true;
            }
        }
		public bool istargetHostSet{get {return this.targetHostFieldSpecified;}set{}}
        
        /// <summary>
        /// As an int, vdiskSize has no null. An unset value reads 0 both here and from
        /// getFieldValue, which then returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int vdiskSize {
            get {
                return this.vdiskSizeField;
            }
            set {
                this.vdiskSizeField = value;
                this.vdiskSizeFieldSpecified = true;
            }
        }
		/// <summary>
		/// The is...Set properties of the remaining fields follow the same pattern: each getter
		/// returns one flag and each setter does nothing.
		/// </summary>
		public bool isvdiskSizeSet{get {return this.vdiskSizeFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int dataStoreId {
            get {
                return this.dataStoreIdField;
            }
            set {
                this.dataStoreIdField = value;
                this.dataStoreIdFieldSpecified = true;
            }
        }
		public bool isdataStoreIdSet{get {return this.dataStoreIdFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string vdiskType {
            get {
                return this.vdiskTypeField;
            }
            set {
                this.vdiskTypeField = value;
                this.vdiskTypeFieldSpecified = true;
            }
        }
		public bool isvdiskTypeSet{get {return this.vdiskTypeFieldSpecified;}set{}}
        
        /// <summary>
        /// The explicit element name plus ListAttribute("String") mark a repeated string element;
        /// getFieldAttribute returns the same pair for XMLELEMENT and LIST. With XmlElement on a
        /// List, XmlSerializer writes one BriderenTargets element per item, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BriderenTargets", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        [ListAttribute("String")]
        public List<string> BriderenTargets {
            get {
                return this.BriderenTargetsField;
            }
            // The list is stored by reference, so later changes to the caller's list show up here
            // without touching the flag.
            set {
                this.BriderenTargetsField = value;
                this.BriderenTargetsFieldSpecified = true;
            }
        }
		public bool isBriderenTargetsSet{get {return this.BriderenTargetsFieldSpecified;}set{}}
        
        /// <summary>
        /// Like distributedStorage, this ClientEntity element is reported as unset by getFieldValue
        /// while it is null, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public ClientEntity hypervisorDetails {
            get {
                return this.hypervisorDetailsField;
            }
            set {
                this.hypervisorDetailsField = value;
                this.hypervisorDetailsFieldSpecified = true;
            }
        }
		public bool ishypervisorDetailsSet{get {return this.hypervisorDetailsFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string BriderenClusterNode {
            get {
                return this.BriderenClusterNodeField;
            }
            set {
                this.BriderenClusterNodeField = value;
                this.BriderenClusterNodeFieldSpecified = true;
            }
        }
		public bool isBriderenClusterNodeSet{get {return this.BriderenClusterNodeFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string vdiskName {
            get {
                return this.vdiskNameField;
            }
            set {
                this.vdiskNameField = value;
                this.vdiskNameFieldSpecified = true;
            }
        }
		public bool isvdiskNameSet{get {return this.vdiskNameFieldSpecified;}set{}}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public string datastoreMountPath {
            get {
                return this.datastoreMountPathField;
            }
            set {
                this.datastoreMountPathField = value;
                this.datastoreMountPathFieldSpecified = true;
            }
        }
		public bool isdatastoreMountPathSet{get {return this.datastoreMountPathFieldSpecified;}set{}}
        
        /// <summary>
        /// mountStatus shares the int rule of vdiskSize: an unset field reads 0, so the flag is the
        /// only way to tell it from a status of 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public int mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
		public bool ismountStatusSet{get {return this.mountStatusFieldSpecified;}set{}}
        
        ///XmlManagedMsg overrides to support Message Layer
		public override Cdef getClassDef(){ 
			// Identifies the class to the message layer by name, namespace and numeric class id.
			// The name here is the C# class name, not the XML root name that getClassAttribute
			// returns.
			return new Cdef("BrideRenDatastoreInfo", "IdaDataContract", 376857112);
			}
    
		/// <summary>
		/// Copies one field into fieldValue and returns whether it counts as set. Scalars return
		/// their Specified flag, so an unset int yields 0 and an unset string yields null. Entity
		/// and list fields are checked for null first: a null one yields a new empty instance and
		/// false. An id that matches no case leaves fieldValue untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue){
			// The last digit picks a bucket and the exact comparison inside picks the field. For
			// example, 5437557 % 10 is 7, which enters case 7 and matches BriderenTargets. A new
			// field must sit under the case for its own last digit here and in setFieldValue,
			// getFieldDef and getFieldAttribute, or it is never found. A negative id gives a
			// negative remainder in C#, matches no case and falls through.
			switch(fieldId % 10){
                case 1:
                    //for field BriderenClusterNode<string>
                    if (fieldId == 14085391) {
                        // If null was assigned through the property, this returns null together
                        // with true.
                        fieldValue=BriderenClusterNode;
                        return BriderenClusterNodeFieldSpecified;
                    }
                    break;
                case 2:
                    //for field vdiskSize<Int>
                    if (fieldId == 3634612) {
                        // The int is boxed into the object reference; setFieldValue expects a
                        // boxed int back for this id.
                        fieldValue=vdiskSize;
                        return vdiskSizeFieldSpecified;
                    }
                    break;
                case 3:
                    //for field targetHost<string>
                    if (fieldId == 16493273) {
                        fieldValue=targetHost;
                        return targetHostFieldSpecified;
                    }
                    break;
                case 6:
                    //for field distributedStorage<DistributedStorageEntity>
                    if (fieldId == 13178456) {
                        // A null entity yields a new empty DistributedStorageEntity and false even
                        // when the flag is true, since this test runs before the flag is read.
                        if ((distributedStorage == null)) {
                            fieldValue = new DistributedStorageEntity();
                            return false;
                        }
                        fieldValue=distributedStorage;
                        return distributedStorageFieldSpecified;
                    }
                    //for field vdiskName<string>
                    if (fieldId == 3477566) {
                        fieldValue=vdiskName;
                        return vdiskNameFieldSpecified;
                    }
                    break;
                case 7:
                    //for field BriderenTargets<string>
                    if (fieldId == 5437557) {
                        // The list gets the same treatment: null yields a new empty List<string>
                        // and false, while a non-null empty list is returned as it is, together
                        // with its flag.
                        if ((BriderenTargets == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue=BriderenTargets;
                        return BriderenTargetsFieldSpecified;
                    }
                    //for field hypervisorDetails<ClientEntity>
                    if (fieldId == 8191787) {
                        // hypervisorDetails follows the same null rule, with a new ClientEntity as
                        // the placeholder.
                        if ((hypervisorDetails == null)) {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                        fieldValue=hypervisorDetails;
                        return hypervisorDetailsFieldSpecified;
                    }
                    //for field datastoreMountPath<string>
                    if (fieldId == 1847847) {
                        fieldValue=datastoreMountPath;
                        return datastoreMountPathFieldSpecified;
                    }
                    //for field mountStatus<Int>
                    if (fieldId == 12960107) {
                        fieldValue=mountStatus;
                        return mountStatusFieldSpecified;
                    }
                    break;
                case 8:
                    //for field dataStoreId<Int>
                    if (fieldId == 6742738) {
                        fieldValue=dataStoreId;
                        return dataStoreIdFieldSpecified;
                    }
                    break;
                case 9:
                    //for field vdiskType<string>
                    if (fieldId == 3679469) {
                        fieldValue=vdiskType;
                        return vdiskTypeFieldSpecified;
                    }
                    break;
			} 
			// Reached for any id not listed, including 0, which getNameToFieldId returns for
			// unknown names.
			return false;
		}
 
		/// <summary>
		/// Assigns through the properties, so every match also raises that field's Specified flag.
		/// The casts do no conversion: an int field given null or a non-int box throws when
		/// unboxed, and a string or entity field given another type throws InvalidCastException.
		/// Null for a reference-type field stores null yet still marks it set. Unknown ids are
		/// ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue){
			switch(fieldId % 10){
                case 1:
                    //for field BriderenClusterNode<string>
                    if (fieldId == 14085391) {
                        BriderenClusterNode=(string)fieldValue;
                    }
                    break;
                case 2:
                    //for field vdiskSize<Int>
                    if (fieldId == 3634612) {
                        // Unboxing needs an exact int; a boxed long or other numeric type for this
                        // id throws InvalidCastException instead of being converted.
                        vdiskSize=(int)fieldValue;
                    }
                    break;
                case 3:
                    //for field targetHost<string>
                    if (fieldId == 16493273) {
                        targetHost=(string)fieldValue;
                    }
                    break;
                case 6:
                    //for field distributedStorage<DistributedStorageEntity>
                    if (fieldId == 13178456) {
                        // Any object that is not a DistributedStorageEntity throws here; the
                        // entity is kept by reference, not copied.
                        distributedStorage=(DistributedStorageEntity)fieldValue;
                    }
                    //for field vdiskName<string>
                    if (fieldId == 3477566) {
                        vdiskName=(string)fieldValue;
                    }
                    break;
                case 7:
                    //for field BriderenTargets<string>
                    if (fieldId == 5437557) {
                        // The caller's list is kept by reference, not copied.
                        BriderenTargets=(List<string>)fieldValue;
                    }
                    //for field hypervisorDetails<ClientEntity>
                    if (fieldId == 8191787) {
                        hypervisorDetails=(ClientEntity)fieldValue;
                    }
                    //for field datastoreMountPath<string>
                    if (fieldId == 1847847) {
                        datastoreMountPath=(string)fieldValue;
                    }
                    //for field mountStatus<Int>
                    if (fieldId == 12960107) {
                        mountStatus=(int)fieldValue;
                    }
                    break;
                case 8:
                    //for field dataStoreId<Int>
                    if (fieldId == 6742738) {
                        dataStoreId=(int)fieldValue;
                    }
                    break;
                case 9:
                    //for field vdiskType<string>
                    if (fieldId == 3679469) {
                        vdiskType=(string)fieldValue;
                    }
                    break;
			}
		}

        /// <summary>
        /// The switch has only a default branch, so every id, known or not, returns null here.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
		public override int getNameToFieldId(string fieldName){
						// Names are matched exactly and case-sensitively; BriderenTargets and
						// BriderenClusterNode start with a capital. An unknown name returns 0.
						switch(fieldName){ 
								// Each id here must equal the one used for that name in every
								// other method, including the Fdef entries in getAllFields.
								case "distributedStorage":
                    return 13178456; //Field:distributedStorage, Class:BrideRenDatastoreInfo          
                case "targetHost":
                    return 16493273; //Field:targetHost, Class:BrideRenDatastoreInfo          
                case "vdiskSize":
                    return 3634612; //Field:vdiskSize, Class:BrideRenDatastoreInfo          
                case "dataStoreId":
                    return 6742738; //Field:dataStoreId, Class:BrideRenDatastoreInfo          
                case "vdiskType":
                    return 3679469; //Field:vdiskType, Class:BrideRenDatastoreInfo          
                case "BriderenTargets":
                    return 5437557; //Field:BriderenTargets, Class:BrideRenDatastoreInfo          
                case "hypervisorDetails":
                    return 8191787; //Field:hypervisorDetails, Class:BrideRenDatastoreInfo          
                case "BriderenClusterNode":
                    return 14085391; //Field:BriderenClusterNode, Class:BrideRenDatastoreInfo          
                case "vdiskName":
                    return 3477566; //Field:vdiskName, Class:BrideRenDatastoreInfo          
                case "datastoreMountPath":
                    return 1847847; //Field:datastoreMountPath, Class:BrideRenDatastoreInfo          
                case "mountStatus":
                    return 12960107; //Field:mountStatus, Class:BrideRenDatastoreInfo          
				default:
					return 0;
						}
        }

        /// <summary>
        /// Describes one field by name, primitive kind and id. Entity-typed fields report
        /// PrimitiveType.COMPLEX and the list reports STRING; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10){
                case 1:
                    //for field BriderenClusterNode<string>
                    if (fieldId == 14085391) {
                        return new Fdef("BriderenClusterNode", PrimitiveType.STRING, 14085391, false, false);
                    }
                    break;
                case 2:
                    //for field vdiskSize<Int>
                    if (fieldId == 3634612) {
                        return new Fdef("vdiskSize", PrimitiveType.INT, 3634612, false, false);
                    }
                    break;
                case 3:
                    //for field targetHost<string>
                    if (fieldId == 16493273) {
                        return new Fdef("targetHost", PrimitiveType.STRING, 16493273, false, false);
                    }
                    break;
                case 6:
                    //for field distributedStorage<DistributedStorageEntity>
                    if (fieldId == 13178456) {
                        return new Fdef("distributedStorage", PrimitiveType.COMPLEX, 13178456, false, false);
                    }
                    //for field vdiskName<string>
                    if (fieldId == 3477566) {
                        return new Fdef("vdiskName", PrimitiveType.STRING, 3477566, false, false);
                    }
                    break;
                case 7:
                    //for field BriderenTargets<string>
                    if (fieldId == 5437557) {
                        // BriderenTargets is the only field whose fourth Fdef argument is true. It
                        // is also the only one that getFieldAttribute gives a LIST attribute,
                        // which keeps the list and its item type in step.
                        return new Fdef("BriderenTargets", PrimitiveType.STRING, 5437557, true, false);
                    }
                    //for field hypervisorDetails<ClientEntity>
                    if (fieldId == 8191787) {
                        return new Fdef("hypervisorDetails", PrimitiveType.COMPLEX, 8191787, false, false);
                    }
                    //for field datastoreMountPath<string>
                    if (fieldId == 1847847) {
                        return new Fdef("datastoreMountPath", PrimitiveType.STRING, 1847847, false, false);
                    }
                    //for field mountStatus<Int>
                    if (fieldId == 12960107) {
                        return new Fdef("mountStatus", PrimitiveType.INT, 12960107, false, false);
                    }
                    break;
                case 8:
                    //for field dataStoreId<Int>
                    if (fieldId == 6742738) {
                        return new Fdef("dataStoreId", PrimitiveType.INT, 6742738, false, false);
                    }
                    break;
                case 9:
                    //for field vdiskType<string>
                    if (fieldId == 3679469) {
                        return new Fdef("vdiskType", PrimitiveType.STRING, 3679469, false, false);
                    }
                    break;
            }
            return null;
		}

		/// <summary>
		/// Builds a new list on every call, so callers may change it freely. The order is the eight
		/// attribute fields, then the three element fields, which is not declaration order. Each
		/// Fdef must match what getFieldDef returns for the same id.
		/// </summary>
		public override List<Fdef> getAllFields(){
			List<Fdef> fields = new List<Fdef>();
			fields.Add(new Fdef("targetHost", PrimitiveType.STRING, 16493273, false, false));
			fields.Add(new Fdef("vdiskSize", PrimitiveType.INT, 3634612, false, false));
			fields.Add(new Fdef("dataStoreId", PrimitiveType.INT, 6742738, false, false));
			fields.Add(new Fdef("vdiskType", PrimitiveType.STRING, 3679469, false, false));
			fields.Add(new Fdef("BriderenClusterNode", PrimitiveType.STRING, 14085391, false, false));
			fields.Add(new Fdef("vdiskName", PrimitiveType.STRING, 3477566, false, false));
			fields.Add(new Fdef("datastoreMountPath", PrimitiveType.STRING, 1847847, false, false));
			fields.Add(new Fdef("mountStatus", PrimitiveType.INT, 12960107, false, false));
			// The three element-mapped fields come last: two entities and the string list.
			fields.Add(new Fdef("distributedStorage", PrimitiveType.COMPLEX, 13178456, false, false));
			fields.Add(new Fdef("BriderenTargets", PrimitiveType.STRING, 5437557, true, false));
			fields.Add(new Fdef("hypervisorDetails", PrimitiveType.COMPLEX, 8191787, false, false));
			return fields; 
		}
		
		/// <summary>
		/// Returns one kind of serialization attribute for one field, or null when that field lacks
		/// it or the kind is not handled. XMLATTRIBUTE covers the eight scalars, XMLELEMENT the two
		/// entities and the list, LIST only BriderenTargets, and IMWSDATAMEMBER all eleven fields.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch (attributeName) { 
                // Each call builds a new attribute instance rather than handing out a shared one.
                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                    switch (fieldId % 10) {
                        case 1:
                            //For Field:BriderenClusterNode<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 14085391) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 2:
                            //For Field:vdiskSize<Int>, Class:BrideRenDatastoreInfo
                            if (fieldId == 3634612) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 3:
                            //For Field:targetHost<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 16493273) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 6:
                            //For Field:vdiskName<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 3477566) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 7:
                            //For Field:datastoreMountPath<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 1847847) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            //For Field:mountStatus<Int>, Class:BrideRenDatastoreInfo
                            if (fieldId == 12960107) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 8:
                            //For Field:dataStoreId<Int>, Class:BrideRenDatastoreInfo
                            if (fieldId == 6742738) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                        case 9:
                            //For Field:vdiskType<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 3679469) {
                                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                            }
                            break;
                    }
                    break;
                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                    switch (fieldId % 10) {
                        case 6:
                            //For Field:distributedStorage<DistributedStorageEntity>, Class:BrideRenDatastoreInfo
                            if (fieldId == 13178456) {
                                // The element name is left unset, so the property name applies.
                                // BriderenTargets alone names its element explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}; 
                            }
                            break;
                        case 7:
                            //For Field:BriderenTargets<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 5437557) {
                                return new System.Xml.Serialization.XmlElementAttribute("BriderenTargets") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}; 
                            }
                            //For Field:hypervisorDetails<ClientEntity>, Class:BrideRenDatastoreInfo
                            if (fieldId == 8191787) {
                                return new System.Xml.Serialization.XmlElementAttribute() {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								}; 
                            }
                            break;
                    }
                    break;
                // Unlike the other kinds, LIST compares the id directly without a last-digit
                // bucket, because only one field qualifies.
                case XmlManagedMsg.AttributeEnum.LIST:
                    //For Field:BriderenTargets<string>, Class:BrideRenDatastoreInfo
                    if (fieldId == 5437557) {
                        return new XmlManagedMsg.ListAttribute("String"); 
                    }
                    break;
                // Every one of the eleven ids gets an IMWSDataMember here, one for each property
                // that carries [DataMember].
                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                    switch (fieldId % 10) {
                        case 1:
                            //For Field:BriderenClusterNode<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 14085391) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 2:
                            //For Field:vdiskSize<Int>, Class:BrideRenDatastoreInfo
                            if (fieldId == 3634612) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 3:
                            //For Field:targetHost<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 16493273) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 6:
                            //For Field:distributedStorage<DistributedStorageEntity>, Class:BrideRenDatastoreInfo
                            if (fieldId == 13178456) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            //For Field:vdiskName<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 3477566) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 7:
                            //For Field:BriderenTargets<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 5437557) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            //For Field:hypervisorDetails<ClientEntity>, Class:BrideRenDatastoreInfo
                            if (fieldId == 8191787) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            //For Field:datastoreMountPath<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 1847847) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            //For Field:mountStatus<Int>, Class:BrideRenDatastoreInfo
                            if (fieldId == 12960107) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 8:
                            //For Field:dataStoreId<Int>, Class:BrideRenDatastoreInfo
                            if (fieldId == 6742738) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                        case 9:
                            //For Field:vdiskType<string>, Class:BrideRenDatastoreInfo
                            if (fieldId == 3679469) {
                                return new XmlManagedMsg.IMWSDataMember(); 
                            }
                            break;
                    }
                    break;
			}
			// Any other AttributeEnum value, or a handled kind asked for a field without that
			// attribute, ends here with null.
			return null;
		}
		/// <summary>
		/// Returns the class-level attribute for a kind, or null for any kind not listed. The
		/// DataContract kind yields IMWSDataContract, not the DataContractAttribute placed on the
		/// class.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the class's XmlRoot name, empty namespace and IsNullable=false; a
                    // new instance is built on each call.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_BrideRenDatastoreInfo") {
						Namespace = "", 
						IsNullable = false
					}; 
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute(); 
                case AttributeEnum.DataContract:
                    return new IMWSDataContract(); 
			}
			return null;
		}
    }
}

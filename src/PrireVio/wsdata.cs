namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    
    
    [XmlRoot("CVModels_snapCopyInfo", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class snapCopyInfo : CSMessageBase {
        
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified flag declared after the
        /// properties. The flag records whether the value was assigned, because a bool or enum
        /// default cannot be told apart from an explicit false or zero.
        /// </summary>
        private bool useSeparateProxyForSnapToTapeField;
        
        private IdName snapEngineField;
        
        private bool isIndependentDisksEnabledField;
        
        private backupCopyInterface backupCopyInterfaceField;
        
        private bool enableHardwareSnapshotField;
        
        private IdName snapMountProxyField;
        
        private string vmApplicationUserNameField;
        
        private string snapMountESXHostField;
        
        private bool isRawDeviceMapsEnabledField;
        
        [XmlAttribute()]
        [DataMember()]
        public bool useSeparateProxyForSnapToTape {
            get {
                return this.useSeparateProxyForSnapToTapeField;
            }
            set {
                // The value is assigned first and the flag set second. The flag is set on every
                // assignment, including assigning false, and no property setter ever clears it.
                this.useSeparateProxyForSnapToTapeField = value;
                this.useSeparateProxyForSnapToTapeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty so the property can take part in serialization without changing
        /// state. Writing to it does nothing; only assigning the value property, or the public flag
        /// directly, changes whether the field counts as set.
        /// </summary>
        public bool isuseSeparateProxyForSnapToTapeSet
        {
            get { return useSeparateProxyForSnapToTapeFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName snapEngine {
            get {
                return this.snapEngineField;
            }
            set {
                this.snapEngineField = value;
                this.snapEngineFieldSpecified = true;
            }
        }
        public bool issnapEngineSet
        {
            get { return snapEngineFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool isIndependentDisksEnabled {
            get {
                return this.isIndependentDisksEnabledField;
            }
            set {
                this.isIndependentDisksEnabledField = value;
                this.isIndependentDisksEnabledFieldSpecified = true;
            }
        }
        public bool isisIndependentDisksEnabledSet
        {
            get { return isIndependentDisksEnabledFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public backupCopyInterface backupCopyInterface {
            get {
                return this.backupCopyInterfaceField;
            }
            set {
                this.backupCopyInterfaceField = value;
                this.backupCopyInterfaceFieldSpecified = true;
            }
        }
        public bool isbackupCopyInterfaceSet
        {
            get { return backupCopyInterfaceFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool enableHardwareSnapshot {
            get {
                return this.enableHardwareSnapshotField;
            }
            set {
                this.enableHardwareSnapshotField = value;
                this.enableHardwareSnapshotFieldSpecified = true;
            }
        }
        public bool isenableHardwareSnapshotSet
        {
            get { return enableHardwareSnapshotFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName snapMountProxy {
            get {
                return this.snapMountProxyField;
            }
            set {
                this.snapMountProxyField = value;
                this.snapMountProxyFieldSpecified = true;
            }
        }
        public bool issnapMountProxySet
        {
            get { return snapMountProxyFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string vmApplicationUserName {
            get {
                return this.vmApplicationUserNameField;
            }
            set {
                this.vmApplicationUserNameField = value;
                this.vmApplicationUserNameFieldSpecified = true;
            }
        }
        public bool isvmApplicationUserNameSet
        {
            get { return vmApplicationUserNameFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public string snapMountESXHost {
            get {
                return this.snapMountESXHostField;
            }
            set {
                this.snapMountESXHostField = value;
                this.snapMountESXHostFieldSpecified = true;
            }
        }
        public bool issnapMountESXHostSet
        {
            get { return snapMountESXHostFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool isRawDeviceMapsEnabled {
            get {
                return this.isRawDeviceMapsEnabledField;
            }
            set {
                this.isRawDeviceMapsEnabledField = value;
                this.isRawDeviceMapsEnabledFieldSpecified = true;
            }
        }
        public bool isisRawDeviceMapsEnabledSet
        {
            get { return isRawDeviceMapsEnabledFieldSpecified; }
            set { }
        }
        /// <summary>
        /// These flags are public fields and can be written directly, which bypasses the property
        /// setters. All start false, so a newly created object reports no field as set.
        /// </summary>
        public bool  useSeparateProxyForSnapToTapeFieldSpecified = false;
        public bool  snapEngineFieldSpecified = false;
        public bool  isIndependentDisksEnabledFieldSpecified = false;
        public bool  backupCopyInterfaceFieldSpecified = false;
        public bool  enableHardwareSnapshotFieldSpecified = false;
        public bool  snapMountProxyFieldSpecified = false;
        public bool  vmApplicationUserNameFieldSpecified = false;
        public bool  snapMountESXHostFieldSpecified = false;
        public bool  isRawDeviceMapsEnabledFieldSpecified = false;
        /// <summary>
        /// The numeric id passed to Cdef identifies this class. Field ids below are compared as
        /// plain integers, so changing any of them breaks callers that stored or sent the old
        /// value.
        /// </summary>
        public override Cdef getClassDef() { 
			return new Cdef("snapCopyInfo","PrireVio",2021896109); 
		} 
		/// <summary> 
		/// Gets the value of an element or attribute of this class. For a  
		/// non-primitive field that has not been allocated, a new instance is returned. 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId value</param> 
		/// <param name="fieldValue">Return value of the field</param> 
		/// <returns>true if the field is set, false if it is not set or fieldId is not an element/attribute of this class.</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// The switch on fieldId % 10 only narrows the search; each case still compares the
			// full id. For example, 16127650 % 10 is 0, so it is checked under case 0. An id added
			// to this class must go under the case matching its last digit, or it will never be
			// found here.
			switch(fieldId % 10) { 
			case 0: 
				if (fieldId == 16127650) { 
					fieldValue = backupCopyInterface; 
					return backupCopyInterfaceFieldSpecified; 
				}  
				if (fieldId == 4919670) { 
					fieldValue = isRawDeviceMapsEnabled; 
					return isRawDeviceMapsEnabledFieldSpecified; 
				}  
				break; 
			case 3: 
				if (fieldId == 7912303) { 
					fieldValue = enableHardwareSnapshot; 
					return enableHardwareSnapshotFieldSpecified; 
				}  
				// Three different ids end in 3 here, so each one needs its own full comparison.
				// Keep them as separate ifs rather than assuming one match per case.
				if (fieldId == 7691583) { 
					// An unset object field hands back a fresh IdName and returns false, so
					// callers get a non-null value to walk into. The new instance is not stored on
					// this object, and the specified flag stays false.
					if (snapMountProxy == null) { 
						fieldValue = new IdName(); 
						return false; 
					} 
					fieldValue = snapMountProxy; 
					return snapMountProxyFieldSpecified; 
				}  
				if (fieldId == 4476463) { 
					fieldValue = vmApplicationUserName; 
					return vmApplicationUserNameFieldSpecified; 
				}  
				break; 
			case 4: 
				if (fieldId == 2898924) { 
					fieldValue = useSeparateProxyForSnapToTape; 
					return useSeparateProxyForSnapToTapeFieldSpecified; 
				}  
				break; 
			case 7: 
				if (fieldId == 617467) { 
					fieldValue = isIndependentDisksEnabled; 
					return isIndependentDisksEnabledFieldSpecified; 
				}  
				if (fieldId == 7224547) { 
					fieldValue = snapMountESXHost; 
					return snapMountESXHostFieldSpecified; 
				}  
				break; 
			case 8: 
				if (fieldId == 7231148) { 
					// This is the same null rule as for snapMountProxy. A null snapEngine yields a
					// new IdName and false, and this object's field stays null.
					if (snapEngine == null) { 
						fieldValue = new IdName(); 
						return false; 
					} 
					fieldValue = snapEngine; 
					return snapEngineFieldSpecified; 
				}  
				break; 
			} 
			// Ids that match no field, including 0 as returned for unknown names by
			// getNameToFieldId, end here and return false. fieldValue is then left as the caller
			// passed it.
			return false; 
		} 
		/// <summary> 
		/// Sets value for an element or attribute of this class 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId value</param> 
		/// <param name="fieldValue">value for this element or attribute.</param> 
		/// <see cref="Fdef">Fdef</see> 
		public override void setFieldValue(int fieldId, object fieldValue) { 
			// Casts here are unchecked against the field type. A value of the wrong type throws
			// InvalidCastException, and a null passed for a bool or enum field throws
			// NullReferenceException during unboxing. Unknown ids are silently ignored.
			switch(fieldId % 10) { 
			case 0: 
				if (fieldId == 16127650) { 
					// This assigns through the property, so the matching specified flag becomes
					// true even when the value equals the default.
					backupCopyInterface = (backupCopyInterface)fieldValue;
				}  
				if (fieldId == 4919670) { 
					isRawDeviceMapsEnabled = (bool)fieldValue;
				}  
				break; 
			case 3: 
				if (fieldId == 7912303) { 
					enableHardwareSnapshot = (bool)fieldValue;
				}  
				if (fieldId == 7691583) { 
					// Setting an object field to null through here still marks it as specified.
					// getFieldValue will then take its null branch and report false anyway.
					snapMountProxy = (IdName)fieldValue;
				}  
				if (fieldId == 4476463) { 
					vmApplicationUserName = (string)fieldValue;
				}  
				break; 
			case 4: 
				if (fieldId == 2898924) { 
					useSeparateProxyForSnapToTape = (bool)fieldValue;
				}  
				break; 
			case 7: 
				if (fieldId == 617467) { 
					isIndependentDisksEnabled = (bool)fieldValue;
				}  
				if (fieldId == 7224547) { 
					snapMountESXHost = (string)fieldValue;
				}  
				break; 
			case 8: 
				if (fieldId == 7231148) { 
					snapEngine = (IdName)fieldValue;
				}  
				break; 
			} 
		} 
		/// <summary> 
		/// Returns an element that can be put in a list/array field. 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId value</param> 
		/// <returns>null if fieldId does not correspond to an Xml list/array</returns> 
		public override object getElementInstance(int fieldId) { 
			// Neither field in this class is a list or array, so there is never an element
			// instance to return.
			return null; 
		} 
		/// <summary> 
		/// Method to return fieldId corresponding to the element/attribute of 
		/// this class. 
		/// </summary> 
		/// <param name="fieldName">Element/Attribute name</param> 
		/// <returns>Value of Fdef.fieldId corresponding to the field passed in the arguement, 0 if there is none</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override int getNameToFieldId(string fieldName) {
			// These names must match the property names exactly; the switch is case-sensitive. Any
			// other name, including one in different case, returns 0, and no field uses 0 as its
			// id.
			switch(fieldName) {
			case "useSeparateProxyForSnapToTape":
				return 2898924; 
			case "snapEngine":
				return 7231148; 
			case "isIndependentDisksEnabled":
				return 617467; 
			case "snapMountProxy":
				return 7691583; 
			case "backupCopyInterface":
				return 16127650; 
			case "enableHardwareSnapshot":
				return 7912303; 
			case "vmApplicationUserName":
				return 4476463; 
			case "snapMountESXHost":
				return 7224547; 
			case "isRawDeviceMapsEnabled":
				return 4919670; 
			}
			return 0; 
		} 
		/// <summary> 
		/// Method to return the Fdef corresponding to a fieldId 
		/// </summary> 
		/// <param name="fieldId">Value of Fdef.fieldId corresponding to the field</param> 
		/// <returns>Fdef corresponding to the given fieldId. Null if fieldId does not correspond to this class</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override Fdef getFieldDef(int fieldId) {
			// Uses the same last-digit bucketing as getFieldValue. The Fdef returned here must
			// agree with the matching entry in getAllFields.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 16127650) { 
					// backupCopyInterface is the only entry here whose last Fdef flag is true, and
					// it is also the only ENUM.
					return new Fdef("backupCopyInterface", PrimitiveType.ENUM, 16127650, false, true); 
				} 
				if (fieldId == 4919670) { 
					return new Fdef("isRawDeviceMapsEnabled", PrimitiveType.BOOL, 4919670, false, false); 
				} 
				break; 
			case 3:
				if (fieldId == 7912303) { 
					return new Fdef("enableHardwareSnapshot", PrimitiveType.BOOL, 7912303, false, false); 
				} 
				if (fieldId == 7691583) { 
					return new Fdef("snapMountProxy", PrimitiveType.OBJECT, 7691583, false, false); 
				} 
				if (fieldId == 4476463) { 
					return new Fdef("vmApplicationUserName", PrimitiveType.STRING, 4476463, false, false); 
				} 
				break; 
			case 4:
				if (fieldId == 2898924) { 
					return new Fdef("useSeparateProxyForSnapToTape", PrimitiveType.BOOL, 2898924, false, false); 
				} 
				break; 
			case 7:
				if (fieldId == 617467) { 
					return new Fdef("isIndependentDisksEnabled", PrimitiveType.BOOL, 617467, false, false); 
				} 
				if (fieldId == 7224547) { 
					return new Fdef("snapMountESXHost", PrimitiveType.STRING, 7224547, false, false); 
				} 
				break; 
			case 8:
				if (fieldId == 7231148) { 
					return new Fdef("snapEngine", PrimitiveType.OBJECT, 7231148, false, false); 
				} 
				break; 
			}
			return null;
		} 
		/// <summary> 
		/// Getter for the list of fields. The list can then be iterated to get the  
		/// Fdef of each field. 
		/// </summary> 
		/// <returns>List of field definitions in this class.</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override List<Fdef> getAllFields() { 
			// A new list is built on every call, so callers may change it freely. Its order
			// follows no id order, so callers must not rely on position to locate a field.
			List<Fdef> fieldsList = new List<Fdef>(); 
			fieldsList.Add(new Fdef("useSeparateProxyForSnapToTape", PrimitiveType.BOOL, 2898924, false, false)); 
			fieldsList.Add(new Fdef("isIndependentDisksEnabled", PrimitiveType.BOOL, 617467, false, false)); 
			fieldsList.Add(new Fdef("backupCopyInterface", PrimitiveType.ENUM, 16127650, false, true)); 
			fieldsList.Add(new Fdef("enableHardwareSnapshot", PrimitiveType.BOOL, 7912303, false, false)); 
			fieldsList.Add(new Fdef("vmApplicationUserName", PrimitiveType.STRING, 4476463, false, false)); 
			fieldsList.Add(new Fdef("snapMountESXHost", PrimitiveType.STRING, 7224547, false, false)); 
			fieldsList.Add(new Fdef("isRawDeviceMapsEnabled", PrimitiveType.BOOL, 4919670, false, false)); 
			fieldsList.Add(new Fdef("snapEngine", PrimitiveType.OBJECT, 7231148, false, false)); 
			fieldsList.Add(new Fdef("snapMountProxy", PrimitiveType.OBJECT, 7691583, false, false)); 
			return fieldsList; 
		} 
		/// <summary> 
		/// Reflection friendly method to return serialization/validation Attribute of an  
		/// Xml element/attribute given Fdef.fieldId and AttributeEnum. 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId of the element/attribute.</param> 
		/// <param name="attributeName">AttributeEnum corresponding to requested Attribute.</param> 
		/// <returns>Attribute of element/attribute passed in argument</returns> 
		/// <see cref="Fdef">Fdef</see> 
		/// <see cref="AttributeEnum">AttributeEnum</see> 
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Attribute fields answer XmlAttribute and object fields answer XmlElement, matching
			// the attributes on their properties. Asking an object field for XmlAttribute, or the
			// reverse, falls through to null.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 16127650) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 4919670) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 7912303) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 7691583) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						// The Unqualified form mirrors the XmlElement attribute on the
						// snapMountProxy property. If one is changed, the other must be changed
						// too.
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 4476463) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				if (fieldId == 2898924) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				if (fieldId == 617467) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				if (fieldId == 7224547) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				if (fieldId == 7231148) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		} 
		/// <summary> 
		/// Reflection friendly method to return serialization/validation Attribute of this class. 
		/// </summary> 
		/// <param name="attributeName">AttributeEnum corresponding to requested Attribute.</param> 
		/// <returns>Attribute of this class corresponding to the passed attributeName</returns> 
		/// <see cref="AttributeEnum">AttributeEnum</see> 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){ 
			case AttributeEnum.Wsclassattribute:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// This must stay in step with the XmlRoot attribute on the class itself: the empty
				// namespace and IsNullable false.
				return new XmlRootAttribute("CVModels_snapCopyInfo"){Namespace="", IsNullable=false};
			}
			return null;
		} 
    }
    
    /// <summary>
    /// This record holds the switches that turn backup and restore activity on or off, plus a
    /// nested options object for each activity. Like snapCopyInfo, it tracks which fields were
    /// assigned.
    /// </summary>
    [XmlRoot("CVModels_ActivityControlOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    [Serializable()]
    public class ActivityControlOptions : CSMessageBase {
        
        private ActivityControlOptionsProp restoreActivityControlOptionsField;
        
        private ActivityControlOptionsProp backupActivityControlOptionsField;
        
        private bool enableBackupField;
        
        private bool enableRestoreField;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivityControlOptionsProp restoreActivityControlOptions {
            get {
                return this.restoreActivityControlOptionsField;
            }
            set {
                this.restoreActivityControlOptionsField = value;
                this.restoreActivityControlOptionsFieldSpecified = true;
            }
        }
        public bool isrestoreActivityControlOptionsSet
        {
            get { return restoreActivityControlOptionsFieldSpecified; }
            set { }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ActivityControlOptionsProp backupActivityControlOptions {
            get {
                return this.backupActivityControlOptionsField;
            }
            set {
                this.backupActivityControlOptionsField = value;
                this.backupActivityControlOptionsFieldSpecified = true;
            }
        }
        public bool isbackupActivityControlOptionsSet
        {
            get { return backupActivityControlOptionsFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
        public bool isenableBackupSet
        {
            get { return enableBackupFieldSpecified; }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public bool enableRestore {
            get {
                return this.enableRestoreField;
            }
            set {
                this.enableRestoreField = value;
                this.enableRestoreFieldSpecified = true;
            }
        }
        public bool isenableRestoreSet
        {
            get { return enableRestoreFieldSpecified; }
            set { }
        }
        public bool  restoreActivityControlOptionsFieldSpecified = false;
        public bool  backupActivityControlOptionsFieldSpecified = false;
        public bool  enableBackupFieldSpecified = false;
        public bool  enableRestoreFieldSpecified = false;
        public override Cdef getClassDef() { 
			// The class id here plays the same role as in snapCopyInfo and must stay unique and
			// stable.
			return new Cdef("ActivityControlOptions","PrireVio",2029702032); 
		} 
		/// <summary> 
		/// Gets the value of an element or attribute of this class. For a  
		/// non-primitive field that has not been allocated, a new instance is returned. 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId value</param> 
		/// <param name="fieldValue">Return value of the field</param> 
		/// <returns>true if the field is set, false if it is not set or fieldId is not an element/attribute of this class.</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override bool getFieldValue(int fieldId, ref object fieldValue) { 
			// Here every case holds a single id: 2039710 ends in 0, 5970213 in 3, 6005714 in 4 and
			// 2399115 in 5. A new field whose id shares a last digit needs a second comparison
			// inside that case.
			switch(fieldId % 10) { 
			case 0: 
				if (fieldId == 2039710) { 
					// A null options object returns a new, unattached ActivityControlOptionsProp
					// and false. The stored field stays null.
					if (restoreActivityControlOptions == null) { 
						fieldValue = new ActivityControlOptionsProp(); 
						return false; 
					} 
					fieldValue = restoreActivityControlOptions; 
					return restoreActivityControlOptionsFieldSpecified; 
				}  
				break; 
			case 3: 
				if (fieldId == 5970213) { 
					fieldValue = enableBackup; 
					return enableBackupFieldSpecified; 
				}  
				break; 
			case 4: 
				if (fieldId == 6005714) { 
					if (backupActivityControlOptions == null) { 
						fieldValue = new ActivityControlOptionsProp(); 
						return false; 
					} 
					fieldValue = backupActivityControlOptions; 
					return backupActivityControlOptionsFieldSpecified; 
				}  
				break; 
			case 5: 
				if (fieldId == 2399115) { 
					fieldValue = enableRestore; 
					return enableRestoreFieldSpecified; 
				}  
				break; 
			} 
			return false; 
		} 
		/// <summary> 
		/// Sets value for an element or attribute of this class 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId value</param> 
		/// <param name="fieldValue">value for this element or attribute.</param> 
		/// <see cref="Fdef">Fdef</see> 
		public override void setFieldValue(int fieldId, object fieldValue) { 
			// The same cast rules apply as in snapCopyInfo. A wrong type, or null for enableBackup
			// or enableRestore, throws; an unknown id changes nothing.
			switch(fieldId % 10) { 
			case 0: 
				if (fieldId == 2039710) { 
					restoreActivityControlOptions = (ActivityControlOptionsProp)fieldValue;
				}  
				break; 
			case 3: 
				if (fieldId == 5970213) { 
					enableBackup = (bool)fieldValue;
				}  
				break; 
			case 4: 
				if (fieldId == 6005714) { 
					backupActivityControlOptions = (ActivityControlOptionsProp)fieldValue;
				}  
				break; 
			case 5: 
				if (fieldId == 2399115) { 
					enableRestore = (bool)fieldValue;
				}  
				break; 
			} 
		} 
		/// <summary> 
		/// Returns an element that can be put in a list/array field. 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId value</param> 
		/// <returns>null if fieldId does not correspond to an Xml list/array</returns> 
		public override object getElementInstance(int fieldId) { 
			// No field here is a list, so the result is always null.
			return null; 
		} 
		/// <summary> 
		/// Method to return fieldId corresponding to the element/attribute of 
		/// this class. 
		/// </summary> 
		/// <param name="fieldName">Element/Attribute name</param> 
		/// <returns>Value of Fdef.fieldId corresponding to the field passed in the arguement, 0 if there is none</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "restoreActivityControlOptions":
				return 2039710; 
			case "backupActivityControlOptions":
				return 6005714; 
			case "enableBackup":
				return 5970213; 
			case "enableRestore":
				return 2399115; 
			}
			return 0; 
		} 
		/// <summary> 
		/// Method to return the Fdef corresponding to a fieldId 
		/// </summary> 
		/// <param name="fieldId">Value of Fdef.fieldId corresponding to the field</param> 
		/// <returns>Fdef corresponding to the given fieldId. Null if fieldId does not correspond to this class</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 2039710) { 
					return new Fdef("restoreActivityControlOptions", PrimitiveType.OBJECT, 2039710, false, false); 
				} 
				break; 
			case 3:
				if (fieldId == 5970213) { 
					return new Fdef("enableBackup", PrimitiveType.BOOL, 5970213, false, false); 
				} 
				break; 
			case 4:
				if (fieldId == 6005714) { 
					return new Fdef("backupActivityControlOptions", PrimitiveType.OBJECT, 6005714, false, false); 
				} 
				break; 
			case 5:
				if (fieldId == 2399115) { 
					return new Fdef("enableRestore", PrimitiveType.BOOL, 2399115, false, false); 
				} 
				break; 
			}
			return null;
		} 
		/// <summary> 
		/// Getter for the list of fields. The list can then be iterated to get the  
		/// Fdef of each field. 
		/// </summary> 
		/// <returns>List of field definitions in this class.</returns> 
		/// <see cref="Fdef">Fdef</see> 
		public override List<Fdef> getAllFields() { 
			// The two bools are listed before the two object fields. This order has no link to the
			// numeric ids.
			List<Fdef> fieldsList = new List<Fdef>(); 
			fieldsList.Add(new Fdef("enableBackup", PrimitiveType.BOOL, 5970213, false, false)); 
			fieldsList.Add(new Fdef("enableRestore", PrimitiveType.BOOL, 2399115, false, false)); 
			fieldsList.Add(new Fdef("restoreActivityControlOptions", PrimitiveType.OBJECT, 2039710, false, false)); 
			fieldsList.Add(new Fdef("backupActivityControlOptions", PrimitiveType.OBJECT, 6005714, false, false)); 
			return fieldsList; 
		} 
		/// <summary> 
		/// Reflection friendly method to return serialization/validation Attribute of an  
		/// Xml element/attribute given Fdef.fieldId and AttributeEnum. 
		/// </summary> 
		/// <param name="fieldId">Fdef.fieldId of the element/attribute.</param> 
		/// <param name="attributeName">AttributeEnum corresponding to requested Attribute.</param> 
		/// <returns>Attribute of element/attribute passed in argument</returns> 
		/// <see cref="Fdef">Fdef</see> 
		/// <see cref="AttributeEnum">AttributeEnum</see> 
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// The element and attribute kinds must match the property attributes above. The
			// restore and backup options are elements; enableBackup and enableRestore are
			// attributes.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 2039710) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				if (fieldId == 5970213) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				if (fieldId == 6005714) {
					switch(attributeName) {
					case AttributeEnum.XmlElement:
						return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				if (fieldId == 2399115) {
					switch(attributeName) {
					case AttributeEnum.XmlAttribute:
						return new XmlAttributeAttribute();
					case AttributeEnum.Wsattribute:
						return new IMWSDataMember();
					}
					break;
				}
				break;
			}
			return null;
		} 
		/// <summary> 
		/// Reflection friendly method to return serialization/validation Attribute of this class. 
		/// </summary> 
		/// <param name="attributeName">AttributeEnum corresponding to requested Attribute.</param> 
		/// <returns>Attribute of this class corresponding to the passed attributeName</returns> 
		/// <see cref="AttributeEnum">AttributeEnum</see> 
		public override System.Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName){ 
			case AttributeEnum.Wsclassattribute:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("CVModels_ActivityControlOptions"){Namespace="", IsNullable=false};
			}
			return null;
		} 
    }
}

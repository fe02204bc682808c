/*
 * Defines the request message for an entity hierarchy: five optional boolean switches plus an
 * optional Associations object. The booleans serialize as XML attributes on the
 * App_GetEntityHierarchyRequest root, and association as a child element. Every property setter
 * raises a matching public Specified flag. The id-keyed overrides route through the same
 * properties and flags, so a value written by either path reads back the same way. Because the
 * switches are non-nullable bool, an unset one reads as false and only its flag shows whether it
 * was sent.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetEntityHierarchyRequest : CSMessageBase {
        
        /// <summary>
        /// Plain bool backing fields default to false, which looks the same as an explicit false
        /// unless the matching Specified flag is checked.
        /// </summary>
        private bool withBackupField;
        
        private bool isActivateSubClientField;
        
        private bool includeRegularAndArchiverSubclientsField;
        
        private Associations associationField;
        
        private bool forBackupField;
        
        private bool isArchiverClientField;
        
        /// <summary>
        /// XmlAttributeAttribute makes XmlSerializer write this as a withBackup attribute with
        /// value true or false on the root element, rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool withBackup {
            get {
                return this.withBackupField;
            }
            set {
                // Setting false still marks the field specified; that flag is what tells an
                // explicit false apart from an absent one.
                this.withBackupField = value;
                this.withBackupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so assigning iswithBackupSet has no effect.
        /// </summary>
        public bool iswithBackupSet {
            get {
                return this.withBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as withBackup: an XML attribute whose setter raises
        /// isActivateSubClientFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isActivateSubClient {
            get {
                return this.isActivateSubClientField;
            }
            set {
                this.isActivateSubClientField = value;
                this.isActivateSubClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the flag changes only through isActivateSubClient or the
        /// public field.
        /// </summary>
        public bool isisActivateSubClientSet {
            get {
                return this.isActivateSubClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeRegularAndArchiverSubclients {
            get {
                return this.includeRegularAndArchiverSubclientsField;
            }
            set {
                this.includeRegularAndArchiverSubclientsField = value;
                this.includeRegularAndArchiverSubclientsFieldSpecified = true;
            }
        }
        
        public bool isincludeRegularAndArchiverSubclientsSet {
            get {
                return this.includeRegularAndArchiverSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the bool switches, association is written as an unqualified child element named
        /// after the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Associations association {
            get {
                return this.associationField;
            }
            set {
                // Null is stored and flagged as specified, but getFieldValue still reports it as
                // absent.
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        
        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forBackup {
            get {
                return this.forBackupField;
            }
            set {
                this.forBackupField = value;
                this.forBackupFieldSpecified = true;
            }
        }
        
        public bool isforBackupSet {
            get {
                return this.forBackupFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isArchiverClient {
            get {
                return this.isArchiverClientField;
            }
            set {
                this.isArchiverClientField = value;
                this.isArchiverClientFieldSpecified = true;
            }
        }
        
        public bool isisArchiverClientSet {
            get {
                return this.isArchiverClientFieldSpecified;
            }
            set {
            }
        }

		public
		override
        XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef("GetEntityHierarchyRequest","AppDataContract",504093555);
		}

		public
		override
        bool
		getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are grouped by last digit: 3071131 and 9597931 both end in 1 and share case 1,
			// and the inner switch tells them apart. A new field id must go under the case for its
			// own last digit, or it will never be reached.
			switch (fieldId%10) {
				case 1:
			    switch(fieldId) {
				case 3071131:
					// For bool fields the boxed value is returned even when unset. The return
					// value, not fieldValue, tells whether the field was specified.
					fieldValue = this.includeRegularAndArchiverSubclients;
					return this.includeRegularAndArchiverSubclientsFieldSpecified;
				case 9597931:
					fieldValue = this.forBackup;
					return this.forBackupFieldSpecified;
				}
				break;
				case 4:
			    switch(fieldId) {
				case 15394344:
					fieldValue = this.withBackup;
					return this.withBackupFieldSpecified;
				}
				break;
				case 5:
			    switch(fieldId) {
				case 2681765:
					fieldValue = this.isArchiverClient;
					return this.isArchiverClientFieldSpecified;
				}
				break;
				case 8:
			    switch(fieldId) {
				case 6030958:
					fieldValue = this.isActivateSubClient;
					return this.isActivateSubClientFieldSpecified;
				}
				break;
				case 9:
			    switch(fieldId) {
				case 13163649:
				    // A null association becomes a new empty Associations with a false result.
				    if (this.association == null) {
					    fieldValue = new Associations();
					    return false;
				    };
					fieldValue = this.association;
					return this.associationFieldSpecified;
				}
				break;
				default: return false;
			}
			return false;
		}

		public
		override
		void
		setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId%10) {
				case 1:
			    switch(fieldId) {
				case 3071131:
					// Unboxing requires a boxed bool. Null throws NullReferenceException, and any
					// other type, such as the string "true", throws InvalidCastException.
					this.includeRegularAndArchiverSubclients = (bool)fieldValue;
					break;
				case 9597931:
					this.forBackup = (bool)fieldValue;
					break;
				}
				break;
				case 4:
			    switch(fieldId) {
				case 15394344:
					this.withBackup = (bool)fieldValue;
					break;
				}
				break;
				case 5:
			    switch(fieldId) {
				case 2681765:
					this.isArchiverClient = (bool)fieldValue;
					break;
				}
				break;
				case 8:
			    switch(fieldId) {
				case 6030958:
					this.isActivateSubClient = (bool)fieldValue;
					break;
				}
				break;
				case 9:
			    switch(fieldId) {
				case 13163649:
					// Goes through the property, so the flag is set even when fieldValue is null.
					this.association = (Associations)fieldValue;
					break;
				}
				break;
				default: return;
			}
		}

		public
		override
		object
		getElementInstance(int fieldId) {
			// No field here is a list, so no element instance exists and every id returns null.
			switch (fieldId%10) {
				default: return null;
			}
		}
		public
		override
		int 
		getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive. For example, "forBackup" gives 9597931 while
			// "ForBackup" gives 0.
			switch (fieldName) {
				case "withBackup": return 15394344;
				case "isActivateSubClient": return 6030958;
				case "includeRegularAndArchiverSubclients": return 3071131;
				case "association": return 13163649;
				case "forBackup": return 9597931;
				case "isArchiverClient": return 2681765;
				default: return 0;
			}
		}
		public
		override
        XmlManagedMsg.Fdef
		getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 1:
			    switch(fieldId) {
				case 3071131:
					// All six fields use false,false for the trailing flags; none of them is a
					// list.
					return new XmlManagedMsg.Fdef("includeRegularAndArchiverSubclients",XmlManagedMsg.PrimitiveType.BOOL,3071131,false,false);
				case 9597931:
					return new XmlManagedMsg.Fdef("forBackup",XmlManagedMsg.PrimitiveType.BOOL,9597931,false,false);
				}
				break;
				case 4:
			    switch(fieldId) {
				case 15394344:
					return new XmlManagedMsg.Fdef("withBackup",XmlManagedMsg.PrimitiveType.BOOL,15394344,false,false);
				}
				break;
				case 5:
			    switch(fieldId) {
				case 2681765:
					return new XmlManagedMsg.Fdef("isArchiverClient",XmlManagedMsg.PrimitiveType.BOOL,2681765,false,false);
				}
				break;
				case 8:
			    switch(fieldId) {
				case 6030958:
					return new XmlManagedMsg.Fdef("isActivateSubClient",XmlManagedMsg.PrimitiveType.BOOL,6030958,false,false);
				}
				break;
				case 9:
				switch(fieldId) {
				case 13163649:
					return new XmlManagedMsg.Fdef("association",XmlManagedMsg.PrimitiveType.CLASS,13163649,false,false);
				}
				break;
				default: return null;
			}
			return null;
		}

		public
		override
		List<XmlManagedMsg.Fdef>
		getAllFields() {
			// The five bool fields come first and association last, which differs from the
			// property declaration order. Callers iterating this list see this order.
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("withBackup",XmlManagedMsg.PrimitiveType.BOOL,15394344,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("isActivateSubClient",XmlManagedMsg.PrimitiveType.BOOL,6030958,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("includeRegularAndArchiverSubclients",XmlManagedMsg.PrimitiveType.BOOL,3071131,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("forBackup",XmlManagedMsg.PrimitiveType.BOOL,9597931,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("isArchiverClient",XmlManagedMsg.PrimitiveType.BOOL,2681765,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("association",XmlManagedMsg.PrimitiveType.CLASS,13163649,false,false));
			return fieldDefs;
		}

		public
		override
		System.Attribute
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
			    switch(fieldId) {
				case 3071131:
				    switch(attributeName) {
					    // Each bool field answers only XmlAttributeAttribute and MWSDataMember;
					    // asking it for XmlElementAttribute returns null.
					    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				 // The previous case returns from every branch of its inner switch, so control
				 // never falls through into this one.
				 case 9597931:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				case 4:
			    switch(fieldId) {
				case 15394344:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				case 5:
			    switch(fieldId) {
				case 2681765:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				case 8:
			    switch(fieldId) {
				case 6030958:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				case 9:
			    switch(fieldId) {
				case 13163649:
				    switch(attributeName) {
					    // Only association answers XmlElementAttribute, with unqualified form and
					    // no explicit name, so XmlSerializer uses the property name.
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
						    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				default: return null;
			}
			return null;
		}

		public
		override
		System.Attribute
		getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.MWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				// Rebuilds the class-level XmlRoot with the same name, an empty namespace and
				// IsNullable false.
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyRequest") {
					Namespace="", IsNullable=false};
				default: return null;
			}
		}

		/// <summary>
		/// Public, so any code can read or reset these directly; each starts false until its
		/// property is assigned.
		/// </summary>
		public bool withBackupFieldSpecified = false;
		public bool isActivateSubClientFieldSpecified = false;
		public bool includeRegularAndArchiverSubclientsFieldSpecified = false;
		public bool associationFieldSpecified = false;
		public bool forBackupFieldSpecified = false;
		public bool isArchiverClientFieldSpecified = false;
    }
}

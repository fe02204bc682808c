/*
 * Defines the response to the entity hierarchy request: an optional GenericResp error and an
 * optional list of GenericEntity items. Properties serve XML and data-contract serialization, and
 * the id-keyed overrides give generic code the same access. Both paths share the
 * errorFieldSpecified and entityFieldSpecified flags raised by the property setters. The entity
 * list is flattened into repeated entity elements, and getElementInstance supplies a fresh
 * GenericEntity as its sample element.
 */
namespace AppDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyResponse", Namespace="", IsNullable=false)]
    [DataContract()]
    public class GetEntityHierarchyResponse : CSMessageBase {
        
        /// <summary>
        /// Both stay null until assigned; the id-keyed getter substitutes empty instances for null.
        /// </summary>
        private GenericResp errorField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Assigning null still marks error as specified, though getFieldValue then reports
                // it as absent.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own unqualified entity element under the root, with no
        /// wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entity {
            get {
                return this.entityField;
            }
            set {
                // Replacing the list sets the flag; changing the contents of the existing list
                // does not.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

		public
		override
        XmlManagedMsg.Cdef
		getClassDef() {
			return new XmlManagedMsg.Cdef("GetEntityHierarchyResponse","AppDataContract",513230813);
		}

		public
		override
        bool
		getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 10347491 % 10 is 1 and 12898824 % 10 is 4, so entity and error sit in
			// separate digit cases. Any other id returns false without touching fieldValue.
			switch (fieldId%10) {
				case 1:
			    switch(fieldId) {
				case 10347491:
				    if (this.entity == null) {
					    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
					    return false;
				    };
					fieldValue = this.entity;
					return this.entityFieldSpecified;
				}
				break;
				case 4:
			    switch(fieldId) {
				case 12898824:
				    // A null error gives a new empty GenericResp and false, so fieldValue is never
				    // null after a matched id.
				    if (this.error == null) {
					    fieldValue = new GenericResp();
					    return false;
				    };
					fieldValue = this.error;
					return this.errorFieldSpecified;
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
				case 10347491:
					// The cast accepts only List<GenericEntity> or null; anything else throws
					// InvalidCastException. Unknown ids are ignored without error.
					this.entity = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
					break;
				}
				break;
				case 4:
			    switch(fieldId) {
				case 12898824:
					this.error = (GenericResp)fieldValue;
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
			// Only entity is a list, so only it has a sample element; error and unknown ids get
			// null.
			switch (fieldId%10) {
				case 1:
				switch(fieldId) {
				case 10347491:
					return new CvEntitiesDataContract.GenericEntity();
				}
				break;
				default: return null;
			}
			return null;
		}
		public
		override
		int 
		getNameToFieldId(string fieldName) {
			// Names are case-sensitive, and an unknown name returns 0, which every dispatch method
			// treats as unknown.
			switch (fieldName) {
				case "error": return 12898824;
				case "entity": return 10347491;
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
				case 10347491:
					// entity carries true,false in the trailing flags like zooKeeperClientList,
					// and error carries false,false like the single-object fields.
					return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CLASS,10347491,true,false);
				}
				break;
				case 4:
			    switch(fieldId) {
				case 12898824:
					return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false);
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
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.CLASS,12898824,false,false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.CLASS,10347491,true,false));
			return fieldDefs;
		}

		public
		override
		System.Attribute
		getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
				case 1:
			    switch(fieldId) {
				case 10347491:
				    switch(attributeName) {
					    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("entity") {
						    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
					    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
					    case XmlManagedMsg.AttributeEnum.MWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					    default: return null;
				    };
				}
				break;
				case 4:
			    switch(fieldId) {
				case 12898824:
				    switch(attributeName) {
					    // error is declared without an explicit element name, so this rebuilt
					    // attribute also omits it and XmlSerializer uses the property name.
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
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetEntityHierarchyResponse") {
					Namespace="", IsNullable=false};
				default: return null;
			}
		}

		/// <summary>
		/// Start false; only the property setters or direct writes to these public fields change
		/// them.
		/// </summary>
		public bool errorFieldSpecified = false;
		public bool entityFieldSpecified = false;
    }
}

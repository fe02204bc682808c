/*
 * Holds an organization's id and name as strings, plus a list of project strings, as a message
 * object reached by typed property or by numeric field id through the CSMessageBase overrides.
 * Setters set a public *FieldSpecified flag and getFieldValue returns it, except that a null
 * projects list is always reported as absent and replaced by an empty list in the output. projects
 * differs from the other two fields throughout: it is an XML element rather than an attribute, its
 * field definition passes true as the first boolean, and its attribute lookup answers XmlElement
 * and List instead of XmlAttribute. Every id method dispatches on fieldId % 10 and then compares
 * the exact id.
 */
#pragma warning disable

using AppDataContract;

namespace AppDataContract {
    
        
    /// <summary>
    /// Serialised under the root element App_GCPOrganization with an empty namespace.
    /// organizationId and organizationName are attributes, and projects is written as elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GCPOrganization", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GCPOrganization : CSMessageBase {
        
        private string organizationIdField;
        /// <summary>
        /// Starts null and nothing in this class allocates it, so code that reads projects directly
        /// must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> projectsField;
        private string organizationNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
                this.organizationIdFieldSpecified = true;
            }
        }

        public bool isorganizationIdSet {
            get {
                return this.organizationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElement on a List&lt;string&gt;, XmlSerializer writes one unqualified projects
        /// element per item, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("projects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> projects {
            get {
                return this.projectsField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up here. Assigning null still sets the flag.
            set {
                this.projectsField = value;
                this.projectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments; this property only reports projectsFieldSpecified.
        /// </summary>
        public bool isprojectsSet {
            get {
                return this.projectsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string organizationName {
            get {
                return this.organizationNameField;
            }
            set {
                this.organizationNameField = value;
                this.organizationNameFieldSpecified = true;
            }
        }

        public bool isorganizationNameSet {
            get {
                return this.organizationNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class definition
        /// </summary>
        /// <returns>The cdef classDef.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class name and namespace are literals and do not change if the type is renamed.
            return new XmlManagedMsg.Cdef("GCPOrganization", "AppDataContract", 518555207);
        }

        /// <summary>
        /// Gets the field's value 
        /// </summary>
        /// <returns>True if there is a value, False if not.</returns>
        /// <param name="fieldId">The fieldId number</param>
        /// <param name="fieldValue">The field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids end in 2, 4 and 6 (7936122, 16386654, 12481966), one per case, and each case
            // also checks the exact id.
            switch (fieldId % 10) {
			case 2:
				if (7936122 == fieldId) {
                    // A null list yields a new empty list in fieldValue and a false return, even
                    // when projectsFieldSpecified is true after projects = null. Callers therefore
                    // always receive a non-null list for this id.
                    if (this.projects == null ) {
                        fieldValue = new System.Collections.Generic.List<string>(); ;
                        return false;
                    }
                    else {
                        // Returns the stored list itself, so changes made through fieldValue alter
                        // this object's projects.
                        fieldValue = this.projects;
                        return this.projectsFieldSpecified;
                    }
                }
                else
                    return false;
			case 4:
				if (16386654 == fieldId) {
                    fieldValue = this.organizationName;
                    return this.organizationNameFieldSpecified;
                }
                else
                    return false;
			case 6:
				if (12481966 == fieldId) {
                    fieldValue = this.organizationId;
                    return this.organizationIdFieldSpecified;
                }
                else
                    return false;
			// Other last digits, negative ids and 0 return false and leave fieldValue unchanged.
			default:
                return false;
            }
        }

        /// <summary>
        /// Sets the field's value 
        /// </summary>
        /// <param name="fieldId">The fieldId number.</param>
        /// <param name="fieldValue">The fieldValue object.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids, and ids that share a last digit with a known one, are ignored without
            // error.
            switch (fieldId % 10) {
			case 2:
				if (7936122 == fieldId) {
                    // Expects a List<string> or null. Any other type, including a string array,
                    // throws InvalidCastException. The list is stored by reference.
                    this.projects = ((System.Collections.Generic.List<string>)(fieldValue));
                }
                break;
			case 4:
				if (16386654 == fieldId) {
                    this.organizationName = ((string)(fieldValue));
                }
                break;
			case 6:
				if (12481966 == fieldId) {
                    this.organizationId = ((string)(fieldValue));
                }
                break;
			}
        }

        /// <summary>
        /// Gets the element as an instance (used when a complex type or a list of simple time).
        /// </summary>
        /// <returns>Ths instance.</returns>
        /// <param name="fieldId">The fieldId.</param>
        public override System.Object getElementInstance(int fieldId) {
            // Returns null for every id, projects included, even though projects is a list.
            return null;
        }
        
        /// <summary>
        /// Maps a field name to a fieldId
        /// </summary>
        /// <returns>The name to field identifier.</returns>
        /// <param name="fieldName">The field name.</param>
        public override int getNameToFieldId(System.String fieldName) {
            // Case-sensitive exact match on the property names. Any other name returns 0.
            switch (fieldName) {
			case "organizationId":
				return 12481966;
			case "projects":
				return 7936122;
			case "organizationName":
				return 16386654;
			default:
				return 0;
			}
        }
        
        /// <summary>
        /// Gets the field definition.
        /// </summary>
        /// <returns>The field def.</returns>
        /// <param name="fieldId">The Field Id.</param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
			// projects is the only definition whose first boolean argument is true. Its primitive
			// type is XString, the item type, not the list type.
			case 2:
				if ( 7936122 == fieldId  )
					return( new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.XString, 7936122, true, false ) );
				else
					return null;
			case 4:
				if ( 16386654 == fieldId  )
					return( new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.XString, 16386654, false, false ) );
				else
					return null;
			case 6:
				if ( 12481966 == fieldId  )
					return( new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.XString, 12481966, false, false ) );
				else
					return null;
			default:
				return null;
			}
        }
        
        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>The all fields.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Entries come in the order organizationId, organizationName, projects, which differs
            // from the order in which the properties are declared.
            var ret_val = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            ret_val.Add( new XmlManagedMsg.Fdef("organizationId", XmlManagedMsg.PrimitiveType.XString, 12481966, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("organizationName", XmlManagedMsg.PrimitiveType.XString, 16386654, false, false ) );
			ret_val.Add( new XmlManagedMsg.Fdef("projects", XmlManagedMsg.PrimitiveType.XString, 7936122, true, false ) );

            return ret_val;
        }

        /// <summary>
        /// Gets the field attribute
        /// </summary>
        /// <returns>The field attribute.</returns>
        /// <param name="fieldId">The fieldId number.</param>
        /// <param name="attributeName">The name of the attribute to return.</param>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
			case 2:
				if ( 7936122 == fieldId  ) {
                     // projects answers XmlElement, List and DataMember, matching the attributes
                     // on its property. Unlike the other two fields, it returns null when asked
                     // for XmlAttribute.
                     switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("projects"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
			case 4:
				if ( 16386654 == fieldId  ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
			case 6:
				if ( 12481966 == fieldId  ) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                    }
                }

                return null;
			}

            // Reached for ids whose last digit has no case, including negative ids.
            return null;
        }

        /// <summary>
        /// Gets the class attribute.
        /// </summary>
        /// <param name="attributeName">The attribute name.</param>
        /// <returns>The class attribute.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as the
            // class attribute. Unlisted attribute names return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_GCPOrganization") {Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags are public and start false, so a new instance reports all three fields as
        /// unset. A direct write here changes what getFieldValue reports, except for a null
        /// projects list, which is always reported as absent.
        /// </summary>
        public bool organizationIdFieldSpecified = false;
        public bool projectsFieldSpecified = false;
        public bool organizationNameFieldSpecified = false;
    }
}

/*
 * Four serializable classes derived from CSMessageBase each hold fields that can be reached in two
 * ways: through ordinary properties that carry XmlSerializer and DataContract attributes, and
 * through integer field ids handled by the overridden lookup methods. Every property setter stores
 * its value and raises a public Specified flag, and getFieldValue returns that flag, so an
 * assigned field can be told apart from one left at its default. getNameToFieldId turns a property
 * name into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance then branch on id % 10 and check the full id before they touch a field.
 * getAllFields, getClassDef and getClassAttribute build their answers from constants alone and
 * read no field values.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
namespace AppDataContract {
    /// <summary>
    /// Carries one ReviewSetEntity, written under the XML root element App_ReviewSetInfo with an
    /// empty namespace. Its overrides recognize the single field id 6483434, and because 6483434 %
    /// 10 = 4, every id-based switch below has only a case 4.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReviewSetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReviewSetInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the entity behind reviewSet. It stays null until the property setter or
        /// setFieldValue assigns it, and nothing here creates a default instance.
        /// </summary>
        private CvEntitiesDataContract.ReviewSetEntity reviewSetField;
        
        /// <summary>
        /// False at construction and switched to true by the reviewSet setter. No code here sets it
        /// back; because it is a public field, outside code can still clear it, and that is the
        /// only way the set flag turns off.
        /// </summary>
        public bool reviewSetFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReviewSetEntity reviewSet {
            get {
                return this.reviewSetField;
            }
            set {
                this.reviewSetField = value;
                // The flag goes up on every assignment, including reviewSet = null. In that case
                // getFieldValue still reports false, because its null check runs before the flag
                // is read.
                this.reviewSetFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of reviewSet is set by the user or component.
        ///</summary>
        public bool isreviewSetSet {
            get {
                return this.reviewSetFieldSpecified;
            }
            // The incoming value is discarded, so writing isreviewSetSet = false leaves the flag
            // as it was; only reviewSetFieldSpecified itself can be reset.
            set {/* ignore incoming value*/}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric constant, so every caller gets its own object.
            return new XmlManagedMsg.Cdef("ReviewSetInfo", "AppDataContract", 516419992);
		}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a case and the full-id comparison confirms the field:
            // 6483434 % 10 = 4 enters case 4 and matches. An id such as 14 also reaches case 4,
            // fails the comparison, breaks out and returns false. A negative id gives a negative
            // remainder in C#, which matches no case.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 4:  // field #4 "reviewSet"
				if (fieldId==6483434) {
                    // For a null entity, the ref parameter receives a new empty ReviewSetEntity
                    // and the method returns false. The caller gets an object to work with but
                    // learns the field holds nothing, and that new entity is not stored back into
                    // reviewSetField.
                    if (reviewSet == null) {
                        fieldValue = new CvEntitiesDataContract.ReviewSetEntity();
                        return false;
                    }
                    fieldValue = reviewSet;
                    // A non-null value is handed out by reference, so changes a caller makes to it
                    // show up in this object. The result is the Specified flag, not a constant
                    // true.
                    return this.reviewSetFieldSpecified;
				}
				break;

            default:
                // Any id whose last digit is not 4 lands here and leaves fieldValue exactly as the
                // caller passed it in.
                return false;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the reviewSet property, so a successful call also raises
		/// reviewSetFieldSpecified. An unrecognized id is ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 4:  // field #4 "reviewSet"
				if (fieldId==6483434) {
                    // The cast throws InvalidCastException when fieldValue is some other type. A
                    // null passes the cast, stores null and still marks the field as set.
                    reviewSet = (CvEntitiesDataContract.ReviewSetEntity)fieldValue;
				}
				break;

			}
		}

        /// <summary>
        /// Returns null for every id. reviewSet is a single entity, not a list, so case 4 only
        /// breaks and no element instance is produced.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 4:
                break;
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive, so "ReviewSet" is not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
			case "reviewSet": // field#4
				return 6483434;

			default:
				// Unknown names give 0, and 0 % 10 = 0 matches no case in the id-based methods.
				// Passing that 0 on yields false, null or no change rather than an exception.
				return 0;
			}
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 4:  // field #4 "reviewSet"
				if (fieldId==6483434) {
					// Describes the field by name, PrimitiveType.cEntityType and id. Both trailing
					// flags are false here, as they are for every single-entity field in these
					// classes.
					return new XmlManagedMsg.Fdef("reviewSet", XmlManagedMsg.PrimitiveType.cEntityType, 6483434, false, false); 
				}
				break;

			}
			return null;
		}
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists the one field with the same Fdef values that getFieldDef returns for id
            // 6483434, so the two descriptions have to be kept in step.
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
			fdl.Add(new XmlManagedMsg.Fdef("reviewSet", XmlManagedMsg.PrimitiveType.cEntityType, 6483434, false, false));
			return fdl;
		}
        /// <summary>
        /// For id 6483434, an XmlElementAttribute request gets a new instance with unqualified
        /// form, as declared on the reviewSet property, and an IMWSDataMember request gets a new
        /// IMWSDataMember. Any other attribute kind or any other id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 4:  // field #4 "reviewSet"
				if (fieldId==6483434) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			}
			return null;
		}
        /// <summary>
        /// Answers from constants. The XmlRoot name and settings repeat the class declaration, and
        /// Serializable and IMWSDataContract come back as new instances. Every other attribute kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_ReviewSetInfo") {Namespace = "", IsNullable = false} ;

            case AttributeEnum.HasIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            default:
				return null ;

			}
        }
    }
    /// <summary>
    /// Follows the same pattern as ReviewSetInfo with a single WorkflowEntity named notification
    /// under the root App_EarlyCaseAssesmentInfo. Its only field id is 8030443, and 8030443 % 10 =
    /// 3 gives the case 3 branches.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EarlyCaseAssesmentInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; notificationFieldSpecified records whether an assignment happened.
        /// </summary>
        private CvEntitiesDataContract.WorkflowEntity notificationField;
        
        public bool notificationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkflowEntity notification {
            get {
                return this.notificationField;
            }
            set {
                // Assigning through this setter raises notificationFieldSpecified even when the
                // value is null.
                this.notificationField = value;
                this.notificationFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of notification is set by the user or component.
        ///</summary>
        public bool isnotificationSet {
            get {
                return this.notificationFieldSpecified;
            }
            // Incoming values are dropped, so the flag can only be raised by the notification
            // setter or by writing the public field directly.
            set {/* ignore incoming value*/}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class identity is a name, a namespace and a fixed constant, packed into a new
            // Cdef on each call.
            return new XmlManagedMsg.Cdef("EarlyCaseAssesmentInfo", "AppDataContract", 505947336);
		}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8030443 % 10 = 3 selects case 3; any other remainder returns false at once through
            // default.
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 3:  // field #3 "notification"
				if (fieldId==8030443) {
                    // A null notification yields a new empty WorkflowEntity in fieldValue and a
                    // result of false; the new object is not kept in notificationField.
                    if (notification == null) {
                        fieldValue = new CvEntitiesDataContract.WorkflowEntity();
                        return false;
                    }
                    fieldValue = notification;
                    // Returns the stored reference itself along with the flag, so edits a caller
                    // makes to the entity reach this object.
                    return this.notificationFieldSpecified;
				}
				break;

            default:
                return false;
			}
			return false;
		}
		public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 3:  // field #3 "notification"
				if (fieldId==8030443) {
                    // The cast throws InvalidCastException for other types. Null is accepted and
                    // still marks the field as set through the property setter.
                    notification = (CvEntitiesDataContract.WorkflowEntity)fieldValue;
				}
				break;

			}
		}

        /// <summary>
        /// Returns null for every id because notification is not a list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
            case 3:
                break;
            }
            return null;
        }
        /// <summary>
        /// Only "notification" maps to an id; anything else maps to 0, which the other methods
        /// treat as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
			case "notification": // field#3
				return 8030443;

			default:
				return 0;
			}
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 3:  // field #3 "notification"
				if (fieldId==8030443) {
					// Uses the same name, type and id as the entry built by getAllFields, so the
					// two descriptions agree.
					return new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.cEntityType, 8030443, false, false); 
				}
				break;

			}
			return null;
		}
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
			fdl.Add(new XmlManagedMsg.Fdef("notification", XmlManagedMsg.PrimitiveType.cEntityType, 8030443, false, false));
			return fdl;
		}
        /// <summary>
        /// For id 8030443, returns an unqualified XmlElementAttribute or an IMWSDataMember as new
        /// instances. Other attribute kinds and other ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 3:  // field #3 "notification"
				if (fieldId==8030443) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			}
			return null;
		}
        /// <summary>
        /// Returns class-level attributes as new instances; the XmlRoot name
        /// App_EarlyCaseAssesmentInfo matches the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_EarlyCaseAssesmentInfo") {Namespace = "", IsNullable = false} ;

            case AttributeEnum.HasIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            default:
				return null ;

			}
        }
    }

    /// <summary>
    /// Pairs a 64-bit capabilities value, written as an XML attribute, with a UserEntity written as
    /// a child element. Ids 5574582 (5574582 % 10 = 2) and 3599307 (3599307 % 10 = 7) are its two
    /// fields, which is why the switches have cases 2 and 7. Its instances are the items of
    /// EdgeDriveAssociation.userCapabilities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCapability", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCapability : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 until assigned. A long cannot be null, so capabilitiesFieldSpecified is
        /// the only way to tell an assigned 0 from the default.
        /// </summary>
        private long capabilitiesField;
        
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Each public flag starts false and is raised only by its own property's setter.
        /// </summary>
        public bool capabilitiesFieldSpecified = false;
        
        public bool userFieldSpecified = false;

        /// <summary>
        /// capabilities is written as an attribute on the App_UserCapability element, not as a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            set {
                this.capabilitiesField = value;
                // Assigning 0 still marks the field as set, which keeps it apart from the
                // untouched default.
                this.capabilitiesFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of capabilities is set by the user or component.
        ///</summary>
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            // The value is ignored, so the flag cannot be lowered through this property.
            set {/* ignore incoming value*/}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of user is set by the user or component.
        ///</summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class identity is built from constants into a new Cdef on each call.
            return new XmlManagedMsg.Cdef("UserCapability", "AppDataContract", 512341859);
		}
        /// <summary>
        /// Remainder 2 leads to capabilities and remainder 7 to user, and each branch still
        /// compares the full id. For example, 15 % 10 = 5 hits default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "capabilities"
				if (fieldId==5574582) {
					// capabilities is boxed into fieldValue even when it was never assigned, so an
					// untouched field yields 0 together with a result of false.
					fieldValue = capabilities;
					return this.capabilitiesFieldSpecified;
				}
				break;
			case 7:  // field #7 "user"
				if (fieldId==3599307) {
                    // A null user gives a new empty UserEntity and false; that object is not
                    // stored in userField.
                    if (user == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					fieldValue = user;
                    return this.userFieldSpecified;
				}
				break;

            default:
                return false;
			}
			return false;
		}
		/// <summary>
		/// Writes go through the properties, so a successful store raises the matching Specified
		/// flag; unknown ids change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "capabilities"
				if (fieldId==5574582) {
                    // Unboxing needs a boxed long. A boxed int throws InvalidCastException and
                    // null throws NullReferenceException, and in both cases the field and its flag
                    // stay unchanged.
                    capabilities = (long)fieldValue;
				}
				break;
			case 7:  // field #7 "user"
				if (fieldId==3599307) {
                    // The cast throws InvalidCastException for a non-UserEntity value; null is
                    // stored and marks user as set.
                    user = (CvEntitiesDataContract.UserEntity)fieldValue;
				}
				break;

			}
		}

        /// <summary>
        /// Neither field is a list, so both cases only break and the method returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2: // field # 2
				break;
			case 7: // field # 7
				break;
			}
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "capabilities": // field#2
                return 5574582;
            case "user": // field#7
                return 3599307;

            default:
				return 0;
			}
		}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "capabilities"
				if (fieldId==5574582) {
					// capabilities is described as PrimitiveType.int64 rather than an entity type,
					// which matches its long backing field.
					return new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.int64, 5574582, false, false); 
				}
				break;
			case 7:  // field #7 "user"
				if (fieldId==3599307) {
					return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.cEntityType, 3599307, false, false); 
				}
				break;

			}
			return null;
		}
        /// <summary>
        /// Returns two entries in declaration order, each with the same values getFieldDef returns
        /// for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
			fdl.Add(new XmlManagedMsg.Fdef("capabilities", XmlManagedMsg.PrimitiveType.int64, 5574582, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.cEntityType, 3599307, false, false));
			return fdl;
		}
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "capabilities"
				if (fieldId==5574582) {
					switch (attributeName) {
				    // capabilities answers to the attribute-kind member XmlAsttributeAttribute
				    // with a new XmlAttributeAttribute, matching its property declaration; an
				    // XmlElementAttribute request returns null for it. user works the other way
				    // round.
				    case AttributeEnum.XmlAsttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			case 7:  // field #7 "user"
				if (fieldId==3599307) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			}
			return null;
		}
        /// <summary>
        /// Returns class-level attributes as new instances on each call; the XmlRoot name matches
        /// the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_UserCapability") {Namespace = "", IsNullable = false} ;

            case AttributeEnum.HasIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            default:
				return null ;

			}
        }
    }

    /// <summary>
    /// Collects seven fields: three lists of capability objects, client, index server and storage
    /// policy entities, and a CloudServerType written as an XML attribute. Several field ids share
    /// a last digit: 13377354 and 6586254 both end in 4, and 3471137, 4251317 and 6802317 all end
    /// in 7. Within such a case, an if / else-if chain compares full ids to pick the field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation", Namespace="", IsNullable=false)]

    [System.Runtime.Serialization.DataContractAttribute()]
    public class EdgeDriveAssociation : CSMessageBase {
        
        /// <summary>
        /// Each list is null until assigned. No method here allocates one, and the empty list
        /// getFieldValue hands out for a null field is not stored back.
        /// </summary>
        private List<UserCapability> userCapabilitiesField;
        
        private List<UserGroupCapability> userGroupCapabilitiesField;
        
        /// <summary>
        /// Has the same ClientEntity type as clientEntityField but is a separate field with its own
        /// id: 4251317 here, 6586254 for clientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        private List<ExternalGroupCapability> externalGroupCapabilitiesField;
        
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, so cloudServerTypeFieldSpecified is the only
        /// record of whether a value was set.
        /// </summary>
        private CloudServerType cloudServerTypeField;

        /// <summary>
        /// There is one public flag per field, false at construction and raised by the matching
        /// setter.
        /// </summary>
        public bool userCapabilitiesFieldSpecified = false;
        
        public bool userGroupCapabilitiesFieldSpecified = false;
        
        public bool indexServerFieldSpecified = false;
        
        public bool externalGroupCapabilitiesFieldSpecified = false;
        
        public bool clientEntityFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool cloudServerTypeFieldSpecified = false;

        /// <summary>
        /// Because XmlElementAttribute is applied to a List property, each item is written as a
        /// repeated userCapabilities element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserCapability> userCapabilities {
            get {
                return this.userCapabilitiesField;
            }
            set {
                this.userCapabilitiesField = value;
                // Replacing the list raises the flag, but adding items to the list returned by the
                // getter does not touch the flag.
                this.userCapabilitiesFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of userCapabilities is set by the user or component.
        ///</summary>
        public bool isuserCapabilitiesSet {
            get {
                return this.userCapabilitiesFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserGroupCapability> userGroupCapabilities {
            get {
                return this.userGroupCapabilitiesField;
            }
            set {
                this.userGroupCapabilitiesField = value;
                this.userGroupCapabilitiesFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of userGroupCapabilities is set by the user or component.
        ///</summary>
        public bool isuserGroupCapabilitiesSet {
            get {
                return this.userGroupCapabilitiesFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of indexServer is set by the user or component.
        ///</summary>
        public bool isindexServerSet {
            get {
                return this.indexServerFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExternalGroupCapability")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ExternalGroupCapability> externalGroupCapabilities {
            get {
                return this.externalGroupCapabilitiesField;
            }
            set {
                this.externalGroupCapabilitiesField = value;
                this.externalGroupCapabilitiesFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of externalGroupCapabilities is set by the user or component.
        ///</summary>
        public bool isexternalGroupCapabilitiesSet {
            get {
                return this.externalGroupCapabilitiesFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {
            get {
                return this.clientEntityField;
            }
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of clientEntity is set by the user or component.
        ///</summary>
        public bool isclientEntitySet {
            get {
                return this.clientEntityFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of storagePolicy is set by the user or component.
        ///</summary>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        
        /// <summary>
        /// cloudServerType is written as an XML attribute, unlike the other six fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }

        ///<summary>
        /// A fake boolean property whose value is set to true if the value of cloudServerType is set by the user or component.
        ///</summary>
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
            set {/* ignore incoming value*/}
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class identity is built from constants into a new Cdef on each call.
            return new XmlManagedMsg.Cdef("EdgeDriveAssociation", "AppDataContract", 519912596);
		}
        /// <summary>
        /// Maps an id to a field in two steps. For example, 4251317 % 10 = 7 enters case 7, fails
        /// the test against 3471137, then matches 4251317 and returns indexServer. Unknown ids
        /// return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "userGroupCapabilities"
				if (fieldId==13604682) {
					// A null list gives a new empty List<UserGroupCapability> and false. Items a
					// caller adds to that list are lost, because the list is not stored in the
					// field.
					if (userGroupCapabilities == null) {
						fieldValue = new List<UserGroupCapability>();
						return false;
					}
					// The stored list itself is returned, so items a caller adds or removes change
					// this object directly, while the flag stays as it is.
					fieldValue = userGroupCapabilities;
                    return this.userGroupCapabilitiesFieldSpecified;
				}
				break;
			case 4:  // field #4 "externalGroupCapabilities", "clientEntity"
				if (fieldId==13377354) {
					if (externalGroupCapabilities == null) {
						fieldValue = new List<ExternalGroupCapability>();
						return false;
					}
					fieldValue = externalGroupCapabilities;
                    return this.externalGroupCapabilitiesFieldSpecified;
				}
				else if (fieldId==6586254) {
                    // clientEntity shares remainder 4 with externalGroupCapabilities and is
                    // reached only after the 13377354 test fails.
                    if (clientEntity == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = clientEntity;
                    return this.clientEntityFieldSpecified;
				}
				break;
			case 6:  // field #6 "cloudServerType"
				if (fieldId==12457266) {
					// cloudServerType is boxed unconditionally, so an unassigned value comes back
					// as the enum's zero value together with false.
					fieldValue = cloudServerType;
					return this.cloudServerTypeFieldSpecified;
				}
				break;
			case 7:  // field #7 "userCapabilities", "indexServer", "storagePolicy"
				// Three fields share remainder 7 and are tried in the order 3471137, 4251317,
				// 6802317. An id ending in 7 that matches none of them falls to break and returns
				// false.
				if (fieldId==3471137) {
					if (userCapabilities == null) {
						fieldValue = new List<UserCapability>();
						return false;
					}
					fieldValue = userCapabilities;
                    return this.userCapabilitiesFieldSpecified;
				}
				else if (fieldId==4251317) {
                    if (indexServer == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = indexServer;
                    return this.indexServerFieldSpecified;
				}
				else if (fieldId==6802317) {
                    if (storagePolicy == null) {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = storagePolicy;
                    return this.storagePolicyFieldSpecified;
				}
				break;

            default:
                return false;
			}
			return false;
		}
		/// <summary>
		/// Uses the same two-step lookup as getFieldValue. Every store goes through a property, so
		/// a successful store raises that field's Specified flag, and an unknown id is ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "userGroupCapabilities"
				if (fieldId==13604682) {
					// The cast requires exactly List<UserGroupCapability>, and another list type
					// throws InvalidCastException. Null stores null and still marks the field as
					// set.
					userGroupCapabilities = (List<UserGroupCapability>)fieldValue;
				}
				break;
			case 4:  // field #4 "externalGroupCapabilities"
				if (fieldId==13377354) {
					externalGroupCapabilities = (List<ExternalGroupCapability>)fieldValue;
				}
				else if (fieldId==6586254) {
					clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				break;
			case 6:  // field #6 "cloudServerType"
				if (fieldId==12457266) {
                    // Unboxing null into CloudServerType throws NullReferenceException, and a
                    // value the cast rejects throws InvalidCastException; the flag is raised only
                    // when the store succeeds.
                    cloudServerType = (CloudServerType)fieldValue;
				}
				break;
			case 7:  // field #7 "userCapabilities"
				if (fieldId==3471137) {
					userCapabilities = (List<UserCapability>)fieldValue;
				}
				else if (fieldId==4251317) {
					indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
				}
				else if (fieldId==6802317) {
					// storagePolicy is the third id ending in 7 and is reached only after 3471137
					// and 4251317 fail to match.
					storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
				}
				break;

			}
		}

        /// <summary>
        /// Only the three list ids produce an object: a new, empty instance of the list's item
        /// type. The single entities, the enum and unknown ids all return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "userGroupCapabilities"
				if (fieldId==13604682) {
                    return new UserGroupCapability();
				}
				break;
			case 4:  // field #4 "externalGroupCapabilities"
				if (fieldId==13377354) {
                    return new ExternalGroupCapability();
				}
				break;

			case 7:  // field #7 "userCapabilities"
				if (fieldId==3471137) {
                    return new UserCapability();
				}
				break;
			}
            return null;
        }
        /// <summary>
        /// Seven names, each mapped to the id used by the other id-based methods. Matching is
        /// case-sensitive, and an unknown name gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "userCapabilities": // field#7
                return 3471137;
            case "userGroupCapabilities": // field#2
                return 13604682;
            case "indexServer": // field#7
                return 4251317;
            case "externalGroupCapabilities": // field#4
                return 13377354;
            case "clientEntity": // field#4
                return 6586254;
            case "storagePolicy": // field#7
                return 6802317;
            case "cloudServerType": // field#6
                return 12457266;

            default:
				return 0;
			}
		}
        /// <summary>
        /// The third Fdef argument is true for the three list fields only. The fourth is true only
        /// for cloudServerType, the one field typed as PrimitiveType.cEnumType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "userGroupCapabilities"
				if (fieldId==13604682) {
					return new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.cEntityType, 13604682, true, false); 
				}
				break;
			case 4:  // field #4 "externalGroupCapabilities"
				if (fieldId==13377354) {
					return new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.cEntityType, 13377354, true, false); 
				}
				else if (fieldId==6586254) {
					return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.cEntityType, 6586254, false, false); 
				}
				break;
			case 6:  // field #6 "cloudServerType"
				if (fieldId==12457266) {
					return new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.cEnumType, 12457266, false, true); 
				}
				break;
			case 7:  // field #7 "userCapabilities"
				if (fieldId==3471137) {
					return new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.cEntityType, 3471137, true, false); 
				}
				else if (fieldId==4251317) {
					return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.cEntityType, 4251317, false, false); 
				}
				else if (fieldId==6802317) {
					return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.cEntityType, 6802317, false, false); 
				}
				break;

			}
			return null;
		}
        /// <summary>
        /// Entries come back with cloudServerType first and the six remaining fields in declaration
        /// order. Each entry carries the same values that getFieldDef returns for its id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdl = new List<XmlManagedMsg.Fdef>();
			fdl.Add(new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.cEnumType, 12457266, false, true));
			fdl.Add(new XmlManagedMsg.Fdef("userCapabilities", XmlManagedMsg.PrimitiveType.cEntityType, 3471137, true, false));
			fdl.Add(new XmlManagedMsg.Fdef("userGroupCapabilities", XmlManagedMsg.PrimitiveType.cEntityType, 13604682, true, false));
			fdl.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.cEntityType, 4251317, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("externalGroupCapabilities", XmlManagedMsg.PrimitiveType.cEntityType, 13377354, true, false));
			fdl.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.cEntityType, 6586254, false, false));
			fdl.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.cEntityType, 6802317, false, false));
			return fdl;
		}
        /// <summary>
        /// For list fields, XmlElementAttribute carries the explicit element name and ListAttribute
        /// names the item type as a string. Single entities return an unqualified
        /// XmlElementAttribute, and cloudServerType answers to the attribute-kind member. Every
        /// field returns IMWSDataMember, and any other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
			case 2:  // field #2 "userGroupCapabilities"
				if (fieldId==13604682) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("userGroupCapabilities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.ListAttribute:
						// A ListAttribute request is answered only for the three list ids; for the
						// other four fields it falls to default and returns null.
						return new XmlManagedMsg.ListAttribute("AppMsg.UserGroupCapability");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			case 4:  // field #4 "externalGroupCapabilities"
				if (fieldId==13377354) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("externalGroupCapabilities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.ExternalGroupCapability");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				else if (fieldId==6586254) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			case 6:  // field #6 "cloudServerType"
				if (fieldId==12457266) {
					switch (attributeName) {
				    // cloudServerType answers to XmlAsttributeAttribute with a new
				    // XmlAttributeAttribute, matching its property declaration; a request for
				    // XmlElementAttribute returns null for it.
				    case AttributeEnum.XmlAsttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute() ;
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			case 7:  // field #7 "userCapabilities"
				if (fieldId==3471137) {
					// The three fields ending in 7 are tried in the same order as in
					// getFieldValue, and each has its own attribute switch.
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute("userCapabilities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.ListAttribute:
						return new XmlManagedMsg.ListAttribute("AppMsg.UserCapability");
					case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				else if (fieldId==4251317) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				else if (fieldId==6802317) {
					switch (attributeName) {
				    case AttributeEnum.XmlElementAttribute:
						return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified} ;

				    case AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				} 
				break;
			}
			return null;
		}
        /// <summary>
        /// Returns class-level attributes as new instances on each call; the root name
        /// App_EdgeDriveAssociation matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
				return new System.Xml.Serialization.XmlRootAttribute("App_EdgeDriveAssociation") {Namespace = "", IsNullable = false} ;

            case AttributeEnum.HasIMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();

            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();

            default:
				return null ;

			}
        }
    }
}

/*
 * Holds four navigation preference values (three strings and a PlanUserRole) and pairs each with a
 * flag that records whether the value was ever assigned. Each data property's setter stores the
 * value and raises its flag, so the flags, the isXSet properties and getFieldValue all read the
 * same shared state. The CSMessageBase overrides let generic code reach fields by numeric ID
 * instead of by property. getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID by switching on fieldId %
 * 10 and then comparing the full number.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute builds new instances matching these class attributes, so editing one place
    /// without the other makes the two descriptions of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_NavigationPrefs", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class NavigationPrefs : CSMessageBase {
        /// <summary>
        /// Backing stores begin at their type's default; only the matching FieldSpecified flag
        /// tells an unassigned field apart from one assigned that same value.
        /// </summary>
        private string deniedNavItemsField;
        
        private string defaultLandingPageField;
        
        private string includeNavItemsField;
        
        private PlanUserRole userRoleField;
        
        /// <summary>
        /// The setter marks the field as specified even when the value is null, so after assigning
        /// null, getFieldValue returns true together with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string deniedNavItems {
            get {
                return this.deniedNavItemsField;
            }
            set {
                this.deniedNavItemsField = value;
                this.deniedNavItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag the setter above raises; the empty setter discards any assignment, so the
        /// flag moves only through the data property or the public field. The other three isXSet
        /// properties follow the same rule.
        /// </summary>
        public bool isdeniedNavItemsSet {
            get {
                return this.deniedNavItemsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string defaultLandingPage {
            get {
                return this.defaultLandingPageField;
            }
            set {
                this.defaultLandingPageField = value;
                this.defaultLandingPageFieldSpecified = true;
            }
        }
        
        public bool isdefaultLandingPageSet {
            get {
                return this.defaultLandingPageFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string includeNavItems {
            get {
                return this.includeNavItemsField;
            }
            set {
                this.includeNavItemsField = value;
                this.includeNavItemsFieldSpecified = true;
            }
        }
        
        public bool isincludeNavItemsSet {
            get {
                return this.includeNavItemsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PlanUserRole userRole {
            get {
                return this.userRoleField;
            }
            set {
                this.userRoleField = value;
                this.userRoleFieldSpecified = true;
            }
        }
        
        public bool isuserRoleSet {
            get {
                return this.userRoleFieldSpecified;
            }
            set { }
        }

        //----------------------------------------------------
        // Begin internal code
        //----------------------------------------------------
        public bool deniedNavItemsFieldSpecified = false;
        
        /// <summary>
        /// These public flags start false and nothing in this class sets one back; clearing a flag
        /// directly leaves the stored value in place, and getFieldValue then reports the field as
        /// unset while still handing out that value.
        /// </summary>
        public bool defaultLandingPageFieldSpecified = false;
        
        public bool includeNavItemsFieldSpecified = false;
        
        public bool userRoleFieldSpecified = false;
        

	    public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("NavigationPrefs", "AppDataContract", 511741148);
	    }

	    /// <summary>
	    /// Copies the current value into fieldValue and returns the specified flag, so the result
	    /// means "was assigned" rather than "is non-null". For an unknown ID, fieldValue is left
	    /// untouched and the result is false.
	    /// </summary>
	    public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by remainder keeps each lookup to at most two comparisons: 7355461 and
            // 1901281 both end in 1, 10133784 ends in 4 and 9248037 ends in 7. A new field must be
            // placed under the case for its own remainder in every ID-dispatching method, or
            // lookups will not reach it.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7355461) {
                        fieldValue = defaultLandingPage;
			            return defaultLandingPageFieldSpecified;
                    }
                    if (fieldId == 1901281) {
                        fieldValue = userRole;
			            return userRoleFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 10133784) {
                        fieldValue = deniedNavItems;
			            return deniedNavItemsFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 9248037) {
                        fieldValue = includeNavItems;
			            return includeNavItemsFieldSpecified;
                    }
                    return false;
            } // switch(fieldId%10)
	        // Reached for remainders other than 1, 4 and 7, which includes negative IDs, whose
	        // remainders are negative.
	        return false;
	    }

	    /// <summary>
	    /// Writes go through the public properties so each setter raises its flag; an unknown ID is
	    /// ignored without any signal. fieldValue must already be of the field's type, because the
	    /// casts below throw on a mismatch.
	    /// </summary>
	    public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7355461) {
			            defaultLandingPage = (string)fieldValue;
                    } else if (fieldId == 1901281) {
			            userRole = (PlanUserRole)fieldValue;
                    }
		            break;
                case 4:
                    if (fieldId == 10133784) {
			            deniedNavItems = (string)fieldValue;
			            break;
                    }
		            break;
                case 7:
                    if (fieldId == 9248037) {
			            includeNavItems = (string)fieldValue;
			            break;
                    }
		            break;
            } // switch
	    } // setFieldValue

        public override object getElementInstance(int fieldId) {
		    return null;
        } // getElementInstance

        /// <summary>
        /// Exact, case-sensitive match, so "DeniedNavItems" falls through to 0; the IDs returned
        /// here are the ones every other lookup compares against.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "deniedNavItems":
                    return 10133784;
                case "defaultLandingPage":
                    return 7355461;
                case "includeNavItems":
                    return 9248037;
                case "userRole":
                    return 1901281;
            }
            // For an unknown name the result is 0, and 0 % 10 is 0, which has no case here, so
            // getFieldValue returns false and getFieldDef returns null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7355461) {
			            return new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.STRING, 7355461, false, false);
                    }
                    if (fieldId == 1901281) {
			            // userRole is the only field described as ENUMERATION and the only one
			            // whose final Fdef flag is true; getAllFields repeats these arguments and
			            // must be kept in step.
			            return new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUMERATION, 1901281, false, true);
                    }
                    return null;
                case 4:
                    if (fieldId == 10133784) {
			            return new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 9248037) {
			            return new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false);
                    }
                    return null;
            } // switch
      	    return null;
        }
        /// <summary>
        /// Builds a new list on each call in property declaration order, writing the descriptors
        /// out again rather than taking them from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("deniedNavItems", XmlManagedMsg.PrimitiveType.STRING, 10133784, false, false));
            fl.Add(new XmlManagedMsg.Fdef("defaultLandingPage", XmlManagedMsg.PrimitiveType.STRING, 7355461, false, false));
            fl.Add(new XmlManagedMsg.Fdef("includeNavItems", XmlManagedMsg.PrimitiveType.STRING, 9248037, false, false));
            fl.Add(new XmlManagedMsg.Fdef("userRole", XmlManagedMsg.PrimitiveType.ENUMERATION, 1901281, false, true));
     	    return fl;
        }
        /// <summary>
        /// For a known field, returns a new attribute that matches the one on its property:
        /// XmlAttribute or the DORMENODataMember marker. Any other attribute kind, or an unknown
        /// ID, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch (fieldId%10) {             //----------- getFieldAttribute
	            case 1: {
                    if (fieldId == 7355461) {   // defaultLandingPage (7355461)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (7355461)
                    if (fieldId == 1901281) {   // userRole (1901281)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (1901281)
                    break;
	            } // end case 1
	            case 4: {
                    if (fieldId == 10133784) {   // deniedNavItems (10133784)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (10133784)
                    break;
	            } // end case 4
	            case 7: {
                    if (fieldId == 9248037) {   // includeNavItems (9248037)
			            switch (attributeName) { // switch field attribute type
				            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.DORMENODataMember();
			            } // end switch field attribute
			            return null;
                    } // end if ( (9248037)
                    break;
	            } // end case 7
            } // switch field id
     	    return null;
        }
        /// <summary>
        /// DataContract maps to a new MiraTo instance rather than the framework's
        /// DataContractAttribute; the other two kinds are rebuilt as declared on the class, and
        /// anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_NavigationPrefs"){Namespace = "", IsNullable = false };
            } // end switch
	        return null;
        }
        //----------------------------------------------------
        // End internal code
        //----------------------------------------------------
    }
}

/*
 * Holds six optional parts of a plan update, of types UpdatePlanFeatures,
 * UpdatePlanAccessPolicies, UpdatePlanContent and UpdatePlanUsers plus two EntityProperties
 * members, as a message that can be read and written through ordinary properties or through the
 * field-ID methods it overrides from CSMessageBase. Each property setter stores its value and
 * raises a public Specified flag, which the is...Set properties report and getFieldValue returns.
 * The field-ID methods find a field by the last decimal digit of its ID and then by exact value;
 * features and content both end in 1, so case 1 tests two IDs in turn. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all use the same six IDs.
 */
namespace ApiDataContract
{
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false must match the XmlRootAttribute
    /// returned by getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanLaptopInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    [System.Serializable()]
    public class UpdatePlanLaptopInfo : CSMessageBase 
    {
        /// <summary>
        /// Backing fields start as null and are assigned only through the property setters, which
        /// also raise the flags below.
        /// </summary>
        private UpdatePlanFeatures featuresField;
        
        private UpdatePlanAccessPolicies accessPoliciesField;
        
        /// <summary>
        /// definesAccessPolicies and definesFeatures share the type EntityProperties, so only the
        /// field ID tells them apart in the field-ID methods; their IDs end in 2 and 9 and take
        /// different switch branches.
        /// </summary>
        private EntityProperties definesAccessPoliciesField;
        
        private UpdatePlanContent contentField;
        
        private UpdatePlanUsers usersField;
        
        private EntityProperties definesFeaturesField;

        /// <summary>
        /// Set true by any assignment through the matching property, null included; nothing in this
        /// class sets a flag back to false, so a flag means a value was supplied, not that one is
        /// present.
        /// </summary>
        public bool featuresFieldSpecified = false;

        public bool accessPoliciesFieldSpecified = false;

        public bool definesAccessPoliciesFieldSpecified = false;

        public bool contentFieldSpecified = false;
        
        public bool usersFieldSpecified = false;
        
        public bool definesFeaturesFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdatePlanFeatures features 
        {
            get 
            {
                return this.featuresField;
            }
            set 
            {
                this.featuresField = value;
                // Raised even for null, which is why getFieldValue tests for null before it
                // returns this flag.
                featuresFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports featuresFieldSpecified; the setter discards the assigned value, so
        /// the flag changes only through features or by writing the public field. The other five
        /// is...Set properties work the same way.
        /// </summary>
        public bool isfeaturesSet 
        {
            get 
            {
                return this.featuresFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdatePlanAccessPolicies accessPolicies 
        {
            get 
            {
                return this.accessPoliciesField;
            }
            set 
            {
                this.accessPoliciesField = value;
                accessPoliciesFieldSpecified = true;
            }
        }
        
        public bool isaccessPoliciesSet 
        {
            get 
            {
                return this.accessPoliciesFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityProperties definesAccessPolicies 
        {
            get 
            {
                return this.definesAccessPoliciesField;
            }
            set 
            {
                this.definesAccessPoliciesField = value;
                definesAccessPoliciesFieldSpecified = true;
            }
        }
        
        public bool isdefinesAccessPoliciesSet 
        {
            get 
            {
                return this.definesAccessPoliciesFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdatePlanContent content 
        {
            get 
            {
                return this.contentField;
            }
            set 
            {
                this.contentField = value;
                contentFieldSpecified = true;
            }
        }
        
        public bool iscontentSet 
        {
            get 
            {
                return this.contentFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public UpdatePlanUsers users 
        {
            get 
            {
                return this.usersField;
            }
            set 
            {
                this.usersField = value;
                usersFieldSpecified = true;
            }
        }
        
        public bool isusersSet 
        {
            get 
            {
                return this.usersFieldSpecified;
            }
            set 
            {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityProperties definesFeatures 
        {
            get 
            {
                return this.definesFeaturesField;
            }
            set 
            {
                this.definesFeaturesField = value;
                definesFeaturesFieldSpecified = true;
            }
        }
        
        public bool isdefinesFeaturesSet 
        {
            get 
            {
                return this.definesFeaturesFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        /// <summary>
        /// A new descriptor is built on each call from the class name, namespace and a fixed number
        /// used only as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("UpdatePlanLaptopInfo", "ApiDataContract", 1992113914);
        }

        /// <summary>
        /// The default label comes first, but C# selects a case by value. For 13723348, 13723348 %
        /// 10 = 8 reaches case 8, the exact test matches and accessPolicies is returned with its
        /// flag. IDs whose last digit is 0, 3, 4, 5 or 7 return false.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                    return false;
                case 1:
                    // Case 1 holds two fields: 11330621 and 12006521 both end in 1, so features is
                    // tested first and content second.
                    if (fieldId == 11330621) {
                    	// A null member yields a new empty UpdatePlanFeatures in fieldValue with a
                    	// false result; the new object is not stored, so later calls build another
                    	// one.
                    	if (this.features == null) {
                    		fieldValue = new UpdatePlanFeatures();
                    		return false;
                    	} else {
                        	// The stored reference is returned, so a caller that changes
                        	// fieldValue changes this object.
                        	fieldValue = this.features;
                 	    	return this.featuresFieldSpecified;
                        }
                    }
                    if (fieldId == 12006521) {
                    	if (this.content == null) {
                    		fieldValue = new UpdatePlanContent();
                    		return false;
                    	} else {
                        	fieldValue = this.content;
                 	    	return this.contentFieldSpecified;
                        }
                    }
                // An ID ending in 1 that matches neither field returns false and leaves fieldValue
                // as the caller passed it.
                return false;

                case 2:
                    if (fieldId == 8718092) {
                    	if (this.definesAccessPolicies == null) {
                    		// Both EntityProperties members get a new EntityProperties when null,
                    		// so the placeholder type alone does not show which field was asked
                    		// for.
                    		fieldValue = new EntityProperties();
                    		return false;
                    	} else {
                        	fieldValue = this.definesAccessPolicies;
                 	    	return this.definesAccessPoliciesFieldSpecified;
                        }
                    }
                return false;

                case 6:
                    if (fieldId == 10915336) {
                    	if (this.users == null) {
                    		fieldValue = new UpdatePlanUsers();
                    		return false;
                    	} else {
                        	fieldValue = this.users;
                 	    	return this.usersFieldSpecified;
                        }
                    }
                return false;

                // An ID ending in 8 that is not 13723348 returns false with fieldValue unchanged.
                case 8:
                    if (fieldId == 13723348) {
                    	if (this.accessPolicies == null) {
                    		fieldValue = new UpdatePlanAccessPolicies();
                    		return false;
                    	} else {
                        	fieldValue = this.accessPolicies;
                 	    	return this.accessPoliciesFieldSpecified;
                        }
                    }
                return false;

                case 9:
                    if (fieldId == 13307509) {
                    	if (this.definesFeatures == null) {
                    		fieldValue = new EntityProperties();
                    		return false;
                    	} else {
                        	fieldValue = this.definesFeatures;
                 	    	return this.definesFeaturesFieldSpecified;
                        }
                    }
                return false;

            }
        }

        /// <summary>
        /// Each write goes through a property, so the flag is raised; a value of the wrong type
        /// throws InvalidCastException, null is accepted and raises the flag, and an unknown ID
        /// changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 11330621) {
                        this.features = (UpdatePlanFeatures) fieldValue;
                    } else if (fieldId == 12006521) {
                        this.content = (UpdatePlanContent) fieldValue;
                    }
                	break;
                case 2:
                    if (fieldId == 8718092) {
                        this.definesAccessPolicies = (EntityProperties) fieldValue;
                    }
                	break;
                case 6:
                    if (fieldId == 10915336) {
                        this.users = (UpdatePlanUsers) fieldValue;
                    }
                	break;
                case 8:
                    if (fieldId == 13723348) {
                        this.accessPolicies = (UpdatePlanAccessPolicies) fieldValue;
                    }
                	break;
                case 9:
                    if (fieldId == 13307509) {
                        this.definesFeatures = (EntityProperties) fieldValue;
                    }
                	break;
            }
        }

        /// <summary>
        /// Returns null for every field ID.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names; an unknown name returns 0, which ends
        /// in 0, reaches the default branch of each lookup and finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "features":
                    return 11330621;
                case "accessPolicies":
                    return 13723348;
                case "definesAccessPolicies":
                    return 8718092;
                case "content":
                    return 12006521;
                case "users":
                    return 10915336;
                case "definesFeatures":
                    return 13307509;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each call returns a new Fdef of type Class whose name and ID match getNameToFieldId;
        /// unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 1:
                    if (fieldId == 11330621) {
                        return new XmlManagedMsg.Fdef ("features", XmlManagedMsg.PrimitiveType.Class, 11330621, false, false);
                    }
                    // Reached only when the ID ends in 1 and is not 11330621.
                    if (fieldId == 12006521) {
                        return new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.Class, 12006521, false, false);
                    }
                    return null;

                case 2:
                    if (fieldId == 8718092) {
                        return new XmlManagedMsg.Fdef ("definesAccessPolicies", XmlManagedMsg.PrimitiveType.Class, 8718092, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 10915336) {
                        return new XmlManagedMsg.Fdef ("users", XmlManagedMsg.PrimitiveType.Class, 10915336, false, false);
                    }
                    return null;

                case 8:
                    if (fieldId == 13723348) {
                        return new XmlManagedMsg.Fdef ("accessPolicies", XmlManagedMsg.PrimitiveType.Class, 13723348, false, false);
                    }
                    return null;

                case 9:
                    if (fieldId == 13307509) {
                        return new XmlManagedMsg.Fdef ("definesFeatures", XmlManagedMsg.PrimitiveType.Class, 13307509, false, false);
                    }
                    return null;
            }
        }

        /// <summary>
        /// A fresh list is built on each call, in property declaration order, not in the switch
        /// order used by the lookups.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fieldList.Add (new XmlManagedMsg.Fdef ("features", XmlManagedMsg.PrimitiveType.Class, 11330621, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("accessPolicies", XmlManagedMsg.PrimitiveType.Class, 13723348, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("definesAccessPolicies", XmlManagedMsg.PrimitiveType.Class, 8718092, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("content", XmlManagedMsg.PrimitiveType.Class, 12006521, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("users", XmlManagedMsg.PrimitiveType.Class, 10915336, false, false));
            fieldList.Add (new XmlManagedMsg.Fdef ("definesFeatures", XmlManagedMsg.PrimitiveType.Class, 13307509, false, false));
            return fieldList;
        }

        /// <summary>
        /// For each of the six IDs, an XmlElement request returns an unqualified
        /// XmlElementAttribute matching the property, a DORMENODataMember request returns a new
        /// DORMENODataMember, and any other request returns null.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                    return null;
                case 1:
                    if (fieldId == 11330621) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    // The second field in case 1 is reached only when the ID is not 11330621, so
                    // features and content each keep their own attribute answers.
                    if (fieldId == 12006521) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    return null;

                case 2:
                    if (fieldId == 8718092) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    return null;

                case 6:
                    if (fieldId == 10915336) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    return null;

                case 8:
                    if (fieldId == 13723348) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    return null;

                case 9:
                    if (fieldId == 13307509) {
                        switch (attributeName) {
                            default:
                                return null;
                            case XmlManagedMsg.AttributeEnum.ATT_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case XmlManagedMsg.AttributeEnum.ATT_DORMENODataMember:
                                return new XmlManagedMsg.DORMENODataMember();

                        }
                    }
                    // An ID ending in 9 other than 13307509 gets null, as do IDs ending in 0, 3,
                    // 4, 5 or 7 in the default branch.
                    return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects on each call: MiraTo, SerializableAttribute, or an
        /// XmlRootAttribute that repeats the class declaration's root name and settings. Any other
        /// kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.ATT_MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case XmlManagedMsg.AttributeEnum.ATT_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.ATT_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanLaptopInfo") {Namespace = "", IsNullable = false};

                default:
                    return null;
            }
        }
    }
}

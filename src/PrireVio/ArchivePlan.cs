/*
 * Holds an archive plan message: its RPO, backup destination list, archiving rules, override flag
 * and restrictions, plan name and parent plan. The class exposes these both to .NET XML and
 * data-contract serialization, through attributes, and to the XmlManagedMsg field machinery,
 * through overrides of CSMessageBase. Every property setter also raises a matching public
 * *FieldSpecified flag, and the field-access methods read those flags to report whether a value
 * was ever assigned. Callers map a name to a numeric id with getNameToFieldId. They then pass that
 * id to getFieldValue, setFieldValue, getFieldDef or getFieldAttribute, each of which first
 * branches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlan", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ArchivePlan : CSMessageBase {
    
    private ArchivePlanRPO rpoField;
    
    private List<CreateArchivePlanBackupDestination> backupDestinationsField;
    
    private ArchivePlanArchivingRules archivingRulesField;
    
    private bool allowPlanOverrideField;
    
    private string planNameField;
    
    private ArchivePlanOverrideSettings overrideRestrictionsField;
    
    private IdName parentPlanField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ArchivePlanRPO rpo {
        get {
            return this.rpoField;
        }
        set {
            this.rpoField = value;
            // Any assignment through the property, even null or the value already held, sets
            // rpoFieldSpecified; nothing in the class clears it, so only writing the public flag
            // directly resets it.
            rpoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards whatever is assigned, so the set state can only change through the
    /// property setter or the public flag field.
    /// </summary>
    public bool isrpoSet {
        get {
            return this.rpoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    [XmlManagedMsg.ListAttribute("PrireVio.CreateArchivePlanBackupDestination")]
    public List<CreateArchivePlanBackupDestination> backupDestinations {
        get {
            return this.backupDestinationsField;
        }
        set {
            // The caller's list reference is stored as is, so later changes to that list show
            // through this property.
            this.backupDestinationsField = value;
            backupDestinationsFieldSpecified = true;
        }
    }
    
    public bool isbackupDestinationsSet {
        get {
            return this.backupDestinationsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ArchivePlanArchivingRules archivingRules {
        get {
            return this.archivingRulesField;
        }
        set {
            this.archivingRulesField = value;
            archivingRulesFieldSpecified = true;
        }
    }
    
    public bool isarchivingRulesSet {
        get {
            return this.archivingRulesFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public bool allowPlanOverride {
        get {
            return this.allowPlanOverrideField;
        }
        set {
            this.allowPlanOverrideField = value;
            allowPlanOverrideFieldSpecified = true;
        }
    }
    
    public bool isallowPlanOverrideSet {
        get {
            return this.allowPlanOverrideFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public string planName {
        get {
            return this.planNameField;
        }
        set {
            this.planNameField = value;
            planNameFieldSpecified = true;
        }
    }
    
    public bool isplanNameSet {
        get {
            return this.planNameFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ArchivePlanOverrideSettings overrideRestrictions {
        get {
            return this.overrideRestrictionsField;
        }
        set {
            this.overrideRestrictionsField = value;
            overrideRestrictionsFieldSpecified = true;
        }
    }
    
    public bool isoverrideRestrictionsSet {
        get {
            return this.overrideRestrictionsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public IdName parentPlan {
        get {
            return this.parentPlanField;
        }
        set {
            this.parentPlanField = value;
            parentPlanFieldSpecified = true;
        }
    }
    
    public bool isparentPlanSet {
        get {
            return this.parentPlanFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// These flags are public fields that can be read or written directly; each starts false and
    /// becomes true on the first assignment through its property.
    /// </summary>
    public bool rpoFieldSpecified = false;

    public bool backupDestinationsFieldSpecified = false;

    public bool archivingRulesFieldSpecified = false;

    public bool allowPlanOverrideFieldSpecified = false;

    public bool planNameFieldSpecified = false;

    public bool overrideRestrictionsFieldSpecified = false;

    public bool parentPlanFieldSpecified = false;

    public ArchivePlan () { }

		/// <summary>
		/// Returns the class descriptor built from the type name, the namespace name and a fixed
		/// numeric id passed through unchanged.
		/// </summary>
		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("ArchivePlan", "PrireVio", 2016827115);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns its specified flag; an
		/// unknown id leaves fieldValue untouched and returns false. Object-typed fields that are
		/// null get a freshly built empty instance with a false return, so callers receive a
		/// non-null object for those ids.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			// Branches on the last decimal digit first and then matches the full id: 13726983 % 10
			// is 3, which reaches the backupDestinations check below. A negative id gives a
			// negative remainder, matches no case and falls through to return false.
			switch (fieldId % 10) {
				case 3:
										if (fieldId == 13726983) {
													if (backupDestinations == null) {
				fieldValue = new System.Collections.Generic.List<CreateArchivePlanBackupDestination> ();
				return false;					
				}
				fieldValue = backupDestinations;
				return backupDestinationsFieldSpecified;
			
			}
			

					// Two ids share remainder 3, so this check runs whenever the first id did not
					// match, with no break between them.
					if (fieldId == 9012243) {
													if (overrideRestrictions == null) {
				fieldValue = new ArchivePlanOverrideSettings ();
				return false;					
				}
				fieldValue = overrideRestrictions;
				return overrideRestrictionsFieldSpecified;
			
			}
			break;
				case 4:
										if (fieldId == 7260984) {
													if (archivingRules == null) {
				fieldValue = new ArchivePlanArchivingRules ();
				return false;					
				}
				fieldValue = archivingRules;
				return archivingRulesFieldSpecified;
			
			}
			break;
				case 6:
										if (fieldId == 6143316) {
						// A null planName is returned as null, because there is no default
						// substitution for strings as there is for the object fields.
						fieldValue = planName;
						return planNameFieldSpecified;
					}
					break;
				case 7:
										if (fieldId == 113137) {
													if (rpo == null) {
				fieldValue = new ArchivePlanRPO ();
				return false;					
				}
				fieldValue = rpo;
				return rpoFieldSpecified;
			
			}
			break;
				case 8:
										if (fieldId == 3548158) {
						// The bool is boxed; when it is unset the value is false and the return is
						// false, so only the return separates this from an explicit false.
						fieldValue = allowPlanOverride;
						return allowPlanOverrideFieldSpecified;
					}
					break;
				case 9:
										if (fieldId == 6857459) {
													if (parentPlan == null) {
				fieldValue = new IdName ();
				return false;					
				}
				fieldValue = parentPlan;
				return parentPlanFieldSpecified;
			
			}
			break;
				
			}
			// Reached for any id whose last digit has no case or whose full id did not match;
			// fieldValue keeps whatever the caller passed in.
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each recognised id also sets its specified flag, and
		/// unknown ids are ignored. The casts are direct: a value of the wrong runtime type throws
		/// InvalidCastException, and a null for allowPlanOverride throws NullReferenceException on
		/// unboxing.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
										if (fieldId == 13726983) {
													// The list reference is stored as given, not copied;
													// a null passes the cast and still marks the field
													// as specified.
													backupDestinations = (System.Collections.Generic.List<CreateArchivePlanBackupDestination>) fieldValue;
			}
			

					if (fieldId == 9012243) {
													overrideRestrictions = (ArchivePlanOverrideSettings) fieldValue;
			}
			break;
				case 4:
										if (fieldId == 7260984) {
													archivingRules = (ArchivePlanArchivingRules) fieldValue;
			}
			break;
				case 6:
										if (fieldId == 6143316) {
						planName = (string) fieldValue;
					}
					break;
				case 7:
										if (fieldId == 113137) {
													rpo = (ArchivePlanRPO) fieldValue;
			}
			break;
				case 8:
										if (fieldId == 3548158) {
						allowPlanOverride = (bool) fieldValue;
					}
					break;
				case 9:
										if (fieldId == 6857459) {
													parentPlan = (IdName) fieldValue;
			}
			break;
				
			}
		}

		/// <summary>
		/// Supplies a new empty item for the only List-typed field, backupDestinations; every other
		/// id returns null, including 9012243, which also ends in 3.
		/// </summary>
		override public Object getElementInstance (int fieldId) {
			int i = fieldId % 10;
			switch (i) {
				case 3:
										if (fieldId == 13726983) {
						return new CreateArchivePlanBackupDestination();
					}


					return null;
				default:  
 					return null;
 			}
		}

		/// <summary>
		/// Matching is case-sensitive; any other name, including a differently cased one or null,
		/// yields 0, and no case in the other id-based methods accepts 0.
		/// </summary>
		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "rpo" : return 113137; 
				case "backupDestinations" : return 13726983; 
				case "archivingRules" : return 7260984; 
				case "allowPlanOverride" : return 3548158; 
				case "planName" : return 6143316; 
				case "overrideRestrictions" : return 9012243; 
				case "parentPlan" : return 6857459; 
				default : return 0;
			}
		}

		/// <summary>
		/// Builds a new descriptor on each call from the name, primitive kind and id; the fourth
		/// argument is true only for backupDestinations, the single list field. Unknown ids return
		/// null.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 3:
										if (fieldId == 13726983) {
						return new XmlManagedMsg.Fdef ("backupDestinations", XmlManagedMsg.PrimitiveType.Object, 13726983, true, false);
					}
					if (fieldId == 9012243) {
						return new XmlManagedMsg.Fdef ("overrideRestrictions", XmlManagedMsg.PrimitiveType.Object, 9012243, false, false);
					}



					break;
				case 4:
										if (fieldId == 7260984) {
						return new XmlManagedMsg.Fdef ("archivingRules", XmlManagedMsg.PrimitiveType.Object, 7260984, false, false);
					}



					break;
				case 6:
										if (fieldId == 6143316) {
						return new XmlManagedMsg.Fdef ("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false);
					}





					break;
				case 7:
										if (fieldId == 113137) {
						return new XmlManagedMsg.Fdef ("rpo", XmlManagedMsg.PrimitiveType.Object, 113137, false, false);
					}



					break;
				case 8:
										if (fieldId == 3548158) {
						return new XmlManagedMsg.Fdef ("allowPlanOverride", XmlManagedMsg.PrimitiveType.Bool, 3548158, false, false);
					}





					break;
				case 9:
										if (fieldId == 6857459) {
						return new XmlManagedMsg.Fdef ("parentPlan", XmlManagedMsg.PrimitiveType.Object, 6857459, false, false);
					}



					break;
				

			}

			return null;


		}

		/// <summary>
		/// Lists the same descriptors as getFieldDef, with the two XML-attribute fields first and
		/// the element fields after them in declaration order; a new list is built on each call, so
		/// callers may modify it.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
			allFields.Add (new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.Bool, 3548158, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("planName", XmlManagedMsg.PrimitiveType.String, 6143316, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.Object, 113137, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.Object, 13726983, true, false));
			allFields.Add (new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.Object, 7260984, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.Object, 9012243, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("parentPlan", XmlManagedMsg.PrimitiveType.Object, 6857459, false, false));

			return allFields;
		}

		/// <summary>
		/// Rebuilds at run time the serialization attributes declared on each property, one request
		/// at a time. Element fields answer xmlElementAttribute, the two attribute fields answer
		/// xmlAttributeAttribute, all fields answer imwsDataMember and only backupDestinations
		/// answers list. Any other combination returns null; for example, planName asked for
		/// xmlElementAttribute gives null.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 3:
										if (fieldId == 13726983) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute ("backupDestinations") {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.list : return new XmlManagedMsg.ListAttribute ("CVModelsMsg.CreateArchivePlanBackupDestination");
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					if (fieldId == 9012243) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 4:
										if (fieldId == 7260984) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 6:
										if (fieldId == 6143316) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 7:
										if (fieldId == 113137) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 8:
										if (fieldId == 3548158) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute : return new XmlAttributeAttribute ();
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 9:
										if (fieldId == 6857459) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				
			}



			return null;


		}



		/// <summary>
		/// Returns class-level attributes matching those on the declaration, with the same root
		/// name and empty namespace; any other request gives null.
		/// </summary>
		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new XmlRootAttribute ("CVModels_ArchivePlan") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataContract : return new XmlManagedMsg.IMWSDataContract ();
				default : return null;
			}

		}





}

}

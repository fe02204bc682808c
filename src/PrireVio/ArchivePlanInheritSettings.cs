/*
 * Holds a plan-inheritance message: a base plan reference plus three PlanOverridenOptions values
 * for RPO, archiving rules and storage pool. Setters raise public *FieldSpecified flags, and the
 * CSMessageBase overrides let the XmlManagedMsg layer get, set and describe each field by a
 * numeric id, branching on the id's last digit and then on the full id. All four fields are XML
 * elements and none is a list, so the element-instance factory has no entries.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Runtime.Serialization;
namespace PrireVio{
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("CVModels_ArchivePlanInheritSettings", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class ArchivePlanInheritSettings : CSMessageBase {
    
    private PlanOverridenOptions RPOField;
    
    private PlanOverridenOptions archivingRulesField;
    
    private IdName basePlanField;
    
    private PlanOverridenOptions storagePoolField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public PlanOverridenOptions RPO {
        get {
            return this.RPOField;
        }
        set {
            this.RPOField = value;
            // Any assignment, null included, marks RPO as specified; the class itself never clears
            // the flag.
            RPOFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter accepts values and discards them, so this property only reports
    /// RPOFieldSpecified.
    /// </summary>
    public bool isRPOSet {
        get {
            return this.RPOFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public PlanOverridenOptions archivingRules {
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
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public IdName basePlan {
        get {
            return this.basePlanField;
        }
        set {
            this.basePlanField = value;
            basePlanFieldSpecified = true;
        }
    }
    
    public bool isbasePlanSet {
        get {
            return this.basePlanFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public PlanOverridenOptions storagePool {
        get {
            return this.storagePoolField;
        }
        set {
            this.storagePoolField = value;
            storagePoolFieldSpecified = true;
        }
    }
    
    public bool isstoragePoolSet {
        get {
            return this.storagePoolFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Public fields that start false; writing one directly can make a field read as unset even
    /// after a value was assigned, because the getters return these flags unchanged.
    /// </summary>
    public bool RPOFieldSpecified = false;

    public bool archivingRulesFieldSpecified = false;

    public bool basePlanFieldSpecified = false;

    public bool storagePoolFieldSpecified = false;

    public ArchivePlanInheritSettings () { }

		override public XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ("ArchivePlanInheritSettings", "PrireVio", 2029966291);
		}
		/// <summary>
		/// Every field here is object-typed: a null value yields a new empty instance and false,
		/// otherwise the stored value and its flag. For example, 81361 % 10 is 1, so the RPO branch
		/// is checked, while an id with remainder 2 has no case and returns false without touching
		/// fieldValue.
		/// </summary>
		override public bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				// Case 0 also receives the 0 that getNameToFieldId returns for unknown names, but
				// 0 is not 6436250, so it reaches break and returns false.
				case 0:
										if (fieldId == 6436250) {
													if (basePlan == null) {
				fieldValue = new IdName ();
				return false;					
				}
				fieldValue = basePlan;
				return basePlanFieldSpecified;
			
			}
			break;
				case 1:
										if (fieldId == 81361) {
													if (RPO == null) {
				fieldValue = new PlanOverridenOptions ();
				return false;					
				}
				fieldValue = RPO;
				return RPOFieldSpecified;
			
			}
			break;
				case 3:
										if (fieldId == 11180343) {
													if (storagePool == null) {
				fieldValue = new PlanOverridenOptions ();
				return false;					
				}
				fieldValue = storagePool;
				return storagePoolFieldSpecified;
			
			}
			break;
				case 4:
										if (fieldId == 7260984) {
													if (archivingRules == null) {
				fieldValue = new PlanOverridenOptions ();
				return false;					
				}
				fieldValue = archivingRules;
				return archivingRulesFieldSpecified;
			
			}
			break;
				
			}
			return false;
		}
		/// <summary>
		/// Assigns through the properties, so each matched id also sets its specified flag. A value
		/// of the wrong runtime type throws InvalidCastException, and unmatched ids change nothing.
		/// </summary>
		override public void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
										if (fieldId == 6436250) {
													basePlan = (IdName) fieldValue;
			}
			break;
				case 1:
										if (fieldId == 81361) {
													RPO = (PlanOverridenOptions) fieldValue;
			}
			break;
				case 3:
										if (fieldId == 11180343) {
													storagePool = (PlanOverridenOptions) fieldValue;
			}
			break;
				case 4:
										if (fieldId == 7260984) {
													archivingRules = (PlanOverridenOptions) fieldValue;
			}
			break;
				
			}
		}

		/// <summary>
		/// With no list-typed fields, every id, known or not, gets null.
		/// </summary>
		override public Object getElementInstance (int fieldId) {
			int i = fieldId % 10;
			switch (i) {
				default:  
 					return null;
 			}
		}

		/// <summary>
		/// Matching is case-sensitive: lower-case "rpo" returns 0 here, even though ArchivePlan
		/// uses that spelling for its own field.
		/// </summary>
		override public int getNameToFieldId (string fieldName) {
			switch (fieldName) {
				case "RPO" : return 81361; 
				case "archivingRules" : return 7260984; 
				case "basePlan" : return 6436250; 
				case "storagePool" : return 11180343; 
				default : return 0;
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call for a known id, all typed Object with both
		/// trailing flags false; any other id gives null.
		/// </summary>
		override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
			switch (fieldId % 10) {
				case 0:
										if (fieldId == 6436250) {
						return new XmlManagedMsg.Fdef ("basePlan", XmlManagedMsg.PrimitiveType.Object, 6436250, false, false);
					}



					break;
				case 1:
										if (fieldId == 81361) {
						return new XmlManagedMsg.Fdef ("RPO", XmlManagedMsg.PrimitiveType.Object, 81361, false, false);
					}



					break;
				case 3:
										if (fieldId == 11180343) {
						return new XmlManagedMsg.Fdef ("storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343, false, false);
					}



					break;
				case 4:
										if (fieldId == 7260984) {
						return new XmlManagedMsg.Fdef ("archivingRules", XmlManagedMsg.PrimitiveType.Object, 7260984, false, false);
					}



					break;
				

			}

			return null;


		}

		/// <summary>
		/// Returns descriptors in declaration order, each matching what getFieldDef returns for
		/// that id; a new list is built on each call.
		/// </summary>
		override public List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> ();
			allFields.Add (new XmlManagedMsg.Fdef("RPO", XmlManagedMsg.PrimitiveType.Object, 81361, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.Object, 7260984, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("basePlan", XmlManagedMsg.PrimitiveType.Object, 6436250, false, false));
			allFields.Add (new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.Object, 11180343, false, false));

			return allFields;
		}

		/// <summary>
		/// Each field answers only xmlElementAttribute and imwsDataMember; requests for
		/// xmlAttributeAttribute or list return null, as do unknown ids.
		/// </summary>
		override public Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
										if (fieldId == 6436250) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 1:
										if (fieldId == 81361) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElementAttribute : return new XmlElementAttribute () {Form=XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember ();
							default: return null;
						}
					}
					break;
				case 3:
										if (fieldId == 11180343) {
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
				
			}



			return null;


		}



		/// <summary>
		/// Mirrors the root, serializable and data-contract attributes on the class declaration;
		/// unrecognised requests return null.
		/// </summary>
		override public Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {

			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new XmlRootAttribute ("CVModels_ArchivePlanInheritSettings") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.serializable : return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.imwsDataContract : return new XmlManagedMsg.IMWSDataContract ();
				default : return null;
			}

		}





}

}

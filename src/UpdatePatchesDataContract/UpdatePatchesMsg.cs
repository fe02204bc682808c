/*
 * Defines two XML-serializable message classes, one for a package's dependencies and one that
 * groups a dependency list with a package-info list, each paired with a switch-based field
 * accessor layer overriding CSMessageBase. Every data property setter also raises a public
 * "Specified" flag, and the is…Set properties report that flag, so callers can tell an assigned
 * value from a default. Generic code first turns a field name into a numeric id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute or getElementInstance. Each of those switches on the id's last decimal digit
 * and then compares the full id, so the ids in these switches and in getAllFields must stay in
 * step with the name table.
 */
namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// Dependency record for one package: a reboot flag, an application type id, a package id, a
    /// description and a list of required packages, serialized under the root element
    /// UpdatePatches_PkgDepends.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDepends", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PkgDepends : CSMessageBase
    {
        
        private bool rebootField;
        
        private System.Collections.Generic.List<PackageDesc> RequiresField;
        
        private uint appTypeIDField;
        
        private uint pkgIDField;
        
        private string descField;
        
        /// <summary>
        /// Serialized as an XML attribute; assigning it sets rebootFieldSpecified, so even an
        /// explicit false counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reboot {
            get {
                return this.rebootField;
            }
            set {
                this.rebootField = value;
                this.rebootFieldSpecified = true;					
            }
        }
        /// <summary>
        /// Reports only rebootFieldSpecified, and assignments here are discarded; the flag changes
        /// through the reboot setter or by writing the public field directly.
        /// </summary>
        public bool isrebootSet
        {
            get {
                return this.rebootFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each PackageDesc in the list becomes its own unqualified Requires element, with no
        /// wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Requires", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageDesc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageDesc> Requires {
            get {
                return this.RequiresField;
            }
            // Assigning null still sets RequiresFieldSpecified to true, but getFieldValue reports
            // a null list as not set.
            set {
                this.RequiresField = value;
                this.RequiresFieldSpecified = true;					
            }
        }
        public bool isRequiresSet
        {
            get {
                return this.RequiresFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;					
            }
        }
        public bool isappTypeIDSet
        {
            get {
                return this.appTypeIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;					
            }
        }
        public bool ispkgIDSet
        {
            get {
                return this.pkgIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The description is written as an attribute; a null assignment still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.descFieldSpecified = true;					
            }
        }
        public bool isdescSet
        {
            get {
                return this.descFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The five flags are public and start false, so a freshly built message reports every
        /// field as not set until a setter runs or code writes the flag.
        /// </summary>
        public bool rebootFieldSpecified = false;
        
        public bool RequiresFieldSpecified = false;
        
        public bool appTypeIDFieldSpecified = false;
        
        public bool pkgIDFieldSpecified = false;
        
        public bool descFieldSpecified = false;
        /// <summary>
        /// Supplies the class name and namespace with a fixed numeric id that the base framework
        /// uses to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
       				return new XmlManagedMsg.Cdef("PkgDepends","UpdatePatchesDataContract",385997883);
       			}
       			
       			
       			
       			
       			/// <summary>
       			/// Returns the field's Specified flag as the result and writes the current value to
       			/// fieldValue. For an unknown id, fieldValue is left as passed in and false is
       			/// returned.
       			/// </summary>
       			public override  bool getFieldValue(int fieldId, ref object fieldValue) {
       				// The last decimal digit picks a bucket and the exact compare picks the field,
       				// e.g. 4585381 % 10 = 1 selects the reboot branch. Any id whose bucket has no
       				// match, including 0 from getNameToFieldId, falls through to return false.
       				switch(fieldId % 10) {
       					case 1:
       						if (fieldId == 4585381) {
       							fieldValue = this.reboot;
       							return this.rebootFieldSpecified;
       						}
       						break;
       					case 5:
       						if (fieldId == 3079825) {
       							fieldValue = this.desc;
       							return this.descFieldSpecified;
       						}
       						break;
       					case 6:
       						if (fieldId == 7049166) {
       							// A null Requires yields a new empty list and false even when
       							// RequiresFieldSpecified is true, so callers never receive null
       							// for this field.
       							if (this.Requires == null) {
       								fieldValue = new System.Collections.Generic.List<PackageDesc>();
       								return false;
       							} else {
       								fieldValue = this.Requires;
       								return this.RequiresFieldSpecified;
       							}	
       						}
       						// Both 7049166 and 6306646 end in 6 and share this bucket, so each
       						// must keep its full-id check.
       						if (fieldId == 6306646) {
       							fieldValue = this.appTypeID;
       							return this.appTypeIDFieldSpecified;
       						}
       						break;
       					case 7:
       						if (fieldId == 6060007) {
       							fieldValue = this.pkgID;
       							return this.pkgIDFieldSpecified;
       						}
       						break;
       				}
       				return false;
       			}
       			
       			
       			/// <summary>
       			/// Goes through the public setters, so each assignment also raises the matching
       			/// Specified flag. Unknown ids are ignored.
       			/// </summary>
       			public override  void setFieldValue(int fieldId, object fieldValue) {
       				switch(fieldId % 10) {
       					case 1:
       						if (fieldId == 4585381) {
       							// A boxed value of another type throws InvalidCastException, and
       							// null throws NullReferenceException when unboxed to bool; the
       							// same holds for the uint fields.
       							this.reboot = (bool) fieldValue;
       							break;
       						}
       						break;
       					case 5:
       						if (fieldId == 3079825) {
       							this.desc = (string) fieldValue;
       							break;
       						}
       						break;
       					case 6:
       						if (fieldId == 7049166) {
       							// Stores the caller's list reference directly, so later changes to
       							// that list show through Requires.
       							this.Requires = (System.Collections.Generic.List<PackageDesc>) fieldValue;
       							break;
       						}
       						if (fieldId == 6306646) {
       							this.appTypeID = (uint) fieldValue;
       							break;
       						}
       						break;
       					case 7:
       						if (fieldId == 6060007) {
       							this.pkgID = (uint) fieldValue;
       							break;
       						}
       						break;
       				}
       			}
       			
       			
       			/// <summary>
       			/// Gives the framework a fresh empty element for a list field. Only Requires has
       			/// one, a new PackageDesc; every other id returns null.
       			/// </summary>
       			public override  object getElementInstance(int fieldId) {
       				int selectorId = fieldId % 10;
       				switch(selectorId) {
       					case 6:
       						if (fieldId == 7049166) {
       							return new PackageDesc();
       						}
       						break;
       				}
       				return null;
       			}
       			
       			
       			/// <summary>
       			/// Exact, case-sensitive match on the property name, so "Reboot" does not find
       			/// reboot.
       			/// </summary>
       			public override  int getNameToFieldId(string fieldName) {
       				switch (fieldName) {
       					case "reboot": {
       						return 4585381;
       					}
       					case "Requires": {
       						return 7049166;
       					}
       					case "appTypeID": {
       						return 6306646;
       					}
       					case "pkgID": {
       						return 6060007;
       					}
       					case "desc": {
       						return 3079825;
       					}
       					// 0 matches no field id in this class, so passing it on to the other
       					// accessors gives false, null, or no change.
       					default: {
       						return 0;
       					}
       				}
       			}
       			
       			
       			/// <summary>
       			/// Builds a new Fdef on each call with the field's name, its type code, its id and
       			/// two flags. The first flag is true only for Requires, the one list field here.
       			/// </summary>
       			public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       				switch (fieldId % 10) {
       					case 1:
       						if (fieldId == 4585381) {
       							return new XmlManagedMsg.Fdef("reboot",(XmlManagedMsg.PrimitiveType) 11,4585381,false,false) ;
       						}
       						break;
       					case 5:
       						if (fieldId == 3079825) {
       							return new XmlManagedMsg.Fdef("desc",(XmlManagedMsg.PrimitiveType) 8,3079825,false,false) ;
       						}
       						break;
       					case 6:
       						if (fieldId == 7049166) {
       							return new XmlManagedMsg.Fdef("Requires",(XmlManagedMsg.PrimitiveType) 13,7049166,true,false) ;
       						}
       						if (fieldId == 6306646) {
       							return new XmlManagedMsg.Fdef("appTypeID",(XmlManagedMsg.PrimitiveType) 2,6306646,false,false) ;
       						}
       						break;
       					case 7:
       						if (fieldId == 6060007) {
       							return new XmlManagedMsg.Fdef("pkgID",(XmlManagedMsg.PrimitiveType) 2,6060007,false,false) ;
       						}
       						break;
       				}
       				return null;
       			}
       			
       			
       			
       			/// <summary>
       			/// Lists fields in this order: reboot, appTypeID, pkgID, desc, Requires, which
       			/// differs from property declaration order. The Fdef arguments must match those in
       			/// getFieldDef for the same id.
       			/// </summary>
       			public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
       				System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
       				allFields.Add(new XmlManagedMsg.Fdef("reboot",(XmlManagedMsg.PrimitiveType) 11,4585381,false,false));
       				allFields.Add(new XmlManagedMsg.Fdef("appTypeID",(XmlManagedMsg.PrimitiveType) 2,6306646,false,false));
       				allFields.Add(new XmlManagedMsg.Fdef("pkgID",(XmlManagedMsg.PrimitiveType) 2,6060007,false,false));
       				allFields.Add(new XmlManagedMsg.Fdef("desc",(XmlManagedMsg.PrimitiveType) 8,3079825,false,false));
       				allFields.Add(new XmlManagedMsg.Fdef("Requires",(XmlManagedMsg.PrimitiveType) 13,7049166,true,false));
       				return allFields;
       			}
       			
       			/// <summary>
       			/// Rebuilds, on request, the attribute objects that mirror the property's declared
       			/// serialization attributes. The scalar fields answer only XmlAttribute and
       			/// DataMemberAttribute; any other kind, or an unknown id, yields null.
       			/// </summary>
       			public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       				switch(fieldId % 10) {
       					case 1:
       						if (fieldId == 4585381) {
       							switch(attributeName) {
       								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						break;
       					case 5:
       						if (fieldId == 3079825) {
       							switch(attributeName) {
       								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						break;
       					case 6:
       						if (fieldId == 7049166) {
       							switch(attributeName) {
       								// Requires is the only field answering XmlElement and
       								// ListAttribute, matching its element-per-item list layout.
       								case XmlManagedMsg.AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute("Requires") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       								case XmlManagedMsg.AttributeEnum.ListAttribute:	return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.PackageDesc");
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						if (fieldId == 6306646) {
       							switch(attributeName) {
       								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						break;
       					case 7:
       						if (fieldId == 6060007) {
       							switch(attributeName) {
       								case XmlManagedMsg.AttributeEnum.XmlAttribute:	return new System.Xml.Serialization.XmlAttributeAttribute();
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						break;
       				}
       				return null;
       			}
       			
       			
       			/// <summary>
       			/// Mirrors the three class-level attributes, with IMWSDataContract standing in for
       			/// DataContractAttribute. Any other attribute kind returns null.
       			/// </summary>
       			public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
       				switch(attributeName) {
       					case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
       						return new XmlManagedMsg.IMWSDataContract();
       					}
       					case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
       						return new System.SerializableAttribute();
       					}
       					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
       						return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDepends") {Namespace="", IsNullable=false};
       					}
       				}
       				return null;
       			}
}
    
    /// <summary>
    /// Package detail message holding a dependency list and a package-info list as child elements,
    /// serialized under the root UpdatePatches_WinPackageDetails.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_WinPackageDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WinPackageDetails : CSMessageBase
    {
        
        private PkgDependsList PackageDependsListField;
        
        private PkgInfoList PackageInfoListField;
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, since the attribute
        /// gives no explicit name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PkgDependsList PackageDependsList {
            get {
                return this.PackageDependsListField;
            }
            // As in PkgDepends, any assignment, including null, raises
            // PackageDependsListFieldSpecified.
            set {
                this.PackageDependsListField = value;
                this.PackageDependsListFieldSpecified = true;					
            }
        }
        public bool isPackageDependsListSet
        {
            get {
                return this.PackageDependsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PkgInfoList PackageInfoList {
            get {
                return this.PackageInfoListField;
            }
            set {
                this.PackageInfoListField = value;
                this.PackageInfoListFieldSpecified = true;					
            }
        }
        /// <summary>
        /// Reads PackageInfoListFieldSpecified only; values assigned here are dropped.
        /// </summary>
        public bool isPackageInfoListSet
        {
            get {
                return this.PackageInfoListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false and are public, so serializing code or callers can clear them
        /// without touching the list objects.
        /// </summary>
        public bool PackageDependsListFieldSpecified = false;
        
        public bool PackageInfoListFieldSpecified = false;
        /// <summary>
        /// Same contract as PkgDepends.getClassDef, with this class's own name and fixed id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
       				return new XmlManagedMsg.Cdef("WinPackageDetails","UpdatePatchesDataContract",391709176);
       			}
       			
       			
       			
       			
       			/// <summary>
       			/// Only two ids are recognised: 7628991 (ends in 1) and 2895026 (ends in 6). Any
       			/// other id returns false and leaves fieldValue unchanged.
       			/// </summary>
       			public override  bool getFieldValue(int fieldId, ref object fieldValue) {
       				switch(fieldId % 10) {
       					case 1:
       						if (fieldId == 7628991) {
       							// When the list is null, a new empty PkgDependsList is handed out
       							// with false, so callers get an object, not null, but the field is
       							// reported as not set.
       							if (this.PackageDependsList == null) {
       								fieldValue = new PkgDependsList();
       								return false;
       							} else {
       								fieldValue = this.PackageDependsList;
       								return this.PackageDependsListFieldSpecified;
       							}	
       						}
       						break;
       					case 6:
       						if (fieldId == 2895026) {
       							if (this.PackageInfoList == null) {
       								fieldValue = new PkgInfoList();
       								return false;
       							} else {
       								fieldValue = this.PackageInfoList;
       								return this.PackageInfoListFieldSpecified;
       							}	
       						}
       						break;
       				}
       				return false;
       			}
       			
       			
       			/// <summary>
       			/// Casts and assigns through the property setters, raising the Specified flag. A
       			/// value of the wrong type throws InvalidCastException, and unknown ids do nothing.
       			/// </summary>
       			public override  void setFieldValue(int fieldId, object fieldValue) {
       				switch(fieldId % 10) {
       					case 1:
       						if (fieldId == 7628991) {
       							// A null fieldValue casts cleanly to the reference type and is
       							// stored, yet it still marks the field as specified.
       							this.PackageDependsList = (PkgDependsList) fieldValue;
       							break;
       						}
       						break;
       					case 6:
       						if (fieldId == 2895026) {
       							this.PackageInfoList = (PkgInfoList) fieldValue;
       							break;
       						}
       						break;
       				}
       			}
       			
       			
       			/// <summary>
       			/// The switch has no cases, so this returns null for every id.
       			/// </summary>
       			public override  object getElementInstance(int fieldId) {
       				int selectorId = fieldId % 10;
       				switch(selectorId) {
       				}
       				return null;
       			}
       			
       			
       			/// <summary>
       			/// Maps exactly the two property names to their ids. Any other string, or a
       			/// difference in case, returns 0, which no accessor in this class recognises.
       			/// </summary>
       			public override  int getNameToFieldId(string fieldName) {
       				switch (fieldName) {
       					case "PackageDependsList": {
       						return 7628991;
       					}
       					case "PackageInfoList": {
       						return 2895026;
       					}
       					default: {
       						return 0;
       					}
       				}
       			}
       			
       			
       			/// <summary>
       			/// Both fields are described with the same type code and false for both flags. The
       			/// ids must stay aligned with getNameToFieldId and getAllFields.
       			/// </summary>
       			public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       				switch (fieldId % 10) {
       					case 1:
       						if (fieldId == 7628991) {
       							return new XmlManagedMsg.Fdef("PackageDependsList",(XmlManagedMsg.PrimitiveType) 13,7628991,false,false) ;
       						}
       						break;
       					case 6:
       						if (fieldId == 2895026) {
       							return new XmlManagedMsg.Fdef("PackageInfoList",(XmlManagedMsg.PrimitiveType) 13,2895026,false,false) ;
       						}
       						break;
       				}
       				return null;
       			}
       			
       			
       			
       			/// <summary>
       			/// Order here is PackageDependsList, then PackageInfoList, matching the declaration
       			/// order of the properties.
       			/// </summary>
       			public override  System.Collections.Generic.List<XmlManagedMsg.Fdef>  getAllFields() {
       				System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
       				allFields.Add(new XmlManagedMsg.Fdef("PackageDependsList",(XmlManagedMsg.PrimitiveType) 13,7628991,false,false));
       				allFields.Add(new XmlManagedMsg.Fdef("PackageInfoList",(XmlManagedMsg.PrimitiveType) 13,2895026,false,false));
       				return allFields;
       			}
       			
       			/// <summary>
       			/// Both fields answer only XmlElement, with unqualified form and no explicit name,
       			/// and DataMemberAttribute; every other request returns null.
       			/// </summary>
       			public override  System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
       				switch(fieldId % 10) {
       					case 1:
       						if (fieldId == 7628991) {
       							switch(attributeName) {
       								case XmlManagedMsg.AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						break;
       					case 6:
       						if (fieldId == 2895026) {
       							switch(attributeName) {
       								case XmlManagedMsg.AttributeEnum.XmlElement:	return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
       								case XmlManagedMsg.AttributeEnum.DataMemberAttribute:	return new XmlManagedMsg.IMWSDataMember();
       								default: return null;
       							}
       						}
       						break;
       				}
       				return null;
       			}
       			
       			
       			/// <summary>
       			/// Returns the same kinds of class attributes as PkgDepends, but the
       			/// XmlRootAttribute carries this class's own root element name.
       			/// </summary>
       			public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
       				switch(attributeName) {
       					case XmlManagedMsg.AttributeEnum.DataContractAttribute: {
       						return new XmlManagedMsg.IMWSDataContract();
       					}
       					case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
       						return new System.SerializableAttribute();
       					}
       					case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
       						return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_WinPackageDetails") {Namespace="", IsNullable=false};
       					}
       				}
       				return null;
       			}
}
}

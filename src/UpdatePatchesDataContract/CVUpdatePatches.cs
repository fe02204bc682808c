/*
 * Defines three message types for patch-update data: a pairing of repository versions with
 * supported packages, a list of those pairings, and an integrity-check request holding appliance
 * entries, per-side file lists and a cache location string. Each type derives from CSMessageBase
 * and exposes its members twice: as attributed properties for XML and data-contract serialization,
 * and through overridden methods that read, write and describe fields by integer id. Every
 * property setter raises a matching public Specified flag, which the id-based getter returns. Id
 * lookups branch on fieldId % 10, then compare the full id; unknown ids give false, null or no
 * change.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    using System;
    
    
    /// <summary>
    /// Message that pairs a list of RepoVersionCombo entries with a list of PackageDesc entries,
    /// serialized under the root element UpdatePatches_RepoPkgCombo with an empty namespace;
    /// RepodataList.SupportedList uses it as its element type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepoPkgCombo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepoPkgCombo : CSMessageBase {
        
        /// <summary>
        /// Backing list for RepoVersion; it stays null until assigned, and getFieldValue reports a
        /// fresh empty list instead of handing out null.
        /// </summary>
        private System.Collections.Generic.List<RepoVersionCombo> RepoVersionField;
        
        /// <summary>
        /// Backing list for SupportedPackage; null until assigned, with the same empty-list
        /// substitution in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<PackageDesc> SupportedPackageField;
        
        [System.Xml.Serialization.XmlElementAttribute("RepoVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RepoVersionCombo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RepoVersionCombo> RepoVersion {
            get {
                return this.RepoVersionField;
            }
            // Assigning through the property marks the field as specified even when the value is
            // null, and nothing in this class clears the flag again.
            set {
                this.RepoVersionField = value;
                this.RepoVersionFieldSpecified = true;
            }
        }
        
	/// <summary>
	/// Public flag read by isRepoVersionSet and returned by getFieldValue; being a plain field, it
	/// can also be written directly without touching the list.
	/// </summary>
	public  bool RepoVersionFieldSpecified = false;
        public bool isRepoVersionSet {
            get {
                return (bool)this.RepoVersionFieldSpecified;
            }
            // The setter discards its value, so assigning isRepoVersionSet changes nothing; only
            // the RepoVersion setter or a direct write to RepoVersionFieldSpecified alters the
            // result.
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SupportedPackage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.PackageDesc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PackageDesc> SupportedPackage {
            get {
                return this.SupportedPackageField;
            }
            // Same rule as RepoVersion: any assignment, null included, sets
            // SupportedPackageFieldSpecified to true.
            set {
                this.SupportedPackageField = value;
                this.SupportedPackageFieldSpecified = true;
            }
        }
        
	/// <summary>
	/// Read by isSupportedPackageSet and returned by getFieldValue for id 2505688.
	/// </summary>
	public  bool SupportedPackageFieldSpecified = false;
        public bool isSupportedPackageSet {
            get {
                return (bool)this.SupportedPackageFieldSpecified;
            }
            // Ignores the assigned value, as isRepoVersionSet does.
            set {
            }
        }
        
        #region GeneratedMethods 
        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed numeric id,
        /// building a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
           return  new Cdef("RepoPkgCombo", "UpdatePatchesDataContract", 388976852);
        }

        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it counts as specified. The id
        /// is bucketed by its last decimal digit: 16489702 % 10 = 2 picks the RepoVersion branch
        /// and 2505688 % 10 = 8 the SupportedPackage branch; the full id must then match, so an id
        /// like 12 reaches case 2 yet returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 16489702) {
                    // A null list is reported as a new empty list together with false; the empty
                    // list is not stored back, so RepoVersion stays null afterwards.
                    if (this.RepoVersion == null) {
                        fieldValue = new System.Collections.Generic.List<RepoVersionCombo>();
                        return false;
                    }
                    fieldValue = this.RepoVersion;
                    // For a non-null list the result is the stored flag, normally true because
                    // assignment set it, but it follows the public field if that was written
                    // directly.
                    return RepoVersionFieldSpecified;
                }
                return false;
            } 
            case 8: {
                if (fieldId == 2505688) {
                    if (this.SupportedPackage == null) {
                        fieldValue = new System.Collections.Generic.List<PackageDesc>();
                        return false;
                    }
                    fieldValue = this.SupportedPackage;
                    return SupportedPackageFieldSpecified;
                }
                return false;
            } 
            }
            return false;
        }

        /// <summary>
        /// Writes a field by id with the same last-digit dispatch as getFieldValue. The value
        /// passes through the property setter, so the Specified flag becomes true; null is stored
        /// as null, a value of another type makes the cast throw InvalidCastException, and an
        /// unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 16489702) {
                    this.RepoVersion = ((System.Collections.Generic.List<RepoVersionCombo>)(fieldValue));
                }
                break;
            } 
            case 8: {
                if (fieldId == 2505688) {
                    this.SupportedPackage = ((System.Collections.Generic.List<PackageDesc>)(fieldValue));
                }
                break;
            } 
            }
        }

	/// <summary>
	/// Supplies a new, empty element object for a list field so that a reader can fill it before
	/// adding it to the list; any id that is not one of the two list fields yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 16489702) {
                    return new RepoVersionCombo();
                }
                return null;
            } 
            case 8: {
                if (fieldId == 2505688) {
                    return new PackageDesc();
                }
                return null;
            } 
            }
            return null;
        }
        
        /// <summary>
        /// Maps an element name to its field id with an exact, case-sensitive string switch; any
        /// other name returns 0, and since 0 % 10 = 0 has no case in the id-based methods, it is
        /// treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "RepoVersion":                return 16489702;            case "SupportedPackage":                return 2505688;
            }
            return 0;
        }

        /// <summary>
        /// Returns a field's metadata, meaning name, wire type (PMSG for nested message lists), id
        /// and the optional and nillable flags, or null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 16489702) {
                    return new Fdef("RepoVersion", XmlManagedMsg.PrimitiveType.PMSG, 16489702, true, false); //optional=true, nillable=false
                }
                return null;
            } 
            case 8: {
                if (fieldId == 2505688) {
                    return new Fdef("SupportedPackage", XmlManagedMsg.PrimitiveType.PMSG, 2505688, true, false); //optional=true, nillable=false
                }
                return null;
            } 
            }
            return null;
        }

	/// <summary>
	/// Builds a new list describing both fields on each call, so a caller may modify the result
	/// without affecting later calls.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allfields = new System.Collections.Generic.List<Fdef>();
            allfields.Add(new Fdef("RepoVersion", XmlManagedMsg.PrimitiveType.PMSG, 16489702, true, false)); //optional=true, nillable=false            
		    allfields.Add(new Fdef("SupportedPackage", XmlManagedMsg.PrimitiveType.PMSG, 2505688, true, false)); //optional=true, nillable=false                
		    return allfields;
        }

        /// <summary>
        /// Recreates on request the attribute a field carries: an XmlElement with unqualified form,
        /// a List attribute naming the element type, or IMWSDataMember. Any other attribute kind,
        /// or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 2: {
                if (fieldId == 16489702) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("RepoVersion") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("UpdatePatchesMsg.RepoVersionCombo");
                    }
                    case AttributeEnum.XmlDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                return null;
            } 
            case 8: {
                if (fieldId == 2505688) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("SupportedPackage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("UpdatePatchesMsg.PackageDesc");
                    }
                    case AttributeEnum.XmlDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                return null;
            } 
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute for the requested kind: IMWSDataContract,
        /// SerializableAttribute, or an XmlRoot with the declared root name, empty namespace and
        /// IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case AttributeEnum.System_Serializable: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepoPkgCombo") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
        #endregion
    }
    
    
    /// <summary>
    /// Message wrapping one list of RepoPkgCombo entries under the root element
    /// UpdatePatches_RepodataList, following the same Specified-flag and id-dispatch scheme as
    /// RepoPkgCombo with a single field.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepodataList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RepodataList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue then reports an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<RepoPkgCombo> SupportedListField;
        
        [System.Xml.Serialization.XmlElementAttribute("SupportedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.RepoPkgCombo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RepoPkgCombo> SupportedList {
            get {
                return this.SupportedListField;
            }
            set {
                // Assigning any value, null included, marks SupportedList as specified.
                this.SupportedListField = value;
                this.SupportedListFieldSpecified = true;
            }
        }
        
	public  bool SupportedListFieldSpecified = false;
        public bool isSupportedListSet {
            get {
                return (bool)this.SupportedListFieldSpecified;
            }
            // Ignores the assigned value; only the SupportedList setter or a direct write to the
            // flag changes isSupportedListSet.
            set {
            }
        }
        
        #region GeneratedMethods 
        public override XmlManagedMsg.Cdef getClassDef() {
           return  new Cdef("RepodataList", "UpdatePatchesDataContract", 395201786);
        }

        /// <summary>
        /// With one field, only ids ending in 6 reach a branch (2040396 % 10 = 6), and even those
        /// must match exactly; every other id returns false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 6: {
                if (fieldId == 2040396) {
                    // Null is reported as a fresh empty list and false, leaving the stored value
                    // null.
                    if (this.SupportedList == null) {
                        fieldValue = new System.Collections.Generic.List<RepoPkgCombo>();
                        return false;
                    }
                    fieldValue = this.SupportedList;
                    return SupportedListFieldSpecified;
                }
                return false;
            } 
            }
            return false;
        }

        /// <summary>
        /// Goes through the SupportedList setter, so the flag is raised; a value that is not a List
        /// of RepoPkgCombo throws on the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 6: {
                if (fieldId == 2040396) {
                    this.SupportedList = ((System.Collections.Generic.List<RepoPkgCombo>)(fieldValue));
                }
                break;
            } 
            }
        }

	/// <summary>
	/// Returns a new RepoPkgCombo for SupportedList, which lets nested RepoPkgCombo messages be
	/// created by field id.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 6: {
                if (fieldId == 2040396) {
                    return new RepoPkgCombo();
                }
                return null;
            } 
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which no id-based method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "SupportedList":                return 2040396;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 6: {
                if (fieldId == 2040396) {
                    return new Fdef("SupportedList", XmlManagedMsg.PrimitiveType.PMSG, 2040396, true, false); //optional=true, nillable=false
                }
                return null;
            } 
            }
            return null;
        }

	/// <summary>
	/// Returns a fresh one-entry list on each call.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allfields = new System.Collections.Generic.List<Fdef>();
            allfields.Add(new Fdef("SupportedList", XmlManagedMsg.PrimitiveType.PMSG, 2040396, true, false)); //optional=true, nillable=false                
		    return allfields;
        }

        /// <summary>
        /// Only XmlElement, List and XmlDataMember are answered for SupportedList; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 6: {
                if (fieldId == 2040396) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("SupportedList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("UpdatePatchesMsg.RepoPkgCombo");
                    }
                    case AttributeEnum.XmlDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                return null;
            } 
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named UpdatePatches_RepodataList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case AttributeEnum.System_Serializable: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_RepodataList") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
        #endregion
    }
    
    
    /// <summary>
    /// Request message for an integrity check carrying a list of CVApplianceOSInfo appliances, a
    /// list of FilesForRel entries and a CacheLoc string that is written as an XML attribute rather
    /// than an element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_IntegrityCheckReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IntegrityCheckReq : CSMessageBase {
        
        private System.Collections.Generic.List<CVApplianceOSInfo> ApplianceListField;
        
        private System.Collections.Generic.List<FilesForRel> AllSidesListField;
        
        /// <summary>
        /// Backing string for CacheLoc; unlike the lists, getFieldValue passes a null value through
        /// unchanged.
        /// </summary>
        private string CacheLocField;
        
        [System.Xml.Serialization.XmlElementAttribute("ApplianceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceOSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CVApplianceOSInfo> ApplianceList {
            get {
                return this.ApplianceListField;
            }
            set {
                // Any assignment, null included, marks ApplianceList as specified.
                this.ApplianceListField = value;
                this.ApplianceListFieldSpecified = true;
            }
        }
        
	public  bool ApplianceListFieldSpecified = false;
        public bool isApplianceListSet {
            get {
                return (bool)this.ApplianceListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AllSidesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.FilesForRel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilesForRel> AllSidesList {
            get {
                return this.AllSidesListField;
            }
            set {
                // Any assignment, null included, marks AllSidesList as specified.
                this.AllSidesListField = value;
                this.AllSidesListFieldSpecified = true;
            }
        }
        
	public  bool AllSidesListFieldSpecified = false;
        public bool isAllSidesListSet {
            get {
                return (bool)this.AllSidesListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute named after the property, so it carries one string value
        /// and no nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CacheLoc {
            get {
                return this.CacheLocField;
            }
            set {
                // As with the list properties, assigning null still sets CacheLocFieldSpecified to
                // true.
                this.CacheLocField = value;
                this.CacheLocFieldSpecified = true;
            }
        }
        
	public  bool CacheLocFieldSpecified = false;
        public bool isCacheLocSet {
            get {
                return (bool)this.CacheLocFieldSpecified;
            }
            // Ignores the assigned value, so isCacheLocSet can only change through the CacheLoc
            // setter or the public flag.
            set {
            }
        }
        
        #region GeneratedMethods 
        public override XmlManagedMsg.Cdef getClassDef() {
           return  new Cdef("IntegrityCheckReq", "UpdatePatchesDataContract", 398451907);
        }

        /// <summary>
        /// Both list ids end in 1 (16456651 and 14603321), so case 1 tests them one after the
        /// other, while CacheLoc's id 235646 ends in 6 and has its own branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 16456651) {
                    if (this.ApplianceList == null) {
                        fieldValue = new System.Collections.Generic.List<CVApplianceOSInfo>();
                        return false;
                    }
                    fieldValue = this.ApplianceList;
                    return ApplianceListFieldSpecified;
                }
                if (fieldId == 14603321) {
                    if (this.AllSidesList == null) {
                        fieldValue = new System.Collections.Generic.List<FilesForRel>();
                        return false;
                    }
                    fieldValue = this.AllSidesList;
                    return AllSidesListFieldSpecified;
                }
                return false;
            } 
            case 6: {
                if (fieldId == 235646) {
                    // No empty substitute here: a null CacheLoc is returned as null, and the
                    // result is purely the flag, so a CacheLoc explicitly set to null yields null
                    // with true.
                    fieldValue = this.CacheLoc;
                    return CacheLocFieldSpecified;
                }
                return false;
            } 
            }
            return false;
        }

        /// <summary>
        /// The two ids ending in 1 are tested independently; as they differ, at most one assignment
        /// runs for a given id.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 16456651) {
                    this.ApplianceList = ((System.Collections.Generic.List<CVApplianceOSInfo>)(fieldValue));
                }
                if (fieldId == 14603321) {
                    this.AllSidesList = ((System.Collections.Generic.List<FilesForRel>)(fieldValue));
                }
                break;
            } 
            case 6: {
                if (fieldId == 235646) {
                    // The cast accepts null; a non-string value throws InvalidCastException.
                    this.CacheLoc = ((string)(fieldValue));
                }
                break;
            } 
            }
        }

	/// <summary>
	/// Only the two list fields have element types; CacheLoc's id has no case here and, like any
	/// unknown id, yields null.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 16456651) {
                    return new CVApplianceOSInfo();
                }
                if (fieldId == 14603321) {
                    return new FilesForRel();
                }
                return null;
            } 
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Each of the three names maps to its own id; any other name returns 0.
            case "ApplianceList":                return 16456651;            case "AllSidesList":                return 14603321;            case "CacheLoc":                return 235646;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 16456651) {
                    return new Fdef("ApplianceList", XmlManagedMsg.PrimitiveType.PMSG, 16456651, true, false); //optional=true, nillable=false
                }
                if (fieldId == 14603321) {
                    return new Fdef("AllSidesList", XmlManagedMsg.PrimitiveType.PMSG, 14603321, true, false); //optional=true, nillable=false
                }
                return null;
            } 
            case 6: {
                if (fieldId == 235646) {
                    // CacheLoc is described as PSTR and not optional, unlike the two optional PMSG
                    // lists.
                    return new Fdef("CacheLoc", XmlManagedMsg.PrimitiveType.PSTR, 235646, false, false); //optional=false, nillable=false
                }
                return null;
            } 
            }
            return null;
        }

	/// <summary>
	/// Lists CacheLoc first, then ApplianceList and AllSidesList, which differs from the order the
	/// properties are declared; callers that iterate the result see this sequence.
	/// </summary>
	public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allfields = new System.Collections.Generic.List<Fdef>();
            allfields.Add(new Fdef("CacheLoc", XmlManagedMsg.PrimitiveType.PSTR, 235646, false, false)); //optional=false, nillable=false            
		    allfields.Add(new Fdef("ApplianceList", XmlManagedMsg.PrimitiveType.PMSG, 16456651, true, false)); //optional=true, nillable=false
		    allfields.Add(new Fdef("AllSidesList", XmlManagedMsg.PrimitiveType.PMSG, 14603321, true, false)); //optional=true, nillable=false                
		    return allfields;
        }

        /// <summary>
        /// The two list fields answer XmlElement, List and XmlDataMember in the same way; the
        /// CacheLoc branch answers a different set.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: {
                if (fieldId == 16456651) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("ApplianceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("UpdatePatchesMsg.CVApplianceOSInfo");
                    }
                    case AttributeEnum.XmlDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                if (fieldId == 14603321) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("AllSidesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.List: {
                        return new ListAttribute("UpdatePatchesMsg.FilesForRel");
                    }
                    case AttributeEnum.XmlDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                return null;
            } 
            // CacheLoc answers only XmlAttribute and XmlDataMember; XmlElement and List return
            // null because the field is an attribute and not a list.
            case 6: {
                if (fieldId == 235646) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.XmlDataMember: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                    }
                }
                return null;
            } 
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with XmlRoot named UpdatePatches_IntegrityCheckReq and an
        /// empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.XmlDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case AttributeEnum.System_Serializable: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_IntegrityCheckReq") { Namespace = "", IsNullable = false };
            }
            }
            return null;
        }
        #endregion
    }
}

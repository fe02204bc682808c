/*
 * Holds one package's details as a message object whose thirteen values are each paired with a
 * public flag recording whether that value has been assigned. Every property setter raises its
 * flag, and the matching isXSet property only reports it. The CSMessageBase overrides let generic
 * code reach the same fields by integer id. getNameToFieldId turns a name into an id,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * creates elements for the two list fields. getFieldDef, getAllFields and the two attribute
 * methods describe the fields and the class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetails", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class PkgDetails : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for Restricted, kept private so that every write through the property can
        /// also raise RestrictedFieldSpecified.
        /// </summary>
        private bool RestrictedField;
        
        private bool LicenseField;
        
        private bool RebootField;
        
        private bool AllowupgradeField;
        
        private bool ActiveField;
        
        private bool DummyPackageField;
        
        private bool DeprecatedField;
        
        /// <summary>
        /// Held as ulong, so getFieldValue boxes it as ulong and setFieldValue must receive a boxed
        /// ulong; a boxed int or long fails the unboxing cast.
        /// </summary>
        private ulong SpaceReqdField;
        
        private bool StandaloneField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in its place rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ThirdPartyPkgID> ThirdPartyPackageField;
        
        private ulong binarySetIdField;
        
        private ulong pkgIDField;
        
        /// <summary>
        /// Same null handling as ThirdPartyPackage; getElementInstance supplies new PackageV11
        /// elements for this field's id.
        /// </summary>
        private System.Collections.Generic.List<PackageV11> RequiresHardField;
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool Restricted
        {
            get
            {
                return this.RestrictedField;
            }
            set
            {
                // The flag below is raised on every assignment, including assigning false, so a
                // true flag means assigned, not that the value is true.
                this.RestrictedField = value;
                this.RestrictedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Its setter discards the value, so writing here has no effect; the flag changes through
        /// the Restricted setter or by writing RestrictedFieldSpecified directly.
        /// </summary>
        public bool isRestrictedSet
        {
            get
            {
                return this.RestrictedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool License
        {
            get
            {
                return this.LicenseField;
            }
            set
            {
                // Same pattern as Restricted: assigning false still marks License as set.
                this.LicenseField = value;
                this.LicenseFieldSpecified = true;
            }
        }
        public bool isLicenseSet
        {
            get
            {
                return this.LicenseFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool Reboot
        {
            get
            {
                return this.RebootField;
            }
            set
            {
                this.RebootField = value;
                this.RebootFieldSpecified = true;
            }
        }
        public bool isRebootSet
        {
            get
            {
                return this.RebootFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool Allowupgrade
        {
            get
            {
                return this.AllowupgradeField;
            }
            set
            {
                this.AllowupgradeField = value;
                // After this, isAllowupgradeSet stays true; no setter in this class lowers it, and
                // it can be cleared only by writing AllowupgradeFieldSpecified to false.
                this.AllowupgradeFieldSpecified = true;
            }
        }
        public bool isAllowupgradeSet
        {
            get
            {
                return this.AllowupgradeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool Active
        {
            get
            {
                return this.ActiveField;
            }
            set
            {
                this.ActiveField = value;
                this.ActiveFieldSpecified = true;
            }
        }
        public bool isActiveSet
        {
            get
            {
                return this.ActiveFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool DummyPackage
        {
            get
            {
                return this.DummyPackageField;
            }
            set
            {
                this.DummyPackageField = value;
                this.DummyPackageFieldSpecified = true;
            }
        }
        public bool isDummyPackageSet
        {
            get
            {
                return this.DummyPackageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool Deprecated
        {
            get
            {
                return this.DeprecatedField;
            }
            set
            {
                this.DeprecatedField = value;
                this.DeprecatedFieldSpecified = true;
            }
        }
        public bool isDeprecatedSet
        {
            get
            {
                return this.DeprecatedFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// A SpaceReqd of zero still counts as present once assigned, because presence is tracked
        /// by SpaceReqdFieldSpecified rather than by the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public ulong SpaceReqd
        {
            get
            {
                return this.SpaceReqdField;
            }
            set
            {
                this.SpaceReqdField = value;
                this.SpaceReqdFieldSpecified = true;
            }
        }
        public bool isSpaceReqdSet
        {
            get
            {
                return this.SpaceReqdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public bool Standalone
        {
            get
            {
                return this.StandaloneField;
            }
            set
            {
                this.StandaloneField = value;
                this.StandaloneFieldSpecified = true;
            }
        }
        public bool isStandaloneSet
        {
            get
            {
                return this.StandaloneFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each list item is written as its own repeated, unqualified ThirdPartyPackage child
        /// element, with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("UpdatePatchesDataContract.ThirdPartyPkgID")]
    [DataMemberAttribute()]
        public System.Collections.Generic.List<ThirdPartyPkgID> ThirdPartyPackage
        {
            get
            {
                return this.ThirdPartyPackageField;
            }
            set
            {
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // absent, because it checks for null before it looks at the flag.
                this.ThirdPartyPackageField = value;
                this.ThirdPartyPackageFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, even of null or an empty list, so it does not show that the
        /// list has content.
        /// </summary>
        public bool isThirdPartyPackageSet
        {
            get
            {
                return this.ThirdPartyPackageFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public ulong binarySetId
        {
            get
            {
                return this.binarySetIdField;
            }
            set
            {
                this.binarySetIdField = value;
                this.binarySetIdFieldSpecified = true;
            }
        }
        public bool isbinarySetIdSet
        {
            get
            {
                return this.binarySetIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
        public ulong pkgID
        {
            get
            {
                return this.pkgIDField;
            }
            set
            {
                this.pkgIDField = value;
                this.pkgIDFieldSpecified = true;
            }
        }
        public bool ispkgIDSet
        {
            get
            {
                return this.pkgIDFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized like ThirdPartyPackage, as repeated unqualified RequiresHard elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("RequiresHard", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("UpdatePatchesDataContract.PackageV11")]
    [DataMemberAttribute()]
        public System.Collections.Generic.List<PackageV11> RequiresHard
        {
            get
            {
                return this.RequiresHardField;
            }
            set
            {
                this.RequiresHardField = value;
                this.RequiresHardFieldSpecified = true;
            }
        }
        public bool isRequiresHardSet
        {
            get
            {
                return this.RequiresHardFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These flags are false on construction and public, so code can set or clear one without
        /// touching the value; getFieldValue returns them as its result.
        /// </summary>
        public bool RestrictedFieldSpecified = false;

        public bool LicenseFieldSpecified = false;

        public bool RebootFieldSpecified = false;

        public bool AllowupgradeFieldSpecified = false;

        public bool ActiveFieldSpecified = false;

        public bool DummyPackageFieldSpecified = false;

        public bool DeprecatedFieldSpecified = false;

        public bool SpaceReqdFieldSpecified = false;

        public bool StandaloneFieldSpecified = false;

        public bool ThirdPartyPackageFieldSpecified = false;

        public bool binarySetIdFieldSpecified = false;

        public bool pkgIDFieldSpecified = false;

        public bool RequiresHardFieldSpecified = false;
    /// <summary>
    /// Returns a new Cdef on each call, carrying the class name, its namespace and a numeric class
    /// id given as a literal.
    /// </summary>
    public override Cdef getClassDef()
	    {
		    return new Cdef("PkgDetails", "UpdatePatchesDataContract", 389568246);
	    }

    /// <summary>
    /// Leaves every value at its type default (false, 0 or null) and every flag false, so a new
    /// instance reports no field as set.
    /// </summary>
    public PkgDetails()
    {
    }
    #region ICSBase methods
    /// <summary>
    /// Reads one field by id into fieldValue and returns its flag, so false means either not set or
    /// unknown id; for an unknown id fieldValue is left unchanged. The switch on the last decimal
    /// digit narrows the search before the exact comparison, e.g. 9825676 % 10 = 6 selects the case
    /// that handles SpaceReqd.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
    switch (fieldId % 10)
      {
        // DummyPackage's id is the only one ending in 2; any other id with that last digit is
        // unknown.
        case 2: 
        if (fieldId == 11144862) {
        fieldValue = this.DummyPackage;
        return DummyPackageFieldSpecified;
        }
        else {
        return false;
        }
        // Three ids end in 5: Deprecated and both list fields, told apart by exact comparison.
        case 5: 
        if (fieldId == 8798675) {
        fieldValue = this.Deprecated;
        return DeprecatedFieldSpecified;
        }
        else if (fieldId == 6158695) {
        // A null list yields a fresh empty list and false whatever the flag says, so callers never
        // receive null for this field.
        if( this.ThirdPartyPackage == null ) {
            fieldValue =  new System.Collections.Generic.List<ThirdPartyPkgID>();
            return false;
        }
        else {
        // The stored list itself is handed out, not a copy, so a caller's changes to it show up in
        // this object.
        fieldValue = (System.Collections.Generic.List<ThirdPartyPkgID>) this.ThirdPartyPackage;
        return ThirdPartyPackageFieldSpecified;
        }
        }
        else if (fieldId == 8728025) {
        if( this.RequiresHard == null ) {
            fieldValue =  new System.Collections.Generic.List<PackageV11>();
            return false;
        }
        else {
        // Same as ThirdPartyPackage: the live list and its flag when non-null.
        fieldValue = (System.Collections.Generic.List<PackageV11>) this.RequiresHard;
        return RequiresHardFieldSpecified;
        }
        }
        else {
        return false;
        }
        case 6: 
        if (fieldId == 9825676) {
        fieldValue = this.SpaceReqd;
        return SpaceReqdFieldSpecified;
        }
        else {
        return false;
        }
        // Five ids end in 7; each is compared exactly in turn.
        case 7: 
        if (fieldId == 8316027) {
        fieldValue = this.Restricted;
        return RestrictedFieldSpecified;
        }
        else if (fieldId == 2694177) {
        fieldValue = this.License;
        return LicenseFieldSpecified;
        }
        else if (fieldId == 2275027) {
        fieldValue = this.Allowupgrade;
        return AllowupgradeFieldSpecified;
        }
        else if (fieldId == 4176997) {
        fieldValue = this.Standalone;
        return StandaloneFieldSpecified;
        }
        else if (fieldId == 6060007) {
        fieldValue = this.pkgID;
        return pkgIDFieldSpecified;
        }
        else {
        return false;
        }
        case 8: 
        if (fieldId == 9726758) {
        fieldValue = this.Active;
        return ActiveFieldSpecified;
        }
        else {
        return false;
        }
        case 9: 
        if (fieldId == 11199429) {
        fieldValue = this.Reboot;
        return RebootFieldSpecified;
        }
        else {
        return false;
        }
        // binarySetId is the only id ending in 0. The 0 that getNameToFieldId returns for an
        // unknown name also lands here but matches nothing, so it reads as unset.
        case 0: 
        if (fieldId == 2593180) {
        fieldValue = this.binarySetId;
        return binarySetIdFieldSpecified;
        }
        else {
        return false;
        }
        // Last digits 1, 3 and 4 belong to no field. A negative id gives a negative remainder in
        // C# (e.g. -7 % 10 = -7), so it also ends up here.
        default:
        return false;
      }
    }

  /// <summary>
  /// Writes one field by id through its property, so a successful write also raises that field's
  /// flag; an unknown id is ignored. Values are unboxed with exact casts. A null for a bool or
  /// ulong field throws NullReferenceException, and another boxed type throws InvalidCastException;
  /// either leaves the field and flag unchanged.
  /// </summary>
  public override void setFieldValue(int fieldId, Object fieldValue)
    {
    // There is no default case, so ids whose last digit is 1, 3 or 4 fall out of the switch and
    // nothing is written.
    switch (fieldId % 10)
      {
        case 2: 
        if (fieldId == 11144862) {
        DummyPackage = (bool) fieldValue;
        }
        else {
        }
          break;
        case 5: 
        if (fieldId == 8798675) {
        Deprecated = (bool) fieldValue;
        }
        else if (fieldId == 6158695) {
        // A null cast to a list type succeeds, so a null value is stored and the field is still
        // marked as set.
        ThirdPartyPackage = (System.Collections.Generic.List<ThirdPartyPkgID>) fieldValue;
        }
        else if (fieldId == 8728025) {
        RequiresHard = (System.Collections.Generic.List<PackageV11>) fieldValue;
        }
        else {
        }
          break;
        case 6: 
        if (fieldId == 9825676) {
        // Needs exactly a boxed ulong; for example a boxed int 5 fails the cast even though the
        // number fits.
        SpaceReqd = (ulong) fieldValue;
        }
        else {
        }
          break;
        case 7: 
        if (fieldId == 8316027) {
        Restricted = (bool) fieldValue;
        }
        else if (fieldId == 2694177) {
        License = (bool) fieldValue;
        }
        else if (fieldId == 2275027) {
        Allowupgrade = (bool) fieldValue;
        }
        else if (fieldId == 4176997) {
        Standalone = (bool) fieldValue;
        }
        else if (fieldId == 6060007) {
        pkgID = (ulong) fieldValue;
        }
        else {
        }
          break;
        case 8: 
        if (fieldId == 9726758) {
        Active = (bool) fieldValue;
        }
        else {
        }
          break;
        case 9: 
        if (fieldId == 11199429) {
        Reboot = (bool) fieldValue;
        }
        else {
        }
          break;
        case 0: 
        if (fieldId == 2593180) {
        binarySetId = (ulong) fieldValue;
        }
        else {
        }
          break;
      }
    }

  /// <summary>
  /// Returns a new, default element object for the two list fields, ThirdPartyPkgID or PackageV11.
  /// Any other id gets null, including a valid id of a non-list field.
  /// </summary>
  public override Object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
      {
        case 5: 
        if (fieldId == 6158695) {
        return new ThirdPartyPkgID();
        }
        else if (fieldId == 8728025) {
        return new PackageV11();
        }
        else {
        return null;
        }
      }
      // Reached for any id whose last digit is not 5.
      return null;
    }

/// <summary>
/// Maps a member name to its id by exact, case-sensitive match: "pkgID" gives 6060007, but "PkgID"
/// falls to the default 0, which no other method here accepts as a field.
/// </summary>
public override int getNameToFieldId (String fieldName)
  {
    switch (fieldName)
      {
    case "Restricted":
      return 8316027;
    case "License":
      return 2694177;
    case "Reboot":
      return 11199429;
    case "Allowupgrade":
      return 2275027;
    case "Active":
      return 9726758;
    case "DummyPackage":
      return 11144862;
    case "Deprecated":
      return 8798675;
    case "SpaceReqd":
      return 9825676;
    case "Standalone":
      return 4176997;
    case "ThirdPartyPackage":
      return 6158695;
    case "binarySetId":
      return 2593180;
    case "pkgID":
      return 6060007;
    case "RequiresHard":
      return 8728025;
    // A null name also reaches this default without throwing.
    default:
      return 0;
      }
    }

    /// <summary>
    /// Builds a new Fdef for one id with the same name, type and id that getAllFields lists, so a
    /// change to a field needs both places updated.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
      {
    switch (fieldId % 10)
      {
        case 2: 
        if (fieldId == 11144862) {
	    return new Fdef("DummyPackage", PrimitiveType.BOOLEAN, 11144862, false, false);
        }
        else {
        return null;
        }
        case 5: 
        if (fieldId == 8798675) {
	    return new Fdef("Deprecated", PrimitiveType.BOOLEAN, 8798675, false, false);
        }
        else if (fieldId == 6158695) {
	    // The fourth Fdef argument is true only for the two list fields. Both lists use
	    // PrimitiveType.CLASS because their elements are ThirdPartyPkgID and PackageV11 objects.
	    return new Fdef("ThirdPartyPackage", PrimitiveType.CLASS, 6158695, true, false);
        }
        else if (fieldId == 8728025) {
	    return new Fdef("RequiresHard", PrimitiveType.CLASS, 8728025, true, false);
        }
        else {
        return null;
        }
        case 6: 
        if (fieldId == 9825676) {
	    // ulong fields are described as PrimitiveType.UINT64 and bool fields as BOOLEAN.
	    return new Fdef("SpaceReqd", PrimitiveType.UINT64, 9825676, false, false);
        }
        else {
        return null;
        }
        case 7: 
        if (fieldId == 8316027) {
	    return new Fdef("Restricted", PrimitiveType.BOOLEAN, 8316027, false, false);
        }
        else if (fieldId == 2694177) {
	    return new Fdef("License", PrimitiveType.BOOLEAN, 2694177, false, false);
        }
        else if (fieldId == 2275027) {
	    return new Fdef("Allowupgrade", PrimitiveType.BOOLEAN, 2275027, false, false);
        }
        else if (fieldId == 4176997) {
	    return new Fdef("Standalone", PrimitiveType.BOOLEAN, 4176997, false, false);
        }
        else if (fieldId == 6060007) {
	    return new Fdef("pkgID", PrimitiveType.UINT64, 6060007, false, false);
        }
        else {
        return null;
        }
        case 8: 
        if (fieldId == 9726758) {
	    return new Fdef("Active", PrimitiveType.BOOLEAN, 9726758, false, false);
        }
        else {
        return null;
        }
        case 9: 
        if (fieldId == 11199429) {
	    return new Fdef("Reboot", PrimitiveType.BOOLEAN, 11199429, false, false);
        }
        else {
        return null;
        }
        case 0: 
        if (fieldId == 2593180) {
	    return new Fdef("binarySetId", PrimitiveType.UINT64, 2593180, false, false);
        }
        else {
        return null;
        }
        default:
        return null;
      }
    }

  /// <summary>
  /// Returns a new list of all thirteen definitions on each call. Value fields come first and the
  /// two list fields last, so the order differs from the declaration order, where ThirdPartyPackage
  /// comes before binarySetId and pkgID.
  /// </summary>
  public override List<Fdef> getAllFields()
  {
List<Fdef> result = new List<Fdef>();
	    result.Add(new Fdef("Restricted", PrimitiveType.BOOLEAN, 8316027, false, false));
	    result.Add(new Fdef("License", PrimitiveType.BOOLEAN, 2694177, false, false));
	    result.Add(new Fdef("Reboot", PrimitiveType.BOOLEAN, 11199429, false, false));
	    result.Add(new Fdef("Allowupgrade", PrimitiveType.BOOLEAN, 2275027, false, false));
	    result.Add(new Fdef("Active", PrimitiveType.BOOLEAN, 9726758, false, false));
	    result.Add(new Fdef("DummyPackage", PrimitiveType.BOOLEAN, 11144862, false, false));
	    result.Add(new Fdef("Deprecated", PrimitiveType.BOOLEAN, 8798675, false, false));
	    result.Add(new Fdef("SpaceReqd", PrimitiveType.UINT64, 9825676, false, false));
	    result.Add(new Fdef("Standalone", PrimitiveType.BOOLEAN, 4176997, false, false));
	    result.Add(new Fdef("binarySetId", PrimitiveType.UINT64, 2593180, false, false));
	    result.Add(new Fdef("pkgID", PrimitiveType.UINT64, 6060007, false, false));
	    result.Add(new Fdef("ThirdPartyPackage", PrimitiveType.CLASS, 6158695, true, false));
	    result.Add(new Fdef("RequiresHard", PrimitiveType.CLASS, 8728025, true, false));
	    return result;
  }

    /// <summary>
    /// Creates, for one field id, a new attribute object by kind. Value fields answer XmlAttribute
    /// and DataMember, list fields answer XmlElement, List and DataMember, and any other request
    /// returns null. DataMember yields an IMWSDataMember instance.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
    // Every case ends in a return, so none falls through; cases are ordered by last digit 0, 2, 5,
    // 6, 7, 8, 9.
    switch (fieldId % 10)
      {
        case 0: 
        if (fieldId == 2593180) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
        case 2: 
        if (fieldId == 11144862) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
        case 5: 
        if (fieldId == 8798675) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else if (fieldId == 6158695) {
     switch(attributeName)
     {
     case AttributeEnum.XmlElement:
       // Matches the XmlElement on the property: element name ThirdPartyPackage, unqualified form.
       return new System.Xml.Serialization.XmlElementAttribute("ThirdPartyPackage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
     case AttributeEnum.List:
       return new ListAttribute("UpdatePatchesMsg.ThirdPartyPkgID");
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else if (fieldId == 8728025) {
     switch(attributeName)
     {
     case AttributeEnum.XmlElement:
       return new System.Xml.Serialization.XmlElementAttribute("RequiresHard") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
     case AttributeEnum.List:
       return new ListAttribute("UpdatePatchesMsg.PackageV11");
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
        case 6: 
        if (fieldId == 9825676) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
        case 7: 
        if (fieldId == 8316027) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else if (fieldId == 2694177) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else if (fieldId == 2275027) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else if (fieldId == 4176997) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else if (fieldId == 6060007) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
        case 8: 
        if (fieldId == 9726758) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
        case 9: 
        if (fieldId == 11199429) {
     switch(attributeName)
     {
     case AttributeEnum.XmlAttribute:
       return new System.Xml.Serialization.XmlAttributeAttribute();
     case AttributeEnum.DataMember:
       return new IMWSDataMember();
     default: return null;
     }
        }
        else {
        return null;
        }
      }
    // Reached for ids whose last digit is 1, 3 or 4, and for negative ids.
    return null;
  }

  /// <summary>
  /// Reports the class-level attributes by kind. XmlRoot repeats the root name
  /// UpdatePatches_PkgDetails, with an empty namespace and IsNullable false, as on the class
  /// declaration.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName)
  {
     switch(attributeName)
     {
     case AttributeEnum.DataContract:
       return new IMWSDataContract();
     case AttributeEnum.Serializable:
       return new SerializableAttribute();
     case AttributeEnum.XmlRoot:
       return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PkgDetails") { Namespace = "", IsNullable = false };
     default: return null;
     }
   }
    #endregion // ICSBase methods
    }
}

/*
 * Holds version and baseline state as three strings, two BaselineStatusType values, an int, a
 * single release object and a list of patch statuses. Every property setter raises its own
 * specified flag, and getFieldValue returns that flag next to the value. Unassigned fields are
 * therefore reported as unset, including the two statuses that start at UNKNOWN and the int that
 * starts at 0. Generic message code addresses fields by numeric id: getNameToFieldId maps names to
 * ids, and the other id-based methods switch on the id's last digit, where two ids share digit 1
 * and are told apart in turn. getElementInstance supplies new elements for the one list field.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_VersionInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VersionInfo : CSMessageBase {
        
        /// <summary>
        /// Starts at UNKNOWN while UpdateStatusFieldSpecified stays false, so reading UpdateStatus
        /// before any assignment yields UNKNOWN, but getFieldValue reports it as not specified.
        /// </summary>
        private BaselineStatusType UpdateStatusField = BaselineStatusType.UNKNOWN;
        
        private string GalaxyBuildNumberField;
        
        /// <summary>
        /// Defaults to 0; only IsBaselineComparedToClientFieldSpecified tells that default apart
        /// from an explicit 0.
        /// </summary>
        private int IsBaselineComparedToClientField;
        
        /// <summary>
        /// Holds the release object. It is null until assigned, and getFieldValue then hands out a
        /// new empty instance instead.
        /// </summary>
        private CvEntitiesDataContract.GalaxyReleaseEnity GalaxyReleaseField;
        
        private string releaseNameField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<AppTypePatchStatus> PatchStatusField;
        
        /// <summary>
        /// Has the same UNKNOWN default as UpdateStatus and is also unmarked until ReleaseStatus is
        /// assigned.
        /// </summary>
        private BaselineStatusType ReleaseStatusField = BaselineStatusType.UNKNOWN;
        
        private string versionField;
        
        /// <summary>
        /// Each of these public flags is set true only by its property's setter and is never
        /// cleared by this class; because they are public fields, other code may change them
        /// directly.
        /// </summary>
        public bool UpdateStatusFieldSpecified=false;
        
        public bool GalaxyBuildNumberFieldSpecified=false;
        
        public bool IsBaselineComparedToClientFieldSpecified=false;
        
        public bool GalaxyReleaseFieldSpecified=false;
        
        public bool releaseNameFieldSpecified=false;
        
        public bool PatchStatusFieldSpecified=false;
        
        public bool ReleaseStatusFieldSpecified=false;
        
        public bool versionFieldSpecified=false;
        
        /// <summary>
        /// Written as an XML attribute; XmlSerializer writes enum values by their member names.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BaselineStatusType UpdateStatus {
            get {
                return this.UpdateStatusField;
            }
            set {
                this.UpdateStatusField = value;
                this.UpdateStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so this reflects only assignments through UpdateStatus
        /// or the public flag.
        /// </summary>
        public bool isUpdateStatusSet {
            get {
                return this.UpdateStatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute. XmlSerializer omits a null value from the output, yet that null
        /// still counts as specified here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GalaxyBuildNumber {
            get {
                return this.GalaxyBuildNumberField;
            }
            set {
                this.GalaxyBuildNumberField = value;
                this.GalaxyBuildNumberFieldSpecified = true;
            }
        }

        public bool isGalaxyBuildNumberSet {
            get {
                return this.GalaxyBuildNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int attribute. Assigning 0 still marks it specified, which is how an explicit 0
        /// is told apart from the unset default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int IsBaselineComparedToClient {
            get {
                return this.IsBaselineComparedToClientField;
            }
            set {
                this.IsBaselineComparedToClientField = value;
                this.IsBaselineComparedToClientFieldSpecified = true;
            }
        }

        public bool isIsBaselineComparedToClientSet {
            get {
                return this.IsBaselineComparedToClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only non-list object field; it is serialized as an unqualified child element rather
        /// than an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GalaxyReleaseEnity GalaxyRelease {
            get {
                return this.GalaxyReleaseField;
            }
            set {
                this.GalaxyReleaseField = value;
                this.GalaxyReleaseFieldSpecified = true;
            }
        }

        public bool isGalaxyReleaseSet {
            get {
                return this.GalaxyReleaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string releaseName {
            get {
                return this.releaseNameField;
            }
            set {
                this.releaseNameField = value;
                this.releaseNameFieldSpecified = true;
            }
        }

        public bool isreleaseNameSet {
            get {
                return this.releaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each list item becomes its own unqualified PatchStatus child element with no wrapping
        /// element, because XmlElementAttribute is placed on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PatchStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AppTypePatchStatus")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppTypePatchStatus> PatchStatus {
            get {
                return this.PatchStatusField;
            }
            // Stores the list reference as given, so later changes to that list are seen here, and
            // marks the field as specified even when value is null.
            set {
                this.PatchStatusField = value;
                this.PatchStatusFieldSpecified = true;
            }
        }

        public bool isPatchStatusSet {
            get {
                return this.PatchStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like UpdateStatus, an enum attribute whose set-state is tracked separately from its
        /// UNKNOWN default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BaselineStatusType ReleaseStatus {
            get {
                return this.ReleaseStatusField;
            }
            set {
                this.ReleaseStatusField = value;
                this.ReleaseStatusFieldSpecified = true;
            }
        }

        public bool isReleaseStatusSet {
            get {
                return this.ReleaseStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor with the class name, its namespace and a fixed numeric id.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VersionInfo", "AppDataContract", 511144326);
        }

        /// <summary>
        /// Fetches a field by id into fieldValue and returns its specified flag. The last digit
        /// picks a case and the full id confirms it: for example, 4295476 % 10 is 6, so it reaches
        /// IsBaselineComparedToClient and returns the boxed int with its flag. An id whose digit
        /// matches but whose full value does not returns false and leaves fieldValue alone.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                // Two ids end in 1, 10632711 and 11647671, so they are compared one after the
                // other inside this case.
                case 1:
                    if((fieldId == 10632711)) {
                        fieldValue = this.GalaxyBuildNumber;
                        return this.GalaxyBuildNumberFieldSpecified;
                    }
                    if((fieldId == 11647671)) {
                        // A missing release object is replaced by a new empty GalaxyReleaseEnity
                        // and reported as unset, so this id never yields null.
                        if (this.GalaxyRelease == null) {
                            fieldValue = new CvEntitiesDataContract.GalaxyReleaseEnity();
                            return false;
                        }
                        fieldValue = this.GalaxyRelease;
                        return this.GalaxyReleaseFieldSpecified;
                    }
                    return false;
                case 2:
                    // releaseName is the only id ending in 2; other ids ending in 2 fall through
                    // to false.
                    if((fieldId == 11844402)) {
                        fieldValue = this.releaseName;
                        return this.releaseNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if((fieldId == 10531513)) {
                        // The enum value is boxed into fieldValue; before any assignment it is
                        // UNKNOWN and false is returned.
                        fieldValue = this.ReleaseStatus;
                        return this.ReleaseStatusFieldSpecified;
                    }
                    return false;
                case 4:
                    // version is the only field with last digit 4, since 16063704 % 10 is 4.
                    if((fieldId == 16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    return false;
                case 6:
                    if((fieldId == 4295476)) {
                        // Boxes the int; an unset field gives 0 together with false.
                        fieldValue = this.IsBaselineComparedToClient;
                        return this.IsBaselineComparedToClientFieldSpecified;
                    }
                    return false;
                case 8:
                    if((fieldId == 1912378)) {
                        // A null list yields a new empty list and false, so callers can enumerate
                        // the result without a null check; that empty list is not stored back into
                        // the field.
                        if (this.PatchStatus == null) {
                            fieldValue = new System.Collections.Generic.List<AppTypePatchStatus>();
                            return false;
                        }
                        fieldValue = this.PatchStatus;
                        return this.PatchStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if((fieldId == 12111419)) {
                        // 12111419 ends in 9. Like ReleaseStatus, an unassigned UpdateStatus comes
                        // back as UNKNOWN with false.
                        fieldValue = this.UpdateStatus;
                        return this.UpdateStatusFieldSpecified;
                    }
                    return false;
            } // switch
            // Reached for last digits 0, 5 and 7, which no field id here uses.
            return false;
        }

        /// <summary>
        /// Assigns by id through the typed setters, raising each field's specified flag, and
        /// ignores unknown ids. Casting fieldValue throws InvalidCastException on a mismatched
        /// type. For the int and the two enum fields, a null fieldValue throws
        /// NullReferenceException while unboxing, whereas the string and list fields accept null
        /// and mark it set.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    // The two ids ending in 1 are tested in turn; an id matching neither falls
                    // through to break.
                    if((fieldId == 10632711)) {
                        this.GalaxyBuildNumber = ((string)(fieldValue));
                    }
                    else {
                        if((fieldId == 11647671)) {
                            this.GalaxyRelease = ((CvEntitiesDataContract.GalaxyReleaseEnity)(fieldValue));
                        }
                    }
                    break;
                case 2: 
                    if((fieldId == 11844402)) {
                        this.releaseName = ((string)(fieldValue));
                    }
                    break;
                case 3: 
                    if((fieldId == 10531513)) {
                        this.ReleaseStatus = ((BaselineStatusType)(fieldValue));
                    }
                    break;
                case 4: 
                    if((fieldId == 16063704)) {
                        this.version = ((string)(fieldValue));
                    }
                    break;
                case 6: 
                    if((fieldId == 4295476)) {
                        // A boxed int is required; a boxed long or short throws
                        // InvalidCastException rather than converting.
                        this.IsBaselineComparedToClient = ((int)(fieldValue));
                    }
                    break;
                case 8: 
                    if((fieldId == 1912378)) {
                        // The list reference is stored without copying, so the caller and this
                        // object then share one list.
                        this.PatchStatus = ((System.Collections.Generic.List<AppTypePatchStatus>)(fieldValue));
                    }
                    break;
                case 9: 
                    if((fieldId == 12111419)) {
                        this.UpdateStatus = ((BaselineStatusType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty AppTypePatchStatus for the PatchStatus id, the only list field
        /// here, whose last digit 8 selects the case. Every other id, including others ending in 8,
        /// yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 8:
                    if((fieldId == 1912378)) {
                        return new AppTypePatchStatus();
                    }
                    return null;
            } // switch
            return null;
        }

        /// <summary>
        /// An exact, case-sensitive match on property names, so "Version" or "updateStatus" returns
        /// 0. Because 0 ends in 0, which no switch in this class handles, that id is treated as
        /// unknown everywhere.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "UpdateStatus": return 12111419;
                case "GalaxyBuildNumber": return 10632711;
                case "IsBaselineComparedToClient": return 4295476;
                case "GalaxyRelease": return 11647671;
                case "releaseName": return 11844402;
                case "PatchStatus": return 1912378;
                case "ReleaseStatus": return 10531513;
                case "version": return 16063704;
                default: return 0;
            } // switch
        }

        /// <summary>
        /// Rebuilds the descriptor for one id. Only PatchStatus passes true as the fourth argument,
        /// and only the two BaselineStatusType fields pass true as the fifth, each paired with
        /// PrimitiveType.Enumeration; every other field passes false for both.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1:
                    // Both ids ending in 1 get their own descriptor: GalaxyBuildNumber as String
                    // and GalaxyRelease as Instance.
                    if((fieldId == 10632711)) {
                        return new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.String, 10632711, false, false);
                    }
                    if((fieldId == 11647671)) {
                        return new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.Instance, 11647671, false, false);
                    }
                    return null;
                case 2:
                    if((fieldId == 11844402)) {
                        return new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.String, 11844402, false, false);
                    }
                    return null;
                case 3:
                    if((fieldId == 10531513)) {
                        return new XmlManagedMsg.Fdef("ReleaseStatus", XmlManagedMsg.PrimitiveType.Enumeration, 10531513, false, true);
                    }
                    return null;
                case 4:
                    if((fieldId == 16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
                    }
                    return null;
                case 6:
                    if((fieldId == 4295476)) {
                        return new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.Int, 4295476, false, false);
                    }
                    return null;
                case 8:
                    if((fieldId == 1912378)) {
                        return new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.Instance, 1912378, true, false);
                    }
                    return null;
                case 9:
                    if((fieldId == 12111419)) {
                        return new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.Enumeration, 12111419, false, true);
                    }
                    return null;
            } // switch
            return null;
        }

       /// <summary>
       /// Builds a new list of all eight descriptors. The primitive-kind fields come first in
       /// declaration order, and the two Instance fields come last, GalaxyRelease then PatchStatus;
       /// each entry equals getFieldDef's result for its id.
       /// </summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.Enumeration, 12111419, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.String, 10632711, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.Int, 4295476, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.String, 11844402, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("ReleaseStatus", XmlManagedMsg.PrimitiveType.Enumeration, 10531513, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.Instance, 11647671, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.Instance, 1912378, true, false));
            return fdefs;
        }

         /// <summary>
         /// Recreates attributes matching each property's declaration: the string, int and enum
         /// fields answer XmlAttribute, GalaxyRelease answers an unqualified XmlElement, and every
         /// field answers IMWSDataMember. A kind the field lacks returns null.
         /// </summary>
         override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 1: 
                    if((fieldId == 10632711)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    // The second id ending in 1 is checked only after the first fails, and its own
                    // attribute switch offers XmlElement instead of XmlAttribute.
                    if((fieldId == 11647671)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 2: 
                    if((fieldId == 11844402)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 3: 
                    if((fieldId == 10531513)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 4: 
                    if((fieldId == 16063704)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 6: 
                    // The int field is described with the same attribute kinds as the string and
                    // enum attributes.
                    if((fieldId == 4295476)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                // PatchStatus alone answers three kinds: XmlElement carrying the element name
                // PatchStatus in unqualified form, List with a type name string, and
                // IMWSDataMember.
                case 8: 
                    if((fieldId == 1912378)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute xmlelementattribute = new System.Xml.Serialization.XmlElementAttribute("PatchStatus");
                                xmlelementattribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattribute;
                            }
                            // The List kind is answered only for this field; for every other id it
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.List: {
                                XmlManagedMsg.ListAttribute listattribute = new XmlManagedMsg.ListAttribute("AppMsg.AppTypePatchStatus");
                                return listattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
                case 9: 
                    if((fieldId == 12111419)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                XmlManagedMsg.IMWSDataMember imwsdatamember = new XmlManagedMsg.IMWSDataMember();
                                return imwsdatamember;
                            }
                            default: return null;
                        } //Switch attributeName
                    }
                    return null;
            } // switch
            return null;
         }

         /// <summary>
         /// Each call creates new attribute objects. XmlRoot is rebuilt with App_VersionInfo, an
         /// empty namespace and IsNullable false, as declared on the class, and any kind outside
         /// the three handled gives null.
         /// </summary>
         override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract imwsdatacontract = new XmlManagedMsg.IMWSDataContract();
                    return imwsdatacontract;
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    System.SerializableAttribute serializableattribute = new System.SerializableAttribute();
                    return serializableattribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    XmlRootAttribute xmlrootattribute = new XmlRootAttribute("App_VersionInfo");
                    xmlrootattribute.Namespace = "";
                    xmlrootattribute.IsNullable = false;
                    return xmlrootattribute;
                }
                default: return null;
            } //Switch attributeName
        }
    }
}

#pragma warning restore 1591

/*
 * Holds a platform's software details (version strings, migration and service status flags and a
 * nested WSBIOSInfo) as a message that XmlSerializer, DataContractSerializer and the CSMessageBase
 * field-id interface can all read. Every public property setter stores its value and raises a
 * matching Specified flag. The field-id methods report that flag, so an unassigned member reads as
 * absent rather than as its default. getNameToFieldId turns a member name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, branch on its last
 * decimal digit and then compare the full id, while getAllFields and getClassAttribute describe
 * the type without reading any instance data.
 */
using System.Runtime.Serialization;
using System.Xml;
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace MediaManagerDataContract {
    /// <summary>
    /// The root element name given here is repeated in getClassAttribute under rootTypeName, so
    /// renaming one without the other makes the two descriptions of the type disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class WSPlatformSwInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only raw values; whether each was ever assigned is tracked by the
        /// public FieldSpecified flags further down, because a null string or a false bool cannot
        /// say that on its own.
        /// </summary>
        private string storageVersionField;
        
        private string CDSRPMVersionField;
        
        /// <summary>
        /// A false here cannot be told apart from never assigned unless HSXMigratedFieldSpecified
        /// is checked as well.
        /// </summary>
        private bool HSXMigratedField;
        
        private string CDSVersionField;
        
        private string platformVersionField;
        
        private string kernelVersionField;
        
        private bool serviceStatusValidField;
        
        private string OSMappingVersionField;
        
        private string osReleaseVersionField;
        
        /// <summary>
        /// Nested object; getFieldValue treats a null here as a special case, handing back a new
        /// empty WSBIOSInfo and reporting the member as not set.
        /// </summary>
        private WSBIOSInfo biosInfoField;
        
        private bool serviceStatusInfoField;
        
        private string serviceStatusDetailsField;
        
        private string CVFSMappingVersionField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter marks the member as specified on any
        /// assignment, including null, so a null assigned here still counts as set for
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageVersion {
            get {
                return this.storageVersionField;
            }
            set {
                this.storageVersionField = value;
                this.storageVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of storageVersionFieldSpecified. The setter body is empty, so assigning
        /// to this property does nothing; the flag changes only through the storageVersion setter
        /// or the public field.
        /// </summary>
        public Boolean isstorageVersionSet {
            get {
                return this.storageVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public so callers can clear it directly, which is the only way to mark the member unset
        /// again, since every assignment through the property turns it on.
        /// </summary>
        public bool storageVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDSRPMVersion {
            get {
                return this.CDSRPMVersionField;
            }
            set {
                this.CDSRPMVersionField = value;
                this.CDSRPMVersionFieldSpecified = true;
            }
        }
        
        public Boolean isCDSRPMVersionSet {
            get {
                return this.CDSRPMVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool CDSRPMVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool HSXMigrated {
            get {
                return this.HSXMigratedField;
            }
            set {
                this.HSXMigratedField = value;
                this.HSXMigratedFieldSpecified = true;
            }
        }
        
        public Boolean isHSXMigratedSet {
            get {
                return this.HSXMigratedFieldSpecified;
            }
            set {
            }
        }
        
        public bool HSXMigratedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CDSVersion {
            get {
                return this.CDSVersionField;
            }
            set {
                this.CDSVersionField = value;
                this.CDSVersionFieldSpecified = true;
            }
        }
        
        public Boolean isCDSVersionSet {
            get {
                return this.CDSVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool CDSVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string platformVersion {
            get {
                return this.platformVersionField;
            }
            set {
                this.platformVersionField = value;
                this.platformVersionFieldSpecified = true;
            }
        }
        
        public Boolean isplatformVersionSet {
            get {
                return this.platformVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool platformVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kernelVersion {
            get {
                return this.kernelVersionField;
            }
            set {
                this.kernelVersionField = value;
                this.kernelVersionFieldSpecified = true;
            }
        }
        
        public Boolean iskernelVersionSet {
            get {
                return this.kernelVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool kernelVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool serviceStatusValid {
            get {
                return this.serviceStatusValidField;
            }
            set {
                this.serviceStatusValidField = value;
                this.serviceStatusValidFieldSpecified = true;
            }
        }
        
        public Boolean isserviceStatusValidSet {
            get {
                return this.serviceStatusValidFieldSpecified;
            }
            set {
            }
        }
        
        public bool serviceStatusValidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OSMappingVersion {
            get {
                return this.OSMappingVersionField;
            }
            set {
                this.OSMappingVersionField = value;
                this.OSMappingVersionFieldSpecified = true;
            }
        }
        
        public Boolean isOSMappingVersionSet {
            get {
                return this.OSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool OSMappingVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osReleaseVersion {
            get {
                return this.osReleaseVersionField;
            }
            set {
                this.osReleaseVersionField = value;
                this.osReleaseVersionFieldSpecified = true;
            }
        }
        
        public Boolean isosReleaseVersionSet {
            get {
                return this.osReleaseVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool osReleaseVersionFieldSpecified = false;
        
        /// <summary>
        /// Serialized as a child element in unqualified form rather than as an attribute, because
        /// its type is a class; getFieldAttribute reports the same XmlElementAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WSBIOSInfo biosInfo {
            get {
                return this.biosInfoField;
            }
            set {
                // Storing null still marks biosInfo as specified, but getFieldValue checks for
                // null before it looks at the flag and then reports the member unset.
                this.biosInfoField = value;
                this.biosInfoFieldSpecified = true;
            }
        }
        
        public Boolean isbiosInfoSet {
            get {
                return this.biosInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool biosInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool serviceStatusInfo {
            get {
                return this.serviceStatusInfoField;
            }
            set {
                this.serviceStatusInfoField = value;
                this.serviceStatusInfoFieldSpecified = true;
            }
        }
        
        public Boolean isserviceStatusInfoSet {
            get {
                return this.serviceStatusInfoFieldSpecified;
            }
            set {
            }
        }
        
        public bool serviceStatusInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serviceStatusDetails {
            get {
                return this.serviceStatusDetailsField;
            }
            set {
                this.serviceStatusDetailsField = value;
                this.serviceStatusDetailsFieldSpecified = true;
            }
        }
        
        public Boolean isserviceStatusDetailsSet {
            get {
                return this.serviceStatusDetailsFieldSpecified;
            }
            set {
            }
        }
        
        public bool serviceStatusDetailsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CVFSMappingVersion {
            get {
                return this.CVFSMappingVersionField;
            }
            set {
                this.CVFSMappingVersionField = value;
                this.CVFSMappingVersionFieldSpecified = true;
            }
        }
        
        public Boolean isCVFSMappingVersionSet {
            get {
                return this.CVFSMappingVersionFieldSpecified;
            }
            set {
            }
        }
        
        public bool CVFSMappingVersionFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("WSPlatformSwInfo","MediaManagerDataContract",181054849);
        }


        /// <summary>
        /// Looks up a member by numeric id, writes its current value into fieldValue and returns
        /// whether that member was assigned. Ids are grouped by fieldId % 10 and then matched
        /// exactly: 9787494 % 10 is 4, which enters case 4 and matches CDSVersion. An id that
        /// matches nothing returns false and leaves fieldValue as the caller passed it. A negative
        /// id gives a negative remainder in C#, reaches default and also returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9787494)
                {
                    // The value is written out even when the member was never assigned, so callers
                    // must decide presence from the return value, not from fieldValue.
                    fieldValue= this.CDSVersion;
                    return this.CDSVersionFieldSpecified;
                }
                else
                    return false;
            // Three ids end in 9 (7452059, 779349 and 12975419), and each is compared in turn.
            case 9:
                if (fieldId == 7452059)
                {
                    fieldValue= this.CDSRPMVersion;
                    return this.CDSRPMVersionFieldSpecified;
                }else
                if (fieldId == 779349)
                {
                    // The bool is boxed into the object reference, so the caller gets a boxed copy
                    // rather than a link to the field.
                    fieldValue= this.serviceStatusInfo;
                    return this.serviceStatusInfoFieldSpecified;
                }else
                if (fieldId == 12975419)
                {
                    fieldValue= this.serviceStatusDetails;
                    return this.serviceStatusDetailsFieldSpecified;
                }
                else
                    return false;
            case 8:
                if (fieldId == 548838)
                {
                    fieldValue= this.HSXMigrated;
                    return this.HSXMigratedFieldSpecified;
                }
                else
                    return false;
            case 2:
                if (fieldId == 11822282)
                {
                    fieldValue= this.CVFSMappingVersion;
                    return this.CVFSMappingVersionFieldSpecified;
                }else
                if (fieldId == 9858862)
                {
                    fieldValue= this.OSMappingVersion;
                    return this.OSMappingVersionFieldSpecified;
                }
                else
                    return false;
            case 5:
                if (fieldId == 3306725)
                {
                    fieldValue= this.platformVersion;
                    return this.platformVersionFieldSpecified;
                }else
                if (fieldId == 7117275)
                {
                    fieldValue= this.kernelVersion;
                    return this.kernelVersionFieldSpecified;
                }else
                if (fieldId == 5145045)
                {
                    fieldValue= this.osReleaseVersion;
                    return this.osReleaseVersionFieldSpecified;
                }
                else
                    return false;
            // Case 7 holds the one embedded member next to two scalars, which is why only this
            // branch has a null check.
            case 7:
                if (fieldId == 8572857)
                {
                    // A null biosInfo becomes a fresh empty WSBIOSInfo in fieldValue and is
                    // reported unset whatever biosInfoFieldSpecified says, so for this id
                    // fieldValue is never left null.
                    if(this.biosInfo==null)
                    {
                        fieldValue=new WSBIOSInfo();
                        return false;
                    }else{
                        fieldValue= this.biosInfo;
                        return this.biosInfoFieldSpecified;
                    }
                }else
                if (fieldId == 2229557)
                {
                    fieldValue= this.serviceStatusValid;
                    return this.serviceStatusValidFieldSpecified;
                }else
                if (fieldId == 4178397)
                {
                    fieldValue= this.storageVersion;
                    return this.storageVersionFieldSpecified;
                }
                else
                    return false;
            // Remainders 0, 1, 3 and 6 have no members. An id of 0, which getNameToFieldId returns
            // for an unknown name, lands here too.
            default:
            return false;
            }
        }


        /// <summary>
        /// Assigns through the public properties, so each successful write also marks its member as
        /// specified. The object is cast to the member's type. A wrong type throws
        /// InvalidCastException, and null for a bool member throws NullReferenceException on
        /// unboxing, while null for a string or biosInfo is stored and still counts as set. An id
        /// matching no member is ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9787494)
                {
                    this.CDSVersion= (System.String) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 7452059)
                {
                    this.CDSRPMVersion= (System.String) fieldValue;
                }else
                if (fieldId == 779349)
                {
                    // Expects a boxed bool; a boxed int such as 1 fails the unboxing cast instead
                    // of converting.
                    this.serviceStatusInfo= (System.Boolean) fieldValue;
                }else
                if (fieldId == 12975419)
                {
                    this.serviceStatusDetails= (System.String) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 548838)
                {
                    this.HSXMigrated= (System.Boolean) fieldValue;
                }
                break;
            case 2:
                if (fieldId == 11822282)
                {
                    this.CVFSMappingVersion= (System.String) fieldValue;
                }else
                if (fieldId == 9858862)
                {
                    this.OSMappingVersion= (System.String) fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3306725)
                {
                    this.platformVersion= (System.String) fieldValue;
                }else
                if (fieldId == 7117275)
                {
                    this.kernelVersion= (System.String) fieldValue;
                }else
                if (fieldId == 5145045)
                {
                    this.osReleaseVersion= (System.String) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 8572857)
                {
                    // The cast accepts only a WSBIOSInfo or a type derived from it, so an embedded
                    // value must already be of that type when passed in.
                    this.biosInfo= (WSBIOSInfo) fieldValue;
                }else
                if (fieldId == 2229557)
                {
                    this.serviceStatusValid= (System.Boolean) fieldValue;
                }else
                if (fieldId == 4178397)
                {
                    this.storageVersion= (System.String) fieldValue;
                }
                break;
            }
        }

    
        /// <summary>
        /// Returns null for every id, including the biosInfo id.
        /// </summary>
        public override System.Object getElementInstance(Int32 fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to the id the other field-id methods accept. The match is an exact,
        /// case-sensitive string switch, so "cdsversion" is not found. Unknown names and null both
        /// return 0, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all
        /// treat as no member.
        /// </summary>
        public override Int32 getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
            case "storageVersion":
                {
                    return 4178397;
                }
            case "CDSRPMVersion":
                {
                    return 7452059;
                }
            case "HSXMigrated":
                {
                    return 548838;
                }
            case "CDSVersion":
                {
                    return 9787494;
                }
            case "platformVersion":
                {
                    return 3306725;
                }
            case "kernelVersion":
                {
                    return 7117275;
                }
            case "serviceStatusValid":
                {
                    return 2229557;
                }
            case "OSMappingVersion":
                {
                    return 9858862;
                }
            case "osReleaseVersion":
                {
                    return 5145045;
                }
            case "biosInfo":
                {
                    return 8572857;
                }
            case "serviceStatusInfo":
                {
                    return 779349;
                }
            case "serviceStatusDetails":
                {
                    return 12975419;
                }
            case "CVFSMappingVersion":
                {
                    return 11822282;
                }
            default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a new Fdef naming the member with this id, its primitive type tag and the id
        /// itself, using the same last-digit dispatch as getFieldValue; an unknown id returns null.
        /// String members are tagged PtypeString, bool members PtypeBoolean and biosInfo
        /// PtypeEmbedded.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            case 4:
                if (fieldId == 9787494)
                {
                    return new Fdef("CDSVersion",PrimitiveType.PtypeString,9787494,false,false);
                }
                    return null;
            case 9:
                if (fieldId == 7452059)
                {
                    return new Fdef("CDSRPMVersion",PrimitiveType.PtypeString,7452059,false,false);
                }else
                if (fieldId == 779349)
                {
                    return new Fdef("serviceStatusInfo",PrimitiveType.PtypeBoolean,779349,false,false);
                }else
                if (fieldId == 12975419)
                {
                    return new Fdef("serviceStatusDetails",PrimitiveType.PtypeString,12975419,false,false);
                }
                    return null;
            case 8:
                if (fieldId == 548838)
                {
                    return new Fdef("HSXMigrated",PrimitiveType.PtypeBoolean,548838,false,false);
                }
                    return null;
            case 2:
                if (fieldId == 11822282)
                {
                    return new Fdef("CVFSMappingVersion",PrimitiveType.PtypeString,11822282,false,false);
                }else
                if (fieldId == 9858862)
                {
                    return new Fdef("OSMappingVersion",PrimitiveType.PtypeString,9858862,false,false);
                }
                    return null;
            case 5:
                if (fieldId == 3306725)
                {
                    return new Fdef("platformVersion",PrimitiveType.PtypeString,3306725,false,false);
                }else
                if (fieldId == 7117275)
                {
                    return new Fdef("kernelVersion",PrimitiveType.PtypeString,7117275,false,false);
                }else
                if (fieldId == 5145045)
                {
                    return new Fdef("osReleaseVersion",PrimitiveType.PtypeString,5145045,false,false);
                }
                    return null;
            case 7:
                if (fieldId == 8572857)
                {
                    // The embedded tag sets biosInfo apart from the scalar members, in line with
                    // its element form in getFieldAttribute and its null handling in
                    // getFieldValue.
                    return new Fdef("biosInfo",PrimitiveType.PtypeEmbedded,8572857,false,false);
                }else
                if (fieldId == 2229557)
                {
                    return new Fdef("serviceStatusValid",PrimitiveType.PtypeBoolean,2229557,false,false);
                }else
                if (fieldId == 4178397)
                {
                    return new Fdef("storageVersion",PrimitiveType.PtypeString,4178397,false,false);
                }
                    return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a fresh list of all 13 member descriptors on each call, so a caller may change
        /// the list without affecting later calls. The entries repeat getFieldDef's data; adding a
        /// member means updating this list, getFieldDef, getNameToFieldId, getFieldValue,
        /// setFieldValue and getFieldAttribute together.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields=new List<Fdef>();
            fields.Add(new Fdef("storageVersion", PrimitiveType.PtypeString,4178397,false, false));
            fields.Add(new Fdef("CDSRPMVersion", PrimitiveType.PtypeString,7452059,false, false));
            fields.Add(new Fdef("HSXMigrated", PrimitiveType.PtypeBoolean,548838,false, false));
            fields.Add(new Fdef("CDSVersion", PrimitiveType.PtypeString,9787494,false, false));
            fields.Add(new Fdef("platformVersion", PrimitiveType.PtypeString,3306725,false, false));
            fields.Add(new Fdef("kernelVersion", PrimitiveType.PtypeString,7117275,false, false));
            fields.Add(new Fdef("serviceStatusValid", PrimitiveType.PtypeBoolean,2229557,false, false));
            fields.Add(new Fdef("OSMappingVersion", PrimitiveType.PtypeString,9858862,false, false));
            fields.Add(new Fdef("osReleaseVersion", PrimitiveType.PtypeString,5145045,false, false));
            fields.Add(new Fdef("serviceStatusInfo", PrimitiveType.PtypeBoolean,779349,false, false));
            fields.Add(new Fdef("serviceStatusDetails", PrimitiveType.PtypeString,12975419,false, false));
            fields.Add(new Fdef("CVFSMappingVersion", PrimitiveType.PtypeString,11822282,false, false));
            // biosInfo is appended last, after all the scalar members, although it is not the last
            // property declared.
            fields.Add(new Fdef("biosInfo", PrimitiveType.PtypeEmbedded,8572857,false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized. For scalar
        /// members, memberTypeName yields an XmlAttributeAttribute and attributeTypeName yields
        /// IMWSDataMember; any other attribute name falls through the remaining tests and returns
        /// null. The remainder test before each comparison repeats the grouping used elsewhere, and
        /// the exact id decides: 9858862 passes % 10 == 2 and matches OSMappingVersion.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            if(fieldId % 10 == 2 &&
               fieldId == 9858862) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 2 &&
               fieldId == 11822282) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 4 &&
               fieldId == 9787494) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 5 &&
               fieldId == 3306725) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 5 &&
               fieldId == 7117275) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 5 &&
               fieldId == 5145045) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 7 &&
               fieldId == 4178397) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 7 &&
               fieldId == 2229557) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 7 &&
               fieldId == 8572857) 
            {
                // biosInfo answers elementTypeName, not memberTypeName, with an unqualified
                // XmlElementAttribute that mirrors the attribute on its property; asking it for
                // memberTypeName returns null.
                if (attributeName == AttributeEnum.elementTypeName) return (new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified});
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 8 &&
               fieldId == 548838) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 9 &&
               fieldId == 7452059) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 9 &&
               fieldId == 779349) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            if(fieldId % 10 == 9 &&
               fieldId == 12975419) 
            {
                if (attributeName == AttributeEnum.memberTypeName) return (new System.Xml.Serialization.XmlAttributeAttribute());
                if (attributeName == AttributeEnum.attributeTypeName) return (new IMWSDataMember());
            }
            // Reached for unknown ids and for attribute names that a known member does not answer.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes as new objects on request. contractTypeName gives
        /// IMWSDataContract, generatedId gives SerializableAttribute, and rootTypeName gives an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration. Any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {

            if (attributeName == AttributeEnum.contractTypeName)
            {
                return new IMWSDataContract();
            }
            if (attributeName == AttributeEnum.generatedId) 
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == AttributeEnum.rootTypeName) 
            {
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_WSPlatformSwInfo"){Namespace = "", IsNullable = false};
            }

            return null;
        }

    }
}

/*
 * Holds the contents of a NetWare volume summary page response as one message object with eight
 * optional members: one volume-properties object and seven lists. Each member has a private
 * backing field, a property whose setter also raises a public "specified" flag, and an isXSet
 * property that reads that flag back. The same members can also be reached by integer field id
 * through the CSMessageBase overrides. getNameToFieldId turns a name into an id, and the other
 * lookups dispatch on that id by its last decimal digit, then by the full value. getFieldValue
 * reports a member as present only when it is non-null and flagged.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace ElleRix {
    /// <summary>
    /// The root element name and the three class attributes declared here are rebuilt by hand in
    /// getClassAttribute, so any change to them must be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMNetwareVolumeSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMNetwareVolumeSummaryPageResponse : CSMessageBase {
        
        /// <summary>
        /// No constructor or initializer fills the backing fields, so every property starts out
        /// null. getFieldValue replaces a null with a new empty instance and returns false for it.
        /// </summary>
        private System.Collections.Generic.List<SRMAdvisory> advisoriesField;       

        private SRMNetwareVolumeProperties volumePropertiesField;
        
        private System.Collections.Generic.List<SRMNetwareDevice> devicesField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;
        
        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;
        
        private System.Collections.Generic.List<SRMFileSystemUsedHistory> usedListField;
        
        /// <summary>
        /// XmlElementAttribute on a List writes each item as its own "advisories" element, with no
        /// wrapper element around them. The setter raises the flag on every assignment, including
        /// an assignment of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("advisories", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMAdvisory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMAdvisory> advisories {
            get {
                return this.advisoriesField;
            }
            set {
                this.advisoriesField = value;
                this.advisoriesFieldSpecified = true;   
            }
        }

        /// <summary>
        /// Reads the flag that the advisories setter raises. Nothing in this class sets that flag
        /// back to false once it is true.
        /// </summary>
        public bool isadvisoriesSet {
            get {
                return this.advisoriesFieldSpecified;
            } 
            set {}
        }
        /// <summary>
        /// This flag is a public field, so code can change it without going through the setter.
        /// That lets the flag and the value disagree, for example true with a null list, and
        /// getFieldValue treats that case as absent.
        /// </summary>
        public bool advisoriesFieldSpecified = false;     
        
        /// <summary>
        /// This is the only member that is a single object rather than a list. Its element name
        /// therefore comes from the property name, it carries no ListAttribute, and
        /// getElementInstance has no entry for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMNetwareVolumeProperties volumeProperties {
            get {
                return this.volumePropertiesField;
            }
            set {
                this.volumePropertiesField = value;
                this.volumePropertiesFieldSpecified = true;   
            }
        }

        public bool isvolumePropertiesSet {
            get {
                return this.volumePropertiesFieldSpecified;
            } 
            set {}
        }
        public bool volumePropertiesFieldSpecified = false;     
        
        /// <summary>
        /// The id-based methods know this member as 16297181. That id ends in 1, like advisories
        /// (5709591), so both share case 1 and are separated by the else-if.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("devices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMNetwareDevice")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMNetwareDevice> devices {
            get {
                return this.devicesField;
            }
            set {
                this.devicesField = value;
                this.devicesFieldSpecified = true;   
            }
        }

        public bool isdevicesSet {
            get {
                return this.devicesFieldSpecified;
            } 
            set {}
        }
        public bool devicesFieldSpecified = false;
        
        /// <summary>
        /// accessTimes and modTimes have the same element type, SRMFileDistByTime. Only their
        /// element names and field ids (14098498 and 2720100) tell them apart in the metadata
        /// methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes {
            get {
                return this.accessTimesField;
            }
            set {
                this.accessTimesField = value;
                this.accessTimesFieldSpecified = true;   
            }
        }

        public bool isaccessTimesSet {
            get {
                return this.accessTimesFieldSpecified;
            } 
            set {}
        }
        public bool accessTimesFieldSpecified = false;   
        
        /// <summary>
        /// Known to the id-based methods as 1638942, which 1638942 % 10 = 2 sends to case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType {
            get {
                return this.distsByTypeField;
            }
            set {
                this.distsByTypeField = value;
                this.distsByTypeFieldSpecified = true;   
            }
        }

        public bool isdistsByTypeSet {
            get {
                return this.distsByTypeFieldSpecified;
            } 
            set {}
        }
        public bool distsByTypeFieldSpecified = false;     

        /// <summary>
        /// Known as 2720100, handled under case 0. Case 0 is also where the id 0 returned for an
        /// unknown name ends up.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes {
            get {
                return this.modTimesField;
            }
            set {
                this.modTimesField = value;
                this.modTimesFieldSpecified = true;   
            }
        }

        public bool ismodTimesSet {
            get {
                return this.modTimesFieldSpecified;
            } 
            set {}
        }
        public bool modTimesFieldSpecified = false; 
        
        /// <summary>
        /// Known as 1594085, handled under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize {
            get {
                return this.distsBySizeField;
            }
            set {
                this.distsBySizeField = value;
                this.distsBySizeFieldSpecified = true;   
            }
        }

        public bool isdistsBySizeSet {
            get {
                return this.distsBySizeFieldSpecified;
            } 
            set {}
        }
        public bool distsBySizeFieldSpecified = false;

        /// <summary>
        /// Known as 5564923, handled under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("usedList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ElleRix.SRMFileSystemUsedHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileSystemUsedHistory> usedList {
            get {
                return this.usedListField;
            }
            set {
                this.usedListField = value;
                this.usedListFieldSpecified = true;   
            }
        }

        public bool isusedListSet {
            get {
                return this.usedListFieldSpecified;
            } 
            set {}
        }
        public bool usedListFieldSpecified = false;     

        /// <summary>
        /// Builds a new descriptor on every call, holding the class name, the namespace name and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SRMNetwareVolumeSummaryPageResponse", "ElleRix", 268435560); //0x10000068
        }

        //field meta-Data//
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch works in two steps: the id's last decimal digit picks a case, then the full
            // id is compared. For example, 5224429 % 10 = 9 selects case 9, which checks for
            // exactly 5224429. A new field id must be added under the case for its own last digit
            // or it will never match. A negative id gives a negative remainder and falls to
            // default.
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1638942) {
                        // When the member is null, fieldValue gets a new empty instance and the
                        // method returns false. Callers always receive an object they can use, but
                        // must rely on the return value, not the object, to tell present from
                        // absent.
                        if (this.distsByType == null) {
                            fieldValue = new List<SRMFileDistByType>();
                            return false;
                        }
                        fieldValue = this.distsByType;
                        // If the member is non-null but its public flag was cleared directly, the
                        // value is still handed out while false is returned.
                        return this.distsByTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 5224429) {
                        if (this.volumeProperties == null) {
                            fieldValue = new SRMNetwareVolumeProperties();
                            return false;
                        }
                        fieldValue = this.volumeProperties;
                        return this.volumePropertiesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Two ids end in 1, so this case must compare against both before giving up.
                case 1:
                    if (fieldId == 5709591) {
                        if (this.advisories == null) {
                            fieldValue = new List<SRMAdvisory>();
                            return false;
                        }
                        fieldValue = this.advisories;
                        return this.advisoriesFieldSpecified;
                    }
                    else if (fieldId == 16297181) {
                        if (this.devices == null) {
                            fieldValue = new List<SRMNetwareDevice>();
                            return false;
                        }
                        fieldValue = this.devices;
                        return this.devicesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 8:
                    if (fieldId == 14098498) {
                        if (this.accessTimes == null) {
                            fieldValue = new List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.accessTimes;
                        return this.accessTimesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 0:
                    // An unknown name maps to id 0 in getNameToFieldId. Since 0 % 10 = 0, it
                    // reaches this case, fails the comparison with 2720100 and returns false.
                    if (fieldId == 2720100) {
                        if (this.modTimes == null) {
                            fieldValue = new List<SRMFileDistByTime>();
                            return false;
                        }
                        fieldValue = this.modTimes;
                        return this.modTimesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if (fieldId == 1594085) {
                        if (this.distsBySize == null) {
                            fieldValue = new List<SRMFileDistBySize>();
                            return false;
                        }
                        fieldValue = this.distsBySize;
                        return this.distsBySizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if (fieldId == 5564923) {
                        if (this.usedList == null) {
                            fieldValue = new List<SRMFileSystemUsedHistory>();
                            return false;
                        }
                        fieldValue = this.usedList;
                        return this.usedListFieldSpecified;
                    }
                    else {
                        return false;
                    }                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each accepted id is assigned through its public property, so the member's specified flag
        /// is raised even when fieldValue is null. The member then stays null, and getFieldValue
        /// still reports it absent. A value of the wrong runtime type throws InvalidCastException
        /// at the cast. An id that matches no case is ignored without error, because the switch has
        /// no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1638942) {
                        this.distsByType = (List<SRMFileDistByType>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 5224429) {
                        this.volumeProperties = (SRMNetwareVolumeProperties)fieldValue;
                    }
                    break;
                // Digit 1 again covers both advisories and devices. An id ending in 1 that matches
                // neither one changes nothing.
                case 1:
                    if (fieldId == 5709591) {
                        this.advisories = (List<SRMAdvisory>)fieldValue;
                    }
                    else if (fieldId == 16297181) {
                        this.devices = (List<SRMNetwareDevice>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14098498) {
                        this.accessTimes = (List<SRMFileDistByTime>)fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 2720100) {
                        this.modTimes = (List<SRMFileDistByTime>)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 1594085) {
                        this.distsBySize = (List<SRMFileDistBySize>)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 5564923) {
                       this.usedList = (List<SRMFileSystemUsedHistory>)fieldValue;
                    } 
                    break;                    
            }
        }

        /// <summary>
        /// Returns a new empty element only for the list members, one fresh object per call, for
        /// the caller to fill with one list item. There is no case 9, so volumeProperties (5224429)
        /// gets null, the same as any unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1638942) {
                        return new SRMFileDistByType();
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 5709591) {
                        return new SRMAdvisory();
                    }
                    else if (fieldId == 16297181) {
                        return new SRMNetwareDevice();
                    }
                    else {
                        return null;
                    }
                // accessTimes here and modTimes under case 0 both produce SRMFileDistByTime,
                // because the two lists share that element type.
                case 8:
                    if (fieldId == 14098498) {
                        return new SRMFileDistByTime();
                    }
                    else {
                        return null;
                    }
                case 0:
                    if (fieldId == 2720100) {
                        return new SRMFileDistByTime();
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 1594085) {
                        return new SRMFileDistBySize();
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 5564923) {
                        return new SRMFileSystemUsedHistory();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive against the C# member names, not the XML root name.
        /// Any other string, including null (which a string switch sends to default), returns 0.
        /// None of the id-based methods here recognizes 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            int fieldId = 0;
            switch (fieldName) {
                case "distsByType": 
                    fieldId = 1638942;
                    break;
                case "volumeProperties": 
                    fieldId = 5224429;
                    break;
                case "advisories": 
                    fieldId = 5709591;
                    break;
                case "devices": 
                    fieldId = 16297181;
                    break;
                case "accessTimes": 
                    fieldId = 14098498;
                    break;
                case "modTimes": 
                    fieldId = 2720100;
                    break;
                case "distsBySize": 
                    fieldId = 1594085;
                    break;
                case "usedList": 
                    fieldId = 5564923;
                    break;
                default:
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new descriptor on each call, with the name, the kind PrimitiveType._object and
        /// the id. The fourth argument is true for each of the seven List members and false only
        /// for volumeProperties. These literal values are repeated in getAllFields and must be kept
        /// equal there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1638942) {
                        return new Fdef("distsByType", PrimitiveType._object, 1638942, true, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 5224429) {
                        // This is the one descriptor whose fourth argument is false, matching the
                        // one member that is not a List.
                        return new Fdef("volumeProperties", PrimitiveType._object, 5224429, false, false);
                    }
                    else {
                        return null;
                    }
                case 1:
                    if (fieldId == 5709591) {
                        return new Fdef("advisories", PrimitiveType._object, 5709591, true, false);
                    }
                    else if (fieldId == 16297181) {
                        return new Fdef("devices", PrimitiveType._object, 16297181, true, false);
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 14098498) {
                        return new Fdef("accessTimes", PrimitiveType._object, 14098498, true, false);
                    }
                    else {
                        return null;
                    }
                case 0:
                    if (fieldId == 2720100) {
                        return new Fdef("modTimes", PrimitiveType._object, 2720100, true, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 1594085) {
                        return new Fdef("distsBySize", PrimitiveType._object, 1594085, true, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 5564923) {
                        return new Fdef("usedList", PrimitiveType._object, 5564923, true, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. The entries follow the order the members are declared in, not the order used by
        /// getNameToFieldId or the switch cases.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
            fieldDefs.Add(new Fdef("advisories", PrimitiveType._object, 5709591, true, false));
            fieldDefs.Add(new Fdef("volumeProperties", PrimitiveType._object, 5224429, false, false));
            fieldDefs.Add(new Fdef("devices", PrimitiveType._object, 16297181, true, false));
            fieldDefs.Add(new Fdef("accessTimes", PrimitiveType._object, 14098498, true, false));
            fieldDefs.Add(new Fdef("distsByType", PrimitiveType._object, 1638942, true, false));
            fieldDefs.Add(new Fdef("modTimes", PrimitiveType._object, 2720100, true, false));
            fieldDefs.Add(new Fdef("distsBySize", PrimitiveType._object, 1594085, true, false));
            fieldDefs.Add(new Fdef("usedList", PrimitiveType._object, 5564923, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds at run time the attributes that decorate each property, chosen by field id and
        /// by the kind of attribute requested. A kind the member does not carry returns null, as
        /// does an unknown id. For a data-member request the method answers with IMWSDataMember
        /// rather than DataMemberAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId == 1638942) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("distsByType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMFileDistByType");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 5224429) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed here, just as on the property itself,
                                // so the XML element name falls back to the member name
                                // volumeProperties. This case has no ListAttribute branch, so
                                // asking for one returns null.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 1:
                    // For each list member the returned XmlElementAttribute repeats the property's
                    // element name and the Unqualified form. Editing one of them without the other
                    // would make the id-based path describe a different element than the property.
                    if (fieldId == 5709591) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("advisories") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMAdvisory");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16297181) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("devices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMNetwareDevice");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 8:
                    if (fieldId == 14098498) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("accessTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                // modTimes returns the same ListAttribute type name as accessTimes under case 8,
                // in line with their shared element type.
                case 0:
                    if (fieldId == 2720100) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("modTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if (fieldId == 1594085) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("distsBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if (fieldId == 5564923) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("usedList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("QSMGuiMsg.SRMFileSystemUsedHistory");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }                    
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the three attributes on the class. The root name, the empty namespace and
        /// IsNullable false must match the XmlRootAttribute declared above. An IMWSDataContract
        /// stands in for DataContractAttribute, and any other kind of attribute returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute(
                            "QSMGui_SRMNetwareVolumeSummaryPageResponse") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}

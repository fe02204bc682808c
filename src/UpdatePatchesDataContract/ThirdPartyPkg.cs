/*
 * Describes one package entry with seven XML attributes (Type, ID, SourceFile, Recurse, Name,
 * desc, Reboot) and a list of ThirdPartyPkgID children under Requires. Generic code can reach
 * every field by integer id through the CSMessageBase overrides. Each setter stores its value and
 * raises a public Specified flag that getFieldValue returns, so an explicit 0, false or null
 * differs from an unset field. The id methods switch on fieldId % 10 and then on the exact id, and
 * getNameToFieldId supplies those ids from property names. getElementInstance creates
 * ThirdPartyPkgID objects only for the Requires field.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;

    ///Tool Context Name: UpdatePatches_ThirdPartyPkg
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThirdPartyPkg : CSMessageBase {
        /// <summary>
        /// Eight flags, one per property, all starting false and raised by the matching setter.
        /// Nothing in this class lowers them again, though other code can, since they are public.
        /// </summary>
        public bool TypeFieldSpecified = false;
        public bool RequiresFieldSpecified = false;
        public bool IDFieldSpecified = false;
        public bool SourceFileFieldSpecified = false;
        public bool RecurseFieldSpecified = false;
        public bool NameFieldSpecified = false;
        public bool descFieldSpecified = false;
        public bool RebootFieldSpecified = false;
        /// <summary>
        /// The ulong and bool fields read 0 or false until set. RequiresField stays null until a
        /// list is assigned, because nothing in this class creates one.
        /// </summary>
        private ulong TypeField;
        private System.Collections.Generic.List<ThirdPartyPkgID> RequiresField;
        private ulong IDField;
        private string SourceFileField;
        private bool RecurseField;
        private string NameField;
        private string descField;
        private ulong RebootField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
                TypeFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isTypeSet {
            get {
                return TypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// With XmlElementAttribute on the list, each ThirdPartyPkgID is written as a separate
        /// Requires child element with no wrapper. This is the only member written as elements; the
        /// other seven are attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Requires", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.ThirdPartyPkgID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ThirdPartyPkgID> Requires {
            get {
                return this.RequiresField;
            }
            set {
                this.RequiresField = value;
                // Assigning null still raises RequiresFieldSpecified. getFieldValue then reports
                // the field as unset anyway, since it checks for null first.
                RequiresFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isRequiresSet {
            get {
                return RequiresFieldSpecified;
            }
            // The setter ignores its value, so isRequiresSet tracks only the Requires setter and
            // the public flag.
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
                // Raised even when 0 is assigned, which is how an explicit ID of 0 differs from an
                // unset one whose IDField is also 0.
                IDFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isIDSet {
            get {
                return IDFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SourceFile {
            get {
                return this.SourceFileField;
            }
            set {
                this.SourceFileField = value;
                SourceFileFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isSourceFileSet {
            get {
                return SourceFileFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recurse {
            get {
                return this.RecurseField;
            }
            set {
                this.RecurseField = value;
                // An explicit false still raises RecurseFieldSpecified, so isRecurseSet separates
                // a written false from the default.
                RecurseFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isRecurseSet {
            get {
                return RecurseFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
                NameFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isNameSet {
            get {
                return NameFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                descFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isdescSet {
            get {
                return descFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong Reboot {
            get {
                return this.RebootField;
            }
            set {
                this.RebootField = value;
                RebootFieldSpecified = true;
            }
        }
        
        /// Boolean to indicate if the field is set
        public bool isRebootSet {
            get {
                return RebootFieldSpecified;
            }
            set{}
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ThirdPartyPkg", "UpdatePatchesDataContract", 388247405);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 2331 in case 1; 2420395 and 3079825 in case 5;
            // 7049166 in case 6; 9185367 in case 7; 2622298 in case 8; 12743199 and 11199429 in
            // case 9. For example, Reboot's 11199429 % 10 is 9, and it is reached after the
            // Recurse comparison fails.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                         // ID is boxed as a ulong and written before the flag is returned, so a
                         // false result still comes with the value 0.
                         fieldValue = ID;
                         return this.IDFieldSpecified;
                    }
                    return false;
                case 5:
                    if(fieldId == 2420395)
                    {
                         fieldValue = Name;
                         return this.NameFieldSpecified;
                    }
                    if(fieldId == 3079825)
                    {
                         fieldValue = desc;
                         return this.descFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 7049166)
                    {
                        // A null Requires is reported as a fresh empty List<ThirdPartyPkgID> and
                        // false. Callers never get null for this field, but they also cannot tell
                        // an assigned null from never set.
                        if(Requires == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ThirdPartyPkgID>();
                            return false;
                        }
                        else
                        {
                            // Hands out the stored list itself, so items added through fieldValue
                            // change Requires without going through the setter.
                            fieldValue = Requires;
                            return this.RequiresFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if(fieldId == 9185367)
                    {
                         fieldValue = SourceFile;
                         return this.SourceFileFieldSpecified;
                    }
                    return false;
                case 8:
                    if(fieldId == 2622298)
                    {
                         fieldValue = Type;
                         return this.TypeFieldSpecified;
                    }
                    return false;
                case 9:
                    if(fieldId == 12743199)
                    {
                         fieldValue = Recurse;
                         return this.RecurseFieldSpecified;
                    }
                    if(fieldId == 11199429)
                    {
                         fieldValue = Reboot;
                         return this.RebootFieldSpecified;
                    }
                    // Ids ending in 9 other than the two above land here and return false with
                    // fieldValue untouched, as do unmatched ids in every other case.
                    return false;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each cast must match the stored type exactly. ID, Type and Reboot need a boxed
            // ulong, Recurse a boxed bool, Name, desc and SourceFile a string or null, and
            // Requires a List<ThirdPartyPkgID> or null. Anything else throws InvalidCastException,
            // and null for a value-type field throws NullReferenceException; unmatched ids are
            // ignored.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                        this.ID = (ulong) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 2420395)
                    {
                        this.Name = (string) fieldValue;
                    }
                    if(fieldId == 3079825)
                    {
                        this.desc = (string) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 7049166)
                    {
                        // Stores the caller's list reference without copying it, then raises
                        // RequiresFieldSpecified through the property.
                        this.Requires = (System.Collections.Generic.List<UpdatePatchesDataContract.ThirdPartyPkgID>) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 9185367)
                    {
                        this.SourceFile = (string) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId == 2622298)
                    {
                        this.Type = (ulong) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 12743199)
                    {
                        this.Recurse = (bool)fieldValue;
                    }
                    if(fieldId == 11199429)
                    {
                        this.Reboot = (ulong) fieldValue;
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Only 7049166 (Requires) yields an object, a new ThirdPartyPkgID with ID unset. Every
            // other id, including all scalar fields, returns null.
            int elemLevel = fieldId%10;
            switch(elemLevel)
            {
                case 6:
                    if(fieldId == 7049166)
                    {
                        return new UpdatePatchesDataContract.ThirdPartyPkgID();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is case-sensitive, so "desc" matches but "Desc" returns 0. Name and ID map
            // to the same ids, 2420395 and 2331, that PkgInfo and ThirdPartyPkgID use for their
            // fields of those names.
            switch (fieldName)
            {
                case "Type":
                    return 2622298;
                case "Requires":
                    return 7049166;
                case "ID":
                    return 2331;
                case "SourceFile":
                    return 9185367;
                case "Recurse":
                    return 12743199;
                case "Name":
                    return 2420395;
                case "desc":
                    return 3079825;
                case "Reboot":
                    return 11199429;
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                         return new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 2331, false, false);
                    }
                    return null;
                case 5:
                    if(fieldId == 2420395)
                    {
                         return new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2420395, false, false);
                    }
                    if(fieldId == 3079825)
                    {
                         return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3079825, false, false);
                    }
                    return null;
                case 6:
                    if(fieldId == 7049166)
                    {
                         // The only PRIM_COMPLEX definition in this class and the only one with
                         // the fourth argument true, as with pkg in PackageList.
                         return new XmlManagedMsg.Fdef("Requires", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 7049166, true,false);
                    }
                    return null;
                case 7:
                    if(fieldId == 9185367)
                    {
                         return new XmlManagedMsg.Fdef("SourceFile", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9185367, false, false);
                    }
                    return null;
                case 8:
                    if(fieldId == 2622298)
                    {
                         return new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 2622298, false, false);
                    }
                    return null;
                case 9:
                    if(fieldId == 12743199)
                    {
                         return new XmlManagedMsg.Fdef("Recurse", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 12743199, false, false);
                    }
                    if(fieldId == 11199429)
                    {
                         return new XmlManagedMsg.Fdef("Reboot", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 11199429, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list of eight definitions. The seven scalar fields come first in
            // declaration order and Requires is added last rather than in its second place among
            // the properties, so code indexing by position finds Requires at index 7.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allfields= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("Type", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 2622298, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("ID", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 2331, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("SourceFile", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9185367, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("Recurse", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 12743199, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("Name", XmlManagedMsg.PrimitiveType.PRIM_STRING, 2420395, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.PRIM_STRING, 3079825, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("Reboot", XmlManagedMsg.PrimitiveType.PRIM_ULONG, 11199429, false, false);
                allfields.Add(fieldDef);
            }
            {
                XmlManagedMsg.Fdef fieldDef = new XmlManagedMsg.Fdef("Requires", XmlManagedMsg.PrimitiveType.PRIM_COMPLEX, 7049166, true,false);
                allfields.Add(fieldDef);
            }
            return allfields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Scalar fields answer ATTR_XMLATTRIBUTE and ATTR_IMWSDATAMEMBER. Only Requires, in
            // case 6, answers ATTR_XMLELEMENT and ATTR_XMLARRAY instead of ATTR_XMLATTRIBUTE. A
            // matched id with another kind returns null at once, and an unmatched id breaks to the
            // final null.
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 2331)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if(fieldId == 2420395)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 3079825)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if(fieldId == 7049166)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLELEMENT:
                                // Built anew on each call, with the same element name and
                                // unqualified form as the Requires property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute("Requires"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLARRAY:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.ThirdPartyPkgID");
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 9185367)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 2622298)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if(fieldId == 12743199)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if(fieldId == 11199429)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ATTR_XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute per call for the three kinds, the root named
            // UpdatePatches_ThirdPartyPkg with an empty namespace and IsNullable false; other
            // kinds return null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ATTR_IMWSDATACONTRACT:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ATTR_SERIAL:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ATTR_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ThirdPartyPkg"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

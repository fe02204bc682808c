/*
 * Combines an allow and a deny ShareControl with an inheritFromParent flag. All three are exposed
 * to the XmlManagedMsg layer by numeric field id and through XML and data-contract attributes. The
 * id-based overrides switch on fieldId % 10: deny (3079692) ends in 2, while allow (9020233) and
 * inheritFromParent (1823823) both end in 3 and share one case, told apart by full-id comparisons.
 * Each property setter raises its own Specified flag, and getFieldValue hands that flag back.
 * inheritFromParent is an XML attribute rather than an element, so its attribute lookups differ
 * from those of the two message fields.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SharePermissions", Namespace="", IsNullable=false)]
    [DataContract]
    public class SharePermissions : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; holds the nested ShareControl by reference.
        /// </summary>
        private ShareControl allowField;
        
        /// <summary>
        /// False on a new object and raised by the allow setter even when null is assigned; no
        /// member here lowers it.
        /// </summary>
        public bool allowFieldSpecified;
        
        private ShareControl denyField;
        
        /// <summary>
        /// Same rules as allowFieldSpecified, driven by the deny setter.
        /// </summary>
        public bool denyFieldSpecified;
        
        /// <summary>
        /// A plain bool, so an unset value reads as false; only inheritFromParentFieldSpecified
        /// tells an explicit false from an absent one.
        /// </summary>
        private bool inheritFromParentField;
        
        /// <summary>
        /// Raised by every write through inheritFromParent, including writing false.
        /// </summary>
        public bool inheritFromParentFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareControl allow {
            get {
                return this.allowField;
            }
            set {
                this.allowField = value;
                this.allowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the allow flag; assignments here are discarded.
        /// </summary>
        public bool isallowSet {
            get {
                return this.allowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ShareControl deny {
            get {
                return this.denyField;
            }
            set {
                this.denyField = value;
                this.denyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the deny flag; assignments here are discarded.
        /// </summary>
        public bool isdenySet {
            get {
                return this.denyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool inheritFromParent {
            get {
                return this.inheritFromParentField;
            }
            set {
                this.inheritFromParentField = value;
                this.inheritFromParentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the inheritFromParent flag; assignments here are discarded, so writing true here
        /// does not set the field.
        /// </summary>
        public bool isinheritFromParentSet {
            get {
                return this.inheritFromParentFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("SharePermissions", /* Cdef.mdefClassNameString */  "MireRel", /* Cdef.mdefClassId */  249773893);
        }
        
        public override Boolean getFieldValue(int fieldId, ref  Object fieldValue) {
            // Worked example: 3079692 % 10 = 2 sends deny to case 2, while 9020233 % 10 = 3 and
            // 1823823 % 10 = 3 send both allow and inheritFromParent to case 3.
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692) {
                        // When deny is null, a new empty ShareControl is handed out with false, so
                        // callers never receive null; a non-null deny is returned as the stored
                        // object itself.
                        if ((deny == null)) {
                            fieldValue = new ShareControl();
                            return false;
                        }
                        fieldValue = this.deny;
                        return denyFieldSpecified;
                    }
                    return false;
                case /* MDF_USER_FIELD + 1 */ 3:
                    // Two ids share this case, so each is tested in turn. A new field ending in 3
                    // needs its own full-id branch here and in setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233) {
                        if ((allow == null)) {
                            fieldValue = new ShareControl();
                            return false;
                        }
                        fieldValue = this.allow;
                        return allowFieldSpecified;
                    }
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823) {
                        // The bool cannot be null, so it is boxed straight into fieldValue; an
                        // unset field therefore gives false with a value of false.
                        fieldValue = inheritFromParent;
                        return inheritFromParentFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692) {
                        // Routed through the property so the deny flag is raised; null passes the
                        // cast, and an object that is not a ShareControl throws
                        // InvalidCastException.
                        this.deny = ((ShareControl)(fieldValue));
                    }
                    break;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233) {
                        this.allow = ((ShareControl)(fieldValue));
                    }
                    else
                        if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823) {
                        // Unboxing needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException, unlike the message fields, where
                        // null is accepted.
                        this.inheritFromParent = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // None of the three fields is a list, so null is returned for every id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match; unknown names and null give 0, which ends in 0 and
            // matches no case here.
            switch (fieldName) {
                case "allow":
                    return /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233;
                case "deny":
                    return /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692;
                case "inheritFromParent":
                    return /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692) {
                        return new Fdef("deny", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692, false, false);
                    }
                    return null;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233) {
                        return new Fdef("allow", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233, false, false);
                    }
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823) {
                        // The only field reported as TYPE_BOOL; allow and deny are TYPE_MESSAGE,
                        // and all three carry false as the fourth argument.
                        return new Fdef("inheritFromParent", PrimitiveType.TYPE_BOOL, /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            // inheritFromParent comes first here, though it is the last property declared; callers
            // that read by position see inheritFromParent, allow, deny.
            fieldList.Add(new Fdef("inheritFromParent", PrimitiveType.TYPE_BOOL, /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823, false, false));
            fieldList.Add(new Fdef("allow", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233, false, false));
            fieldList.Add(new Fdef("deny", PrimitiveType.TYPE_MESSAGE, /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692, false, false));
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case /* MDF_USER_FIELD*/ 2:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefDenyId */ 3079692) {
                        // Only XmlElement and IMWSDataMember are described for deny; any other
                        // kind gives null.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
                case /* MDF_USER_FIELD + 1 */ 3:
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefAllowId */ 9020233) {
                        // Allow is described the same way as deny; the nameless
                        // XmlElementAttribute lets XmlSerializer use the member name.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    // This field answers XmlAttributeAttribute instead of XmlElementAttribute,
                    // matching the property, so a request for AttributeEnum.XmlElementAttribute
                    // falls to default and returns null.
                    if (fieldId == /* Dm2ContentIndexing_SharePermissions.mdefInheritFromParentId */ 1823823) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default :
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // A new attribute object is built on each call, with the root name, empty namespace
            // and IsNullable false matching the class declaration; other kinds give null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRootElement:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SharePermissions"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}

/*
 * Defines the request message that asks for Active Directory clients, with four optional filter
 * settings: includeMemberServers, appType, includeOnlyAuditEnabledClients and
 * includeDisabledClients. Each setting has a backing field and a public Specified flag, and the
 * property setter raises that flag, so the message can tell an unset value from one set to false
 * or 0. The overrides in the XmlManagedMsg section let generic code read, write and describe each
 * setting by a numeric field id. Those ids have to match across getFieldValue, setFieldValue,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute.
 */
#pragma warning disable 1591
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetActiveDirectoryClientsLicensingReq : CSMessageBase {
        
        /// <summary>
        /// Starts as false. Reading the property before any assignment returns false, while the
        /// companion flag stays false.
        /// </summary>
        private bool includeMemberServersField = false;
        
        /// <summary>
        /// Only the property setter below sets this flag to true, and nothing in this class clears
        /// it. Because the field is public, outside code can also write it directly.
        /// </summary>
        public bool includeMemberServersFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it reads 0 until assigned. getFieldValue reports 0 together with
        /// a false flag in that case.
        /// </summary>
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private bool includeOnlyAuditEnabledClientsField = false;
        
        public bool includeOnlyAuditEnabledClientsFieldSpecified = false;
        
        private bool includeDisabledClientsField = false;
        
        public bool includeDisabledClientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeMemberServers {
            get {
                return this.includeMemberServersField;
            }
            // Assigning false still raises the flag, so an explicit false counts as set and an
            // untouched default does not.
            set {
                this.includeMemberServersField = value;
                this.includeMemberServersFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards the value. This property can only report the flag, and the flag
        /// changes only through the includeMemberServers setter or a direct write to the public
        /// field.
        /// </summary>
        public bool isincludeMemberServersSet {
            get {
                return this.includeMemberServersFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            // Any int is accepted and marks the field as set. No range is checked here.
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether appType was ever assigned. Writes to this property have no effect.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeOnlyAuditEnabledClients {
            get {
                return this.includeOnlyAuditEnabledClientsField;
            }
            // Setting the value, even to false, marks includeOnlyAuditEnabledClients as specified.
            set {
                this.includeOnlyAuditEnabledClientsField = value;
                this.includeOnlyAuditEnabledClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool isincludeOnlyAuditEnabledClientsSet {
            get {
                return this.includeOnlyAuditEnabledClientsFieldSpecified;
            }

            set {
                return;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDisabledClients {
            get {
                return this.includeDisabledClientsField;
            }
            // Setting the value, even to false, marks includeDisabledClients as specified.
            set {
                this.includeDisabledClientsField = value;
                this.includeDisabledClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only. Writing here has no effect.
        /// </summary>
        public bool isincludeDisabledClientsSet {
            get {
                return this.includeDisabledClientsFieldSpecified;
            }

            set {
                return;
            }
        }

        // XmlManagedMsg Code --

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a fresh class descriptor on each call from the type name, the namespace and a
            // fixed number.
            return new XmlManagedMsg.Cdef("GetActiveDirectoryClientsLicensingReq", "AppDataContract", 510950775);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the field's Specified flag, not
        /// whether the value differs from its default. An unknown id leaves fieldValue untouched
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit of the id picks a bucket first. For example, 11371771 % 10 = 1
            // selects case 1, and the exact comparison then confirms the id.
            switch (fieldId % 10) {
            case 1:
                // The exact match is needed because any other id ending in 1 also lands here. Such
                // an id must return false without writing a value.
                if (fieldId == 11371771) {
                    fieldValue = this.appType;
                    // The boxed value is written even when the flag is false, so callers should
                    // check the return value before trusting it.
                    return this.appTypeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 4862414) {
                    fieldValue = this.includeMemberServers;
                    return this.includeMemberServersFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 12041006) {
                    fieldValue = this.includeOnlyAuditEnabledClients;
                    return this.includeOnlyAuditEnabledClientsFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 712228) {
                    fieldValue = this.includeDisabledClients;
                    return this.includeDisabledClientsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful store also sets the matching
        /// Specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11371771) {
                    // Unboxing needs a boxed int. A null or another boxed type throws before
                    // anything is stored.
                    this.appType = ((int)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 4862414) {
                    // The same unboxing rule applies here: fieldValue must be a boxed bool, or the
                    // cast throws.
                    this.includeMemberServers = ((bool)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 12041006) {
                    this.includeOnlyAuditEnabledClients = ((bool)(fieldValue));
                }
                break;
            case 8:
                if (fieldId == 712228) {
                    this.includeDisabledClients = ((bool)(fieldValue));
                }
                break;
            }return;
        }

        /// <summary>
        /// This message has no list fields, so there is never an element type to create, whatever
        /// the id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the exact, case-sensitive field name to its id and returns 0 for any other name.
        /// Callers can treat 0 as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "includeMemberServers":
                return 4862414;
            case "appType":
                return 11371771;
            case "includeOnlyAuditEnabledClients":
                return 12041006;
            case "includeDisabledClients":
                return 712228;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field name, its primitive type and its id, or null for
        /// an unknown id. The last-digit dispatch is the same as in getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11371771) {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false);
                }
                return null;
            case 4:
                if (fieldId == 4862414) {
                    return new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.BOOL, 4862414, false, false);
                }
                return null;
            case 6:
                if (fieldId == 12041006) {
                    return new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.BOOL, 12041006, false, false);
                }
                return null;
            case 8:
                if (fieldId == 712228) {
                    return new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.BOOL, 712228, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. It contains every field that getFieldValue handles,
        /// though in declaration order rather than switch order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("includeMemberServers", XmlManagedMsg.PrimitiveType.BOOL, 4862414, false, false));
            fl.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.INT, 11371771, false, false));
            fl.Add(new XmlManagedMsg.Fdef("includeOnlyAuditEnabledClients", XmlManagedMsg.PrimitiveType.BOOL, 12041006, false, false));
            fl.Add(new XmlManagedMsg.Fdef("includeDisabledClients", XmlManagedMsg.PrimitiveType.BOOL, 712228, false, false));
            return fl;
        }

        /// <summary>
        /// All four fields are XML attributes, so each id answers only XmlAttribute and
        /// IMWSDataMember. Any other attribute kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attribName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 11371771) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 4862414) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 12041006) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 712228) {
                    switch (attribName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the attributes on the class declaration. The XmlRoot element name here must stay
        /// equal to the one declared on the class. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attribName) {
            switch (attribName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetActiveDirectoryClientsLicensingReq") { Namespace="", IsNullable=false };
            }return null;
        }
    }
}
#pragma warning restore 1591

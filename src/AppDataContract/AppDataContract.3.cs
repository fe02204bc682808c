/*
 * Defines four XML message contracts built on CSMessageBase: a request with a vendor, an
 * admin-client filter flag, a permission and a user; a per-client info record; a response holding
 * a list of those records; and a replication property pairing an integer id with a string value.
 * Each member sits in a private backing field behind a property whose setter also raises a public
 * FieldSpecified flag, so an explicit default can be told apart from a value never set. Every
 * class overrides the same base hooks so generic code can read, write and describe members by
 * integer field id instead of by reflection. getNameToFieldId turns a member name into its id; the
 * get/set/def/attribute methods then route that id by its last decimal digit first and by the
 * exact id second.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using CommonDataContract;


    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class GetVSAVirtualClientsReq : CSMessageBase
    {
        
        /// <summary>
        /// Read and written here through the vendor property, whose setter keeps
        /// vendorFieldSpecified in step with it.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        /// <summary>
        /// A bool can't be null, so only filterAdminClientFieldSpecified tells an explicit false
        /// from a value never assigned.
        /// </summary>
        private bool filterAdminClientField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty PermissionEntity in
        /// place of null.
        /// </summary>
        private CvEntitiesDataContract.PermissionEntity permissionField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out a fresh empty UserEntity in place of
        /// null.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element;
        /// getFieldAttribute reports the same XmlAttribute kind for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                // The flag goes up on every assignment, even one that writes the current or
                // default value, and no path through this property lowers it again; to mark the
                // member unset, clear vendorFieldSpecified directly, since it is public.
                vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of vendorFieldSpecified: the setter body is empty, so an assignment such
        /// as isvendorSet = false is silently discarded.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return vendorFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filterAdminClient
        {
            get
            {
                return this.filterAdminClientField;
            }
            set
            {
                this.filterAdminClientField = value;
                // Raised for any assignment, so setting false here still makes getFieldValue
                // report the member as set.
                filterAdminClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only pattern: writes to this property are ignored and change nothing.
        /// </summary>
        public bool isfilterAdminClientSet
        {
            get
            {
                return filterAdminClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element whose name is not namespace-qualified, matching the
        /// Unqualified form getFieldAttribute rebuilds for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PermissionEntity permission
        {
            get
            {
                return this.permissionField;
            }
            set
            {
                this.permissionField = value;
                // Assigning null still raises permissionFieldSpecified; getFieldValue reports
                // false anyway, because its null check runs before the flag is read.
                permissionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only the flag, so it can be true while permission itself is null.
        /// </summary>
        public bool ispermissionSet
        {
            get
            {
                return permissionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                // Like permission, assigning null marks the member specified while leaving it
                // null.
                userFieldSpecified = true;
            }
        }

        public bool isuserSet
        {
            get
            {
                return userFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, the namespace name and a fixed
        /// number; the name string has to be kept in step with the class if it is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAVirtualClientsReq", "AppDataContract", 517293651);
        }

        /// <summary>
        /// Returns the member's value through fieldValue and its Specified flag as the result, so
        /// false means the value handed back is a default or a placeholder. An id that matches
        /// nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit: 2475471 % 10 = 1 reaches case 1 and then
            // permission; 2008392 and 355682 both end in 2 and share case 2. An id placed under
            // the wrong digit is never reached.
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 2475471:
                            // A null permission is replaced by a new empty PermissionEntity so the
                            // caller never receives null, and false is returned even when
                            // permissionFieldSpecified is true; that placeholder is not stored
                            // back into the field.
                            if (this.permission == null)
                            {
                                fieldValue = new PermissionEntity();
                                return false;
                            }
                            fieldValue = this.permission;
                            return permissionFieldSpecified;
                    }
                    return false;
                case 2:
                    switch ( fieldId )
                    {
                        case 2008392:
                            // Returned with no null substitution; when never assigned this is the
                            // type's default, and only the false result marks it as unset.
                            fieldValue = this.vendor;
                            return vendorFieldSpecified;
                        case 355682:
                            // The bool is boxed into fieldValue; a never-set member yields false
                            // here along with a false result.
                            fieldValue = this.filterAdminClient;
                            return filterAdminClientFieldSpecified;
                    }
                    return false;
                case 7:
                    switch ( fieldId )
                    {
                        case 3599307:
                            // Same placeholder rule as permission: a null user yields a new
                            // UserEntity and a false result.
                            if (this.user == null)
                            {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return userFieldSpecified;
                    }
                    return false;
            }

            // Reached for ids whose last digit is 0, 3, 4, 5, 6, 8 or 9, none of which hold a
            // member of this class.
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful write also raises the
        /// matching Specified flag. Unknown ids are ignored without error. The casts are unchecked:
        /// a value of the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 2475471:
                            // A null fieldValue casts to null without error, leaving permission
                            // null but marked specified.
                            this.permission = (PermissionEntity)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch ( fieldId )
                    {
                        case 2008392:
                            // Goes through the vendor setter, so vendorFieldSpecified becomes true
                            // even if the value equals the current one.
                            this.vendor = (VSVendor)fieldValue;
                            break;
                        case 355682:
                            // Unboxing needs a boxed bool: null throws NullReferenceException and
                            // a boxed int throws InvalidCastException.
                            this.filterAdminClient = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch ( fieldId )
                    {
                        case 3599307:
                            // As with permission, null is accepted and flagged as specified.
                            this.user = (UserEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so the switch has no cases and null comes back for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the member names; anything else, including a differently
        /// cased name, yields 0. Id 0 ends in 0, which has no case in this class, so passing it on
        /// makes getFieldValue return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "vendor":
                    return 2008392;
                case "filterAdminClient":
                    return 355682;
                case "permission":
                    return 2475471;
                case "user":
                    return 3599307;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef from the member name, its primitive kind, the id and two flags; the
        /// arguments for each id must match the entry getAllFields builds. Null is returned for
        /// unknown ids. The fifth argument is true only for vendor among this class's members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 1:
                    switch ( fieldId )
                    {
                            case 2475471:
                                return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                            2475471, false, false);
                    }
                    return null;
                case 2:
                    switch ( fieldId )
                    {
                            case 2008392:
                                return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum,  
                                                            2008392, false, true);
                            case 355682:
                                return new XmlManagedMsg.Fdef("filterAdminClient", XmlManagedMsg.PrimitiveType.BoolValue,  
                                                            355682, false, false);
                    }
                    return null;
                case 7:
                    switch ( fieldId )
                    {
                            case 3599307:
                                return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                            3599307, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers can change it without touching the class.
        /// The two XML attribute members come before the two element members, the same order as the
        /// property declarations here.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // -- vendor
            allFields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.Enum,  
                                                        2008392, false, true));
            // -- filterAdminClient
            allFields.Add(new XmlManagedMsg.Fdef("filterAdminClient", XmlManagedMsg.PrimitiveType.BoolValue,  
                                                        355682, false, false));
            // -- permission
            allFields.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                        2475471, false, false));
            // -- user
            allFields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                        3599307, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, per member, new attribute instances that match the declarations on the
        /// properties, for the one attribute kind asked. A kind the member doesn't carry yields
        /// null: asking XmlElement for vendor returns null, because vendor is declared as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 2475471:
                        	// Every branch of this inner switch returns, so control never falls
                        	// out to the break below it.
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlElement:
                        			return new System.Xml.Serialization.XmlElementAttribute()
                        			{
                        			Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        			};
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    // Reached only when the digit is 1 but the id is not 2475471; the method then
                    // returns null.
                    break;
                case 2:
                    switch ( fieldId )
                    {
                        case 2008392:
                        	// Both members under case 2 are XML attributes, so both answer
                        	// XmlAttribute and IMWSDataMember and nothing else.
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                        case 355682:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
                case 7:
                    switch ( fieldId )
                    {
                        case 3599307:
                        	// user, like permission, is an unqualified child element, so it
                        	// answers XmlElement rather than XmlAttribute.
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlElement:
                        			return new System.Xml.Serialization.XmlElementAttribute()
                        			{
                        			Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        			};
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers the class-level attribute kinds with new instances that mirror the declarations
        /// on the class. Of the four classes here, only this one answers the StoredProcedure kind,
        /// with the procedure name set in the initializer; every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	// Keep this root name, empty namespace and IsNullable false equal to the
                	// XmlRootAttribute on the class, so both describe the same root element.
                	return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                	return new XmlManagedMsg.StoredProcedureAttribute()
                	{
                		name = "AppGetVSPseudoClientsForUser",
                	};
                default:
            	    return null;
            }
        }

        /// <summary>
        /// The Specified flags are public and marked XmlIgnore, so they are never written as XML.
        /// They start false, are raised only by the property setters, and are never lowered by this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vendorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool filterAdminClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool permissionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userFieldSpecified = false;
    }
    [System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class VSAVirtualClientInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new InstanceEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        /// <summary>
        /// Defaults to 0, so only adminInstanceIdFieldSpecified tells an explicit 0 from a value
        /// never set.
        /// </summary>
        private int adminInstanceIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ClientEntity when it is null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// An int rather than a bool: getFieldDef reports IntValue and setFieldValue unboxes with
        /// (int), so passing a boxed bool throws InvalidCastException.
        /// </summary>
        private int isTenantClientField;
        
        /// <summary>
        /// Plain int defaulting to 0; the same flag rule as adminInstanceId applies.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Written as an unqualified child element, while the three int members are written as
        /// attributes of the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                // Raised even for a null assignment, which getFieldValue still reports as false.
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards writes; only instanceFieldSpecified changes what this returns.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int adminInstanceId
        {
            get
            {
                return this.adminInstanceIdField;
            }
            set
            {
                this.adminInstanceIdField = value;
                // Assigning 0 still raises the flag, so an explicit 0 is reported as set.
                adminInstanceIdFieldSpecified = true;
            }
        }

        public bool isadminInstanceIdSet
        {
            get
            {
                return adminInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Same rule as instance: null assigned here is flagged yet reported as false by
                // getFieldValue.
                clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isTenantClient
        {
            get
            {
                return this.isTenantClientField;
            }
            set
            {
                this.isTenantClientField = value;
                // Raised for any int, 0 included.
                isTenantClientFieldSpecified = true;
            }
        }

        public bool isisTenantClientSet
        {
            get
            {
                return isTenantClientFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for any int, 0 included.
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same Cdef pattern as the request; the name string must follow any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAVirtualClientInfo", "AppDataContract", 518993856);
        }

        /// <summary>
        /// Ids here spread over digits 1, 4, 5 and 9: 13488114 % 10 = 4 reaches status, and 1479829
        /// and 1242059 both end in 9, so the inner switch on case 9 tells them apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 6361951:
                            // Boxes the int; when never set this is 0 and the result is false.
                            fieldValue = this.isTenantClient;
                            return isTenantClientFieldSpecified;
                    }
                    return false;
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                            fieldValue = this.status;
                            return statusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch ( fieldId )
                    {
                        case 4658495:
                            fieldValue = this.adminInstanceId;
                            return adminInstanceIdFieldSpecified;
                    }
                    return false;
                case 9:
                    switch ( fieldId )
                    {
                        case 1479829:
                            // A null instance yields a new empty InstanceEntity and false,
                            // regardless of instanceFieldSpecified; the placeholder is not kept in
                            // the field.
                            if (this.instance == null)
                            {
                                fieldValue = new InstanceEntity();
                                return false;
                            }
                            fieldValue = this.instance;
                            return instanceFieldSpecified;
                        case 1242059:
                            // Same placeholder rule for a null client.
                            if (this.client == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return clientFieldSpecified;
                    }
                    return false;
                // Cases 2 and 3 hold no member of this class, so ids ending in 2 or 3 fall through
                // to the final false, like any other unmatched digit.
                case 2:
                    break;
                case 3:
                    break;
            }

            return false;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue; each write runs the property setter and so raises the
        /// Specified flag. Int members need a boxed int: null throws NullReferenceException and a
        /// boxed long throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 6361951:
                            this.isTenantClient = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                            this.status = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch ( fieldId )
                    {
                        case 4658495:
                            this.adminInstanceId = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 1479829:
                            // A null value is accepted here and leaves instance null but flagged.
                            this.instance = (InstanceEntity)fieldValue;
                            break;
                        case 1242059:
                            this.client = (ClientEntity)fieldValue;
                            break;
                    }
                    break;
                // Empty cases: an id ending in 2 or 3 changes nothing.
                case 2:
                    break;
                case 3:
                    break;
            }
        }
        
        /// <summary>
        /// No member is a list, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name not listed; 0 ends in 0, which has no case in this class, so the
        /// other hooks treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "instance":
                    return 1479829;
                case "adminInstanceId":
                    return 4658495;
                case "client":
                    return 1242059;
                case "isTenantClient":
                    return 6361951;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Each Fdef here must carry the same arguments as its entry in getAllFields; all five have
        /// both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 1:
                    switch ( fieldId )
                    {
                            case 6361951:
                                return new XmlManagedMsg.Fdef("isTenantClient", XmlManagedMsg.PrimitiveType.IntValue,  
                                                            6361951, false, false);
                    }
                    return null;
                case 4:
                    switch ( fieldId )
                    {
                            case 13488114:
                                return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntValue,  
                                                            13488114, false, false);
                    }
                    return null;
                case 5:
                    switch ( fieldId )
                    {
                            case 4658495:
                                return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.IntValue,  
                                                            4658495, false, false);
                    }
                    return null;
                case 9:
                    switch ( fieldId )
                    {
                            case 1479829:
                                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                            1479829, false, false);
                            case 1242059:
                                return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                            1242059, false, false);
                    }
                    return null;
                case 2:
                    break;
                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The three int attribute members are listed before the two element members, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // -- adminInstanceId
            allFields.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.IntValue,  
                                                        4658495, false, false));
            // -- isTenantClient
            allFields.Add(new XmlManagedMsg.Fdef("isTenantClient", XmlManagedMsg.PrimitiveType.IntValue,  
                                                        6361951, false, false));
            // -- status
            allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.IntValue,  
                                                        13488114, false, false));
            // -- instance
            allFields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                        1479829, false, false));
            // -- client
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                        1242059, false, false));
            return allFields;
        }

        /// <summary>
        /// Int members answer only XmlAttribute and IMWSDataMember; the two entity members answer
        /// only XmlElement (unqualified) and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 1:
                    switch ( fieldId )
                    {
                        case 6361951:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
                case 4:
                    switch ( fieldId )
                    {
                        case 13488114:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
                case 5:
                    switch ( fieldId )
                    {
                        case 4658495:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
                case 9:
                    switch ( fieldId )
                    {
                        case 1479829:
                        	// 1479829 and 1242059 share digit 9 and get identical attribute
                        	// answers.
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlElement:
                        			return new System.Xml.Serialization.XmlElementAttribute()
                        			{
                        			Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        			};
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                        case 1242059:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlElement:
                        			return new System.Xml.Serialization.XmlElementAttribute()
                        			{
                        			Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        			};
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
                // No members under digits 2 or 3, so those ids reach the final null.
                case 2:
                    break;
                case 3:
                    break;
            }
            return null;
        }

        /// <summary>
        /// There is no StoredProcedure case here, so that kind yields null for this class, unlike
        /// the request class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("App_VSAVirtualClientInfo") { Namespace = "", IsNullable = false };
                default:
            	    return null;
            }
        }

        /// <summary>
        /// Same flag rules as in the request: XmlIgnore, start false, raised only by the setters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool instanceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool adminInstanceIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isTenantClientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statusFieldSpecified = false;
    }
    [System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class GetVSAVirtualClientsResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes the
        /// caller makes to that list show through this property.
        /// </summary>
        private System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientListField;

        /// <summary>
        /// XmlElement on a List with no XmlArray attribute makes XmlSerializer write each item as
        /// its own repeated vsaVirtualClientList element directly under the root, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vsaVirtualClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"AppDataContract.VSAVirtualClientInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAVirtualClientInfo> vsaVirtualClientList
        {
            get
            {
                return this.vsaVirtualClientListField;
            }
            set
            {
                this.vsaVirtualClientListField = value;
                // The flag rises only when the property is assigned; calling Add on the list
                // afterwards doesn't touch it, and calling Add while the list is still null throws
                // NullReferenceException.
                vsaVirtualClientListFieldSpecified = true;
            }
        }

        public bool isvsaVirtualClientListSet
        {
            get
            {
                return vsaVirtualClientListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same Cdef pattern; the name string must follow any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetVSAVirtualClientsResponse", "AppDataContract", 519098284);
        }

        /// <summary>
        /// 11783056 % 10 = 6, the only digit with a case here. An assigned list, even an empty one,
        /// is returned as the same reference with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    switch ( fieldId )
                    {
                        case 11783056:
                            if (this.vsaVirtualClientList == null)
                            {
                                // The empty list handed back is not stored in the field, so items
                                // added to it don't reach the message; false marks it as a
                                // placeholder.
                                fieldValue = new System.Collections.Generic.List<VSAVirtualClientInfo>();
                                return false;
                            }
                            fieldValue = this.vsaVirtualClientList;
                            return vsaVirtualClientListFieldSpecified;
                    }
                    return false;
            }

            return false;
        }
        
        /// <summary>
        /// The cast requires exactly List&lt;VSAVirtualClientInfo&gt;: any other list type throws
        /// InvalidCastException, while null is accepted and flagged as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    switch ( fieldId )
                    {
                        case 11783056:
                            this.vsaVirtualClientList = (System.Collections.Generic.List<VSAVirtualClientInfo>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only class here with a list member: for that id it returns a new blank
        /// VSAVirtualClientInfo, an element of the list's item type; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 6:
                    switch ( fieldId )
                    {
                        case 11783056:
                            // A new instance on each call, so two calls never share one element.
                            return new VSAVirtualClientInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only one name is recognized; any other yields 0, which ends in 0 and matches no case
        /// here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "vsaVirtualClientList":
                    return 11783056;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list member and false for every non-list
        /// member in these classes; getAllFields must pass the same value.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 6:
                    switch ( fieldId )
                    {
                            case 11783056:
                                return new XmlManagedMsg.Fdef("vsaVirtualClientList", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                            11783056, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // -- vsaVirtualClientList
            allFields.Add(new XmlManagedMsg.Fdef("vsaVirtualClientList", XmlManagedMsg.PrimitiveType.MessageValue,  
                                                        11783056, true, false));
            return allFields;
        }

        /// <summary>
        /// Answers XmlElement with the explicit element name, the List kind and IMWSDataMember; any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 6:
                    switch ( fieldId )
                    {
                        case 11783056:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlElement:
                            		return new System.Xml.Serialization.XmlElementAttribute("vsaVirtualClientList")
                            		{
                            			Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            		};
                        		case XmlManagedMsg.AttributeEnum.List:
                        			return new XmlManagedMsg.ListAttribute("AppMsg.VSAVirtualClientInfo");
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    // An id ending in 6 that is not the list id returns null here directly instead
                    // of breaking out.
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration; there is no StoredProcedure case, so that kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("App_GetVSAVirtualClientsResponse") { Namespace = "", IsNullable = false };
                default:
            	    return null;
            }
        }

        /// <summary>
        /// XmlIgnore keeps the flag out of the XML output; only the list setter raises it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool vsaVirtualClientListFieldSpecified = false;
    }
    [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationProperties", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public partial class VSAReplicationProperties : CSMessageBase
    {
        
        /// <summary>
        /// A string, so it can hold null even after being flagged as specified, for example after
        /// assigning null.
        /// </summary>
        private string propertyValueField;
        
        /// <summary>
        /// Defaults to 0; only propertyIdFieldSpecified tells an explicit 0 from a value never set.
        /// </summary>
        private int propertyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string propertyValue
        {
            get
            {
                return this.propertyValueField;
            }
            set
            {
                this.propertyValueField = value;
                // Raised even when null is assigned.
                propertyValueFieldSpecified = true;
            }
        }

        public bool ispropertyValueSet
        {
            get
            {
                return propertyValueFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int propertyId
        {
            get
            {
                return this.propertyIdField;
            }
            set
            {
                this.propertyIdField = value;
                // Raised for any int, 0 included.
                propertyIdFieldSpecified = true;
            }
        }

        public bool ispropertyIdSet
        {
            get
            {
                return propertyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same Cdef pattern; the name string must follow any rename of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSAReplicationProperties", "AppDataContract", 517833563);
        }

        /// <summary>
        /// Both ids end in 0 (11935900 % 10 = 0 and 13485520 % 10 = 0), so both sit under case 0
        /// and only the inner switch tells them apart. Id 0 from getNameToFieldId also lands in
        /// case 0 but matches neither inner case, so it returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 11935900:
                            // There is no null substitution for the string: after propertyValue =
                            // null this returns null together with a true result.
                            fieldValue = this.propertyValue;
                            return propertyValueFieldSpecified;
                        case 13485520:
                            // Boxes the int; a never-set id yields 0 with a false result.
                            fieldValue = this.propertyId;
                            return propertyIdFieldSpecified;
                    }
                    return false;
            }

            return false;
        }
        
        /// <summary>
        /// The string cast accepts null; the int unbox rejects null with NullReferenceException and
        /// any non-int box with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 11935900:
                            this.propertyValue = (string)fieldValue;
                            break;
                        case 13485520:
                            this.propertyId = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No list members, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names give 0, which reaches case 0 in the other hooks but matches neither id
        /// there.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch ( fieldName )
            {
                case "propertyValue":
                    return 11935900;
                case "propertyId":
                    return 13485520;
            }
            return 0;
        }

        /// <summary>
        /// The propertyValue entry reports StringValue and propertyId reports IntValue; the same
        /// arguments must appear in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10)
            {
                case 0:
                    switch ( fieldId )
                    {
                            case 11935900:
                                return new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.StringValue,  
                                                            11935900, false, false);
                            case 13485520:
                                return new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.IntValue,  
                                                            13485520, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Both members are XML attributes and are listed in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // -- propertyValue
            allFields.Add(new XmlManagedMsg.Fdef("propertyValue", XmlManagedMsg.PrimitiveType.StringValue,  
                                                        11935900, false, false));
            // -- propertyId
            allFields.Add(new XmlManagedMsg.Fdef("propertyId", XmlManagedMsg.PrimitiveType.IntValue,  
                                                        13485520, false, false));
            return allFields;
        }

        /// <summary>
        /// Both members answer only XmlAttribute and IMWSDataMember; any other kind, such as
        /// XmlElement, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10)
            {
                case 0:
                    switch ( fieldId )
                    {
                        case 11935900:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                        case 13485520:
                        	switch (attributeName)
                        	{
                        		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        			return new System.Xml.Serialization.XmlAttributeAttribute();
                        		case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        			return new XmlManagedMsg.IMWSDataMember();
                        		default:
                        			return null;
                        	}
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration; there is no StoredProcedure case, so that kind yields
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                	return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationProperties") { Namespace = "", IsNullable = false };
                default:
            	    return null;
            }
        }

        /// <summary>
        /// Public XmlIgnore flags that start false and are raised only by the two setters.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool propertyValueFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool propertyIdFieldSpecified = false;
    }
}

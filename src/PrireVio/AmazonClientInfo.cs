/*
 * Carries nine scalar settings as XML attributes of one root element and exposes them two ways: as
 * ordinary properties, and to the XmlManagedMsg framework through fixed integer field ids. Each
 * property setter stores its value and sets a matching public *FieldSpecified flag, and
 * getFieldValue returns that flag, so callers can tell an assigned value from an untouched
 * default. getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each branch on the id's last decimal digit and then compare
 * the full id. The names, ids and types must agree across all of these methods and getAllFields.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name given here is repeated as a string literal in getClassAttribute, so
    /// renaming it means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AmazonClientInfo", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
	public class AmazonClientInfo : CSMessageBase 
	{
		/// <summary>
		/// The backing fields hold only raw values. Whether a value was ever assigned is kept
		/// separately in the public *FieldSpecified flags at the end of the class, because null,
		/// false and 0 are also valid assigned values.
		/// </summary>
		private string discoveryamilistField;
		
		private bool enableAdminAccountField;
		
		private long adminInstanceIdField;
		
		private bool useHostedInfrastructureField;
		
		private string regionEndPointsField;
		
		private string serviceNameField;
		
		private bool useIamRoleField;
		
		private int discoveryflagsField;
		
		private bool useRoleARNField;
		
		/// <summary>
		/// Every value property here follows one pattern: the getter returns the backing field, and
		/// the setter stores the value and marks it specified. This happens even for null or a
		/// default value, so assigning null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string discoveryamilist
		{
			get
			{
				return this.discoveryamilistField;
			}
			set
			{
				this.discoveryamilistField = value;
				// Setting this flag is what makes getFieldValue return true for this field. No
				// method in this class clears it again, so only writing false to the public field
				// undoes it.
				this.discoveryamilistFieldSpecified = true;
			}
		}
		
        /// <summary>
        /// Read-only view of the specified flag. Its setter body is empty, so assigning to this
        /// property leaves the flag unchanged.
        /// </summary>
        public bool isdiscoveryamilistSet
		{
			get
			{
				return this.discoveryamilistFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableAdminAccount
		{
			get
			{
				return this.enableAdminAccountField;
			}
			set
			{
				this.enableAdminAccountField = value;
				// For a bool, the flag is the only way to tell an explicit false from an untouched
				// field, since both read back as false.
				this.enableAdminAccountFieldSpecified = true;
			}
		}
		
        public bool isenableAdminAccountSet
		{
			get
			{
				return this.enableAdminAccountFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long adminInstanceId
		{
			get
			{
				return this.adminInstanceIdField;
			}
			set
			{
				this.adminInstanceIdField = value;
				// adminInstanceId starts at 0L, so the flag is what separates an assigned 0 from
				// no value at all.
				this.adminInstanceIdFieldSpecified = true;
			}
		}
		
        public bool isadminInstanceIdSet
		{
			get
			{
				return this.adminInstanceIdFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useHostedInfrastructure
		{
			get
			{
				return this.useHostedInfrastructureField;
			}
			set
			{
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
		
        public bool isuseHostedInfrastructureSet
		{
			get
			{
				return this.useHostedInfrastructureFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string regionEndPoints
		{
			get
			{
				return this.regionEndPointsField;
			}
			set
			{
				this.regionEndPointsField = value;
				// A null string assigned here is still recorded as specified, so
				// isregionEndPointsSet can be true while the value is null.
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
        public bool isregionEndPointsSet
		{
			get
			{
				return this.regionEndPointsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string serviceName
		{
			get
			{
				return this.serviceNameField;
			}
			set
			{
				this.serviceNameField = value;
				this.serviceNameFieldSpecified = true;
			}
		}
		
        public bool isserviceNameSet
		{
			get
			{
				return this.serviceNameFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useIamRole
		{
			get
			{
				return this.useIamRoleField;
			}
			set
			{
				this.useIamRoleField = value;
				this.useIamRoleFieldSpecified = true;
			}
		}
		
        public bool isuseIamRoleSet
		{
			get
			{
				return this.useIamRoleFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int discoveryflags
		{
			get
			{
				return this.discoveryflagsField;
			}
			set
			{
				this.discoveryflagsField = value;
				// discoveryflags starts at 0, and an explicit 0 is recorded as specified just like
				// any other value.
				this.discoveryflagsFieldSpecified = true;
			}
		}
		
        public bool isdiscoveryflagsSet
		{
			get
			{
				return this.discoveryflagsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useRoleARN
		{
			get
			{
				return this.useRoleARNField;
			}
			set
			{
				this.useRoleARNField = value;
				this.useRoleARNFieldSpecified = true;
			}
		}
		
        public bool isuseRoleARNSet
		{
			get
			{
				return this.useRoleARNFieldSpecified;
			}
			set
			{
			}
		}
		
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, the namespace string and a
        /// fixed numeric class id. The name and namespace are literals, so renaming the class or
        /// namespace does not update them here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "AmazonClientInfo", "PrireVio", 2025742429 );
        }
        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its specified flag.
        /// For an unknown id, fieldValue is left as passed in and the result is false. Switching on
        /// the last digit narrows the candidates before the exact comparison. For example, 7943396
        /// % 10 = 6 lands in case 6, misses 7736586 and then matches useIamRole.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder. That matches no case and falls through to the final false.
            switch ( fieldId % 10 ) {
                case 1:
                {
                    if ( fieldId == 10937601 ) {
                        fieldValue = this.enableAdminAccount;
                        
                        // The value is written out even when the flag is false, so the caller
                        // receives the default false together with a false result.
                        return enableAdminAccountFieldSpecified;
                    }
                    
                    // The last digit matched but the id did not: the method returns false and
                    // leaves fieldValue untouched.
                    return false;
                }
                case 2:
                {
                    if ( fieldId == 7274112 ) {
                        fieldValue = this.useRoleARN;
                        
                        return useRoleARNFieldSpecified;
                    }
                    
                    return false;
                }
                case 5:
                {
                    if ( fieldId == 4658495 ) {
                        fieldValue = this.adminInstanceId;
                        
                        return adminInstanceIdFieldSpecified;
                    }
                    
                    return false;
                }
                case 6:
                {
                    if ( fieldId == 7736586 ) {
                        fieldValue = this.regionEndPoints;
                        
                        return regionEndPointsFieldSpecified;
                    }
                    
                    // Both useIamRole and regionEndPoints end in 6, so they share this case and
                    // are told apart only by the full comparison.
                    if ( fieldId == 7943396 ) {
                        fieldValue = this.useIamRole;
                        
                        return useIamRoleFieldSpecified;
                    }
                    
                    return false;
                }
                case 7:
                {
                    if ( fieldId == 14316017 ) {
                        fieldValue = this.useHostedInfrastructure;
                        
                        return useHostedInfrastructureFieldSpecified;
                    }
                    
                    if ( fieldId == 11106007 ) {
                        fieldValue = this.discoveryflags;
                        
                        return discoveryflagsFieldSpecified;
                    }
                    
                    return false;
                }
                case 8:
                {
                    if ( fieldId == 807648 ) {
                        fieldValue = this.serviceName;
                        
                        return serviceNameFieldSpecified;
                    }
                    
                    return false;
                }
                case 9:
                {
                    if ( fieldId == 13613099 ) {
                        fieldValue = this.discoveryamilist;
                        
                        return discoveryamilistFieldSpecified;
                    }
                    
                    return false;
                }
            }
            
            // Reached only for last digits with no case here (0, 3 and 4) and for negative ids.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful write also marks the field
        /// specified. The casts unbox, so the object must hold exactly the field's type. An Int32
        /// passed for adminInstanceId throws InvalidCastException, and null passed for any bool,
        /// long or int field throws NullReferenceException. Unknown ids are ignored without any
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ( fieldId % 10 ) {
                case 1:
                {
                    if ( fieldId == 10937601 ) {
                        // The cast is applied only after the id matches, so a wrongly typed value
                        // sent with an unknown id is simply ignored.
                        this.enableAdminAccount = (System.Boolean)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if ( fieldId == 7274112 ) {
                        this.useRoleARN = (System.Boolean)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if ( fieldId == 4658495 ) {
                        this.adminInstanceId = (System.Int64)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if ( fieldId == 7736586 ) {
                        // A null object casts to a null string without error, so this stores null
                        // and marks regionEndPoints as specified.
                        this.regionEndPoints = (System.String)fieldValue;
                    } else if ( fieldId == 7943396 ) {
                        this.useIamRole = (System.Boolean)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if ( fieldId == 14316017 ) {
                        this.useHostedInfrastructure = (System.Boolean)fieldValue;
                    } else if ( fieldId == 11106007 ) {
                        // Needs a boxed Int32. A boxed Int64 of the same numeric value still fails
                        // the unboxing cast.
                        this.discoveryflags = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if ( fieldId == 807648 ) {
                        this.serviceName = (System.String)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if ( fieldId == 13613099 ) {
                        this.discoveryamilist = (System.String)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            }
            
            return null;
        }
        /// <summary>
        /// Maps a property name to the id that the other methods accept. Matching is exact and
        /// case-sensitive. Any other name, including null, returns 0, and 0 is not an id used here:
        /// 0 % 10 = 0 matches no case, so getFieldValue returns false and setFieldValue does
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch( fieldName ) {
                case "discoveryamilist":
                {
                    return 13613099;
                }
                case "enableAdminAccount":
                {
                    return 10937601;
                }
                case "adminInstanceId":
                {
                    return 4658495;
                }
                case "useHostedInfrastructure":
                {
                    return 14316017;
                }
                case "regionEndPoints":
                {
                    return 7736586;
                }
                case "serviceName":
                {
                    return 807648;
                }
                case "useIamRole":
                {
                    return 7943396;
                }
                case "discoveryflags":
                {
                    return 11106007;
                }
                case "useRoleARN":
                {
                    return 7274112;
                }
            }
            
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef from the property name, its PrimitiveType and the same id. The two
        /// trailing arguments are false for every field in this class. An unknown id leaves the
        /// switch through break and gets null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 ) {
                case 1:
                {
                    if ( fieldId == 10937601 ) {
                        return new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Boolean, 10937601, false, false);
                    }
                    
                    break;
                }
                case 2:
                {
                    if ( fieldId == 7274112 ) {
                        return new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.Boolean, 7274112, false, false);
                    }
                    
                    break;
                }
                case 5:
                {
                    if ( fieldId == 4658495 ) {
                        return new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.Int64, 4658495, false, false);
                    }
                    
                    break;
                }
                case 6:
                {
                    if ( fieldId == 7736586 ) {
                        // The String type given here must agree with the (System.String) cast in
                        // setFieldValue. Keep the name, type and id in step with getAllFields and
                        // getNameToFieldId.
                        return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false);
                    }
                    
                    if ( fieldId == 7943396 ) {
                        return new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Boolean, 7943396, false, false);
                    }
                    
                    break;
                }
                case 7:
                {
                    if ( fieldId == 14316017 ) {
                        return new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Boolean, 14316017, false, false);
                    }
                    
                    if ( fieldId == 11106007 ) {
                        // The Int32 type here must agree with the (System.Int32) cast in
                        // setFieldValue, or values described by this Fdef will fail to unbox.
                        return new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.Int32, 11106007, false, false);
                    }
                    
                    break;
                }
                case 8:
                {
                    if ( fieldId == 807648 ) {
                        return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false);
                    }
                    
                    break;
                }
                case 9:
                {
                    if ( fieldId == 13613099 ) {
                        return new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.String, 13613099, false, false);
                    }
                    
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may modify it freely. It holds one Fdef per
        /// field, in property declaration order, with the same values getFieldDef returns for each
        /// id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("discoveryamilist", XmlManagedMsg.PrimitiveType.String, 13613099, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableAdminAccount", XmlManagedMsg.PrimitiveType.Boolean, 10937601, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminInstanceId", XmlManagedMsg.PrimitiveType.Int64, 4658495, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.Boolean, 14316017, false, false));
            fields.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.String, 7736586, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.String, 807648, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useIamRole", XmlManagedMsg.PrimitiveType.Boolean, 7943396, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoveryflags", XmlManagedMsg.PrimitiveType.Int32, 11106007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("useRoleARN", XmlManagedMsg.PrimitiveType.Boolean, 7274112, false, false));
            
            return fields;
        }
        /// <summary>
        /// Recreates the attributes declared on the property with the given id. Every field here is
        /// an XML attribute, so the only names answered are XmlAttributeAttribute and
        /// IMWSDataMember. Any other attributeName, such as XmlElementAttribute, returns null, and
        /// so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( fieldId % 10 ) {
                case 1:
                {
                    if ( fieldId == 10937601 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 2:
                {
                    if ( fieldId == 7274112 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 5:
                {
                    if ( fieldId == 4658495 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 6:
                {
                    // If this id matches but attributeName fits neither case, control leaves the
                    // inner switch, fails the 7943396 test and reaches break, so the result is
                    // null.
                    if ( fieldId == 7736586 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    if ( fieldId == 7943396 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 7:
                {
                    if ( fieldId == 14316017 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    if ( fieldId == 11106007 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 8:
                {
                    if ( fieldId == 807648 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
                case 9:
                {
                    if ( fieldId == 13613099 ) {
                        switch ( attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    
                    break;
                }
            }
            
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class. The returned XmlRootAttribute has the same
        /// element name, an empty namespace and IsNullable false. Any other attributeName returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ( attributeName ) {
                case AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute{ Namespace="", IsNullable=false, ElementName="TorlaTia_AmazonClientInfo" };
                }
            }
            
            return null;
        }
		
		/// <summary>
		/// Every flag starts false, so a freshly constructed object reports every field as unset.
		/// The property setters turn them on. Because they are public fields, outside code can also
		/// set or clear them directly, bypassing the setters and changing what getFieldValue
		/// reports.
		/// </summary>
		public bool discoveryamilistFieldSpecified = false;
		
		public bool enableAdminAccountFieldSpecified = false;
		
		public bool adminInstanceIdFieldSpecified = false;
		
		public bool useHostedInfrastructureFieldSpecified = false;
		
		public bool regionEndPointsFieldSpecified = false;
		
		public bool serviceNameFieldSpecified = false;
		
		public bool useIamRoleFieldSpecified = false;
		
		public bool discoveryflagsFieldSpecified = false;
		
		/// <summary>
		/// Like the other flags, this one is read both by getFieldValue and by its is...Set
		/// property, so both always agree.
		/// </summary>
		public bool useRoleARNFieldSpecified = false;
	}
}
